// The game's own nested graph ModelingInputModeControl (missing from the source; written from the graph that
// uses it, ModellingInput): keeps the modelling input mode (pan or not); Update reports it (and Mode Changed
// when the input differs), Reset sets it silently, Change Mode sets it and reports the change.
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Modeling Input Mode Control", "")]
public class ModelingInputModeControl : uScriptLogic
{
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;
   private bool local_Pan_System_Boolean = false;

   [FriendlyName("Update Done")]
   public event uScriptEventHandler Update_Done;

   [FriendlyName("Reset Done")]
   public event uScriptEventHandler Reset_Done;

   [FriendlyName("Mode Changed")]
   public event uScriptEventHandler Mode_Changed;

   public class LogicEventArgs : System.EventArgs
   {
      [FriendlyName("Pan", "")]
      public bool Pan;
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

   [FriendlyName("Update", "")]
   public void _Update([FriendlyName("Pan", "")] bool Pan)
   {
      if (Pan != local_Pan_System_Boolean)
      {
         local_Pan_System_Boolean = Pan;
         Raise(Mode_Changed);
      }
      Raise(Update_Done);
   }

   [FriendlyName("Reset", "")]
   public void Reset([FriendlyName("Pan", "")] bool Pan)
   {
      local_Pan_System_Boolean = Pan;
      Raise(Reset_Done);
   }

   [FriendlyName("Change Mode", "")]
   public void Change_Mode([FriendlyName("Pan", "")] bool Pan)
   {
      local_Pan_System_Boolean = Pan;
      Raise(Mode_Changed);
   }

   private void Raise(uScriptEventHandler handler)
   {
      if (null != handler)
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Pan = local_Pan_System_Boolean;
         handler(this, args);
      }
   }
}
