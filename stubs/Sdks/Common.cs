// Stand-in support shared by the mobile SDK stand-ins (the SDKs are not available here): SDK callbacks are
// delivered on the next frame by a runner object in the player loop, as the real SDKs call back later; and the
// settings the ad dashboards would hold (whether a network has an ad to give, the reward it names).
using System;
using System.Collections.Generic;
using UnityEngine;

public class SdkCallbacks : MonoBehaviour
{
   private static SdkCallbacks mRunner;
   private static readonly List<Action> mPending = new List<Action>();

   /// <summary>Queues a callback for the next frame's Update.</summary>
   public static void Later(Action callback)
   {
      if (callback == null) return;
      mPending.Add(callback);
      if (mRunner == null)
      {
         GameObject go = new GameObject("SdkCallbacks");
         UnityEngine.Object.DontDestroyOnLoad(go);
         mRunner = go.AddComponent<SdkCallbacks>();
      }
   }

   /// <summary>Runs the queued callbacks now (the runner does it each frame; tests may call it directly).</summary>
   public static void RunPending()
   {
      Action[] now = mPending.ToArray();
      mPending.Clear();
      foreach (Action a in now) a();
   }

   void Update() { RunPending(); }
}

/// <summary>What the ad networks' dashboards would say; the host or a test may change it.</summary>
public static class AdNetworkSettings
{
   /// <summary>Whether a network has an ad after a load call (false: loads fail, to try the game's fallbacks).</summary>
   public static bool AdsAvailable = true;
   /// <summary>The reward a rewarded ad reports when watched (not configured here: empty name, 0).</summary>
   public static string RewardName = string.Empty;
   public static int RewardAmount;
}
