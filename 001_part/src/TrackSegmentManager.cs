/*
 * Holds the state of a serializable uScriptLogic graph that the NodePath and FriendlyName
 * attributes list under "Graphs" as "Track Segment Manager". Two fields are public, Hovercraft and
 * ShuffleStartIndex; all others are private. The local_ fields hold floats, ints, bools and
 * GameObjects that start at zero, false or null. Hovercraft and each local_ GameObject field has a
 * matching _previous field of the same type, also starting null. The owner_Connection_ and event_
 * fields are GameObject and value slots whose names end in a number.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Track Segment Manager","")]
public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Private and without an initializer, so it starts null and is never serialized as a public
    /// inspector value.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference; with no initializer it is null until assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so the object begins unregistered; a single bool can record only whether
    /// registration happened, not how many times.
    /// </summary>
    private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public field of a [Serializable] class, so Unity can serialize it and show it in the
   /// inspector; it defaults to null until a GameObject is assigned there or in code.
   /// </summary>
   public UnityEngine.GameObject Hovercraft = default(UnityEngine.GameObject);
   /// <summary>
   /// Same type and null default as Hovercraft, giving a second slot that can hold an earlier value
   /// for comparison with the public one.
   /// </summary>
   private UnityEngine.GameObject Hovercraft_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Float accumulators such as this one, Distance, DistanceAccum and DistanceAccumBase start at
   /// 0, so any sum built on them begins from zero.
   /// </summary>
   private float local_AccumTotal_System_Single = (float) 0;
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_Distance_System_Single = (float) 0;
   private float local_DistanceAccum_System_Single = (float) 0;
   private float local_DistanceAccumBase_System_Single = (float) 0;
   private UnityEngine.GameObject local_EndNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EndNode_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Int slots such as FoundIndex, Iteration, LoopCount, PreviousCount and QueriedIndex all start
   /// at 0, which is also a valid first index, so 0 alone cannot mark "not found".
   /// </summary>
   private int local_FoundIndex_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_FoundSegment_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_FoundSegment_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_Iteration_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_Last_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Last_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_LoopCount_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjectToRecenter_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjectToRecenter_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Origin_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Origin_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Previous_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_PreviousCount_System_Int32 = (int) 0;
   private int local_QueriedIndex_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_RepositionIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_RepositionIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false; along with SurfaceChanged, these are the only bool local_ fields.
   /// </summary>
   private bool local_SessionStarted_System_Boolean = (bool) false;
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SignalFloat, SignalInt and SignalObj form one float, one int and one GameObject slot,
   /// starting at 0, 0 and null.
   /// </summary>
   private float local_SignalFloat_System_Single = (float) 0;
   private int local_SignalInt_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_SplineLength_System_Single = (float) 0;
   private UnityEngine.GameObject local_StartNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_StartNode_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false, so no change is recorded until the field is set.
   /// </summary>
   private bool local_SurfaceChanged_System_Boolean = (bool) false;
   private int local_SurfaceIndex_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Swap_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Swap_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_SwapIndex_System_Int32 = (int) 0;
   /// <summary>
   /// TrackCount and TrackMax both start at 0, so before either is set they compare equal.
   /// </summary>
   private int local_TrackCount_System_Int32 = (int) 0;
   private int local_TrackMax_System_Int32 = (int) 0;
   /// <summary>
   /// Public and serialized like Hovercraft, but its default is 1 rather than 0; an inspector value
   /// replaces that default when the object is deserialized.
   /// </summary>
   public System.Int32 ShuffleStartIndex = (int) 1;
   /// <summary>
   /// Fourteen owner_Connection_ GameObject fields follow, each null by default and, unlike the
   /// local_ GameObjects, without a _previous partner.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_22 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_106 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_127 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_141 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_169 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_170 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_208 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_225 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_252 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_311 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_393 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_436 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_439 = default(UnityEngine.GameObject);
   /// <summary>
   /// Private bool that starts false; unlike the event_ fields it has no type prefix on its value.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_186 = false;
   //event nodes
   private System.Int32 event_UnityEngine_GameObject_Iteration_28;
   /// <summary>
   /// This field, Iteration_28, Iteration_63, Iteration_304 and CurrentObject_304 have no
   /// initializer, so they take the language defaults of 0 or null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_28;
   private System.Int32 event_UnityEngine_GameObject_Iteration_63;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_107 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 1f rather than 0; EventData_442 uses the same float default.
   /// </summary>
   private System.Single event_UnityEngine_GameObject_EventData_110 = (float) 1;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_140 = default(UnityEngine.GameObject);
   /// <summary>
   /// Paired with Sender_140 by its number suffix; starts false while the sender starts null.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_EventData_140 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_204 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_222 = default(UnityEngine.GameObject);
   private System.Int32 event_UnityEngine_GameObject_Iteration_304;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_304;
   /// <summary>
   /// The only int EventData slot here, starting at 1 instead of the 0 most int fields use.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_EventData_394 = (int) 1;
   /// <summary>
   /// Sender_433, like Sender_140, Sender_204 and Sender_222, is a GameObject slot that starts
   /// null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_433 = default(UnityEngine.GameObject);
   private System.Single event_UnityEngine_GameObject_EventData_442 = (float) 1;
}
