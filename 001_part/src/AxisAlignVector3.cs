// The game's own nested graph AxisAlignVector3 (missing from the source; written from the graph that uses it,
// ModellingInput): In snaps a vector onto its dominant axis (keeping that component, zeroing the others) and
// reports the result through Done.
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Axis Align Vector3", "")]
public class AxisAlignVector3 : uScriptLogic
{
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;

   [FriendlyName("Done")]
   public event uScriptEventHandler Done;

   public class LogicEventArgs : System.EventArgs
   {
      [FriendlyName("Aligned", "")]
      public Vector3 Aligned;

      [FriendlyName("Axis", "0 = X, 1 = Y, 2 = Z")]
      public int Axis;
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

   [FriendlyName("In", "")]
   public void In([FriendlyName("Vector", "")] Vector3 Vector)
   {
      float ax = Mathf.Abs(Vector.x), ay = Mathf.Abs(Vector.y), az = Mathf.Abs(Vector.z);
      LogicEventArgs args = new LogicEventArgs();
      if (ax >= ay && ax >= az)
      {
         args.Aligned = new Vector3(Vector.x, 0f, 0f);
         args.Axis = 0;
      }
      else if (ay >= az)
      {
         args.Aligned = new Vector3(0f, Vector.y, 0f);
         args.Axis = 1;
      }
      else
      {
         args.Aligned = new Vector3(0f, 0f, Vector.z);
         args.Axis = 2;
      }
      if (null != Done)
      {
         Done(this, args);
      }
   }
}
