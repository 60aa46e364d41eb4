// Stand-in for uScript's runtime (uScript is not available here): the base classes of graphs, nodes and
// generated components, the version constant, uScript's log helper and custom-event delivery.
using System;
using UnityEngine;

/// <summary>Base of every uScript graph and logic node (plain object, created with new).</summary>
public class uScriptLogic
{
   /// <summary>Tells the graph or node which GameObject owns it. Nodes that need the owner override this.</summary>
   public virtual void SetParent(GameObject g) { }
}

/// <summary>Base of the generated graph components (the `_Component` MonoBehaviours).</summary>
public class uScriptCode : MonoBehaviour { }

/// <summary>Base of the event-node components that graphs attach to GameObjects.</summary>
public class uScriptEvent : MonoBehaviour { }

public static class uScript_MasterComponent
{
   /// <summary>Runtime version; every generated component compares it with the one it was made for.</summary>
   public static string Version { get { return "1.CMR"; } }
}

public static class uScriptDebug
{
   public enum Type { Error, Warning, Message }

   public static void Log(string message, Type type)
   {
      switch (type)
      {
         case Type.Error: Debug.LogError(message); break;
         case Type.Warning: Debug.LogWarning(message); break;
         default: Debug.Log(message); break;
      }
   }
}

/// <summary>
/// Custom events: the sender's GameObject gets the message "CustomEvent" with a CustomEventData, sent up through its
/// parents, down through its children, or to every GameObject. Receivers are the uScript_CustomEvent* components.
/// </summary>
public class uScriptCustomEvent
{
   public enum SendGroup { Parents, Children, All }

   public class CustomEventData
   {
      private readonly string m_EventName;
      private readonly object m_EventData;
      private readonly GameObject m_Sender;

      public CustomEventData(string eventName, object eventData, GameObject sender)
      {
         m_EventName = eventName;
         m_EventData = eventData;
         m_Sender = sender;
      }

      public string EventName { get { return m_EventName; } }
      public object EventData { get { return m_EventData; } }
      public GameObject Sender { get { return m_Sender; } }
   }

   /// <summary>Delivers to the sender and its parents (also the default for unknown groups).</summary>
   public static void SendCustomEventUp(string eventName, object eventData, GameObject sender)
   {
      if (sender == null) return;
      sender.SendMessageUpwards("CustomEvent", new CustomEventData(eventName, eventData, sender), SendMessageOptions.DontRequireReceiver);
   }

   /// <summary>Delivers to the sender and all its children.</summary>
   public static void SendCustomEventDown(string eventName, object eventData, GameObject sender)
   {
      if (sender == null) return;
      sender.BroadcastMessage("CustomEvent", new CustomEventData(eventName, eventData, sender), SendMessageOptions.DontRequireReceiver);
   }

   /// <summary>Delivers to every active GameObject.</summary>
   public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender)
   {
      CustomEventData data = new CustomEventData(eventName, eventData, sender);
      foreach (GameObject go in UnityEngine.Object.FindObjectsOfType<GameObject>())
      {
         if (go != null) go.SendMessage("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
      }
   }

   /// <summary>Sends as the group says: All to every object, Children downwards, anything else upwards.</summary>
   public static void SendCustomEvent(string eventName, object eventData, SendGroup sendGroup, GameObject sender)
   {
      if (sendGroup == SendGroup.All) BroadcastCustomEvent(eventName, eventData, sender);
      else if (sendGroup == SendGroup.Children) SendCustomEventDown(eventName, eventData, sender);
      else SendCustomEventUp(eventName, eventData, sender);
   }
}

/// <summary>The generated code's arithmetic helper (MultiplayerSessionCoordinator adds a delay's elapsed time and
/// the frame time with it).</summary>
public static class uScr_Mathf
{
   public static float add(float a, float b) { return a + b; }
}
