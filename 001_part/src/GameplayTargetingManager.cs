/*
 * Holds the per-instance state of a serializable node-graph class derived from uScriptLogic, which
 * attributes place under a "Graphs" node path with the display name "Gameplay Targeting Manager".
 * The state has four groups: three public GameObject roots that can be set from outside,
 * graph-local values with starting defaults, owner connection slots, and event parameter slots.
 * Each public root and each GameObject local is paired with a field suffixed _previous, so a
 * current reference and an earlier one can be kept side by side. Apart from the defaults noted
 * below, every field starts at zero, false or null.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Targeting Manager", "")]
public partial class GameplayTargetingManager : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance begins in the unregistered state until something sets this
   /// flag.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Being public in a serializable class, this root can be assigned in the Unity inspector; its
   /// _previous partner has no initializer and so starts null.
   /// </summary>
   public UnityEngine.GameObject GameplayEventRoot;
   private UnityEngine.GameObject GameplayEventRoot_previous;
   /// <summary>
   /// The graph-local values use explicit casts to give their starting values, which are zero or
   /// null except where noted further down.
   /// </summary>
   private System.Single local_Angle_System_Single = (float)0;
   private UnityEngine.GameObject local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_Closest_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = null;
   private System.Single local_Distance_System_Single = (float)0;
   private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_EventObj_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_FromCollider_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_FromCollider_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_HitObj_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_HitObj_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_LineOfSightAngleIterator_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_LineOfSightHit_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_LineOfSightIterator_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_LineOfSightIterator_UnityEngine_GameObject_previous = null;
   private System.Single local_MaxAngle_System_Single = (float)0;
   private System.Single local_MaxDistance_System_Single = (float)0;
   private System.Single local_MinDistance_System_Single = (float)0;
   private UnityEngine.GameObject local_RadialAngleIterator_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_RadialAngleIterator_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_RadialIterator_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_RadialIterator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Radius starts at 15, the only float local with a non-zero starting value, while the angle and
   /// distance limits above and below it start at 0.
   /// </summary>
   private System.Single local_Radius_System_Single = (float)15;
   /// <summary>
   /// Both boolean locals start false, so a new instance begins with neither flag raised.
   /// </summary>
   private System.Boolean local_RefreshRunning_System_Boolean = (bool)false;
   private System.Boolean local_SignalBool_System_Boolean = (bool)false;
   private System.Single local_SignalFloat_System_Single = (float)0;
   private System.Int32 local_SignalInt_System_Int32 = (int)0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   private System.Int32 local_TargetableCount_System_Int32 = (int)0;
   private UnityEngine.GameObject local_Targeter_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_Targeter_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The two targeting count and index pairs all start at 0 and are kept in separate numbered
   /// fields, so each pair can hold its own position.
   /// </summary>
   private System.Int32 local_TargetingCount1_System_Int32 = (int)0;
   private System.Int32 local_TargetingCount2_System_Int32 = (int)0;
   private System.Int32 local_TargetingIndex1_System_Int32 = (int)0;
   private System.Int32 local_TargetingIndex2_System_Int32 = (int)0;
   private UnityEngine.GameObject local_TargetingNode_UnityEngine_GameObject = (UnityEngine.GameObject)null;
   private UnityEngine.GameObject local_TargetingNode_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Like GameplayEventRoot, this public root is paired with a private _previous field that starts
   /// null.
   /// </summary>
   public UnityEngine.GameObject TargetableEventRoot;
   private UnityEngine.GameObject TargetableEventRoot_previous;
   /// <summary>
   /// The third and last public root follows the same pattern, with a public current value and a
   /// private _previous field.
   /// </summary>
   public UnityEngine.GameObject TargetingEventRoot;
   private UnityEngine.GameObject TargetingEventRoot_previous;
   /// <summary>
   /// The fourteen owner connection slots have no access modifier, so they are private by C#
   /// default, and default(GameObject) makes each one start null; the numeric suffixes only keep
   /// the slots distinct.
   /// </summary>
   UnityEngine.GameObject owner_Connection_6 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_54 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_56 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_68 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_106 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_144 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_154 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_159 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_221 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_232 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_261 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_380 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_410 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_415 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event parameter slots are also private by default and each one holds a single sender, data,
   /// iteration or current-object value, with matching suffixes grouping the fields that belong
   /// together.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   System.Single event_UnityEngine_GameObject_EventData_4 = (float)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_14 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_65 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_65 = default(UnityEngine.GameObject);
   /// <summary>
   /// This int event value starts at 1, unlike the other event integers, which start at 0.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_EventData_66 = (int)1;
   System.Int32 event_UnityEngine_GameObject_Iteration_90 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_90 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_143 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_158 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_303 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_303 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_306 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_306 = default(UnityEngine.GameObject);
   /// <summary>
   /// The only boolean event value starts false.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_EventData_413 = (bool)false;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_424 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_424 = default(UnityEngine.GameObject);
   /// <summary>
   /// The last event sender slot starts null like the other GameObject event slots.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_438 = default(UnityEngine.GameObject);
}
