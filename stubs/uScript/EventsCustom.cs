// Stand-in for uScript's standard event nodes (uScript is not available here): typed custom-event receivers,
// For Loop listeners, the graph's enable/disable/destroy events and the lerper's loop modes.
using System;
using UnityEngine;

/// <summary>Fires for custom events whose data is a float (see uScriptCustomEvent for delivery).</summary>
public class uScript_CustomEventFloat : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventFloatArgs args);
   public event uScriptEventHandler OnCustomEventFloat;

   void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
   {
      if (OnCustomEventFloat != null && cEventData.EventData != null && cEventData.EventData.GetType() == typeof(float))
         OnCustomEventFloat(this, new CustomEventFloatArgs(cEventData.EventName, (float)cEventData.EventData, cEventData.Sender));
   }

   public class CustomEventFloatArgs : EventArgs
   {
      private readonly string m_EventName;
      private readonly float m_EventData;
      private readonly GameObject m_Sender;
      public CustomEventFloatArgs(string eventName, float eventData, GameObject sender) { m_EventName = eventName; m_EventData = eventData; m_Sender = sender; }
      public GameObject Sender { get { return m_Sender; } }
      public string EventName { get { return m_EventName; } }
      public float EventData { get { return m_EventData; } }
   }
}

/// <summary>Fires for custom events whose data is an int.</summary>
public class uScript_CustomEventInt : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventIntArgs args);
   public event uScriptEventHandler OnCustomEventInt;

   void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
   {
      if (OnCustomEventInt != null && cEventData.EventData != null && cEventData.EventData.GetType() == typeof(int))
         OnCustomEventInt(this, new CustomEventIntArgs(cEventData.EventName, (int)cEventData.EventData, cEventData.Sender));
   }

   public class CustomEventIntArgs : EventArgs
   {
      private readonly string m_EventName;
      private readonly int m_EventData;
      private readonly GameObject m_Sender;
      public CustomEventIntArgs(string eventName, int eventData, GameObject sender) { m_EventName = eventName; m_EventData = eventData; m_Sender = sender; }
      public GameObject Sender { get { return m_Sender; } }
      public string EventName { get { return m_EventName; } }
      public int EventData { get { return m_EventData; } }
   }
}

/// <summary>Fires for custom events whose data is a string.</summary>
public class uScript_CustomEventString : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);
   public event uScriptEventHandler OnCustomEventString;

   void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
   {
      if (OnCustomEventString != null && cEventData.EventData is string)
         OnCustomEventString(this, new CustomEventStringArgs(cEventData.EventName, (string)cEventData.EventData, cEventData.Sender));
   }

   public class CustomEventStringArgs : EventArgs
   {
      private readonly string m_EventName;
      private readonly string m_EventData;
      private readonly GameObject m_Sender;
      public CustomEventStringArgs(string eventName, string eventData, GameObject sender) { m_EventName = eventName; m_EventData = eventData; m_Sender = sender; }
      public GameObject Sender { get { return m_Sender; } }
      public string EventName { get { return m_EventName; } }
      public string EventData { get { return m_EventData; } }
   }
}

/// <summary>Fires for custom events whose data is a GameObject.</summary>
public class uScript_CustomEventGameObject : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);
   public event uScriptEventHandler OnCustomEventGameObject;

   void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
   {
      if (OnCustomEventGameObject != null && cEventData.EventData is GameObject)
         OnCustomEventGameObject(this, new CustomEventGameObjectArgs(cEventData.EventName, (GameObject)cEventData.EventData, cEventData.Sender));
   }

   public class CustomEventGameObjectArgs : EventArgs
   {
      private readonly string m_EventName;
      private readonly GameObject m_EventData;
      private readonly GameObject m_Sender;
      public CustomEventGameObjectArgs(string eventName, GameObject eventData, GameObject sender) { m_EventName = eventName; m_EventData = eventData; m_Sender = sender; }
      public GameObject Sender { get { return m_Sender; } }
      public string EventName { get { return m_EventName; } }
      public GameObject EventData { get { return m_EventData; } }
   }
}

/// <summary>For Loop event listener on a GameObject: a loop node given this object drives its events.</summary>
public class uScript_ForLoop : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ForLoopEventArgs args);
   public event uScriptEventHandler Iterate;
   public event uScriptEventHandler Finally;

   public bool HasIterationHandler { get { return Iterate != null; } }
   public bool HasFinallyHandler { get { return Finally != null; } }

   public void HandleIteration(int iteration) { if (Iterate != null) Iterate(this, new ForLoopEventArgs(iteration)); }
   public void HandleFinally(int iteration) { if (Finally != null) Finally(this, new ForLoopEventArgs(iteration)); }

   public class ForLoopEventArgs : EventArgs
   {
      private readonly int m_Iteration;
      public ForLoopEventArgs(int iteration) { m_Iteration = iteration; }
      public int Iteration { get { return m_Iteration; } }
   }
}

/// <summary>For Loop (GameObject list) event listener: each iteration carries the index and the current object.</summary>
public class uScript_ForLoopGameObject : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, ForLoopEventArgs args);
   public event uScriptEventHandler Iterate;
   public event uScriptEventHandler Finally;

   public bool HasIterationHandler { get { return Iterate != null; } }
   public bool HasFinallyHandler { get { return Finally != null; } }

   public void HandleIteration(int iteration, GameObject currentObject) { if (Iterate != null) Iterate(this, new ForLoopEventArgs(iteration, currentObject)); }
   public void HandleFinally(int iteration, GameObject currentObject) { if (Finally != null) Finally(this, new ForLoopEventArgs(iteration, currentObject)); }

   public class ForLoopEventArgs : EventArgs
   {
      private readonly int m_Iteration;
      private readonly GameObject m_CurrentObject;
      public ForLoopEventArgs(int iteration, GameObject currentObject) { m_Iteration = iteration; m_CurrentObject = currentObject; }
      public int Iteration { get { return m_Iteration; } }
      public GameObject CurrentObject { get { return m_CurrentObject; } }
   }
}

/// <summary>The graph's own enable/disable/destroy events: the graph calls OnEnable/OnDisable/OnDestroy on it.</summary>
public class uScript_GraphEvents : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);
   public event uScriptEventHandler uScriptEnable;
   public event uScriptEventHandler uScriptDisable;
   public event uScriptEventHandler uScriptDestroy;

   public void OnEnable() { if (uScriptEnable != null) uScriptEnable(this, EventArgs.Empty); }
   public void OnDisable() { if (uScriptDisable != null) uScriptDisable(this, EventArgs.Empty); }
   public void OnDestroy() { if (uScriptDestroy != null) uScriptDestroy(this, EventArgs.Empty); }
}

/// <summary>Holds the loop modes of the Interpolate nodes (which do their own timing).</summary>
public class uScript_Lerper
{
   public enum LoopType { None, Loop, PingPong }
}
