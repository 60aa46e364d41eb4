/*
 * Cross-fades and fades out a pair of meshes on a parent GameObject in response to string signals,
 * and destroys that object when a fade-out ends with it at the root of the scene hierarchy.
 * Signals arrive through a uScript_ReceiveSignal component on the parent. "MeshCrossFade" copies
 * Mesh's current mesh onto MeshFade and tweens local_Fade from 0 to 1, raising Mesh's alpha while
 * lowering MeshFade's. "MeshFadeOut" stops that tween and tweens local_Fade back to 0 on Mesh
 * alone. Both tweens write the shared local_Fade, and Update steps each one while its Driven flag
 * is set. The two materials are fetched when the parent raises its start event, and destroyed with
 * the graph.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

using UnityEngine.Networking;

/// <summary>
/// The uScript Generated Logic Class.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Hovercraft Network Instance Mesh", "")]
[Serializable]
public class HovercraftNetworkInstanceMesh : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent, and every owner_Connection field is copied from it. It is therefore
   /// both the object whose components deliver signals and start events, and the object the
   /// fade-out teardown may destroy.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// OnEnable and Start set this to true, and OnDisable sets it to false. While it is false,
   /// SyncUnityHooks and RegisterForUnityHooks subscribe the handlers again. While it is true they
   /// leave existing subscriptions alone, which keeps OnEnable followed by Start from adding the
   /// same handlers twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
    
   // Pass Through Variables
   public float CrossFadeDuration = 0.3f; // Pass Through Operation
   /// <summary>
   /// Length of the tween that takes local_Fade from its current value down to 0.
   /// CrossFadeDuration, just above, is the length of the 0-to-1 cross-fade tween. With both at
   /// 0.3, a cross-fade interrupted at Fade 0.5 is followed by a fade-out from 0.5 to 0 lasting
   /// FadeOutDuration.
   /// </summary>
   public float FadeOutDuration = 0.3f; // Pass Through Operation
   /// <summary>
   /// Continues into the cross-fade checks at Relay_In_79 only when the CompareString node reports
   /// the stored signal and "MeshCrossFade" as Same. Any other string, including an empty one, ends
   /// the call here.
   /// </summary>
   void Relay_In_2()
   {
      string local_144_System_String = string.Empty;
      string local_145_System_String = string.Empty;
      // Pass Through Operation
      local_144_System_String = local_Signal_System_String; // Pass Through Operation
      local_145_System_String = local_MeshCrossFade_System_String; // Pass Through Operation
      
      // The compare reads local_Signal, not the event argument, so Relay_OnReceiveSignal_6 must
      // store the signal before calling in.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(local_144_System_String, local_145_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
      {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Twin of Relay_In_2 for "MeshFadeOut". Both handlers are subscribed to the same ReceiveSignal
   /// component on the parent, so each incoming signal is checked by both methods. Because the two
   /// target strings differ, at most one of them passes it on.
   /// </summary>
   void Relay_In_3()
   {
      string local_146_System_String = string.Empty;
      string local_147_System_String = string.Empty;
      // Pass Through Operation
      local_146_System_String = local_Signal_System_String; // Pass Through Operation
      local_147_System_String = local_MeshFadeOut_System_String; // Pass Through Operation
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(local_146_System_String, local_147_System_String);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
      {
         Relay_In_82();
      }
   }
   
   /// <summary>
   /// Stores the incoming signal in the shared local_Signal before comparing, because Relay_In_2
   /// reads that field rather than the event argument.
   /// </summary>
   void Relay_OnReceiveSignal_6()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
      Relay_In_2();
   }
   
   /// <summary>
   /// Same pattern for the fade-out path. Each handler writes local_Signal immediately before its
   /// own compare, so it does not matter which handler the component invokes first.
   /// </summary>
   void Relay_OnReceiveSignal_7()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_7;
      Relay_In_3();
   }
   
   /// <summary>
   /// Starts the fade-out tween and routes its outputs to Mesh's alpha. Only start, end and
   /// duration are taken from fields. The remaining arguments stay at the zero, false and -1 values
   /// set just below.
   /// </summary>
   void Relay_Begin_13()
   {
      
      
      float local_151_System_Single = (float) 0;
      float local_152_System_Single = (float) 0;
      float local_153_System_Single = (float) 0;
      uScript_Lerper.LoopType local_154_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)((int) 0);
      float local_155_System_Single = (float) 0;
      bool local_156_System_Boolean = (bool) false;
      // The loop type, the two zero floats, false and -1 are fixed arguments shared by all six
      // tween calls in this class. Every Begin, Stop and Resume passes the same set.
      int local_157_System_Int32 = (int) -1;
      float local_158_System_Single = (float) 0;
      // Pass Through Operation
      local_151_System_Single = local_Fade_System_Single; // Pass Through Operation
      local_152_System_Single = local_21_System_Single; // Pass Through Operation
      local_153_System_Single = FadeOutDuration; // Pass Through Operation
      
      // Fade-out: local_Fade runs from its current value to local_21 (0) over FadeOutDuration. It
      // starts from the current value, not 0, so a fade-out that interrupts a cross-fade carries
      // on from the alpha already shown.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Begin(local_151_System_Single, local_152_System_Single, local_153_System_Single, local_154_uScript_Lerper_LoopType, local_155_System_Single, local_156_System_Boolean, local_157_System_Int32, out local_158_System_Single);
      // Setting the flag makes Update call Relay_Driven_13 every frame until that method clears
      // it. The first tween output is written to local_Fade in this same call, so the first color
      // write happens before the next frame.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
      local_Fade_System_Single = local_158_System_Single;
      // Started and Interpolating are tested separately. A call that reports both runs Relay_In_69
      // twice with the same local_Fade, which leaves the same color on Mesh's material.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started)
      {
         Relay_In_69();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating)
      {
         Relay_In_69();
      }
      // Finished runs node 69 once more so the final alpha of 0 is applied. Only then does it run
      // the parent check that may hide and destroy the instance, so the destroy never cuts off the
      // last color write.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished)
      {
         Relay_In_69();
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Stops the fade-out tween with the same arguments Begin uses. Its outputs are routed exactly
   /// as in Relay_Begin_13, so a Finished output here also reaches the parent check at Relay_In_70.
   /// </summary>
   void Relay_Stop_13()
   {
      
      
      float local_151_System_Single = (float) 0;
      float local_152_System_Single = (float) 0;
      float local_153_System_Single = (float) 0;
      uScript_Lerper.LoopType local_154_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)((int) 0);
      float local_155_System_Single = (float) 0;
      bool local_156_System_Boolean = (bool) false;
      int local_157_System_Int32 = (int) -1;
      float local_158_System_Single = (float) 0;
      // Pass Through Operation
      local_151_System_Single = local_Fade_System_Single; // Pass Through Operation
      local_152_System_Single = local_21_System_Single; // Pass Through Operation
      local_153_System_Single = FadeOutDuration; // Pass Through Operation
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Stop(local_151_System_Single, local_152_System_Single, local_153_System_Single, local_154_uScript_Lerper_LoopType, local_155_System_Single, local_156_System_Boolean, local_157_System_Int32, out local_158_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
      // local_Fade takes whatever Stop outputs, so any later tween that reads it starts from that
      // value.
      local_Fade_System_Single = local_158_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started)
      {
         Relay_In_69();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating)
      {
         Relay_In_69();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished)
      {
         Relay_In_69();
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Resumes the fade-out tween. The start argument is re-read from local_Fade, which by now holds
   /// the last tween output, and the outputs are routed as in Relay_Begin_13.
   /// </summary>
   void Relay_Resume_13()
   {
      
      
      float local_151_System_Single = (float) 0;
      float local_152_System_Single = (float) 0;
      float local_153_System_Single = (float) 0;
      uScript_Lerper.LoopType local_154_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)((int) 0);
      float local_155_System_Single = (float) 0;
      bool local_156_System_Boolean = (bool) false;
      int local_157_System_Int32 = (int) -1;
      float local_158_System_Single = (float) 0;
      // Pass Through Operation
      local_151_System_Single = local_Fade_System_Single; // Pass Through Operation
      local_152_System_Single = local_21_System_Single; // Pass Through Operation
      local_153_System_Single = FadeOutDuration; // Pass Through Operation
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Resume(local_151_System_Single, local_152_System_Single, local_153_System_Single, local_154_uScript_Lerper_LoopType, local_155_System_Single, local_156_System_Boolean, local_157_System_Int32, out local_158_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
      local_Fade_System_Single = local_158_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started)
      {
         Relay_In_69();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating)
      {
         Relay_In_69();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished)
      {
         Relay_In_69();
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Called by Update only while Driven_13 is true. The bool returned by the node's Driven goes
   /// into that flag. While it is true, the new output goes into local_Fade and is routed as in
   /// Relay_Begin_13. Once it is false, local_Fade is left unchanged and Update stops calling here
   /// until Begin, Stop or Resume sets the flag again.
   /// </summary>
   void Relay_Driven_13()
   {
      
      float local_158_System_Single = (float) 0;
      bool isTrue = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Driven(out local_158_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = isTrue;
      if (isTrue)
      {
         local_Fade_System_Single = local_158_System_Single;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started)
         {
            Relay_In_69();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating)
         {
            Relay_In_69();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished)
         {
            Relay_In_69();
            Relay_In_70();
         }
      }
      return;
   }
   
   /// <summary>
   /// Starts the cross-fade tween from local_15 (0) to local_16 (1) over CrossFadeDuration. On
   /// Started it copies the mesh and resets both colors, then shows MeshFade. Interpolating and
   /// Finished update both alphas through Relay_In_46, and Finished or Stopped hide MeshFade.
   /// Halfway through, Fade 0.5 gives Mesh alpha 0.5 and MeshFade alpha 0.5. At Finished, Fade 1
   /// gives Mesh 1 and MeshFade 0 just before MeshFade is hidden.
   /// </summary>
   void Relay_Begin_14()
   {
      
      
      float local_151_System_Single = (float) 0;
      float local_152_System_Single = (float) 0;
      float local_153_System_Single = (float) 0;
      uScript_Lerper.LoopType local_154_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)((int) 0);
      float local_155_System_Single = (float) 0;
      bool local_156_System_Boolean = (bool) false;
      int local_157_System_Int32 = (int) -1;
      float local_158_System_Single = (float) 0;
      // Pass Through Operation
      local_151_System_Single = local_15_System_Single; // Pass Through Operation
      local_152_System_Single = local_16_System_Single; // Pass Through Operation
      local_153_System_Single = CrossFadeDuration; // Pass Through Operation
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Begin(local_151_System_Single, local_152_System_Single, local_153_System_Single, local_154_uScript_Lerper_LoopType, local_155_System_Single, local_156_System_Boolean, local_157_System_Int32, out local_158_System_Single);
      // Makes Update step this tween through Relay_Driven_14. local_Fade is the same field the
      // fade-out tween writes.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_Fade_System_Single = local_158_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started)
      {
         // Relay_In_23 runs before MeshFade is made active. When the mesh nodes report Out,
         // MeshFade therefore appears with the reset colors (Mesh alpha 0, MeshFade opaque), not
         // with colors left from an earlier fade.
         Relay_In_23();
         Relay_SetActive_64();
      }
      // Stopped comes from Relay_Stop_14, which Relay_In_82 calls before starting a fade-out.
      // Hiding MeshFade here leaves only Mesh visible, and the fade-out changes only Mesh's alpha.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped)
      {
         Relay_SetInActive_64();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating)
      {
         Relay_In_46();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished)
      {
         // Relay_In_46 runs before MeshFade is hidden, so the final alphas (Mesh 1, MeshFade 0)
         // reach the materials first.
         Relay_In_46();
         Relay_SetInActive_64();
      }
   }
   
   /// <summary>
   /// Called by Relay_In_82 when a fade-out signal arrives. Its Stopped output hides MeshFade.
   /// local_Fade is overwritten with Stop's output, which Relay_Begin_13 then reads as its start
   /// value, so the fade-out continues from the alpha last shown.
   /// </summary>
   void Relay_Stop_14()
   {
      
      
      float local_151_System_Single = (float) 0;
      float local_152_System_Single = (float) 0;
      float local_153_System_Single = (float) 0;
      uScript_Lerper.LoopType local_154_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)((int) 0);
      float local_155_System_Single = (float) 0;
      bool local_156_System_Boolean = (bool) false;
      int local_157_System_Int32 = (int) -1;
      float local_158_System_Single = (float) 0;
      // Pass Through Operation
      local_151_System_Single = local_15_System_Single; // Pass Through Operation
      local_152_System_Single = local_16_System_Single; // Pass Through Operation
      local_153_System_Single = CrossFadeDuration; // Pass Through Operation
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stop(local_151_System_Single, local_152_System_Single, local_153_System_Single, local_154_uScript_Lerper_LoopType, local_155_System_Single, local_156_System_Boolean, local_157_System_Int32, out local_158_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_Fade_System_Single = local_158_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started)
      {
         Relay_In_23();
         Relay_SetActive_64();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped)
      {
         Relay_SetInActive_64();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating)
      {
         Relay_In_46();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished)
      {
         Relay_In_46();
         Relay_SetInActive_64();
      }
   }
   
   /// <summary>
   /// Resumes the cross-fade tween from the fixed 0-to-1 range and routes its outputs exactly as
   /// Relay_Begin_14 does.
   /// </summary>
   void Relay_Resume_14()
   {
      
      
      float local_151_System_Single = (float) 0;
      float local_152_System_Single = (float) 0;
      float local_153_System_Single = (float) 0;
      uScript_Lerper.LoopType local_154_uScript_Lerper_LoopType = (uScript_Lerper.LoopType)((int) 0);
      float local_155_System_Single = (float) 0;
      bool local_156_System_Boolean = (bool) false;
      int local_157_System_Int32 = (int) -1;
      float local_158_System_Single = (float) 0;
      // Pass Through Operation
      local_151_System_Single = local_15_System_Single; // Pass Through Operation
      local_152_System_Single = local_16_System_Single; // Pass Through Operation
      local_153_System_Single = CrossFadeDuration; // Pass Through Operation
      
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Resume(local_151_System_Single, local_152_System_Single, local_153_System_Single, local_154_uScript_Lerper_LoopType, local_155_System_Single, local_156_System_Boolean, local_157_System_Int32, out local_158_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = true;
      local_Fade_System_Single = local_158_System_Single;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started)
      {
         Relay_In_23();
         Relay_SetActive_64();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped)
      {
         Relay_SetInActive_64();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating)
      {
         Relay_In_46();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished)
      {
         Relay_In_46();
         Relay_SetInActive_64();
      }
   }
   
   /// <summary>
   /// Per-frame step of the cross-fade, driven from Update by the Driven_14 flag. It works like
   /// Relay_Driven_13, but routes Interpolating to the two-material update and Finished to hiding
   /// MeshFade.
   /// </summary>
   void Relay_Driven_14()
   {
      
      float local_158_System_Single = (float) 0;
      bool isTrue = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Driven(out local_158_System_Single);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = isTrue;
      if (isTrue)
      {
         local_Fade_System_Single = local_158_System_Single;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Started)
         {
            Relay_In_23();
            Relay_SetActive_64();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Stopped)
         {
            Relay_SetInActive_64();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Interpolating)
         {
            Relay_In_46();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.Finished)
         {
            Relay_In_46();
            Relay_SetInActive_64();
         }
      }
      return;
   }
   
   /// <summary>
   /// Reads the mesh on Mesh's MeshFilter into local_StartMesh. Only if the node reports Out does
   /// the chain go on to put that mesh on MeshFade and reset both colors. Otherwise nothing further
   /// runs, and MeshFade keeps its previous mesh and colors.
   /// </summary>
   void Relay_In_23()
   {
      GameObject local_134_UnityEngine_GameObject = default(GameObject);
      UnityEngine.Mesh local_135_UnityEngine_Mesh = default(UnityEngine.Mesh);
      bool local_190_System_Boolean = (bool) false;
      // Records the current Mesh reference in Mesh_previous. The same check appears before each
      // read of Mesh or MeshFade in this class.
      if (Mesh_previous != Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      // Pass Through Operation
      local_134_UnityEngine_GameObject = Mesh; // Pass Through Operation
      
      {
         
         
         {
            {
               logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_23.In(local_134_UnityEngine_GameObject, out local_135_UnityEngine_Mesh, local_190_System_Boolean);
               local_StartMesh_UnityEngine_Mesh = local_135_UnityEngine_Mesh;
               if (logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_23.Out)
               {
                  Relay_In_26();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Puts the mesh captured in Relay_In_23 on MeshFade's MeshFilter, so MeshFade shows the mesh
   /// Mesh had when the cross-fade started. On Out, the chain continues to the color reset at
   /// Relay_In_50.
   /// </summary>
   void Relay_In_26()
   {
      GameObject local_136_UnityEngine_GameObject = default(GameObject);
      UnityEngine.Mesh local_137_UnityEngine_Mesh = default(UnityEngine.Mesh);
      bool local_191_System_Boolean = (bool) false;
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // Pass Through Operation
      local_136_UnityEngine_GameObject = MeshFade; // Pass Through Operation
      local_137_UnityEngine_Mesh = local_StartMesh_UnityEngine_Mesh; // Pass Through Operation
      
      {
         
         
         {
            logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_26.In(local_136_UnityEngine_GameObject, local_137_UnityEngine_Mesh, local_191_System_Boolean);
            if (logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_26.Out)
            {
               Relay_In_50();
            }
         }
      }
   }
   
   /// <summary>
   /// Writes Color1 into the "_Color" property of Mesh's cached material. The id the node returns
   /// is stored in local_Id1 and passed back on the next call, starting at -1. The reset chain and
   /// both the cross-fade and fade-out color steps end here, so Mesh's color reaches its material
   /// only through this method.
   /// </summary>
   void Relay_In_29()
   {
      
      
      UnityEngine.Material local_97_UnityEngine_Material = default(UnityEngine.Material);
      string local_98_System_String = string.Empty;
      UnityEngine.Color local_99_UnityEngine_Color = default(UnityEngine.Color);
      int local_100_System_Int32 = (int) 0;
      int local_101_System_Int32 = (int) 0;
      // Pass Through Operation
      local_97_UnityEngine_Material = local_MeshMat_UnityEngine_Material; // Pass Through Operation
      local_98_System_String = local_ColorProp_System_String; // Pass Through Operation
      local_99_UnityEngine_Color = local_Color1_UnityEngine_Color; // Pass Through Operation
      local_100_System_Int32 = local_Id1_System_Int32; // Pass Through Operation
      
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_29.In(local_97_UnityEngine_Material, local_98_System_String, local_99_UnityEngine_Color, local_100_System_Int32, out local_101_System_Int32);
      local_Id1_System_Int32 = local_101_System_Int32;
   }
   
   /// <summary>
   /// Startup step. It fetches material index 0 of Mesh into local_MeshMat, then, on Out,
   /// MeshFade's material through Relay_In_36, and then hides MeshFade. Every color write goes
   /// through these two cached fields, which stay null until this chain has run.
   /// </summary>
   void Relay_In_31()
   {
      GameObject local_90_UnityEngine_GameObject = default(GameObject);
      int local_91_System_Int32 = (int) 0;
      UnityEngine.Material local_92_UnityEngine_Material = default(UnityEngine.Material);
      bool local_192_System_Boolean = (bool) false;
      if (Mesh_previous != Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      // Pass Through Operation
      local_90_UnityEngine_GameObject = Mesh; // Pass Through Operation
      
      {
         
         
         {
            {
               logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_31.In(local_90_UnityEngine_GameObject, local_91_System_Int32, out local_92_UnityEngine_Material, local_192_System_Boolean);
               local_MeshMat_UnityEngine_Material = local_92_UnityEngine_Material;
               if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_31.Out)
               {
                  Relay_In_36();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Runs when the parent's uScript_Global raises uScriptStart. SyncUnityHooks and
   /// RegisterForUnityHooks subscribe the matching handler.
   /// </summary>
   void Relay_uScriptStart_32()
   {
      Relay_In_31();
   }
   
   void Relay_uScriptLateStart_32()
   {
   }
   
   /// <summary>
   /// MeshFade is hidden only after both materials are fetched. If either fetch does not report
   /// Out, MeshFade keeps the active state it had in the scene.
   /// </summary>
   void Relay_In_36()
   {
      
      GameObject local_138_UnityEngine_GameObject = default(GameObject);
      int local_139_System_Int32 = (int) 0;
      UnityEngine.Material local_140_UnityEngine_Material = default(UnityEngine.Material);
      bool local_193_System_Boolean = (bool) false;
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // Pass Through Operation
      local_138_UnityEngine_GameObject = MeshFade; // Pass Through Operation
      
      {
         
         
         {
            {
               logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.In(local_138_UnityEngine_GameObject, local_139_System_Int32, out local_140_UnityEngine_Material, local_193_System_Boolean);
               local_MeshFadeMat_UnityEngine_Material = local_140_UnityEngine_Material;
               if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.Out)
               {
                  Relay_SetInActive_64();
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Writes Color2 into MeshFade's cached material, using its own id slot, local_Id2, so the two
   /// material writes never pass each other's id. The fade-out step Relay_In_69 does not reach this
   /// method, so MeshFade keeps its last color during a fade-out.
   /// </summary>
   void Relay_In_42()
   {
      
      
      UnityEngine.Material local_102_UnityEngine_Material = default(UnityEngine.Material);
      string local_103_System_String = string.Empty;
      UnityEngine.Color local_104_UnityEngine_Color = default(UnityEngine.Color);
      int local_105_System_Int32 = (int) 0;
      int local_106_System_Int32 = (int) 0;
      // Pass Through Operation
      local_102_UnityEngine_Material = local_MeshFadeMat_UnityEngine_Material; // Pass Through Operation
      local_103_System_String = local_ColorProp_System_String; // Pass Through Operation
      local_104_UnityEngine_Color = local_Color2_UnityEngine_Color; // Pass Through Operation
      local_105_System_Int32 = local_Id2_System_Int32; // Pass Through Operation
      
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_42.In(local_102_UnityEngine_Material, local_103_System_String, local_104_UnityEngine_Color, local_105_System_Int32, out local_106_System_Int32);
      local_Id2_System_Int32 = local_106_System_Int32;
   }
   
   /// <summary>
   /// Cross-fade color step. Color1 becomes opaque white with its alpha replaced by local_Fade,
   /// then Relay_In_56 derives MeshFade's alpha from it. For example, Fade 0.25 gives Color1
   /// (1,1,1,0.25), InvFade 0.75 and Color2 (1,1,1,0.75), and Relay_In_62 writes both to their
   /// materials.
   /// </summary>
   void Relay_In_46()
   {
      
      
      UnityEngine.Color local_107_UnityEngine_Color = default(UnityEngine.Color);
      float local_108_System_Single = (float) 0;
      bool local_109_System_Boolean = (bool) false;
      UnityEngine.Color local_110_UnityEngine_Color = default(UnityEngine.Color);
      // Pass Through Operation
      local_107_UnityEngine_Color = local_48_UnityEngine_Color; // Pass Through Operation
      local_108_System_Single = local_Fade_System_Single; // Pass Through Operation
      
      
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_46.In(local_107_UnityEngine_Color, local_108_System_Single, local_109_System_Boolean, out local_110_UnityEngine_Color);
      local_Color1_UnityEngine_Color = local_110_UnityEngine_Color;
      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_46.Out)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Color reset at the start of a cross-fade. Color1 becomes local_52 (white, alpha 0) and
   /// Relay_In_55 then makes Color2 opaque white. This matches a Fade of 0, so the first
   /// Interpolating frame carries on from what is already shown.
   /// </summary>
   void Relay_In_50()
   {
      
      
      UnityEngine.Color local_111_UnityEngine_Color = default(UnityEngine.Color);
      UnityEngine.Color local_112_UnityEngine_Color = default(UnityEngine.Color);
      // Pass Through Operation
      local_111_UnityEngine_Color = local_52_UnityEngine_Color; // Pass Through Operation
      
      
      logic_uScriptAct_SetColor_uScriptAct_SetColor_50.In(local_111_UnityEngine_Color, out local_112_UnityEngine_Color);
      local_Color1_UnityEngine_Color = local_112_UnityEngine_Color;
      if (logic_uScriptAct_SetColor_uScriptAct_SetColor_50.Out)
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Sets Color2 to opaque white. Only then are both materials written, once each, so neither gets
   /// the reset color before the other is ready.
   /// </summary>
   void Relay_In_55()
   {
      
      
      UnityEngine.Color local_113_UnityEngine_Color = default(UnityEngine.Color);
      UnityEngine.Color local_114_UnityEngine_Color = default(UnityEngine.Color);
      // Pass Through Operation
      local_113_UnityEngine_Color = local_53_UnityEngine_Color; // Pass Through Operation
      
      
      logic_uScriptAct_SetColor_uScriptAct_SetColor_55.In(local_113_UnityEngine_Color, out local_114_UnityEngine_Color);
      local_Color2_UnityEngine_Color = local_114_UnityEngine_Color;
      if (logic_uScriptAct_SetColor_uScriptAct_SetColor_55.Out)
      {
         Relay_In_29();
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// InvFade is local_57 (1) minus local_Fade, so the two alphas add up to 1 at each step. For
   /// example, Fade 0.8 gives InvFade 0.2: Mesh is nearly opaque and MeshFade nearly clear.
   /// </summary>
   void Relay_In_56()
   {
      float local_115_System_Single = (float) 0;
      float local_116_System_Single = (float) 0;
      float local_117_System_Single = (float) 0;
      int local_118_System_Int32 = (int) 0;
      // Pass Through Operation
      local_115_System_Single = local_57_System_Single; // Pass Through Operation
      local_116_System_Single = local_Fade_System_Single; // Pass Through Operation
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.In(local_115_System_Single, local_116_System_Single, out local_117_System_Single, out local_118_System_Int32);
      local_InvFade_System_Single = local_117_System_Single;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.Out)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Color2 becomes local_60 (opaque white) with alpha InvFade. Both materials are then written,
   /// with Color1 from Relay_In_46 and this Color2.
   /// </summary>
   void Relay_In_62()
   {
      
      
      UnityEngine.Color local_119_UnityEngine_Color = default(UnityEngine.Color);
      float local_120_System_Single = (float) 0;
      bool local_121_System_Boolean = (bool) false;
      UnityEngine.Color local_122_UnityEngine_Color = default(UnityEngine.Color);
      // Pass Through Operation
      local_119_UnityEngine_Color = local_60_UnityEngine_Color; // Pass Through Operation
      local_120_System_Single = local_InvFade_System_Single; // Pass Through Operation
      
      
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_62.In(local_119_UnityEngine_Color, local_120_System_Single, local_121_System_Boolean, out local_122_UnityEngine_Color);
      local_Color2_UnityEngine_Color = local_122_UnityEngine_Color;
      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_62.Out)
      {
         Relay_In_29();
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Shows MeshFade. Only the cross-fade's Started output calls this.
   /// </summary>
   void Relay_SetActive_64()
   {
      GameObject local_123_UnityEngine_GameObject = default(GameObject);
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // Pass Through Operation
      local_123_UnityEngine_GameObject = MeshFade; // Pass Through Operation
      
      {
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetActive(local_123_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Hides MeshFade after startup fetches both materials, and when the cross-fade is Stopped or
   /// Finished. The teardown chain hides it through a separate node in Relay_SetInActive_73.
   /// </summary>
   void Relay_SetInActive_64()
   {
      GameObject local_124_UnityEngine_GameObject = default(GameObject);
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // Pass Through Operation
      local_124_UnityEngine_GameObject = MeshFade; // Pass Through Operation
      
      {
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetInActive(local_124_UnityEngine_GameObject);
      }
   }
   
   /// <summary>
   /// Fade-out color step. Color1 becomes local_66 (opaque white) with alpha local_Fade, and only
   /// Mesh's material is written. A fade-out that starts at Fade 0.6 writes alpha 0.6, then lower
   /// values down to 0.
   /// </summary>
   void Relay_In_69()
   {
      
      
      UnityEngine.Color local_125_UnityEngine_Color = default(UnityEngine.Color);
      float local_126_System_Single = (float) 0;
      bool local_127_System_Boolean = (bool) false;
      UnityEngine.Color local_128_UnityEngine_Color = default(UnityEngine.Color);
      // Pass Through Operation
      local_125_UnityEngine_Color = local_66_UnityEngine_Color; // Pass Through Operation
      local_126_System_Single = local_Fade_System_Single; // Pass Through Operation
      
      
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_69.In(local_125_UnityEngine_Color, local_126_System_Single, local_127_System_Boolean, out local_128_UnityEngine_Color);
      local_Color1_UnityEngine_Color = local_128_UnityEngine_Color;
      if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_69.Out)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Teardown check on the parent object. When HasParent reports False, Mesh is hidden, then
   /// MeshFade, then the parent is destroyed. When the parent itself has a parent, nothing more
   /// happens and the object stays, with Mesh at alpha 0 after a finished fade-out. Relay_In_82
   /// also calls this directly when Mesh is already inactive in the hierarchy.
   /// </summary>
   void Relay_In_70()
   {
      GameObject local_129_UnityEngine_GameObject = default(GameObject);
      // Pass Through Operation
      local_129_UnityEngine_GameObject = owner_Connection_71; // Pass Through Operation
      
      logic_uScriptCon_HasParent_uScriptCon_HasParent_70.In(local_129_UnityEngine_GameObject);
      if (logic_uScriptCon_HasParent_uScriptCon_HasParent_70.False)
      {
         Relay_SetInActive_72();
      }
   }
   
   /// <summary>
   /// Shows Mesh. The chain continues to MeshFade only when node 72 reports InActive, the same rule
   /// Relay_SetInActive_72 follows.
   /// </summary>
   void Relay_SetActive_72()
   {
      GameObject local_130_UnityEngine_GameObject = default(GameObject);
      if (Mesh_previous != Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      // Pass Through Operation
      local_130_UnityEngine_GameObject = Mesh; // Pass Through Operation
      
      {
         
         {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetActive(local_130_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.InActive)
            {
               Relay_SetInActive_73();
            }
         }
      }
   }
   
   /// <summary>
   /// First teardown step: hides Mesh. Going on only from the InActive output means MeshFade is
   /// hidden, and the parent destroyed, only after the node reports Mesh inactive.
   /// </summary>
   void Relay_SetInActive_72()
   {
      GameObject local_131_UnityEngine_GameObject = default(GameObject);
      if (Mesh_previous != Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      // Pass Through Operation
      local_131_UnityEngine_GameObject = Mesh; // Pass Through Operation
      
      {
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetInActive(local_131_UnityEngine_GameObject);
         if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.InActive)
         {
            Relay_SetInActive_73();
         }
      }
   }
   
   /// <summary>
   /// Shows MeshFade through node 73. On InActive it goes to the destroy step, the same routing as
   /// Relay_SetInActive_73.
   /// </summary>
   void Relay_SetActive_73()
   {
      GameObject local_132_UnityEngine_GameObject = default(GameObject);
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // Pass Through Operation
      local_132_UnityEngine_GameObject = MeshFade; // Pass Through Operation
      
      {
         
         {
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetActive(local_132_UnityEngine_GameObject);
            if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive)
            {
               Relay_In_76();
            }
         }
      }
   }
   
   /// <summary>
   /// Second teardown step: hides MeshFade, then, on InActive, hands the parent object to the
   /// Destroy node.
   /// </summary>
   void Relay_SetInActive_73()
   {
      GameObject local_133_UnityEngine_GameObject = default(GameObject);
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // Pass Through Operation
      local_133_UnityEngine_GameObject = MeshFade; // Pass Through Operation
      
      {
         
         
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetInActive(local_133_UnityEngine_GameObject);
         if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive)
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// The Destroy node takes an array, so this method builds a one-element array holding
   /// owner_Connection_77, the parent. The array starts at length 0 with num 0. Because 0 &lt;= 0
   /// it is resized to 1, the owner goes in at index 0, and num becomes 1. local_78 (0.5) is passed
   /// as the node's second argument.
   /// </summary>
   void Relay_In_76()
   {
      
      UnityEngine.GameObject[] local_141_UnityEngine_GameObjectArr = new UnityEngine.GameObject[0];
      float local_142_System_Single = (float) 0;
      int num = (int) 0;
      if (local_141_UnityEngine_GameObjectArr.Length <= (num + 0) ) {{System.Array.Resize<UnityEngine.GameObject>(ref local_141_UnityEngine_GameObjectArr, (num + 0) + 1);}}
      // Pass Through Operation
      local_141_UnityEngine_GameObjectArr[num++] = owner_Connection_77; // Pass Through Operation
      local_142_System_Single = local_78_System_Single; // Pass Through Operation
      
         logic_uScriptAct_Destroy_uScriptAct_Destroy_76.In(local_141_UnityEngine_GameObjectArr, local_142_System_Single);
      
      // Makes Update call Relay_WaitOneTick_76 each frame from now on.
      logic_uScriptAct_Destroy_WaitOneTick_76 = true;
   }
   
   /// <summary>
   /// Polls the Destroy node's WaitOneTick each frame. The flag holds its result, so Update stops
   /// calling once it returns false. Nothing else runs on either result.
   /// </summary>
   void Relay_WaitOneTick_76()
   {
      
      
      logic_uScriptAct_Destroy_WaitOneTick_76 = logic_uScriptAct_Destroy_uScriptAct_Destroy_76.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_76)
      {
      }
      return;
   }
   
   /// <summary>
   /// First cross-fade gate: it continues only when Mesh is active in the hierarchy. Relay_In_86
   /// then also requires MeshFade to be inactive. A "MeshCrossFade" signal that arrives while
   /// MeshFade is still showing from a running cross-fade is dropped, not restarted.
   /// </summary>
   void Relay_In_79()
   {
      GameObject local_148_UnityEngine_GameObject = default(GameObject);
      if (Mesh_previous != Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      // Pass Through Operation
      local_148_UnityEngine_GameObject = Mesh; // Pass Through Operation
      
      {
         
         {
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_79.In(local_148_UnityEngine_GameObject);
            if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_79.ActiveHierarchy)
            {
               Relay_In_86();
            }
         }
      }
   }
   
   /// <summary>
   /// Fade-out gate. When Mesh is active in the hierarchy, the cross-fade is stopped and the
   /// fade-out begins. When Mesh is inactive, teardown is checked at once, since there is nothing
   /// visible to fade. The two outputs are tested separately.
   /// </summary>
   void Relay_In_82()
   {
      GameObject local_149_UnityEngine_GameObject = default(GameObject);
      if (Mesh_previous != Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      // Pass Through Operation
      local_149_UnityEngine_GameObject = Mesh; // Pass Through Operation
      
      {
         
         {
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.In(local_149_UnityEngine_GameObject);
            if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.ActiveHierarchy)
            {
               // Stopping first hides MeshFade and leaves local_Fade at the stop value, which
               // Relay_Begin_13 reads as its start. In the other order, Stop_14 would write
               // local_Fade after the fade-out had started from an older value.
               Relay_Stop_14();
               Relay_Begin_13();
            }
            if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.InactiveHierarchy)
            {
               Relay_In_70();
            }
         }
      }
   }
   
   void Relay_uScriptEnable_83()
   {
   }
   
   void Relay_uScriptDisable_83()
   {
   }
   
   /// <summary>
   /// On graph destroy, both materials that were fetched at startup are destroyed: Mesh's first,
   /// then MeshFade's through Relay_In_184.
   /// </summary>
   void Relay_uScriptDestroy_83()
   {
      Relay_In_183();
   }
   
   void Relay_In_86()
   {
      GameObject local_150_UnityEngine_GameObject = default(GameObject);
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // Pass Through Operation
      local_150_UnityEngine_GameObject = MeshFade; // Pass Through Operation
      
      {
         
         {
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_86.In(local_150_UnityEngine_GameObject);
            if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_86.InactiveHierarchy)
            {
               Relay_Begin_14();
            }
         }
      }
   }
   
   /// <summary>
   /// Destroys Mesh's cached material. MeshFade's is destroyed only when this node reports Out.
   /// </summary>
   void Relay_In_183()
   {
      UnityEngine.Object local_186_UnityEngine_Object = default(UnityEngine.Object);
      float local_187_System_Single = (float) 0;
      // Pass Through Operation
      local_186_UnityEngine_Object = local_MeshMat_UnityEngine_Material; // Pass Through Operation
      
      
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_183.In(local_186_UnityEngine_Object, local_187_System_Single);
      if (logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_183.Out)
      {
         Relay_In_184();
      }
   }
   
   /// <summary>
   /// Destroys MeshFade's cached material. The zero float is passed as the node's second argument,
   /// as in Relay_In_183.
   /// </summary>
   void Relay_In_184()
   {
      UnityEngine.Object local_188_UnityEngine_Object = default(UnityEngine.Object);
      float local_189_System_Single = (float) 0;
      // Pass Through Operation
      local_188_UnityEngine_Object = local_MeshFadeMat_UnityEngine_Material; // Pass Through Operation
      
      
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_184.In(local_188_UnityEngine_Object, local_189_System_Single);
   }
   
   /// <summary>
   /// Passes g to every logic node and points all five owner connections at it. OnEnable and Start
   /// subscribe to the parent's components through those connections. If this runs after OnEnable,
   /// Start finds the connections already set with the flag true and subscribes nothing, so no
   /// signals are heard until the next disable and enable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14.SetParent(g);
      logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_23.SetParent(g);
      logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_26.SetParent(g);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_29.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_31.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36.SetParent(g);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_42.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_46.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_50.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_55.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_62.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_69.SetParent(g);
      logic_uScriptCon_HasParent_uScriptCon_HasParent_70.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_76.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_79.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_86.SetParent(g);
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_183.SetParent(g);
      logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_184.SetParent(g);
      owner_Connection_9 = parentGameObject;
      owner_Connection_10 = parentGameObject;
      owner_Connection_33 = parentGameObject;
      owner_Connection_71 = parentGameObject;
      owner_Connection_77 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes the graph-event handlers once per instance. OnDestroy removes the same three.
   /// </summary>
   public new void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_83);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_83);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_83);
   }
   
   /// <summary>
   /// OnEnable has normally set the flag and subscribed already. SyncUnityHooks then only fills
   /// connections that are still null.
   /// </summary>
   public new void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes to the parent's components while the flag is still false, then sets it. graph
   /// events OnEnable runs last, after the signal handlers are in place.
   /// </summary>
   public new void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_83.OnEnable();
   }
   
   /// <summary>
   /// Removes the parent-component handlers and clears the flag, so the next OnEnable subscribes
   /// again instead of skipping.
   /// </summary>
   public new void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_83.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// The fade-out tween is stepped before the cross-fade. Both write local_Fade, so in a frame
   /// where both are driven, the cross-fade's value is the one left for the next frame.
   /// </summary>
   public new void Update()
   {
      SyncEventListeners();
      
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 == true)
      {
         Relay_Driven_13();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 == true)
      {
         Relay_Driven_14();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_76 == true)
      {
         Relay_WaitOneTick_76();
      }
   }
   
   /// <summary>
   /// The graph events' OnDestroy runs before the handlers are removed, so the destroy handler
   /// still reaches Relay_uScriptDestroy_83 and the materials are destroyed.
   /// </summary>
   public new void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_83.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_83);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_83);
      logic_uScript_GraphEvents_uScript_GraphEvents_83.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_83);
      }
   
   #region Variables
   
   
   /// <summary>
   /// The object being faded. Its MeshFilter's mesh is copied to MeshFade, its first material is
   /// recolored, and teardown hides it first.
   /// </summary>
   public UnityEngine.GameObject Mesh = default(UnityEngine.GameObject);
   UnityEngine.GameObject Mesh_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_9 = default(UnityEngine.GameObject);
   /// <summary>
   /// Handler for the parent's ReceiveSignal event. It copies the signal string, then hands it to
   /// the cross-fade compare.
   /// </summary>
   void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_6 = e.Signal;
      Relay_OnReceiveSignal_6();
   }
   
   string event_UnityEngine_GameObject_Signal_6 = string.Empty;
   UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
   /// <summary>
   /// Second handler on the same component, leading to the fade-out compare.
   /// </summary>
   void Instance_OnReceiveSignal_7(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_7 = e.Signal;
      Relay_OnReceiveSignal_7();
   }
   
   string event_UnityEngine_GameObject_Signal_7 = string.Empty;
   UnityEngine.GameObject owner_Connection_33 = default(UnityEngine.GameObject);
   /// <summary>
   /// Handler for the parent's uScriptStart event. It runs the material fetch chain.
   /// </summary>
   void Instance_uScriptStart_32(object o, System.EventArgs e)
   {
      Relay_uScriptStart_32();
   }
   
   void Instance_uScriptLateStart_32(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_32();
   }
   
   void uScript_GraphEvents_uScriptEnable_83(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_83();
   }
   
   void uScript_GraphEvents_uScriptDisable_83(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_83();
   }
   
   void uScript_GraphEvents_uScriptDestroy_83(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_83();
   }
   
   /// <summary>
   /// Start and end of the cross-fade tween. Fade runs from 0 (Mesh clear, MeshFade opaque) to 1
   /// (Mesh opaque, MeshFade clear).
   /// </summary>
   float local_15_System_Single = (float) 0;
   float local_16_System_Single = (float) 1;
   /// <summary>
   /// Opaque white used as the base color. Only its alpha is replaced in Relay_In_46.
   /// </summary>
   UnityEngine.Color local_48_UnityEngine_Color = new Color(((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255));
   /// <summary>
   /// White with alpha 0, used as Mesh's reset color at the start of a cross-fade.
   /// </summary>
   UnityEngine.Color local_52_UnityEngine_Color = new Color(((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 0 / (float) 255));
   UnityEngine.Color local_53_UnityEngine_Color = new Color(((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255));
   /// <summary>
   /// Shared tween output. Both interpolators write it, and every alpha in this class is derived
   /// from it.
   /// </summary>
   float local_Fade_System_Single = (float) 0;
   /// <summary>
   /// Target of the fade-out tween.
   /// </summary>
   float local_21_System_Single = (float) 0;
   /// <summary>
   /// Minuend for InvFade, so MeshFade's alpha is 1 minus Fade.
   /// </summary>
   float local_57_System_Single = (float) 1;
   float local_InvFade_System_Single = (float) 0;
   UnityEngine.Color local_60_UnityEngine_Color = new Color(((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255));
   UnityEngine.Color local_66_UnityEngine_Color = new Color(((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255));
   UnityEngine.GameObject owner_Connection_71 = default(UnityEngine.GameObject);
   /// <summary>
   /// Passed as the Destroy node's second argument in Relay_In_76.
   /// </summary>
   float local_78_System_Single = (float) 0.5;
   UnityEngine.GameObject owner_Connection_77 = default(UnityEngine.GameObject);
   /// <summary>
   /// Mesh's working color. It is written by the reset, cross-fade and fade-out steps and sent to
   /// the material only by Relay_In_29.
   /// </summary>
   UnityEngine.Color local_Color1_UnityEngine_Color = new Color(((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255));
   /// <summary>
   /// MeshFade's working color, sent to the material only by Relay_In_42.
   /// </summary>
   UnityEngine.Color local_Color2_UnityEngine_Color = new Color(((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255), ((float) 255 / (float) 255));
   /// <summary>
   /// Mesh's material, fetched at startup and destroyed with the graph. It stays null until the
   /// fetch reports success.
   /// </summary>
   UnityEngine.Material local_MeshMat_UnityEngine_Material = null;
   /// <summary>
   /// Name of the shader property that both material color nodes write.
   /// </summary>
   string local_ColorProp_System_String = "_Color";
   UnityEngine.Material local_MeshFadeMat_UnityEngine_Material = null;
   /// <summary>
   /// Mesh's mesh at the start of the last cross-fade, copied onto MeshFade.
   /// </summary>
   UnityEngine.Mesh local_StartMesh_UnityEngine_Mesh = null;
   /// <summary>
   /// Ids returned by the two color nodes and passed back to them. Each starts at -1 and belongs to
   /// one material.
   /// </summary>
   int local_Id1_System_Int32 = (int) -1;
   int local_Id2_System_Int32 = (int) -1;
   /// <summary>
   /// The second object that carries the old mesh during a cross-fade. It is hidden at startup,
   /// shown on Started, and hidden again on Stopped or Finished.
   /// </summary>
   public UnityEngine.GameObject MeshFade = default(UnityEngine.GameObject);
   UnityEngine.GameObject MeshFade_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Last received signal, written by both handlers just before their compare.
   /// </summary>
   string local_Signal_System_String = string.Empty;
   string local_MeshCrossFade_System_String = "MeshCrossFade";
   string local_MeshFadeOut_System_String = "MeshFadeOut";
    
   #endregion
   
   
   #region Logic Nodes
   
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   /// <summary>
   /// While set, Update steps the matching tween. Each is set by Begin, Stop and Resume, and
   /// cleared by the tween's Driven result.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = false;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_14 = false;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14 = new uScriptAct_InterpolateFloatLinearSmooth( );
   uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_23 = new uScriptAct_GetMeshFilterMesh( );
   uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_26 = new uScriptAct_SetMeshFilterMesh( );
   uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_29 = new uScriptAct_SetMaterialColorProperty( );
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_31 = new uScriptAct_GetGameObjectMaterial( );
   uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_36 = new uScriptAct_GetGameObjectMaterial( );
   uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_42 = new uScriptAct_SetMaterialColorProperty( );
   uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_46 = new uScriptAct_SetColorAlpha( );
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_50 = new uScriptAct_SetColor( );
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_55 = new uScriptAct_SetColor( );
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56 = new uScriptAct_SubtractFloat( );
   uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_62 = new uScriptAct_SetColorAlpha( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_69 = new uScriptAct_SetColorAlpha( );
   uScriptCon_HasParent logic_uScriptCon_HasParent_uScriptCon_HasParent_70 = new uScriptCon_HasParent();
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73 = new uScriptAct_SetGameObjectActive( );
   /// <summary>
   /// While set, Update polls the Destroy node's WaitOneTick. It is set after the parent is handed
   /// to the node.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_76 = false;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_76 = new uScriptAct_Destroy( );
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_79 = new uScriptAct_GetGameObjectActive( );
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_82 = new uScriptAct_GetGameObjectActive( );
   /// <summary>
   /// Source of the enable, disable and destroy events. Only the destroy event leads anywhere: the
   /// material cleanup.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_83 = new uScript_GraphEvents();
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_86 = new uScriptAct_GetGameObjectActive( );
   uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_183 = new uScriptAct_DestroyObject( );
   uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_184 = new uScriptAct_DestroyObject( );
   
   #endregion
   
   
   
   #region Event Listeners
   
   private void SyncEventListeners()
   {
   }
   
   #endregion Event Listeners
   
   
   #region Register Events
   
   /// <summary>
   /// For each connection that is null, or whenever the flag is false, it re-reads the parent and
   /// attaches handlers. It fetches the needed component with GetComponent, or adds it when absent.
   /// Connections 9 and 10 both hold the parent, so the second lookup finds the component made for
   /// the first, and both signal handlers end up on one component.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if (Mesh_previous != Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      // When parentGameObject is null, the connection stays null and nothing is subscribed for it.
      if (null == owner_Connection_9 || m_RegisteredForEvents == false)
      {
         owner_Connection_9 = parentGameObject;
         if (null != owner_Connection_9)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_9.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_6;
            }
         }
      }
      if (null == owner_Connection_10 || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;
         if (null != owner_Connection_10)
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_10.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_7;
            }
         }
      }
      if (null == owner_Connection_33 || m_RegisteredForEvents == false)
      {
         owner_Connection_33 = parentGameObject;
         if (null != owner_Connection_33)
         {
            uScript_Global component = (uScript_Global)owner_Connection_33.GetComponent(typeof(uScript_Global));
            if (null == component)
            {
               component = (uScript_Global)owner_Connection_33.AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_32;
               component.uScriptLateStart += Instance_uScriptLateStart_32;
            }
         }
      }
      // The teardown connections need no component. They are refreshed here so HasParent and
      // Destroy act on the current parent.
      if (null == owner_Connection_71 || m_RegisteredForEvents == false)
      {
         owner_Connection_71 = parentGameObject;
      }
      if (null == owner_Connection_77 || m_RegisteredForEvents == false)
      {
         owner_Connection_77 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Unlike SyncUnityHooks, it does not re-read connections from parentGameObject. It subscribes
   /// through whatever connections SetParent or Start left, and only while the flag is false, so an
   /// enable that follows a disable restores exactly the handlers OnDisable removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (Mesh_previous != Mesh || m_RegisteredForEvents == false)
      {
         Mesh_previous = Mesh;
      }
      if (MeshFade_previous != MeshFade || m_RegisteredForEvents == false)
      {
         MeshFade_previous = MeshFade;
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_9)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_9.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_6;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_10)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_10.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_7;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_33)
      {
         uScript_Global component = (uScript_Global)owner_Connection_33.GetComponent(typeof(uScript_Global));
         if (null == component)
         {
            component = (uScript_Global)owner_Connection_33.AddComponent(typeof(uScript_Global));
         }
         if (null != component)
         {
            component.uScriptStart += Instance_uScriptStart_32;
            component.uScriptLateStart += Instance_uScriptLateStart_32;
         }
      }
   }
   
   /// <summary>
   /// Only looks components up and never adds them. Removing a handler that is not subscribed
   /// leaves a C# event unchanged, so running this more than once does no harm.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_9)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_6;
         }
      }
      if (null != owner_Connection_10)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_7;
         }
      }
      if (null != owner_Connection_33)
      {
         uScript_Global component = (uScript_Global)owner_Connection_33.GetComponent(typeof(uScript_Global));
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_32;
            component.uScriptLateStart -= Instance_uScriptLateStart_32;
         }
      }
   }
   
   #endregion Register Events
}
