// The game's own nested graph ScaledFloatAccumulation (missing from the source; written from the graphs that
// use it, the gesture handlers): Initiate scales an input delta, adds it to a running total and reports the
// scaled delta through Done.
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Scaled Float Accumulation", "")]
public class ScaledFloatAccumulation : uScriptLogic
{
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;
   private float local_Accumulation_System_Single = 0f;

   [FriendlyName("Done")]
   public event uScriptEventHandler Done;

   public class LogicEventArgs : System.EventArgs
   {
      [FriendlyName("Scaled Delta", "")]
      public float Scaled_Delta;

      [FriendlyName("Accumulation", "")]
      public float Accumulation;
   }

   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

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

   /// <summary>Scaled delta = Value * Scale; it is added to the accumulation and reported.</summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("Value", "")] float Value, [FriendlyName("Scale", "")] float Scale)
   {
      float scaled = Value * Scale;
      local_Accumulation_System_Single += scaled;
      if (null != Done)
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Scaled_Delta = scaled;
         args.Accumulation = local_Accumulation_System_Single;
         Done(this, args);
      }
   }
}
