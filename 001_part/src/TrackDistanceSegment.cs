// The game's own nested graph TrackDistanceSegment (missing from the source; written from the graphs that use
// it: HovercraftNetworkInstanceMovement, MultiNodeHovering, RetryHandler, TankerBehavior): from a track
// segment, a position on its spline (distance or param) and an offset distance, walks forward or back through
// the neighbouring segments (the segment's siblings, in order, each holding a Spline) and reports the segment
// and spline reached with the distance and param on it.
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Track Distance Segment", "")]
public class TrackDistanceSegment : uScriptLogic
{
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;

   [FriendlyName("Update Done")]
   public event uScriptEventHandler Update_Done;

   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;

   public class LogicEventArgs : System.EventArgs
   {
      [FriendlyName("Current Segment", "")]
      public GameObject Current_Segment;

      [FriendlyName("Current Spline", "")]
      public GameObject Current_Spline;

      [FriendlyName("Distance", "")]
      public float Distance;

      [FriendlyName("Param", "")]
      public float Param;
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

   /// <summary>Value is a distance along the segment's spline.</summary>
   [FriendlyName("Update Distance", "")]
   public void Update_Distance([FriendlyName("Owner", "")] GameObject Owner, [FriendlyName("Value", "")] float Value, [FriendlyName("Offset", "")] float Offset, [FriendlyName("Segment", "")] GameObject Segment)
   {
      Locate(Segment, Value + Offset, Update_Done);
   }

   /// <summary>Value is a param (0..1) on the segment's spline.</summary>
   [FriendlyName("Update Param", "")]
   public void Update_Param([FriendlyName("Owner", "")] GameObject Owner, [FriendlyName("Value", "")] float Value, [FriendlyName("Offset", "")] float Offset, [FriendlyName("Segment", "")] GameObject Segment)
   {
      Spline spline = SplineOf(Segment);
      Locate(Segment, Value * (spline != null ? spline.Length : 0f) + Offset, Update_Done);
   }

   /// <summary>As Update Distance, reported through Reset Done.</summary>
   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Owner", "")] GameObject Owner, [FriendlyName("Value", "")] float Value, [FriendlyName("Offset", "")] float Offset, [FriendlyName("Segment", "")] GameObject Segment)
   {
      Locate(Segment, Value + Offset, Reset_Done);
   }

   private static Spline SplineOf(GameObject segment)
   {
      return segment != null ? segment.GetComponentInChildren<Spline>() : null;
   }

   /// <summary>
   /// The sibling segment whose spline starts where this one ends (step 1) or ends where this one starts (step -1),
   /// or null: the track manager lays the passed segments ahead by moving them, so their order as children is not
   /// the track's.
   /// </summary>
   private static GameObject Neighbour(GameObject segment, int step)
   {
      Transform parent = segment.transform.parent;
      if (parent == null)
      {
         return null;
      }
      Vector3 joint = SplineOf(segment).GetPositionOnSpline(step > 0 ? 1f : 0f);
      for (int i = 0; i < parent.childCount; i++)
      {
         GameObject candidate = parent.GetChild(i).gameObject;
         Spline spline = SplineOf(candidate);
         if (candidate != segment && candidate.activeInHierarchy && spline != null && Vector3.Distance(spline.GetPositionOnSpline(step > 0 ? 0f : 1f), joint) < 1f)
         {
            return candidate;
         }
      }
      return null;
   }

   private void Locate(GameObject segment, float distance, uScriptEventHandler handler)
   {
      Spline spline = SplineOf(segment);
      if (spline != null)
      {
         float length = spline.Length;
         // Walks over segment ends; at the first or last segment the distance is clamped to it.
         for (int guard = 0; guard < 1000; guard++)
         {
            if (distance > length)
            {
               GameObject next = Neighbour(segment, 1);
               if (next == null)
               {
                  distance = length;
                  break;
               }
               distance -= length;
               segment = next;
            }
            else if (distance < 0f)
            {
               GameObject previous = Neighbour(segment, -1);
               if (previous == null)
               {
                  distance = 0f;
                  break;
               }
               segment = previous;
               distance += SplineOf(segment).Length;
            }
            else
            {
               break;
            }
            spline = SplineOf(segment);
            length = spline.Length;
         }
      }
      if (null != handler)
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Current_Segment = segment;
         args.Current_Spline = spline != null ? spline.gameObject : null;
         args.Distance = distance;
         args.Param = spline != null && spline.Length > 0f ? Mathf.Clamp01(distance / spline.Length) : 0f;
         handler(this, args);
      }
   }
}
