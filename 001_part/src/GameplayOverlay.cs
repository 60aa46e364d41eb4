/*
 * Projects a world-space target through the world camera, keeps the resulting screen point inside
 * the screen minus edge margins, and converts that point back into a position through the HUD
 * camera, reporting both through the Done event. Initiate copies its arguments into fields and
 * starts a chain of private Relay_In_N methods. Each method feeds one logic node from shared
 * fields and, when that node's Out or a comparison flag is true, calls the next, so the whole
 * chain runs synchronously inside Initiate. Along the way the projection's Z is recorded as depth.
 * A point with negative Z is mirrored across the screen. When DepthPush is nonzero and has the
 * same sign as Z, the vertical coordinate is pulled toward the nearer top or bottom edge by Z
 * divided by DepthPush, clamped to 0..1.
 */
using System;
using UnityEngine;

[FriendlyName("Gameplay Overlay", "")]
[NodePath("Graphs")]
[Serializable]
public class GameplayOverlay : uScriptLogic
{
	/// <summary>
	/// Raised at the end of a completed chain, on the caller's thread and before Initiate returns;
	/// if any node's Out is false earlier in the chain, Done is not raised for that call.
	/// </summary>
	[FriendlyName("Done")]
	public event uScriptEventHandler Done;
	
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   private bool m_RegisteredForEvents = false;
   //store these for instances where there is no event
   private UnityEngine.GameObject external_31;
   /// <summary>
   /// HUD camera object; read only by Relay_In_23, which turns the clamped screen point into the
   /// position reported as World_Position.
   /// </summary>
   private UnityEngine.GameObject external_37;
   /// <summary>
   /// Horizontal margin: Relay_In_13 subtracts it from ScreenWidth, and Relay_In_9 passes it as the
   /// first value of the x pair for the clamp.
   /// </summary>
   private float external_40;
   /// <summary>
   /// Vertical margin: Relay_In_28 subtracts it from ScreenHeight, and Relay_In_9 passes it as the
   /// first value of the y pair for the clamp.
   /// </summary>
   private float external_41;
   /// <summary>
   /// DepthPush: its sign chooses the branch in Relay_In_98, and it is the divisor in Relay_In_90;
   /// a value of exactly 0 skips the division and the vertical pull entirely.
   /// </summary>
   private float external_97;
   // External variables defined or copied in this component.
   private UnityEngine.Vector3 external_30 = new Vector3(0,0,0);
   //local variables defined
   private UnityEngine.Vector2 local_ClampedPos_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
   /// <summary>
   /// Projected 2D screen point. It is rewritten in place by the mirror step (Relay_In_21) and by
   /// the depth pull (Relay_In_81) before Relay_In_9 clamps it.
   /// </summary>
   private UnityEngine.Vector2 local_ScreenPos2D_UnityEngine_Vector2 = new UnityEngine.Vector2(0f, 0f);
   /// <summary>
   /// Full 3D result of the world projection; only its components, split out by Relay_In_12, are
   /// used afterwards.
   /// </summary>
   private UnityEngine.Vector3 local_ScreenPos3D_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Raw ratio Z / DepthPush from Relay_In_90, before Relay_In_63 clamps it into Norm.
   /// </summary>
   private float local_68_System_Single = (float)0;
   private float local_HalfHeight_System_Single = (float)0;
   private float local_HalfWidth_System_Single = (float)0;
   private float local_Height_System_Single = (float)0;
   /// <summary>
   /// Weight in 0..1 used by the vertical lerps; 0 asks for no pull and 1 asks for the full pull to
   /// the edge.
   /// </summary>
   private float local_Norm_System_Single = (float)0;
   /// <summary>
   /// Integer width from Get Screen Resolution; Relay_In_86 converts it into Width.
   /// </summary>
   private int local_ScreedW_System_Int32 = (int)0;
   private int local_ScreenH_System_Int32 = (int)0;
   /// <summary>
   /// Float height from Get Screen Size. Relay_In_28 then reduces it by the Y margin in place, so
   /// Relay_In_9 sees, for example, 1080 - 40 = 1040.
   /// </summary>
   private float local_ScreenHeight_System_Single = (float)0;
   /// <summary>
   /// Float width from Get Screen Size. Relay_In_48 uses the full value for mirroring, and
   /// Relay_In_13 later reduces it by the X margin in place, for example 1920 - 50 = 1870.
   /// </summary>
   private float local_ScreenWidth_System_Single = (float)0;
   /// <summary>
   /// Float resolution width, kept separate from ScreenWidth so the margin subtraction does not
   /// change the half-width and half-height used by the depth pull.
   /// </summary>
   private float local_Width_System_Single = (float)0;
   /// <summary>
   /// Scratch X shared by several steps. Relay_In_12, Relay_In_11 and Relay_In_59 each reload it,
   /// so every stage reads the value its own path last wrote.
   /// </summary>
   private float local_X_System_Single = (float)0;
   private float local_Y_System_Single = (float)0;
   /// <summary>
   /// Depth of the projected point, written only by Relay_In_12 and read by Relay_In_8,
   /// Relay_In_42, Relay_In_90, Relay_In_99 and Relay_In_103.
   /// </summary>
   private float local_Z_System_Single = (float)0;
   //external variables defined
   private UnityEngine.Vector3 external_34 = new Vector3(0,0,0);
   /// <summary>
   /// Reported as Depth in Done; this is a copy of Z taken before any branching, so it is negative
   /// for a point behind the camera.
   /// </summary>
   private float external_36 = (float)0;
   /// <summary>
   /// Reported as Screen_Position in Done; it holds the clamped point copied in Relay_In_25.
   /// </summary>
   private UnityEngine.Vector2 external_38 = new Vector2(0,0);
   
   //logic nodes
   uScriptAct_WorldToScreenPosition logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2 = new uScriptAct_WorldToScreenPosition( );
   /// <summary>
   /// Tests the sign of Z in Relay_In_8. Each node instance is created once with the component and
   /// reused on every Initiate call.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Clamps the possibly mirrored and pulled screen point against the margin-adjusted screen
   /// bounds in Relay_In_9.
   /// </summary>
   uScriptAct_ClampVector2 logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_9 = new uScriptAct_ClampVector2( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_11 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12 = new uScriptAct_GetComponentsVector3( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13 = new uScriptAct_SubtractFloat( );
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_21 = new uScriptAct_SetComponentsVector2( );
   uScriptAct_ScreenToWorldPosition logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_23 = new uScriptAct_ScreenToWorldPosition( );
   uScriptAct_SetVector2 logic_uScriptAct_SetVector2_uScriptAct_SetVector2_25 = new uScriptAct_SetVector2( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_28 = new uScriptAct_SubtractFloat( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat( );
   uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_44 = new uScriptAct_GetScreenSize( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48 = new uScriptAct_SubtractFloat( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50 = new uScriptAct_SubtractFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53 = new uScriptCon_CompareFloat( );
   uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_54 = new uScriptAct_LerpFloat( );
   uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_57 = new uScriptAct_LerpFloat( );
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59 = new uScriptAct_GetComponentsVector2( );
   uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_61 = new uScriptAct_LerpFloat( );
   uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_62 = new uScriptAct_GetScreenResolution( );
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_63 = new uScriptAct_ClampFloat( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_70 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81 = new uScriptAct_SetComponentsVector2( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86 = new uScriptAct_ConvertIntToFloat( );
   uScriptAct_LerpFloat logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_87 = new uScriptAct_LerpFloat( );
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90 = new uScriptAct_DivideFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95 = new uScriptCon_CompareFloat( );
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_96 = new uScriptAct_ConvertIntToFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99 = new uScriptCon_CompareFloat( );
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103 = new uScriptCon_CompareFloat( );
   
   
   
    /// <summary>
    /// Starts the overlay chain. The arguments are stored first because every later step reads
    /// fields rather than parameters, and a new call overwrites the previous call's values. If a
    /// node's Out is false, the chain stops at that node without raising Done, although the fields
    /// written before that point keep their new values.
    /// </summary>
    [FriendlyName("Initiate", "")]
    public void Initiate([FriendlyName("Target Position", "")] UnityEngine.Vector3 Target_Position, [FriendlyName("World Camera", "")] UnityEngine.GameObject World_Camera, [FriendlyName("HUD Camera", "")] UnityEngine.GameObject HUD_Camera, [FriendlyName("Screen Edge Offset X", "")] float Screen_Edge_Offset_X, [FriendlyName("Screen Edge Offset Y", "")] float Screen_Edge_Offset_Y, [FriendlyName("DepthPush", "In front of the world camera.")] float DepthPush)
    {
        external_30 = Target_Position;
        external_31 = World_Camera;
        external_37 = HUD_Camera;
        external_40 = Screen_Edge_Offset_X;
        external_41 = Screen_Edge_Offset_Y;
        external_97 = DepthPush;
        
        // The world-to-screen projection is the first node; everything else is reached from its
        // Out.
        Relay_In_2();
    }

	//for delayed events
   private void SyncUnityHooks(){
      SyncEventListeners();
   }
   
   private void RegisterForUnityHooks(){
      SyncEventListeners();
   }
   
   /// <summary>
   /// Its body is empty, so the per-frame call from Update does no work; all overlay computation
   /// happens only when Initiate is called.
   /// </summary>
   private void SyncEventListeners(){
   }
   
   private void UnregisterEventListeners(){
   }
   
   /// <summary>
   /// Forwards the owner object to each logic node field. Any node field added to the class needs
   /// its own line here, or that node never receives a parent.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.SetParent(g);
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_9.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_11.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_21.SetParent(g);
      logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_23.SetParent(g);
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_25.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_28.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.SetParent(g);
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_44.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_54.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_57.SetParent(g);
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_61.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_62.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_63.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_70.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86.SetParent(g);
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_87.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_96.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.SetParent(g);}
   
    public void Awake(){
   
   }

    /// <summary>
    /// Start and OnEnable only set m_RegisteredForEvents after calling the empty hook methods;
    /// neither one starts the projection chain.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
      
	}
   
    public void OnEnable(){
   
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   
    public void OnDisable(){
   
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
   }

    // Update is called once per frame
    public void Update()
    {
      SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Projects the stored target position through the world camera into a 2D screen point and a 3D
   /// point whose Z later branches treat as depth. Both fields are written before the Out check, so
   /// they change even when the chain stops here.
   /// </summary>
   private void Relay_In_2()
   {
      //l:WorldToScreenPos, in debug About the node
      UnityEngine.GameObject local_World_Camera_UnityEngine_GameObject_local = null;
      UnityEngine.Vector3 local_Target_Position_UnityEngine_Vector3_local = new Vector3();
      UnityEngine.Vector2 local_ScreenPosition_UnityEngine_Vector2_out = new Vector2();
      UnityEngine.Vector3 local_ScreenPosition3_UnityEngine_Vector3_out = new Vector3();
      
      
      local_World_Camera_UnityEngine_GameObject_local = external_31;
      local_Target_Position_UnityEngine_Vector3_local = external_30;
      logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.In(local_World_Camera_UnityEngine_GameObject_local, local_Target_Position_UnityEngine_Vector3_local, out local_ScreenPosition_UnityEngine_Vector2_out, out local_ScreenPosition3_UnityEngine_Vector3_out );
      
      
      local_ScreenPos2D_UnityEngine_Vector2 = local_ScreenPosition_UnityEngine_Vector2_out;
      //v:ScreenPos2D
      
      local_ScreenPos3D_UnityEngine_Vector3 = local_ScreenPosition3_UnityEngine_Vector3_out;
      //v:ScreenPos3D
      
      if ( logic_uScriptAct_WorldToScreenPosition_uScriptAct_WorldToScreenPosition_2.Out == true )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// B is left at 0, so this is a sign test on Z. When Z &gt;= 0, control goes straight to the
   /// margin step. When Z &lt; 0, control goes through the mirror in Relay_In_11, which also ends
   /// at Relay_In_13, so on both paths the margins are applied exactly once per call.
   /// </summary>
   private void Relay_In_8()
   {
      //l:Compare Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      
      
      local_A_System_Single_1 = local_Z_System_Single;
      //v:Z
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.In(local_A_System_Single_1, local_B_System_Single_1);
      
      
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.GreaterThanOrEqualTo == true )
      {
         Relay_In_13();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_8.LessThan == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Final screen-space step, reached in three ways: from Relay_In_98 when DepthPush is 0, from
   /// Relay_In_99 or Relay_In_103 when Z is 0 or has the opposite sign to DepthPush, or from
   /// Relay_In_81 after the depth pull. Both bool inputs are true. With a 1920x1080 screen and
   /// margins of 50 and 40, the values passed are 50 and 1870 for x, and 40 and 1040 for y.
   /// </summary>
   private void Relay_In_9()
   {
      //l:Clamp Vector2, in debug About the node
      UnityEngine.Vector2 local_P_1_UnityEngine_Vector2_4 = new Vector2();
      bool local_A_System_Boolean_8 = (bool)true;
      float local_Arg5_System_Single_0 = (float)0;
      float local_Arg5_System_Single_1 = (float)0;
      bool local_B_System_Boolean_11 = (bool)true;
      float local_Arg6_System_Single_3 = (float)0;
      float local_Arg6_System_Single_4 = (float)0;
      UnityEngine.Vector2 local_PreviousV_UnityEngine_Vector2_out = new Vector2();
      
      
      local_P_1_UnityEngine_Vector2_4 = local_ScreenPos2D_UnityEngine_Vector2;
      //v:ScreenPos2D
      
      local_Arg5_System_Single_1 = external_40;
      local_Arg6_System_Single_4 = local_ScreenWidth_System_Single;
      local_Arg6_System_Single_3 = external_41;
      local_Arg5_System_Single_0 = local_ScreenHeight_System_Single;
      // The argument order interleaves the locals: the X margin, ScreenWidth, the second bool, the
      // Y margin, then ScreenHeight.
      logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_9.In(local_P_1_UnityEngine_Vector2_4, local_A_System_Boolean_8, local_Arg5_System_Single_1, local_Arg6_System_Single_4, local_B_System_Boolean_11, local_Arg6_System_Single_3, local_Arg5_System_Single_0, out local_PreviousV_UnityEngine_Vector2_out );
      
      
      local_ClampedPos_UnityEngine_Vector2 = local_PreviousV_UnityEngine_Vector2_out;
      //v:ClampedPos
      
      if ( logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_9.Out == true )
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Branch for a point behind the camera (Z &lt; 0). It reloads X and Y from the 2D projection,
   /// replacing the values Relay_In_12 took from the 3D point, then passes them to the two
   /// subtractions that mirror the point.
   /// </summary>
   private void Relay_In_11()
   {
      //l:Get Components From Vector2, in debug About the node
      UnityEngine.Vector2 local_Source_UnityEngine_Vector2_1 = new Vector2();
      float local_X_System_Single_out = (float)0;
      float local_Y_System_Single_out = (float)0;
      
      
      local_Source_UnityEngine_Vector2_1 = local_ScreenPos2D_UnityEngine_Vector2;
      //v:ScreenPos2D
      
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_11.In(local_Source_UnityEngine_Vector2_1, out local_X_System_Single_out, out local_Y_System_Single_out );
      
      
      local_X_System_Single = local_X_System_Single_out;
      //v:X
      
      local_Y_System_Single = local_Y_System_Single_out;
      //v:Y
      
      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_11.Out == true )
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Splits the 3D projection into X, Y and Z. The Z stored here is the depth that every later
   /// branch compares and that Done reports.
   /// </summary>
   private void Relay_In_12()
   {
      //l:Get Components From Vector3, in debug About the node
      UnityEngine.Vector3 local_Source_UnityEngine_Vector3_1 = new Vector3();
      float local_X_System_Single_out = (float)0;
      float local_Y_System_Single_out = (float)0;
      float local_Z_System_Single_out = (float)0;
      
      
      local_Source_UnityEngine_Vector3_1 = local_ScreenPos3D_UnityEngine_Vector3;
      //v:ScreenPos3D
      
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.In(local_Source_UnityEngine_Vector3_1, out local_X_System_Single_out, out local_Y_System_Single_out, out local_Z_System_Single_out );
      
      
      local_X_System_Single = local_X_System_Single_out;
      //v:X
      
      local_Y_System_Single = local_Y_System_Single_out;
      //v:Y
      
      local_Z_System_Single = local_Z_System_Single_out;
      //v:Z
      
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.Out == true )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Turns ScreenWidth into the far x value for the clamp by subtracting the X margin in place. It
   /// must run after Relay_In_44 has refreshed the width and after the mirror in Relay_In_48 has
   /// used the full width.
   /// </summary>
   private void Relay_In_13()
   {
      //l:Subtract Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_FloatResult_System_Single_out = (float)0;
      int local_IntResult_System_Int32_out = (int)0;
      
      
      local_A_System_Single_1 = local_ScreenWidth_System_Single;
      //v:ScreenWidth
      
      local_B_System_Single_1 = external_40;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.In(local_A_System_Single_1, local_B_System_Single_1, out local_FloatResult_System_Single_out, out local_IntResult_System_Int32_out );
      
      
      local_ScreenWidth_System_Single = local_FloatResult_System_Single_out;
      //v:ScreenWidth
      
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_13.Out == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Repacks the mirrored X and Y into ScreenPos2D, so the clamp and the depth pull start from the
   /// mirrored point, then continues to the margin step.
   /// </summary>
   private void Relay_In_21()
   {
      //l:Set Components, in debug About the node
      float local_X_System_Single_1 = (float)0;
      float local_Y_System_Single_1 = (float)0;
      UnityEngine.Vector2 local_Out_UnityEngine_Vector2_out = new Vector2();
      
      
      local_X_System_Single_1 = local_X_System_Single;
      //v:X
      
      local_Y_System_Single_1 = local_Y_System_Single;
      //v:Y
      
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_21.In(local_X_System_Single_1, local_Y_System_Single_1, out local_Out_UnityEngine_Vector2_out );
      
      
      local_ScreenPos2D_UnityEngine_Vector2 = local_Out_UnityEngine_Vector2_out;
      //v:ScreenPos2D
      
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_21.Out == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Converts ClampedPos through the HUD camera into external_34. It runs after Relay_In_25 so
   /// that Screen_Position and World_Position describe the same clamped point.
   /// </summary>
   private void Relay_In_23()
   {
      //l:Screen To World Position, in debug About the node
      UnityEngine.GameObject local_Hud_Camera_UnityEngine_GameObject_local = null;
      UnityEngine.Vector2 local_Position_UnityEngine_Vector2_local = new Vector2();
      UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3_out = new Vector3();
      
      
      local_Hud_Camera_UnityEngine_GameObject_local = external_37;
      local_Position_UnityEngine_Vector2_local = local_ClampedPos_UnityEngine_Vector2;
      //v:ClampedPos
      
      logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_23.In(local_Hud_Camera_UnityEngine_GameObject_local, local_Position_UnityEngine_Vector2_local, out local_TargetPosition_UnityEngine_Vector3_out );
      
      
      // Written before the Out check, so World_Position keeps this value even if the node reports
      // failure.
      external_34 = local_TargetPosition_UnityEngine_Vector3_out;
      //v:External_TargetPosition
      
      if ( logic_uScriptAct_ScreenToWorldPosition_uScriptAct_ScreenToWorldPosition_23.Out == true )
      {
         Relay_Connection_35();
      }
   }
   
   /// <summary>
   /// Copies the clamped point into external_38 so Done can report it; from here control goes on to
   /// the HUD conversion.
   /// </summary>
   private void Relay_In_25()
   {
      //l:Set Vector2, in debug About the node
      UnityEngine.Vector2 local_P_1_UnityEngine_Vector2_1 = new Vector2();
      UnityEngine.Vector2 local_P_1_UnityEngine_Vector2_out = new Vector2();
      
      
      local_P_1_UnityEngine_Vector2_1 = local_ClampedPos_UnityEngine_Vector2;
      //v:ClampedPos
      
      logic_uScriptAct_SetVector2_uScriptAct_SetVector2_25.In(local_P_1_UnityEngine_Vector2_1, out local_P_1_UnityEngine_Vector2_out );
      
      
      external_38 = local_P_1_UnityEngine_Vector2_out;
      //v:External_TargetUIPoint
      
      if ( logic_uScriptAct_SetVector2_uScriptAct_SetVector2_25.Out == true )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Subtracts the Y margin from ScreenHeight in place, for example 1080 - 40 = 1040, then
   /// branches on DepthPush.
   /// </summary>
   private void Relay_In_28()
   {
      //l:Subtract Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_FloatResult_System_Single_out = (float)0;
      int local_IntResult_System_Int32_out = (int)0;
      
      
      local_A_System_Single_1 = local_ScreenHeight_System_Single;
      //v:ScreenHeight
      
      local_B_System_Single_1 = external_41;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_28.In(local_A_System_Single_1, local_B_System_Single_1, out local_FloatResult_System_Single_out, out local_IntResult_System_Int32_out );
      
      
      local_ScreenHeight_System_Single = local_FloatResult_System_Single_out;
      //v:ScreenHeight
      
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_28.Out == true )
      {
         Relay_In_98();
      }
   }
   
   private void Relay_Connection_29()
   {
   }
   
   private void Relay_Connection_30()
   {
   }
   
   private void Relay_Connection_31()
   {
   }
   
   private void Relay_Connection_34()
   {
   }
   
   /// <summary>
   /// Builds the result from the three stored outputs. A fresh args object is created on each call,
   /// so a handler can keep it without seeing later results.
   /// </summary>
   private void Relay_Connection_35()
   {
      // An event with no subscribers is null, and invoking it would throw; when no one is
      // subscribed, the results simply stay in the fields.
      if (this.Done!= null)
      {
         LogicEventArgs args = new LogicEventArgs();
         args.Screen_Position= external_38;
         args.World_Position= external_34;
         args.Depth= external_36;
         Done(this, args);
      }
   }

   /// <summary>
   /// Payload of Done: the clamped screen point, that point taken through the HUD camera, and the Z
   /// of the world projection.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public UnityEngine.Vector2 Screen_Position = new Vector2(0, 0);/// Type:UnityEngine.Vector2 Source Type: UnityEngine-Vector2
      public UnityEngine.Vector3 World_Position = new Vector3(0, 0, 0);/// Type:UnityEngine.Vector3 Source Type: UnityEngine-Vector3
      public float Depth;/// Type:System.Single Source Type: System-Single
   }
   
   /// <summary>
   /// Signature that Done handlers must match; the sender is this component.
   /// </summary>
   public delegate void uScriptEventHandler ( System.Object sender, LogicEventArgs args );

   private void Relay_Connection_36()
   {
   }
   
   private void Relay_Connection_37()
   {
   }
   
   private void Relay_Connection_38()
   {
   }
   
   private void Relay_Connection_40()
   {
   }
   
   private void Relay_Connection_41()
   {
   }
   
   /// <summary>
   /// Records Depth right after the split, before the sign tests, so the reported depth is the raw
   /// Z whichever branch follows.
   /// </summary>
   private void Relay_In_42()
   {
      //l:Set Float, in debug About the node
      float local_Float_System_Single_1 = (float)0;
      float local_Float_System_Single_out = (float)0;
      
      
      local_Float_System_Single_1 = local_Z_System_Single;
      //v:Z
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.In(local_Float_System_Single_1, out local_Float_System_Single_out );
      
      
      external_36 = local_Float_System_Single_out;
      //v:External_Depth
      
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42.Out == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Refreshes ScreenWidth and ScreenHeight on every pass. This is needed because Relay_In_13 and
   /// Relay_In_28 subtract the margins in place: without the refresh, a second call with a margin
   /// of 50 would start from 1870 and produce 1820.
   /// </summary>
   private void Relay_In_44()
   {
      //l:Get Screen Size, in debug About the node
      int local_ScreenWidth_System_Int32_out = (int)0;
      int local_ScreenHeight_System_Int32_out = (int)0;
      float local_ScreenWidth_System_Single_out = (float)0;
      float local_ScreenHeight_System_Single_out = (float)0;
      UnityEngine.Rect local_Rect_UnityEngine_Rect_out = new Rect(0,0,0,0);
      UnityEngine.Vector2 local_Vector2_UnityEngine_Vector2_out = new Vector2(0,0);
      
      
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_44.In(out local_ScreenWidth_System_Int32_out, out local_ScreenHeight_System_Int32_out, out local_ScreenWidth_System_Single_out, out local_ScreenHeight_System_Single_out, out local_Rect_UnityEngine_Rect_out, out local_Vector2_UnityEngine_Vector2_out );
      
      
      local_ScreenWidth_System_Single = local_ScreenWidth_System_Single_out;
      //v:External_ScreenSize.x
      
      local_ScreenHeight_System_Single = local_ScreenHeight_System_Single_out;
      //v:External_ScreenSize.y
      
      if ( logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_44.Out == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Mirrors X across the full width, before any margin is removed: with a width of 1920 and X of
   /// 300, X becomes 1620.
   /// </summary>
   private void Relay_In_48()
   {
      //l:Subtract Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_FloatResult_System_Single_out = (float)0;
      int local_IntResult_System_Int32_out = (int)0;
      
      
      local_A_System_Single_1 = local_ScreenWidth_System_Single;
      //v:ScreenWidth
      
      local_B_System_Single_1 = local_X_System_Single;
      //v:X
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.In(local_A_System_Single_1, local_B_System_Single_1, out local_FloatResult_System_Single_out, out local_IntResult_System_Int32_out );
      
      
      local_X_System_Single = local_FloatResult_System_Single_out;
      //v:X
      
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_48.Out == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Mirrors Y the same way: with a height of 1080 and Y of 200, Y becomes 880.
   /// </summary>
   private void Relay_In_50()
   {
      //l:Subtract Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_FloatResult_System_Single_out = (float)0;
      int local_IntResult_System_Int32_out = (int)0;
      
      
      local_A_System_Single_1 = local_ScreenHeight_System_Single;
      //v:ScreenHeight
      
      local_B_System_Single_1 = local_Y_System_Single;
      //v:Y
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.In(local_A_System_Single_1, local_B_System_Single_1, out local_FloatResult_System_Single_out, out local_IntResult_System_Int32_out );
      
      
      local_Y_System_Single = local_FloatResult_System_Single_out;
      //v:Y
      
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.Out == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Chooses the edge to pull toward. Y above HalfHeight is lerped toward Height in Relay_In_57; Y
   /// at or below HalfHeight is lerped toward 0 in Relay_In_87. Both paths rejoin at Relay_In_81.
   /// With a height of 1080, Y = 900 goes up and Y = 540 goes down.
   /// </summary>
   private void Relay_In_53()
   {
      //l:Compare Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      
      
      local_A_System_Single_1 = local_Y_System_Single;
      //v:Y
      
      local_B_System_Single_1 = local_HalfHeight_System_Single;
      //v:HalfHeight
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.In(local_A_System_Single_1, local_B_System_Single_1);
      
      
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.GreaterThan == true )
      {
         Relay_In_57();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.LessThanOrEqualTo == true )
      {
         Relay_In_87();
      }
   }
   
   private void Relay_In_54()
   {
      //l:Lerp Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_Float_System_Single_1 = (float)0;
      float local_Float_System_Single_out = (float)0;
      
      
      local_A_System_Single_1 = local_X_System_Single;
      //v:X
      
      local_B_System_Single_1 = local_Width_System_Single;
      //v:Width
      
      local_Float_System_Single_1 = local_Norm_System_Single;
      //v:Norm
      
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_54.In(local_A_System_Single_1, local_B_System_Single_1, local_Float_System_Single_1, out local_Float_System_Single_out );
      
      
      local_X_System_Single = local_Float_System_Single_out;
      //v:X
   }
   
   /// <summary>
   /// Lerps Y toward the full resolution height using Norm as the weight, then repacks the point.
   /// </summary>
   private void Relay_In_57()
   {
      //l:Lerp Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_Float_System_Single_1 = (float)0;
      float local_Float_System_Single_out = (float)0;
      
      
      local_A_System_Single_1 = local_Y_System_Single;
      //v:Y
      
      local_B_System_Single_1 = local_Height_System_Single;
      //v:Height
      
      local_Float_System_Single_1 = local_Norm_System_Single;
      //v:Norm
      
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_57.In(local_A_System_Single_1, local_B_System_Single_1, local_Float_System_Single_1, out local_Float_System_Single_out );
      
      
      local_Y_System_Single = local_Float_System_Single_out;
      //v:Y
      
      if ( logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_57.Out == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Reloads X and Y from ScreenPos2D. On the Z &lt; 0 path, where DepthPush is also negative,
   /// that vector already holds the mirrored point.
   /// </summary>
   private void Relay_In_59()
   {
      //l:Get Components From Vector2, in debug About the node
      UnityEngine.Vector2 local_Source_UnityEngine_Vector2_1 = new Vector2();
      float local_X_System_Single_out = (float)0;
      float local_Y_System_Single_out = (float)0;
      
      
      local_Source_UnityEngine_Vector2_1 = local_ScreenPos2D_UnityEngine_Vector2;
      //v:ScreenPos2D
      
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59.In(local_Source_UnityEngine_Vector2_1, out local_X_System_Single_out, out local_Y_System_Single_out );
      
      
      local_X_System_Single = local_X_System_Single_out;
      //v:X
      
      local_Y_System_Single = local_Y_System_Single_out;
      //v:Y
      
      if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_59.Out == true )
      {
         Relay_In_62();
      }
   }
   
   private void Relay_In_61()
   {
      //l:Lerp Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_Float_System_Single_1 = (float)0;
      float local_Float_System_Single_out = (float)0;
      
      
      local_A_System_Single_1 = local_X_System_Single;
      //v:X
      
      local_B_System_Single_1 = (float)0;
      local_Float_System_Single_1 = local_Norm_System_Single;
      //v:Norm
      
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_61.In(local_A_System_Single_1, local_B_System_Single_1, local_Float_System_Single_1, out local_Float_System_Single_out );
      
      
      local_X_System_Single = local_Float_System_Single_out;
      //v:X
   }
   
   /// <summary>
   /// Reads the integer resolution rather than reusing ScreenWidth and ScreenHeight, which by this
   /// point have had the margins subtracted.
   /// </summary>
   private void Relay_In_62()
   {
      //l:Get Screen Resolution, in debug About the node
      int local_ScreenWidth_System_Int32_out = (int)0;
      int local_ScreenHeight_System_Int32_out = (int)0;
      int local_Other_System_Int32_out = (int)0;
      
      
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_62.In(out local_ScreenWidth_System_Int32_out, out local_ScreenHeight_System_Int32_out, out local_Other_System_Int32_out );
      
      
      local_ScreedW_System_Int32 = local_ScreenWidth_System_Int32_out;
      //v:ScreenW
      
      local_ScreenH_System_Int32 = local_ScreenHeight_System_Int32_out;
      //v:ScreenH
      
      if ( logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_62.Out == true )
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// Clamps the ratio between the bounds 0 and 1 given as B and C. For example, Z = 5 with
   /// DepthPush = 10 gives 0.5, while Z = 25 gives 2.5, which is clamped to 1.
   /// </summary>
   private void Relay_In_63()
   {
      //l:Clamp Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_C_System_Single_1 = (float)1;
      float local_D_System_Single_out = (float)0;
      int local_J_System_Int32_out = (int)0;
      
      
      local_A_System_Single_1 = local_68_System_Single;
      //v:_68
      
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_63.In(local_A_System_Single_1, local_B_System_Single_1, local_C_System_Single_1, out local_D_System_Single_out, out local_J_System_Int32_out );
      
      
      local_Norm_System_Single = local_D_System_Single_out;
      //v:Norm
      
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_63.Out == true )
      {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Computes HalfHeight, for example 1080 * 0.5 = 540, which is the dividing line Relay_In_53
   /// uses to pick the top or bottom edge.
   /// </summary>
   private void Relay_In_70()
   {
      //l:Multiply two Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_FloatResult_System_Single_out = (float)0;
      
      
      local_A_System_Single_1 = local_Height_System_Single;
      //v:Height
      
      local_B_System_Single_1 = (float)0.5;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_70.In(local_A_System_Single_1, local_B_System_Single_1, out local_FloatResult_System_Single_out );
      
      
      local_HalfHeight_System_Single = local_FloatResult_System_Single_out;
      //v:HalfHeight
      
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_70.Out == true )
      {
         Relay_In_53();
      }
   }
   
   /// <summary>
   /// Computes HalfWidth, for example 1920 * 0.5 = 960, then moves on to the height half.
   /// </summary>
   private void Relay_In_72()
   {
      //l:Multiply two Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_FloatResult_System_Single_out = (float)0;
      
      
      local_A_System_Single_1 = local_Width_System_Single;
      //v:Width
      
      local_B_System_Single_1 = (float)0.5;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.In(local_A_System_Single_1, local_B_System_Single_1, out local_FloatResult_System_Single_out );
      
      
      local_HalfWidth_System_Single = local_FloatResult_System_Single_out;
      //v:HalfWidth
      
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.Out == true )
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Repacks X and the pulled Y into ScreenPos2D so that the clamp in Relay_In_9 works on the
   /// pulled point.
   /// </summary>
   private void Relay_In_81()
   {
      //l:Set Components, in debug About the node
      float local_X_System_Single_1 = (float)0;
      float local_Y_System_Single_1 = (float)0;
      UnityEngine.Vector2 local_Out_UnityEngine_Vector2_out = new Vector2();
      
      
      local_X_System_Single_1 = local_X_System_Single;
      //v:X
      
      local_Y_System_Single_1 = local_Y_System_Single;
      //v:Y
      
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81.In(local_X_System_Single_1, local_Y_System_Single_1, out local_Out_UnityEngine_Vector2_out );
      
      
      local_ScreenPos2D_UnityEngine_Vector2 = local_Out_UnityEngine_Vector2_out;
      //v:ScreenPos2D
      
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_81.Out == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Converts the integer width to a float; then the height is converted in Relay_In_96.
   /// </summary>
   private void Relay_In_86()
   {
      //l:Convert Int To Float, in debug About the node
      int local_IntValue_System_Int32_1 = (int)0;
      float local_FloatValue_System_Single_out = (float)0;
      
      
      local_IntValue_System_Int32_1 = local_ScreedW_System_Int32;
      //v:ScreedW
      
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86.In(local_IntValue_System_Int32_1, out local_FloatValue_System_Single_out );
      
      
      local_Width_System_Single = local_FloatValue_System_Single_out;
      //v:Width
      
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_86.Out == true )
      {
         Relay_In_96();
      }
   }
   
   /// <summary>
   /// Lerps Y toward 0 using Norm as the weight, then repacks the point through the same
   /// Relay_In_81 used by the upper branch.
   /// </summary>
   private void Relay_In_87()
   {
      //l:Lerp Float, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_Float_System_Single_1 = (float)0;
      float local_Float_System_Single_out = (float)0;
      
      
      local_A_System_Single_1 = local_Y_System_Single;
      //v:Y
      
      local_B_System_Single_1 = (float)0;
      local_Float_System_Single_1 = local_Norm_System_Single;
      //v:Norm
      
      logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_87.In(local_A_System_Single_1, local_B_System_Single_1, local_Float_System_Single_1, out local_Float_System_Single_out );
      
      
      local_Y_System_Single = local_Float_System_Single_out;
      //v:Y
      
      if ( logic_uScriptAct_LerpFloat_uScriptAct_LerpFloat_87.Out == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Computes Z / DepthPush. It is reached only from Relay_In_99 (both values negative) and
   /// Relay_In_103 (both positive), so the divisor is never 0 here and the ratio is positive; for
   /// example, Z = -4 and DepthPush = -8 give 0.5.
   /// </summary>
   private void Relay_In_90()
   {
      //l:Divide Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      float local_Float_System_Single_out = (float)0;
      int local_Int_System_Int32_out = (int)0;
      
      
      local_A_System_Single_1 = local_Z_System_Single;
      //v:Z
      
      local_B_System_Single_1 = external_97;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.In(local_A_System_Single_1, local_B_System_Single_1, out local_Float_System_Single_out, out local_Int_System_Int32_out );
      
      
      local_68_System_Single = local_Float_System_Single_out;
      //v:_68
      
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.Out == true )
      {
         Relay_In_63();
      }
   }
   
   private void Relay_In_95()
   {
      //l:Compare Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      
      
      local_A_System_Single_1 = local_X_System_Single;
      //v:X
      
      local_B_System_Single_1 = local_HalfWidth_System_Single;
      //v:HalfWidth
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.In(local_A_System_Single_1, local_B_System_Single_1);
      
      
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.GreaterThan == true )
      {
         Relay_In_54();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95.LessThanOrEqualTo == true )
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Converts the integer height to a float for the half-height and the upper lerp target.
   /// </summary>
   private void Relay_In_96()
   {
      //l:Convert Int To Float, in debug About the node
      int local_IntValue_System_Int32_1 = (int)0;
      float local_FloatValue_System_Single_out = (float)0;
      
      
      local_IntValue_System_Int32_1 = local_ScreenH_System_Int32;
      //v:ScreenH
      
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_96.In(local_IntValue_System_Int32_1, out local_FloatValue_System_Single_out );
      
      
      local_Height_System_Single = local_FloatValue_System_Single_out;
      //v:Height
      
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_96.Out == true )
      {
         Relay_In_72();
      }
   }
   
   private void Relay_Connection_97()
   {
   }
   
   /// <summary>
   /// B stays 0, so this branches on the sign of DepthPush. A positive value goes to Relay_In_103,
   /// zero goes straight to the clamp with no pull, and a negative value goes to Relay_In_99.
   /// </summary>
   private void Relay_In_98()
   {
      //l:Compare Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      
      
      local_A_System_Single_1 = external_97;
      //v:External_DepthPush
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.In(local_A_System_Single_1, local_B_System_Single_1);
      
      
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.GreaterThan == true )
      {
         Relay_In_103();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.EqualTo == true )
      {
         Relay_In_9();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_98.LessThan == true )
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Case where DepthPush is negative. Z &lt; 0 shares its sign and goes on to the division; Z
   /// &gt;= 0 goes straight to the clamp.
   /// </summary>
   private void Relay_In_99()
   {
      //l:Compare Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      
      
      local_A_System_Single_1 = local_Z_System_Single;
      //v:Z
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.In(local_A_System_Single_1, local_B_System_Single_1);
      
      
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.GreaterThanOrEqualTo == true )
      {
         Relay_In_9();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.LessThan == true )
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Case where DepthPush is positive. Z &gt; 0 goes on to the division; Z &lt;= 0 goes straight
   /// to the clamp, so a point at zero depth is never pulled.
   /// </summary>
   private void Relay_In_103()
   {
      //l:Compare Floats, in debug About the node
      float local_A_System_Single_1 = (float)0;
      float local_B_System_Single_1 = (float)0;
      
      
      local_A_System_Single_1 = local_Z_System_Single;
      //v:Z
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.In(local_A_System_Single_1, local_B_System_Single_1);
      
      
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.GreaterThan == true )
      {
         Relay_In_90();
      }
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_103.LessThanOrEqualTo == true )
      {
         Relay_In_9();
      }
   }
}
