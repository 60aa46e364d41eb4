/*
 * Drives a camera transition from a node graph: a component hands Unity's lifecycle calls to a
 * CameraTransition logic object and exposes that object's fields as properties, while the relay
 * methods below carry control from one node to the next. Each relay copies shared fields into
 * locals, calls a single node's In/True/False entry point, writes outputs back to shared fields,
 * then tests that node's output flags to pick the next relay. Incoming signals route material
 * updates that point an object's first material at one of two screen buffers. Other relays set
 * fade flags, reset the camera rotation, read a persistent setting or destroy the render textures.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

/// <summary>
/// Scene component that owns one CameraTransition instance and hands it Unity's lifecycle
/// callbacks. Each property reads or writes the matching field on that instance, so an edit made
/// through the component changes the same object the graph runs on.
/// </summary>
[AddComponentMenu("uScript/Graphs/CameraTransition")]
public class CameraTransition_Component : uScriptCode {
   /// <summary>
   /// Created with the component, so the properties work before Awake runs; Awake sets it to null
   /// on a version mismatch.
   /// </summary>
   public CameraTransition ExposedVariables = new CameraTransition();
   
   public CameraTransition_Component()
      {
      }
   
   public UnityEngine.GameObject TransitionRollover
      {
      get
         {
         return ExposedVariables.TransitionRollover;
         }
      set
         {
         ExposedVariables.TransitionRollover = value;
         }
      }
   
   public UnityEngine.GameObject RootObject
      {
      get
         {
         return ExposedVariables.RootObject;
         }
      set
         {
         ExposedVariables.RootObject = value;
         }
      }
   
   public UnityEngine.GameObject TransitionLookAt1
      {
      get
         {
         return ExposedVariables.TransitionLookAt1;
         }
      set
         {
         ExposedVariables.TransitionLookAt1 = value;
         }
      }
   
   public UnityEngine.Vector3 LookAtPosEnd
      {
      get
         {
         return ExposedVariables.LookAtPosEnd;
         }
      set
         {
         ExposedVariables.LookAtPosEnd = value;
         }
      }
   
   public UnityEngine.Vector3 LookAtPosStart
      {
      get
         {
         return ExposedVariables.LookAtPosStart;
         }
      set
         {
         ExposedVariables.LookAtPosStart = value;
         }
      }
   
   public UnityEngine.GameObject[] Faces
      {
      get
         {
         return ExposedVariables.Faces;
         }
      set
         {
         ExposedVariables.Faces = value;
         }
      }
   
   public UnityEngine.Material DefaultMaterial
      {
      get
         {
         return ExposedVariables.DefaultMaterial;
         }
      set
         {
         ExposedVariables.DefaultMaterial = value;
         }
      }
   
   public UnityEngine.Material RenderMaterial
      {
      get
         {
         return ExposedVariables.RenderMaterial;
         }
      set
         {
         ExposedVariables.RenderMaterial = value;
         }
      }
   
   public UnityEngine.GameObject CameraListener
      {
      get
         {
         return ExposedVariables.CameraListener;
         }
      set
         {
         ExposedVariables.CameraListener = value;
         }
      }
   
   public float Duration
      {
      get
         {
         return ExposedVariables.Duration;
         }
      set
         {
         ExposedVariables.Duration = value;
         }
      }
   
   public UnityEngine.AnimationCurve FadeTransitionAlpha
      {
      get
         {
         return ExposedVariables.FadeTransitionAlpha;
         }
      set
         {
         ExposedVariables.FadeTransitionAlpha = value;
         }
      }
   
   public bool Transitioning
      {
      get
         {
         return ExposedVariables.Transitioning;
         }
      set
         {
         ExposedVariables.Transitioning = value;
         }
      }
   
   public UnityEngine.GameObject StateHandler
      {
      get
         {
         return ExposedVariables.StateHandler;
         }
      set
         {
         ExposedVariables.StateHandler = value;
         }
      }
   
   public UnityEngine.GameObject FadePlane
      {
      get
         {
         return ExposedVariables.FadePlane;
         }
      set
         {
         ExposedVariables.FadePlane = value;
         }
      }
   
   public UnityEngine.Color FadeColor
      {
      get
         {
         return ExposedVariables.FadeColor;
         }
      set
         {
         ExposedVariables.FadeColor = value;
         }
      }
   
   public UnityEngine.GameObject RenderObject
      {
      get
         {
         return ExposedVariables.RenderObject;
         }
      set
         {
         ExposedVariables.RenderObject = value;
         }
      }
   
   public UnityEngine.GameObject Camera
      {
      get
         {
         return ExposedVariables.Camera;
         }
      set
         {
         ExposedVariables.Camera = value;
         }
      }
   
   public UnityEngine.RenderTextureFormat ScreenBufferFormat
      {
      get
         {
         return ExposedVariables.ScreenBufferFormat;
         }
      set
         {
         ExposedVariables.ScreenBufferFormat = value;
         }
      }
   
   public UnityEngine.GameObject TransitionFade
      {
      get
         {
         return ExposedVariables.TransitionFade;
         }
      set
         {
         ExposedVariables.TransitionFade = value;
         }
      }
   
   public UnityEngine.LayerMask FaceLayer
      {
      get
         {
         return ExposedVariables.FaceLayer;
         }
      set
         {
         ExposedVariables.FaceLayer = value;
         }
      }
   
   /// <summary>
   /// One of the two render textures that Relay_In_656 and Relay_In_660 bind to signalled materials
   /// and that Relay_In_667 and Relay_In_668 destroy.
   /// </summary>
   public UnityEngine.RenderTexture ScreenBuffer1
      {
      get
         {
         return ExposedVariables.ScreenBuffer1;
         }
      set
         {
         ExposedVariables.ScreenBuffer1 = value;
         }
      }
   
   public UnityEngine.RenderTexture ScreenBuffer2
      {
      get
         {
         return ExposedVariables.ScreenBuffer2;
         }
      set
         {
         ExposedVariables.ScreenBuffer2 = value;
         }
      }
   
   
   #region Unity Hooks
   private void Awake() {
      // Turns off OnGUI layout passes for this component.
      useGUILayout = false;
      
      
      // The logic object gets its own Awake before SetParent hands it this component's GameObject,
      // and only then is the runtime version checked.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a version mismatch, logs an error, drops the logic object and pauses play through
      // Debug.Break.
      if ( "1.CMR" != uScript_MasterComponent.Version )
         {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
         }
      }
   
   private void Start() {
      ExposedVariables.Start();
      }
   
   // Messages are sent as the object is enabled and disabled
   private void OnEnable() {
      ExposedVariables.OnEnable();
      }
   
   private void OnDisable() {
      ExposedVariables.OnDisable();
      }
   
   private void Update() {
      ExposedVariables.Update();
      }
   
   private void OnDestroy() {
      ExposedVariables.OnDestroy();
      
      }
   #endregion
   }

public partial class CameraTransition : uScriptLogic
   {
   //functions
   void Relay_False_624()
      {
      // Sets the update-fade flag to false, then branches on the node's SetTrue and SetFalse
      // flags. The two checks are separate ifs, so when both flags are set both successors run,
      // SendSignal_535 first.
      bool local_81_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_624.False( out local_81_System_Boolean);
      local_UpdateFade_System_Boolean = local_81_System_Boolean;

      // The flags are read after the call, so they reflect this invocation.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_624.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_624.SetFalse;
      if (test_0 == true)
         {
         Relay_SendSignal_535();            
         }
      if (test_1 == true)
         {
         Relay_In_516();            
         }
      }
   
   void Relay_In_628()
      {
      // Reads a persistent boolean setting into local_BufferAA. The two key strings come from the
      // local_HighPerfDevice and local_Settings fields. It is read as Temporary data, with false
      // passed as the default.
      System.String local_453_System_String = (string) "";
      System.String local_454_System_String = (string) "";
      PersistentData.DataType local_457_PersistentData_DataType = PersistentData.DataType.Temporary;
      System.Boolean local_459_System_Boolean = (bool) false;
      System.Boolean local_623_System_Boolean = (bool) false;
      local_453_System_String = (System.String)local_HighPerfDevice_System_String;
      local_454_System_String = (System.String)local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_628.In(local_453_System_String, local_454_System_String, local_457_PersistentData_DataType, local_459_System_Boolean, out local_623_System_Boolean);
      // Stored in a shared field so later nodes can read it; processing continues at Relay_In_20
      // only when the node reports Out.
      local_BufferAA_System_Boolean = (System.Boolean)local_623_System_Boolean;
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_628.Out;
      if (test_0 == true)
         {
         Relay_In_20();            
         }
      }
   
   void Relay_In_633()
      {
      // Resets the Camera object's rotation to the identity quaternion (0,0,0,1) in its own space,
      // meaning no local rotation, then continues at Relay_In_154.
      UnityEngine.GameObject local_641_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Quaternion local_644_UnityEngine_Quaternion = new Quaternion( 0.000000f,  0.000000f,  0.000000f,  1.000000f);
      UnityEngine.Space local_646_UnityEngine_Space = UnityEngine.Space.Self;
      // Remembers the last Camera value. After this block Camera_previous always equals Camera;
      // the condition only skips the write when nothing changed and event registration is done.
      if ((Camera_previous != Camera) || m_RegisteredForEvents == false)
         {
         Camera_previous = Camera;
         }

      local_641_UnityEngine_GameObject = (UnityEngine.GameObject)Camera;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_633.In(local_641_UnityEngine_GameObject, local_644_UnityEngine_Quaternion, local_646_UnityEngine_Space);
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_633.Out;
      if (test_0 == true)
         {
         Relay_In_154();            
         }
      }
   
   void Relay_In_634()
      {
      // Same identity-rotation reset as Relay_In_633, but continues at Relay_In_207, so the two
      // entry points can share the reset and still lead to different follow-ups.
      UnityEngine.GameObject local_641_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      UnityEngine.Quaternion local_644_UnityEngine_Quaternion = new Quaternion( 0.000000f,  0.000000f,  0.000000f,  1.000000f);
      UnityEngine.Space local_646_UnityEngine_Space = UnityEngine.Space.Self;
      if ((Camera_previous != Camera) || m_RegisteredForEvents == false)
         {
         Camera_previous = Camera;
         }

      local_641_UnityEngine_GameObject = (UnityEngine.GameObject)Camera;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_634.In(local_641_UnityEngine_GameObject, local_644_UnityEngine_Quaternion, local_646_UnityEngine_Space);
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_634.Out;
      if (test_0 == true)
         {
         Relay_In_207();            
         }
      }
   
   void Relay_OnReceiveSignal_636()
      {
      // Stores the received signal's name and attached GameObject in shared fields. Relay_In_650
      // later switches on that name, and Relay_In_655 and Relay_In_659 read materials from that
      // object.
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_636;
      local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_636;
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }



      // Any received signal forces a fade, because this call runs unconditionally after the data
      // is stored.
      Relay_True_639();
      }
   
   void Relay_True_639()
      {
      // Sets the force-fade flag to true and continues at Relay_In_34 whenever the node reports
      // Out.
      bool local_665_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_639.True( out local_665_System_Boolean);
      local_ForceFade_System_Boolean = local_665_System_Boolean;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_639.Out;
      if (test_0 == true)
         {
         Relay_In_34();            
         }
      }
   
   void Relay_False_639()
      {
      // Mirror of Relay_True_639 that clears the force-fade flag; it also continues at
      // Relay_In_34, so both flag values lead to the same next step.
      bool local_665_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_639.False( out local_665_System_Boolean);
      local_ForceFade_System_Boolean = local_665_System_Boolean;

      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_639.Out;
      if (test_0 == true)
         {
         Relay_In_34();            
         }
      }
   
   void Relay_In_642()
      {
      // Chooses the force-fade value from buffer availability, with the value inverted. If
      // BuffersAvailable is true, ForceFade is cleared through Relay_False_639. If it is false,
      // ForceFade is set through Relay_True_639. Either way the flow reaches Relay_In_34 once.
      System.Boolean local_668_System_Boolean = (bool) false;
      local_668_System_Boolean = (System.Boolean)local_BuffersAvailable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642.In(local_668_System_Boolean);
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_642.False;
      if (test_0 == true)
         {
         Relay_False_639();            
         }
      if (test_1 == true)
         {
         Relay_True_639();            
         }
      }
   
   void Relay_In_650()
      {
      // Matches the received signal name against local_MatTexture1 and local_MatTexture2; the
      // remaining two match slots are passed empty.
      System.String local_653_System_String = (string) "";
      System.String local_675_System_String = (string) "";
      System.String local_676_System_String = (string) "";
      System.String local_677_System_String = (System.String) "";
      System.String local_678_System_String = (System.String) "";
      local_653_System_String = (System.String)local_Signal_System_String;
      local_675_System_String = (System.String)local_MatTexture1_System_String;
      local_676_System_String = (System.String)local_MatTexture2_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_650.In(local_653_System_String, local_675_System_String, local_676_System_String, local_677_System_String, local_678_System_String);
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_650.AMatch;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_650.BMatch;
      // Only the A and B results are followed. A leads toward buffer 1, B toward buffer 2, and any
      // other signal name ends the chain here.
      if (test_0 == true)
         {
         Relay_In_651();            
         }
      if (test_1 == true)
         {
         Relay_In_654();            
         }
      }
   
   void Relay_In_651()
      {
      // Goes on to bind buffer 1 only when Buffers1Available is true; when it is false the signal
      // is dropped without a fallback.
      System.Boolean local_683_System_Boolean = (bool) false;
      local_683_System_Boolean = (System.Boolean)local_Buffers1Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.In(local_683_System_Boolean);
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_651.True;
      if (test_0 == true)
         {
         Relay_In_655();            
         }
      }
   
   void Relay_In_654()
      {
      // Buffer-2 counterpart of Relay_In_651, gated on Buffers2Available.
      System.Boolean local_686_System_Boolean = (bool) false;
      local_686_System_Boolean = (System.Boolean)local_Buffers2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654.In(local_686_System_Boolean);
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_654.True;
      if (test_0 == true)
         {
         Relay_In_659();            
         }
      }
   
   void Relay_In_655()
      {
      // Fetches the material at index 0 of the signalled object, with false for the last input,
      // and parks it in the local_661 field.
      UnityEngine.GameObject local_659_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      System.Int32 local_679_System_Int32 = (int) 0;
      UnityEngine.Material local_681_UnityEngine_Material = (UnityEngine.Material) null;
      System.Boolean local_684_System_Boolean = (bool) false;
      // Keeps the previous-object tracker equal to the current signalled object, as in
      // Relay_OnReceiveSignal_636.
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }

      local_659_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_655.In(local_659_UnityEngine_GameObject, local_679_System_Int32, out local_681_UnityEngine_Material, local_684_System_Boolean);
      // The shared field is how Relay_In_656 receives the material; the two relays must run in
      // this order, which the Out check below enforces.
      local_661_UnityEngine_Material = (UnityEngine.Material)local_681_UnityEngine_Material;
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_655.Out;
      if (test_0 == true)
         {
         Relay_In_656();            
         }
      }
   
   void Relay_In_656()
      {
      // Assigns ScreenBuffer1 to the texture property named by local_MainTex on the material
      // fetched by Relay_In_655, so that material shows buffer 1's contents. The -1 argument and
      // the integer output are passed through and ignored.
      UnityEngine.Material local_663_UnityEngine_Material = (UnityEngine.Material) null;
      System.String local_665_System_String = (string) "";
      UnityEngine.Texture local_667_UnityEngine_Texture = (UnityEngine.Texture) null;
      System.Int32 local_669_System_Int32 = (int) -1;
      System.Int32 local_671_System_Int32 = (int) 0;
      local_663_UnityEngine_Material = (UnityEngine.Material)local_661_UnityEngine_Material;
      local_665_System_String = (System.String)local_MainTex_System_String;
      local_667_UnityEngine_Texture = (UnityEngine.Texture)ScreenBuffer1;
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_656.In(local_663_UnityEngine_Material, local_665_System_String, local_667_UnityEngine_Texture, local_669_System_Int32, out local_671_System_Int32);
      //let's pass the variable(s) to the next nodes...
      }
   
   void Relay_In_659()
      {
      // Same as Relay_In_655 but for buffer 2, storing the object's index-0 material in the
      // local_662 field for Relay_In_660.
      UnityEngine.GameObject local_663_UnityEngine_GameObject = (UnityEngine.GameObject) null;
      System.Int32 local_679_System_Int32 = (int) 0;
      UnityEngine.Material local_681_UnityEngine_Material = (UnityEngine.Material) null;
      System.Boolean local_684_System_Boolean = (bool) false;
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }

      local_663_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_659.In(local_663_UnityEngine_GameObject, local_679_System_Int32, out local_681_UnityEngine_Material, local_684_System_Boolean);
      local_662_UnityEngine_Material = (UnityEngine.Material)local_681_UnityEngine_Material;
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_659.Out;
      if (test_0 == true)
         {
         Relay_In_660();            
         }
      }
   
   void Relay_In_660()
      {
      // Binds ScreenBuffer2 to the local_MainTex property of the material from Relay_In_659,
      // ending the buffer-2 chain.
      UnityEngine.Material local_663_UnityEngine_Material = (UnityEngine.Material) null;
      System.String local_665_System_String = (string) "";
      UnityEngine.Texture local_667_UnityEngine_Texture = (UnityEngine.Texture) null;
      System.Int32 local_669_System_Int32 = (int) -1;
      System.Int32 local_671_System_Int32 = (int) 0;
      local_663_UnityEngine_Material = (UnityEngine.Material)local_662_UnityEngine_Material;
      local_665_System_String = (System.String)local_MainTex_System_String;
      local_667_UnityEngine_Texture = (UnityEngine.Texture)ScreenBuffer2;
      logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_660.In(local_663_UnityEngine_Material, local_665_System_String, local_667_UnityEngine_Texture, local_669_System_Int32, out local_671_System_Int32);
      //let's pass the variable(s) to the next nodes...
      }
   
   void Relay_In_667()
      {
      // Destroys ScreenBuffer1 with a delay of 0 seconds. Only when the node reports Out does
      // Relay_In_668 destroy ScreenBuffer2, so both go in a fixed order.
      UnityEngine.Object local_699_UnityEngine_Object = (UnityEngine.Object) null;
      System.Single local_703_System_Single = (float) 0;
      local_699_UnityEngine_Object = (UnityEngine.Object)ScreenBuffer1;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_667.In(local_699_UnityEngine_Object, local_703_System_Single);
      //let's pass the variable(s) to the next nodes...
      
      bool test_0 = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_667.Out;
      if (test_0 == true)
         {
         Relay_In_668();            
         }
      }
   
   void Relay_In_668()
      {
      // Second half of the buffer teardown; it has no successor, so the chain stops after both
      // textures are handed to destroy.
      UnityEngine.Object local_701_UnityEngine_Object = (UnityEngine.Object) null;
      System.Single local_706_System_Single = (float) 0;
      local_701_UnityEngine_Object = (UnityEngine.Object)ScreenBuffer2;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_668.In(local_701_UnityEngine_Object, local_706_System_Single);
      //let's pass the variable(s) to the next nodes...
      }
   
   void Relay_In_669()
      {
      // Destroys the texture held in local_TextureToSave with no delay. It is separate from the
      // two-buffer teardown and links to no further node.
      UnityEngine.Object local_700_UnityEngine_Object = (UnityEngine.Object) null;
      System.Single local_708_System_Single = (float) 0;
      local_700_UnityEngine_Object = (UnityEngine.Object)local_TextureToSave_UnityEngine_Texture2D;
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_669.In(local_700_UnityEngine_Object, local_708_System_Single);
      //let's pass the variable(s) to the next nodes...
      }
   
   } 
