// The game's own nested graph TrackDistanceAccumulation (missing from the source; written from the graphs
// that use it, HovercraftNetworkInstanceMovement and TrackSegmentManager): turns a spline param and the
// spline's length into a distance along the current surface, the change since the last update (carrying over
// the rest of the previous surface when the surface changed) and the total distance travelled.
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Track Distance Accumulation", "")]
public class TrackDistanceAccumulation : uScriptLogic
{
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;
   private float local_Distance_System_Single = 0f;
   private float local_Length_System_Single = 0f;
   private float local_Accumulation_System_Single = 0f;
   private bool local_Placed_System_Boolean = false;

   [FriendlyName("Update Done")]
   public event uScriptEventHandler Update_Done;

   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;

   public class LogicEventArgs : System.EventArgs
   {
      [FriendlyName("Distance", "")]
      public float Distance;

      [FriendlyName("Delta", "")]
      public float Delta;

      [FriendlyName("Accumulation", "")]
      public float Accumulation;
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }

   public void Start()
   {
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Distance = Param * Length. Delta is the change from the last distance; when the surface changed,
   /// forward motion counts the rest of the previous surface plus the distance on the new one. The first update
   /// (at the start or after a reset) only places the craft: where it starts on the track is not travelled.
   /// </summary>
   [FriendlyName("Update", "")]
   public void _Update([FriendlyName("Param", "")] float Param, [FriendlyName("Length", "")] float Length, [FriendlyName("Surface Changed", "")] bool Surface_Changed)
   {
      float distance = Param * Length;
      float delta;
      if (!local_Placed_System_Boolean)
      {
         delta = 0f;
      }
      else if (Surface_Changed)
      {
         float rest = local_Length_System_Single - local_Distance_System_Single;
         // Moving onto the next surface starts near its beginning; onto the previous one, near its end.
         delta = distance <= Length * 0.5f ? rest + distance : -(local_Distance_System_Single + (Length - distance));
      }
      else
      {
         delta = distance - local_Distance_System_Single;
      }
      local_Distance_System_Single = distance;
      local_Length_System_Single = Length;
      local_Placed_System_Boolean = true;
      local_Accumulation_System_Single += delta;
      Raise(Update_Done, distance, delta);
   }

   /// <summary>Starts counting again: zero delta and zero accumulation; the next update places the craft.</summary>
   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Param", "")] float Param, [FriendlyName("Length", "")] float Length, [FriendlyName("Surface Changed", "")] bool Surface_Changed)
   {
      local_Distance_System_Single = Param * Length;
      local_Length_System_Single = Length;
      local_Accumulation_System_Single = 0f;
      local_Placed_System_Boolean = false;
      Raise(Reset_Done, local_Distance_System_Single, 0f);
   }

   private void Raise(uScriptEventHandler handler, float distance, float delta)
   {
      if (null != handler)
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Distance = distance;
         args.Delta = delta;
         args.Accumulation = local_Accumulation_System_Single;
         handler(this, args);
      }
   }
}
