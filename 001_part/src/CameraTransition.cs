/*
 * Holds the complete state of a uScript logic graph for camera transitions as fields of a
 * serializable class derived from uScriptLogic. The public fields are the inputs: camera and
 * listener objects, a fade plane, transition objects, materials, two render textures with their
 * format, and an alpha animation curve. Most public GameObject inputs have a matching "_previous"
 * field that starts as null. The private "local_" fields hold the graph's variables: timers with
 * accumulators and lerp values, screen and buffer sizes, flags and working materials. The
 * remaining fields hold connection owners, delay flags and event payloads, each tagged with a node
 * number.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Camera Transition","")]
public partial class CameraTransition : uScriptLogic
{
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so the graph begins in the unregistered state.
   /// </summary>
   bool m_RegisteredForEvents = false;
   public GameObject Camera = default(GameObject);
   /// <summary>
   /// Starts null, so until it is set it differs from any non-null Camera; the other "_previous"
   /// fields follow the same pattern for their own GameObject.
   /// </summary>
   GameObject Camera_previous = null;
   public GameObject CameraListener = default(GameObject);
   GameObject CameraListener_previous = null;
   public Material DefaultMaterial = default(Material);
   public GameObject FadePlane = default(GameObject);
   GameObject FadePlane_previous = null;
   /// <summary>
   /// A Unity AnimationCurve maps time to a value; this field defaults to null and needs an asset
   /// assigned before it can be evaluated.
   /// </summary>
   public AnimationCurve FadeTransitionAlpha = default(AnimationCurve);
   /// <summary>
   /// The numbered Material locals start null and are told apart only by node number.
   /// </summary>
   Material local_119_UnityEngine_Material = default(Material);
   Material local_323_UnityEngine_Material = default(Material);
   Material local_348_UnityEngine_Material = default(Material);
   /// <summary>
   /// Holds the constant 1; the next field holds 2.
   /// </summary>
   Single local_461_System_Single = (float) 1;
   Single local_464_System_Single = (float) 2;
   System.Boolean local_575_System_Boolean = (bool) false;
   System.Boolean local_619_System_Boolean = (bool) true;
   Material local_661_UnityEngine_Material = default(Material);
   Material local_662_UnityEngine_Material = default(Material);
   Material local_95_UnityEngine_Material = default(Material);
   /// <summary>
   /// Each animation phase (angle, fade, move) keeps three floats, all starting at 0: a duration,
   /// an accumulator and a lerp value.
   /// </summary>
   Single local_AngleLerp_System_Single = (float) 0;
   Single local_AngleTime_System_Single = (float) 0;
   Single local_AngleTimeAccum_System_Single = (float) 0;
   Single local_AspectRatio_System_Single = (float) 0;
   /// <summary>
   /// These availability and anti-aliasing flags start false, so every condition reads as unmet
   /// until it is assigned.
   /// </summary>
   System.Boolean local_AtPosition1_System_Boolean = (bool) false;
   System.Boolean local_BufferAA_System_Boolean = (bool) false;
   System.Boolean local_Buffers1Available_System_Boolean = (bool) false;
   System.Boolean local_Buffers2Available_System_Boolean = (bool) false;
   System.Boolean local_BuffersAvailable_System_Boolean = (bool) false;
   /// <summary>
   /// Each working GameObject local starts null and has its own "_previous" twin.
   /// </summary>
   GameObject local_Face_UnityEngine_GameObject = default(GameObject);
   GameObject local_Face_UnityEngine_GameObject_previous = null;
   GameObject local_Face1_UnityEngine_GameObject = default(GameObject);
   GameObject local_Face1_UnityEngine_GameObject_previous = null;
   GameObject local_Face2_UnityEngine_GameObject = default(GameObject);
   GameObject local_Face2_UnityEngine_GameObject_previous = null;
   GameObject local_FaceResetIterator_UnityEngine_GameObject = default(GameObject);
   GameObject local_FaceResetIterator_UnityEngine_GameObject_previous = null;
   Single local_FadeAlpha_System_Single = (float) 0;
   Single local_FadeLerp_System_Single = (float) 0;
   Single local_FadeTime_System_Single = (float) 0;
   Single local_FadeTimeAccum_System_Single = (float) 0;
   System.Boolean local_ForceFade_System_Boolean = (bool) false;
   System.Boolean local_HasPaused_System_Boolean = (bool) false;
   Single local_HeightFloat_System_Single = (float) 0;
   /// <summary>
   /// Mode and SignalInt are integers starting at 0.
   /// </summary>
   Int32 local_Mode_System_Int32 = (int) 0;
   Single local_MoveLerp_System_Single = (float) 0;
   Single local_MoveTime_System_Single = (float) 0;
   Single local_MoveTimeAccum_System_Single = (float) 0;
   Single local_OffsetX_System_Single = (float) 0;
   Single local_OffsetY_System_Single = (float) 0;
   /// <summary>
   /// Unlike the other working floats, RotationAngle starts at 2 rather than 0.
   /// </summary>
   Single local_RotationAngle_System_Single = (float) 2;
   /// <summary>
   /// The saved size and the screen size start at 0, so a 0 width or height means no size has been
   /// recorded yet.
   /// </summary>
   Single local_SaveHeight_System_Single = (float) 0;
   Single local_SaveWidth_System_Single = (float) 0;
   Int32 local_ScreenHeight_System_Int32 = (int) 0;
   Int32 local_ScreenWidth_System_Int32 = (int) 0;
   Int32 local_SignalInt_System_Int32 = (int) 0;
   GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
   GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   GameObject local_SnapShotCam_UnityEngine_GameObject = default(GameObject);
   GameObject local_SnapShotCam_UnityEngine_GameObject_previous = null;
   GameObject local_TargetCam_UnityEngine_GameObject = default(GameObject);
   GameObject local_TargetCam_UnityEngine_GameObject_previous = null;
   Texture2D local_TextureToSave_UnityEngine_Texture2D = default(Texture2D);
   Single local_TimeDelta_System_Single = (float) 0;
   System.Boolean local_UpdateFade_System_Boolean = (bool) false;
   Single local_WidthFloat_System_Single = (float) 0;
   public Material RenderMaterial = default(Material);
   public GameObject RenderObject = default(GameObject);
   GameObject RenderObject_previous = null;
   public GameObject RootObject = default(GameObject);
   GameObject RootObject_previous = null;
   public RenderTexture ScreenBuffer1 = default(RenderTexture);
   public RenderTexture ScreenBuffer2 = default(RenderTexture);
   /// <summary>
   /// ARGB32 stores 8 bits per channel with alpha, so unless this is changed the screen buffers
   /// keep an alpha channel.
   /// </summary>
   public UnityEngine.RenderTextureFormat ScreenBufferFormat = RenderTextureFormat.ARGB32;
   public GameObject StateHandler = default(GameObject);
   GameObject StateHandler_previous = null;
   public GameObject TransitionFade = default(GameObject);
   GameObject TransitionFade_previous = null;
   /// <summary>
   /// Public and initially false, so outside code reading it sees no transition until the graph
   /// sets it.
   /// </summary>
   public bool Transitioning = (bool) false;
   public GameObject TransitionLookAt1 = default(GameObject);
   GameObject TransitionLookAt1_previous = null;
   public GameObject TransitionRollover = default(GameObject);
   GameObject TransitionRollover_previous = null;
   /// <summary>
   /// Each connection owner starts null and is told apart by its node number.
   /// </summary>
   GameObject owner_Connection_23 = null;
   GameObject owner_Connection_184 = null;
   GameObject owner_Connection_192 = null;
   GameObject owner_Connection_329 = null;
   GameObject owner_Connection_339 = null;
   GameObject owner_Connection_400 = null;
   GameObject owner_Connection_432 = null;
   GameObject owner_Connection_476 = null;
   /// <summary>
   /// All five DrivenDelay flags start true.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_375 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_378 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_558 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_572 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_623 = true;
   /// <summary>
   /// Event payloads start null or 0 until an event fills them.
   /// </summary>
   GameObject event_UnityEngine_GameObject_EventData_5 = null;
   int event_UnityEngine_GameObject_EventData_159 = 0;
   GameObject event_UnityEngine_GameObject_EventData_183 = null;
   GameObject event_UnityEngine_GameObject_EventData_225 = null;
   /// <summary>
   /// Iteration and CurrentObject share node number 344, so they form a pair: a counter and the
   /// object at that step.
   /// </summary>
   int event_UnityEngine_GameObject_Iteration_344 = 0;
   GameObject event_UnityEngine_GameObject_CurrentObject_344 = null;
   /// <summary>
   /// Starts false, separate from the HasPaused local above.
   /// </summary>
   bool event_UnityEngine_GameObject_HasPaused_479 = false;
   GameObject event_UnityEngine_GameObject_EventData_636 = null;
}
