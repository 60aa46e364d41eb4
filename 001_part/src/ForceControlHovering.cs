/*
 * Declares the state of a uScript logic graph about hovering and force control, derived from
 * uScriptLogic. Public fields are the graph's inputs: GameObjects for input handling, input
 * points, force application and gameplay events, plus a launch delay, a force-to-torque ratio and
 * two flags. Each assignable GameObject is paired with a private field of the same type whose name
 * ends in _previous. Private local_ fields hold the graph's working values. Event fields hold the
 * payloads of events the graph receives.
 */
using System;


using UnityEngine;

using Random = UnityEngine.Random;

[FriendlyName("Force Control Hovering", "")]
[NodePath("Graphs")]
[Serializable]
public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Starts as null; no owner object is set when the instance is constructed.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Starts false, so a new instance begins with no event registration recorded.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public fields take their values from serialized data or the inspector; C# leaves them at
   /// false, 0 or null until then.
   /// </summary>
   public  bool ApplyForceApplicationOffset;
   public  bool ApplyForceAsTorque;
   public  UnityEngine.GameObject ForceApplicationObj;
   private  UnityEngine.GameObject ForceApplicationObj_previous;
   public  float ForceToTorqueRatio;
   public  UnityEngine.GameObject GameplayEventRoot;
   private  UnityEngine.GameObject GameplayEventRoot_previous;
   public  UnityEngine.GameObject InputHandler;
   private  UnityEngine.GameObject InputHandler_previous;
   public  UnityEngine.GameObject InputObjectCenter;
   private  UnityEngine.GameObject InputObjectCenter_previous;
   public  UnityEngine.GameObject InputObjectLeft;
   private  UnityEngine.GameObject InputObjectLeft_previous;
   public  UnityEngine.GameObject InputObjectRight;
   private  UnityEngine.GameObject InputObjectRight_previous;
   public  float LaunchDelay;
   /// <summary>
   /// The local_ number fields are seeded with fixed values when the instance is constructed.
   /// </summary>
   private  float local_169_System_Single = (float) 90;
   private  float local_174_System_Single = (float) 1;
   private  float local_177_System_Single = (float) 1;
   private  float local_445_System_Single = (float) 100;
   private  float local_449_System_Single = (float) 0;
   private  System.Boolean local_BoolValue_System_Boolean = (bool) false;
   /// <summary>
   /// Each direction (Down, Left, Right, Up) gets the same trio of flags: Applied, Record and
   /// RecordPrev, all starting false.
   /// </summary>
   private  System.Boolean local_DownApplied_System_Boolean = (bool) false;
   private  System.Boolean local_DownRecord_System_Boolean = (bool) false;
   private  System.Boolean local_DownRecordPrev_System_Boolean = (bool) false;
   private  System.Single local_ForceLevel_System_Single = (float) 0;
   private  UnityEngine.GameObject local_ForceObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject local_ForceObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 7, unlike the other integer here, which starts at 0.
   /// </summary>
   private  System.Int32 local_Handling_System_Int32 = (int) 7;
   private  System.Single local_Horizontal_System_Single = (float) 0;
   private  System.Boolean local_InputActive_System_Boolean = (bool) false;
   /// <summary>
   /// Starts at 1, so using it as a multiplier leaves a value unchanged until it is reassigned.
   /// </summary>
   private  System.Single local_InputScale_System_Single = (float) 1;
   private  System.Boolean local_LeftApplied_System_Boolean = (bool) false;
   private  System.Boolean local_LeftRecord_System_Boolean = (bool) false;
   private  System.Boolean local_LeftRecordPrev_System_Boolean = (bool) false;
   private  UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Same pattern as the public inputs: the manager object and the force object each have a
   /// _previous companion, and both start null.
   /// </summary>
   private  UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private  System.Boolean local_PlaybackActive_System_Boolean = (bool) false;
   private  System.Int32 local_RecordCode_System_Int32 = (int) 0;
   private  System.Boolean local_RecordPress_System_Boolean = (bool) false;
   private  System.Boolean local_ReplayRecording_System_Boolean = (bool) false;
   private  System.Boolean local_RightApplied_System_Boolean = (bool) false;
   private  System.Boolean local_RightRecord_System_Boolean = (bool) false;
   private  System.Boolean local_RightRecordPrev_System_Boolean = (bool) false;
   private  System.Single local_RunTime_System_Single = (float) 0;
   private  System.Single local_SignalFloat_System_Single = (float) 0;
   private  System.Single local_StartTime_System_Single = (float) 0;
   /// <summary>
   /// Starts true; every other Boolean local in this class starts false.
   /// </summary>
   private  System.Boolean local_TestMode_System_Boolean = (bool) true;
   private  System.Boolean local_UpApplied_System_Boolean = (bool) false;
   private  System.Boolean local_UpRecord_System_Boolean = (bool) false;
   private  System.Boolean local_UpRecordPrev_System_Boolean = (bool) false;
   private  System.Single local_X_System_Single = (float) 0;
   /// <summary>
   /// The owner_Connection fields all start null and have no public setter here.
   /// </summary>
   private  UnityEngine.GameObject owner_Connection_21 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject owner_Connection_29 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject owner_Connection_42 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject owner_Connection_51 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject owner_Connection_64 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject owner_Connection_83 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject owner_Connection_89 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject owner_Connection_310 = default(UnityEngine.GameObject);
   private  UnityEngine.GameObject owner_Connection_425 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts true, while every event flag below starts false.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_442 = (bool) (bool) true;
   /// <summary>
   /// Events 1, 16 and 22 share one payload shape: a state flag, a key code, a scroll amount and a
   /// target object.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_1 = (bool) false;
   /// <summary>
   /// new KeyCode() is the enum's zero value, KeyCode.None, so no key is stored until an event
   /// writes one.
   /// </summary>
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_1 = new UnityEngine.KeyCode();
   private float event_UnityEngine_GameObject_Scroll_1 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_1 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_State_16 = (bool) false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_16 = new UnityEngine.KeyCode();
   private float event_UnityEngine_GameObject_Scroll_16 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_16 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_State_22 = (bool) false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_22 = new UnityEngine.KeyCode();
   private float event_UnityEngine_GameObject_Scroll_22 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_22 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event 88 carries a single float, and event 212 carries a sender plus a Boolean.
   /// </summary>
   private float event_UnityEngine_GameObject_EventData_88 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_147 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_150 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_212 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_EventData_212 = (bool) false;
   /// <summary>
   /// Event 424 keeps a previous value and a current value, both false at the start, so a change
   /// shows up as the two being different.
   /// </summary>
   private bool event_UnityEngine_GameObject_PreviousValue_424 = (bool) false;
   private bool event_UnityEngine_GameObject_CurrentValue_424 = (bool) false;
}
