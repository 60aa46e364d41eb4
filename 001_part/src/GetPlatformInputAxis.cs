// The game's own nested graph GetPlatformInputAxis (missing from the source; written from the graphs that
// use it, ForceControlHovering): Get Axis resolves an input axis name for the running platform and reports it
// through Out. Every platform of this build reads the same axis names, so the name is passed through.
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Get Platform Input Axis", "")]
public class GetPlatformInputAxis : uScriptLogic
{
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   public class LogicEventArgs : System.EventArgs
   {
      [FriendlyName("Platform Axis", "")]
      public string Platform_Axis;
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

   /// <summary>Resolves the axis name and raises Out with it.</summary>
   [FriendlyName("Get Axis", "")]
   public void GetAxis([FriendlyName("Axis", "")] string Axis)
   {
      if (null != Out)
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Platform_Axis = Axis ?? string.Empty;
         Out(this, args);
      }
   }
}
