/*
 * Drives a uScript node graph as a chain of private relay methods. Each relay copies shared fields
 * into fresh locals, calls one logic node, writes the node's outputs back into fields, and then
 * calls the next relay for each output flag the node raised. This part covers saving and loading
 * two snapshots (Screen1 and Screen2), picking one of them for the share interface, sizing
 * captures from the screen, a randomly delayed replay thumbnail, reading and formatting scores,
 * and pausing through TimeManager. Fields such as local_RetrieveResult, local_SavedCrash,
 * local_SavedCloseCall, local_PostCleanUp, the two save URLs and the two textures are shared
 * between relays, so a relay that reads one must run after the relay that writes it. Nodes that
 * finish later (PNG loads, the delay) set a DrivenDelay flag, and a matching DrivenDelay relay
 * later repeats the same branches once the node reports a result.
 */
using System;

public partial class SnapshotCaptureManager : uScriptLogic
{
   /// <summary>
   /// Sends the first snapshot's save request to the CameraTransition object: local_Save1 is the
   /// signal name and SnapshotSavePath1 is its string argument. When the send reports Out,
   /// Relay_True_253 marks the first snapshot as saved.
   /// </summary>
   private void Relay_SendSignal_170()
   {
      UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Target
      if ( CameraTransition_previous != this.CameraTransition || false == m_RegisteredForEvents )
      {
         // This block only keeps the cached previous target in step, whenever the target changed
         // or events are not registered yet. The value sent below is read from CameraTransition
         // whether or not the block ran.
         CameraTransition_previous = this.CameraTransition;
      }
      local_176_UnityEngine_GameObject = CameraTransition;
      System.String local_177_System_String = default(System.String);
      local_177_System_String = local_Save1_System_String;
      System.String local_178_System_String = default(System.String);
      local_178_System_String = SnapshotSavePath1;
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.SendSignal(local_176_UnityEngine_GameObject, local_177_System_String, local_178_System_String);
      // local_SavedCrash is set only on this Out branch, so if the send does not report Out, the
      // flag keeps whatever value it had before.
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170.Out )
      {
         Relay_True_253();
      }
      
   }
   
   /// <summary>
   /// Reads a persisted boolean whose key is local_CapturedCrash, stores it in the shared
   /// local_RetrieveResult field, and hands off to Relay_In_176, which branches on it.
   /// </summary>
   private void Relay_In_172()
   {
      System.String local_173_System_String = default(System.String);
      local_173_System_String = local_CapturedCrash_System_String;
      System.String local_174_System_String = default(System.String);
      /* uScript_PersistentData.cs
      Persistent Data between Unity screens and sessions.
      */
      local_174_System_String = "Default";
      // Data Type
      PersistentData.DataType local_175_PersistentData_DataType = 0;
      // The data-type value and the "Default" string are passed to the node unchanged. The same
      // pair is used by the close-call read in Relay_In_187.
      local_175_PersistentData_DataType = (PersistentData.DataType)1;
      // Default Value
      System.Boolean local_176_System_Boolean = (bool)false;
      System.Boolean local_177_System_Boolean = (bool)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.In(local_173_System_String, local_174_System_String, local_175_PersistentData_DataType, local_176_System_Boolean, out local_177_System_Boolean);
      // The result is written to the shared field before the Out check, because Relay_In_176 does
      // not take it as an argument and reads the field instead.
      local_RetrieveResult_System_Boolean = local_177_System_Boolean;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172.Out )
      {
         Relay_In_176();
      }
      
   }
   
   /// <summary>
   /// Branches on the value left in local_RetrieveResult by Relay_In_172: true continues to
   /// Relay_In_337, false to Relay_In_502.
   /// </summary>
   private void Relay_In_176()
   {
      System.Boolean local_177_System_Boolean = (bool)false;
      local_177_System_Boolean = local_RetrieveResult_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(local_177_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True )
      {
         Relay_In_337();
      }
      
      // The True and False checks are two separate ifs rather than an else, so the relay follows
      // whichever flags the node set, and follows none if it set neither.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False )
      {
         Relay_In_502();
      }
      
   }
   
   /// <summary>
   /// Starts loading the first snapshot's PNG from local_SnapshotSaveURL1 into local_Screen1. That
   /// URL is built in Relay_In_207, so this relay gives a useful path only after that chain has
   /// run.
   /// </summary>
   private void Relay_In_177()
   {
      System.String local_178_System_String = default(System.String);
      local_178_System_String = local_SnapshotSaveURL1_System_String;
      UnityEngine.Texture2D local_179_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      System.Boolean local_180_System_Boolean = (bool)false;
      // The third node argument is set to true here, while the fourth is left false. The second
      // snapshot load in Relay_In_192 uses the same pair.
      local_180_System_Boolean = (bool)true;
      System.Boolean local_181_System_Boolean = (bool)false;
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.In(local_178_System_String, out local_179_UnityEngine_Texture2D, local_180_System_Boolean, local_181_System_Boolean);
      // Raising the DrivenDelay flag lets Relay_DrivenDelay_177 keep asking the node for its
      // result when the load does not finish within this call.
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = true;
      // The texture is stored at once. Relay_DrivenDelay_177 overwrites it each time the node
      // reports progress, so readers of local_Screen1 see the latest value.
      local_Screen1_UnityEngine_Texture2D = local_179_UnityEngine_Texture2D;
      // A successful load goes through Relay_In_215, which checks local_PostCleanUp. A failed load
      // goes straight to Relay_False_491.
      if ( logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Loaded )
      {
         Relay_In_215();
      }
      
      if ( logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Failed )
      {
         Relay_False_491();
      }
      
   }
   
   /// <summary>
   /// Polls the pending first-snapshot load. When DrivenDelay returns true, it stores the texture
   /// and follows the same Loaded and Failed branches as Relay_In_177.
   /// </summary>
   private void Relay_DrivenDelay_177()
   {
      UnityEngine.Texture2D local_179_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      // The flag takes the node's return value. A false return clears it, and the texture and both
      // branches are left untouched.
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.DrivenDelay(out local_179_UnityEngine_Texture2D);
      if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_177)
      {
         local_Screen1_UnityEngine_Texture2D = local_179_UnityEngine_Texture2D;
         if ( logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Loaded )
         {
            Relay_In_215();
         }
         
         if ( logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177.Failed )
         {
            Relay_False_491();
         }
         
      }
      
   }
   
   /// <summary>
   /// Puts the first snapshot texture (local_Screen1) onto the crash callback object through the
   /// NGUI texture node, then sends the signal in Relay_SendSignal_487.
   /// </summary>
   private void Relay_In_180()
   {
      UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Target
      if ( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
      }
      local_184_UnityEngine_GameObject = local_CrashCallback_UnityEngine_GameObject;
      UnityEngine.Texture local_187_UnityEngine_Texture = default(UnityEngine.Texture);
      // The Texture2D field is assigned to a Texture local by an implicit upcast. The node
      // receives the same object.
      local_187_UnityEngine_Texture = local_Screen1_UnityEngine_Texture2D;
      // Material
      UnityEngine.Material local_188_UnityEngine_Material = default(UnityEngine.Material);
      System.Boolean local_190_System_Boolean = (bool)false;
      
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.In(local_184_UnityEngine_GameObject, local_187_UnityEngine_Texture, local_188_UnityEngine_Material, local_190_System_Boolean);
      if ( logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180.Out )
      {
         Relay_SendSignal_487();
      }
      
   }
   
   /// <summary>
   /// Branches on the close-call value stored by Relay_In_187: true continues to Relay_In_339,
   /// false to Relay_In_500. It mirrors Relay_In_176 for the second snapshot.
   /// </summary>
   private void Relay_In_182()
   {
      System.Boolean local_183_System_Boolean = (bool)false;
      local_183_System_Boolean = local_RetrieveResult_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(local_183_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True )
      {
         Relay_In_339();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.False )
      {
         Relay_In_500();
      }
      
   }
   
   /// <summary>
   /// Reads the persisted boolean keyed by local_CapturedCloseCall into local_RetrieveResult, then
   /// continues to Relay_In_182. This relay and Relay_In_172 share that one field, so each must be
   /// followed by its own compare before the other runs again.
   /// </summary>
   private void Relay_In_187()
   {
      System.String local_188_System_String = default(System.String);
      local_188_System_String = local_CapturedCloseCall_System_String;
      System.String local_189_System_String = default(System.String);
      /* uScript_PersistentData.cs
      Persistent Data between Unity screens and sessions.
      */
      local_189_System_String = "Default";
      // Data Type
      PersistentData.DataType local_190_PersistentData_DataType = 0;
      local_190_PersistentData_DataType = (PersistentData.DataType)1;
      // Default Value
      System.Boolean local_191_System_Boolean = (bool)false;
      System.Boolean local_192_System_Boolean = (bool)false;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.In(local_188_System_String, local_189_System_String, local_190_PersistentData_DataType, local_191_System_Boolean, out local_192_System_Boolean);
      local_RetrieveResult_System_Boolean = local_192_System_Boolean;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187.Out )
      {
         Relay_In_182();
      }
      
   }
   
   /// <summary>
   /// Sends the second snapshot's save request, with signal local_Save2 and argument
   /// SnapshotSavePath2, to CameraTransition. On Out, Relay_True_250 sets local_SavedCloseCall.
   /// </summary>
   private void Relay_SendSignal_189()
   {
      UnityEngine.GameObject local_193_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Target
      if ( CameraTransition_previous != this.CameraTransition || false == m_RegisteredForEvents )
      {
         // Same cached-target bookkeeping as in Relay_SendSignal_170. The value sent is always the
         // current CameraTransition.
         CameraTransition_previous = this.CameraTransition;
      }
      local_193_UnityEngine_GameObject = CameraTransition;
      System.String local_194_System_String = default(System.String);
      local_194_System_String = local_Save2_System_String;
      System.String local_195_System_String = default(System.String);
      local_195_System_String = SnapshotSavePath2;
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.SendSignal(local_193_UnityEngine_GameObject, local_194_System_String, local_195_System_String);
      if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189.Out )
      {
         Relay_True_250();
      }
      
   }
   
   /// <summary>
   /// Loads the second snapshot's PNG from local_SnapshotSaveURL2 (built in Relay_In_212) into
   /// local_Screen2.
   /// </summary>
   private void Relay_In_192()
   {
      System.String local_198_System_String = default(System.String);
      local_198_System_String = local_SnapshotSaveURL2_System_String;
      UnityEngine.Texture2D local_200_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      System.Boolean local_201_System_Boolean = (bool)false;
      local_201_System_Boolean = (bool)true;
      System.Boolean local_202_System_Boolean = (bool)false;
      logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.In(local_198_System_String, out local_200_UnityEngine_Texture2D, local_201_System_Boolean, local_202_System_Boolean);
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = true;
      local_Screen2_UnityEngine_Texture2D = local_200_UnityEngine_Texture2D;
      // Unlike the first snapshot, a successful load here goes straight to Relay_In_496, with no
      // local_PostCleanUp check.
      if ( logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Loaded )
      {
         Relay_In_496();
      }
      
      if ( logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Failed )
      {
         Relay_False_488();
      }
      
   }
   
   /// <summary>
   /// Polls the pending second-snapshot load. It stores the texture and repeats the Loaded and
   /// Failed branches only while DrivenDelay returns true.
   /// </summary>
   private void Relay_DrivenDelay_192()
   {
      UnityEngine.Texture2D local_200_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192 = logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.DrivenDelay(out local_200_UnityEngine_Texture2D);
      if (logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_192)
      {
         local_Screen2_UnityEngine_Texture2D = local_200_UnityEngine_Texture2D;
         if ( logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Loaded )
         {
            Relay_In_496();
         }
         
         if ( logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192.Failed )
         {
            Relay_False_488();
         }
         
      }
      
   }
   
   /// <summary>
   /// Puts local_Screen2 onto the close callback object with a null material and a false flag, then
   /// continues to Relay_SendSignal_486.
   /// </summary>
   private void Relay_In_194()
   {
      UnityEngine.GameObject local_197_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Target
      if ( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
      }
      local_197_UnityEngine_GameObject = local_CloseCallback_UnityEngine_GameObject;
      UnityEngine.Texture local_196_UnityEngine_Texture = default(UnityEngine.Texture);
      local_196_UnityEngine_Texture = local_Screen2_UnityEngine_Texture2D;
      // Material
      UnityEngine.Material local_195_UnityEngine_Material = default(UnityEngine.Material);
      System.Boolean local_198_System_Boolean = (bool)false;
      
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.In(local_197_UnityEngine_GameObject, local_196_UnityEngine_Texture, local_195_UnityEngine_Material, local_198_System_Boolean);
      if ( logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194.Out )
      {
         Relay_SendSignal_486();
      }
      
   }
   
   /// <summary>
   /// Decides what happens at game over. If SaveShotsOnGameOver is true, the flow continues to
   /// Relay_True_112. If it is false, the flow runs the screen-size chain starting at Relay_In_229.
   /// </summary>
   private void Relay_In_195()
   {
      System.Boolean local_199_System_Boolean = (bool)false;
      local_199_System_Boolean = SaveShotsOnGameOver;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(local_199_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True )
      {
         Relay_True_112();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False )
      {
         Relay_In_229();
      }
      
   }
   
   /// <summary>
   /// Compares local_Screen1 against a second texture local that is never assigned, so the other
   /// operand is always default(Texture2D), which is null. The flow continues to Relay_In_555 only
   /// when the node reports Different, and nothing follows otherwise.
   /// </summary>
   private void Relay_In_202()
   {
      UnityEngine.Texture2D local_275_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      local_275_UnityEngine_Texture2D = local_Screen1_UnityEngine_Texture2D;
      UnityEngine.Texture2D local_276_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      System.Boolean local_274_System_Boolean = (bool)false;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.In(local_275_UnityEngine_Texture2D, local_276_UnityEngine_Texture2D, local_274_System_Boolean);
      if ( logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202.Different )
      {
         Relay_In_555();
      }
      
   }
   
   /// <summary>
   /// Same comparison for local_Screen2 against an unassigned texture. On Different it continues to
   /// Relay_In_554.
   /// </summary>
   private void Relay_In_204()
   {
      UnityEngine.Texture2D local_279_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      local_279_UnityEngine_Texture2D = local_Screen2_UnityEngine_Texture2D;
      UnityEngine.Texture2D local_280_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      System.Boolean local_278_System_Boolean = (bool)false;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_204.In(local_279_UnityEngine_Texture2D, local_280_UnityEngine_Texture2D, local_278_System_Boolean);
      if ( logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_204.Different )
      {
         Relay_In_554();
      }
      
   }
   
   /// <summary>
   /// Builds local_SnapshotSaveURL1 by concatenating local_FileURI with SnapshotSavePath1, then
   /// chains into Relay_In_212 so both URLs are built in one pass before either PNG load uses them.
   /// </summary>
   private void Relay_In_207()
   {
      System.Object[] local_272_System_Objectin = new System.Object[0];
      System.Object[] local_273_System_Objectin = new System.Object[0];
      System.String local_264_System_String = (string)"";
      System.String local_270_System_String = (string)"";
      {
         // Each array starts empty, and this block grows it to exactly one element. With Length 0
         // and i 0, the check 0 <= 0 resizes the array to 1, the value is written at index 0, and
         // i becomes 1.
         int i = 0;
         if (local_272_System_Objectin.Length <= i)
         {
            System.Array.Resize(ref local_272_System_Objectin, i+1);
         }
         local_272_System_Objectin[i++] = local_FileURI_System_String;
      }
      {
         int i = 0;
         if (local_273_System_Objectin.Length <= i)
         {
            System.Array.Resize(ref local_273_System_Objectin, i+1);
         }
         local_273_System_Objectin[i++] = SnapshotSavePath1;
      }
      // The third argument is passed as a literal string. The joined result comes back through the
      // out parameter and replaces the previous URL.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_207.In(local_272_System_Objectin, local_273_System_Objectin, local_264_System_String, out local_270_System_String);
      local_SnapshotSaveURL1_System_String = local_270_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_207.Out )
      {
         Relay_In_212();
      }
      
   }
   
   /// <summary>
   /// Builds local_SnapshotSaveURL2 from local_FileURI and SnapshotSavePath2 the same way, then
   /// continues to Relay_In_285.
   /// </summary>
   private void Relay_In_212()
   {
      System.Object[] local_271_System_Objectin = new System.Object[0];
      System.Object[] local_275_System_Objectin = new System.Object[0];
      System.String local_276_System_String = (string)"";
      System.String local_274_System_String = (string)"";
      {
         int i = 0;
         if (local_271_System_Objectin.Length <= i)
         {
            System.Array.Resize(ref local_271_System_Objectin, i+1);
         }
         local_271_System_Objectin[i++] = local_FileURI_System_String;
      }
      {
         int i = 0;
         if (local_275_System_Objectin.Length <= i)
         {
            System.Array.Resize(ref local_275_System_Objectin, i+1);
         }
         local_275_System_Objectin[i++] = SnapshotSavePath2;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.In(local_271_System_Objectin, local_275_System_Objectin, local_276_System_String, out local_274_System_String);
      local_SnapshotSaveURL2_System_String = local_274_System_String;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.Out )
      {
         Relay_In_285();
      }
      
   }
   
   /// <summary>
   /// Reached after the first snapshot loads. If local_PostCleanUp is true, the flow takes
   /// Relay_False_491, the same relay as a failed load. If it is false, it takes Relay_True_491.
   /// </summary>
   private void Relay_In_215()
   {
      System.Boolean local_217_System_Boolean = (bool)false;
      local_217_System_Boolean = local_PostCleanUp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(local_217_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True )
      {
         Relay_False_491();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False )
      {
         Relay_True_491();
      }
      
   }
   
   /// <summary>
   /// Sets local_PostCleanUp to the node's True output and ends the chain. Relay_False_216 does the
   /// same with False, and neither continues to another relay.
   /// </summary>
   private void Relay_True_216()
   {
      System.Boolean local_263_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out local_263_System_Boolean);
      local_PostCleanUp_System_Boolean = local_263_System_Boolean;
   }
   
   private void Relay_False_216()
   {
      System.Boolean local_263_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out local_263_System_Boolean);
      local_PostCleanUp_System_Boolean = local_263_System_Boolean;
   }
   
   /// <summary>
   /// Sets local_PostCleanUp and then, on Out, calls Relay_False_254. That call clears both
   /// saved-snapshot flags whichever value was just written.
   /// </summary>
   private void Relay_True_218()
   {
      System.Boolean local_263_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out local_263_System_Boolean);
      local_PostCleanUp_System_Boolean = local_263_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out )
      {
         Relay_False_254();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_True_218 but writes the node's False output, followed by the same clearing of
   /// both saved flags.
   /// </summary>
   private void Relay_False_218()
   {
      System.Boolean local_263_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out local_263_System_Boolean);
      local_PostCleanUp_System_Boolean = local_263_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_218.Out )
      {
         Relay_False_254();
      }
      
   }
   
   /// <summary>
   /// Compares local_Screen1 against an unassigned, null texture, and continues to Relay_In_552
   /// only on Different.
   /// </summary>
   private void Relay_In_221()
   {
      UnityEngine.Texture2D local_283_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      local_283_UnityEngine_Texture2D = local_Screen1_UnityEngine_Texture2D;
      UnityEngine.Texture2D local_284_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      System.Boolean local_282_System_Boolean = (bool)false;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.In(local_283_UnityEngine_Texture2D, local_284_UnityEngine_Texture2D, local_282_System_Boolean);
      if ( logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221.Different )
      {
         Relay_In_552();
      }
      
   }
   
   /// <summary>
   /// Compares local_Screen2 against an unassigned, null texture, and continues to Relay_In_553
   /// only on Different.
   /// </summary>
   private void Relay_In_226()
   {
      UnityEngine.Texture2D local_287_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      local_287_UnityEngine_Texture2D = local_Screen2_UnityEngine_Texture2D;
      UnityEngine.Texture2D local_288_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
      System.Boolean local_286_System_Boolean = (bool)false;
      logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_226.In(local_287_UnityEngine_Texture2D, local_288_UnityEngine_Texture2D, local_286_System_Boolean);
      if ( logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_226.Different )
      {
         Relay_In_553();
      }
      
   }
   
   /// <summary>
   /// Starts the sizing chain by reading the screen resolution. Width and height go into fields,
   /// and the node's third output is discarded. The chain runs 229, then 241, 236, 234, and ends at
   /// 230.
   /// </summary>
   private void Relay_In_229()
   {
      System.Int32 local_237_System_Int32 = (int)0;
      System.Int32 local_238_System_Int32 = (int)0;
      System.Int32 local_239_System_Int32 = (int)0;
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_229.In(out local_237_System_Int32, out local_238_System_Int32, out local_239_System_Int32);
      local_ScreenWidth_System_Int32 = local_237_System_Int32;
      local_ScreenHeight_System_Int32 = local_238_System_Int32;
      if ( logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_229.Out )
      {
         Relay_In_241();
      }
      
   }
   
   /// <summary>
   /// Sends local_SaveSize with the square size vector from Relay_In_234 to CameraTransition. It is
   /// the last step of the sizing chain and does not continue.
   /// </summary>
   private void Relay_SendSignal_230()
   {
      UnityEngine.GameObject local_236_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Target
      if ( CameraTransition_previous != this.CameraTransition || false == m_RegisteredForEvents )
      {
         CameraTransition_previous = this.CameraTransition;
      }
      local_236_UnityEngine_GameObject = CameraTransition;
      System.String local_234_System_String = default(System.String);
      local_234_System_String = local_SaveSize_System_String;
      UnityEngine.Vector2 local_235_UnityEngine_Vector2 = new UnityEngine.Vector2();
      local_235_UnityEngine_Vector2 = local_ScreenDimensions_UnityEngine_Vector2;
      
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_230.SendSignal(local_236_UnityEngine_GameObject, local_234_System_String, local_235_UnityEngine_Vector2);
   }
   
   /// <summary>
   /// Builds a Vector2 whose two components are both local_ScreenDimension. For a smaller side of
   /// 1080 this gives (1080, 1080). It then sends the vector through Relay_SendSignal_230.
   /// </summary>
   private void Relay_In_234()
   {
      System.Single local_232_System_Single = (float)0;
      local_232_System_Single = local_ScreenDimension_System_Single;
      System.Single local_233_System_Single = (float)0;
      local_233_System_Single = local_ScreenDimension_System_Single;
      UnityEngine.Vector2 local_240_UnityEngine_Vector2 = new UnityEngine.Vector2();
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_234.In(local_232_System_Single, local_233_System_Single, out local_240_UnityEngine_Vector2);
      local_ScreenDimensions_UnityEngine_Vector2 = local_240_UnityEngine_Vector2;
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_234.Out )
      {
         Relay_SendSignal_230();
      }
      
   }
   
   /// <summary>
   /// Converts the smaller screen side, held in local_240_System_Int32 and written by Relay_In_241,
   /// to a float in local_ScreenDimension, then continues to Relay_In_234.
   /// </summary>
   private void Relay_In_236()
   {
      System.Int32 local_242_System_Int32 = (int)0;
      local_242_System_Int32 = local_240_System_Int32;
      System.Single local_241_System_Single = (float)0;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.In(local_242_System_Int32, out local_241_System_Single);
      local_ScreenDimension_System_Single = local_241_System_Single;
      if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236.Out )
      {
         Relay_In_234();
      }
      
   }
   
   /// <summary>
   /// Puts height and then width into a two-element array and takes the minimum, so the capture
   /// size follows the shorter side. For example, width 1920 and height 1080 give 1080.
   /// </summary>
   private void Relay_In_241()
   {
      System.Int32[] local_237_System_Int32in = new System.Int32[0];
      System.Int32 local_243_System_Int32 = (int)0;
      {
         int i = 0;
         if (local_237_System_Int32in.Length <= i)
         {
            System.Array.Resize(ref local_237_System_Int32in, i+1);
         }
         // The same grow-by-one pattern is used twice here. The first write resizes the array from
         // 0 to 1 element, and the second from 1 to 2, so the array holds exactly height and
         // width.
         local_237_System_Int32in[i++] = local_ScreenHeight_System_Int32;
         
         if (local_237_System_Int32in.Length <= i)
         {
            System.Array.Resize(ref local_237_System_Int32in, i+1);
         }
         local_237_System_Int32in[i++] = local_ScreenWidth_System_Int32;
      }
      logic_uScriptAct_MinInt_uScriptAct_MinInt_241.In(local_237_System_Int32in, out local_243_System_Int32);
      local_240_System_Int32 = local_243_System_Int32;
      if ( logic_uScriptAct_MinInt_uScriptAct_MinInt_241.Out )
      {
         Relay_In_236();
      }
      
   }
   
   /// <summary>
   /// Starts a delay of local_ThumbnailDelay seconds. Immediate continues to Relay_In_22, and
   /// AfterDelay continues to Relay_In_246, which takes the replay thumbnail.
   /// </summary>
   private void Relay_In_242()
   {
      System.Single local_262_System_Single = (float)0;
      local_262_System_Single = local_ThumbnailDelay_System_Single;
      System.Single local_266_System_Single = (float)0;
      System.Boolean local_265_System_Boolean = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_242.In(local_262_System_Single, out local_266_System_Single, local_265_System_Boolean);
      // The flag is raised so Relay_DrivenDelay_242 can keep driving the timer until it reports
      // AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_242 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.Immediate )
      {
         Relay_In_22();
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay )
      {
         Relay_In_246();
      }
      
   }
   
   /// <summary>
   /// Calls the node's Stop entry with the same inputs as Relay_In_242, and follows the same
   /// Immediate and AfterDelay branches if the node raises them.
   /// </summary>
   private void Relay_Stop_242()
   {
      System.Single local_262_System_Single = (float)0;
      local_262_System_Single = local_ThumbnailDelay_System_Single;
      System.Single local_266_System_Single = (float)0;
      System.Boolean local_265_System_Boolean = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_242.Stop(local_262_System_Single, out local_266_System_Single, local_265_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_242 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.Immediate )
      {
         Relay_In_22();
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay )
      {
         Relay_In_246();
      }
      
   }
   
   /// <summary>
   /// Calls the node's Remaining entry with the same inputs. The remaining-time output is read into
   /// a local and then dropped, and the branches match Relay_In_242.
   /// </summary>
   private void Relay_Remaining_242()
   {
      System.Single local_262_System_Single = (float)0;
      local_262_System_Single = local_ThumbnailDelay_System_Single;
      System.Single local_266_System_Single = (float)0;
      System.Boolean local_265_System_Boolean = (bool)false;
      logic_uScriptAct_Delay_uScriptAct_Delay_242.Remaining(local_262_System_Single, out local_266_System_Single, local_265_System_Boolean);
      logic_uScriptAct_Delay_DrivenDelay_242 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.Immediate )
      {
         Relay_In_22();
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay )
      {
         Relay_In_246();
      }
      
   }
   
   /// <summary>
   /// Drives the running delay each time it is called. It follows the Immediate and AfterDelay
   /// branches only while DrivenDelay returns true, and a false return clears the flag.
   /// </summary>
   private void Relay_DrivenDelay_242()
   {
      System.Single local_266_System_Single = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_242 = logic_uScriptAct_Delay_uScriptAct_Delay_242.DrivenDelay(out local_266_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_242)
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.Immediate )
         {
            Relay_In_22();
         }
         
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_242.AfterDelay )
         {
            Relay_In_246();
         }
         
      }
      
   }
   
   /// <summary>
   /// Picks a random thumbnail delay, with 1 and 5 passed as the node's two bounds, stores it in
   /// local_ThumbnailDelay, and then starts the delay in Relay_In_242.
   /// </summary>
   private void Relay_In_243()
   {
      System.Single local_261_System_Single = (float)1;
      System.Single local_260_System_Single = (float)5;
      System.Single local_258_System_Single = (float)0;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243.In(local_261_System_Single, local_260_System_Single, out local_258_System_Single);
      local_ThumbnailDelay_System_Single = local_258_System_Single;
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243.Out )
      {
         Relay_In_242();
      }
      
   }
   
   /// <summary>
   /// Takes the replay thumbnail. It is reached only through the delay's AfterDelay branch and ends
   /// this path.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_246.In();
   }
   
   /// <summary>
   /// Dispatches the incoming local_Signal against four strings. A match on ShareCrash goes to
   /// Relay_In_257, ShareClose to Relay_In_258, ShareModeling to Relay_SendSignal_480, and
   /// Available to Relay_SendSignal_511. A signal that matches none of them leads nowhere.
   /// </summary>
   private void Relay_In_247()
   {
      System.String local_249_System_String = default(System.String);
      local_249_System_String = local_Signal_System_String;
      System.String local_248_System_String = default(System.String);
      local_248_System_String = local_ShareCrash_System_String;
      System.String local_251_System_String = default(System.String);
      local_251_System_String = local_ShareClose_System_String;
      System.String local_252_System_String = default(System.String);
      local_252_System_String = local_ShareModeling_System_String;
      System.String local_250_System_String = default(System.String);
      local_250_System_String = local_Available_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.In(local_249_System_String, local_248_System_String, local_251_System_String, local_252_System_String, local_250_System_String);
      // Each match is a separate if, so the relay follows every match flag the node raised.
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.AMatch )
      {
         Relay_In_257();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.BMatch )
      {
         Relay_In_258();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.CMatch )
      {
         Relay_SendSignal_480();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247.DMatch )
      {
         Relay_SendSignal_511();
      }
      
   }
   
   /// <summary>
   /// Sets local_SavedCloseCall and then continues to Relay_In_336. Relay_False_250 writes the
   /// False output and continues the same way.
   /// </summary>
   private void Relay_True_250()
   {
      System.Boolean local_253_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out local_253_System_Boolean);
      local_SavedCloseCall_System_Boolean = local_253_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out )
      {
         Relay_In_336();
      }
      
   }
   
   private void Relay_False_250()
   {
      System.Boolean local_253_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out local_253_System_Boolean);
      local_SavedCloseCall_System_Boolean = local_253_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_250.Out )
      {
         Relay_In_336();
      }
      
   }
   
   /// <summary>
   /// Sets local_SavedCrash after the first snapshot's save signal and then continues to
   /// Relay_In_331. Relay_False_253 follows the same path with False.
   /// </summary>
   private void Relay_True_253()
   {
      System.Boolean local_254_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out local_254_System_Boolean);
      local_SavedCrash_System_Boolean = local_254_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_253.Out )
      {
         Relay_In_331();
      }
      
   }
   
   private void Relay_False_253()
   {
      System.Boolean local_254_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out local_254_System_Boolean);
      local_SavedCrash_System_Boolean = local_254_System_Boolean;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_253.Out )
      {
         Relay_In_331();
      }
      
   }
   
   /// <summary>
   /// Writes one SetBool output into both saved flags, so afterwards the crash and close-call flags
   /// always hold the same value. No relay follows.
   /// </summary>
   private void Relay_True_254()
   {
      System.Boolean local_255_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out local_255_System_Boolean);
      local_SavedCrash_System_Boolean = local_255_System_Boolean;
      local_SavedCloseCall_System_Boolean = local_255_System_Boolean;
   }
   
   private void Relay_False_254()
   {
      System.Boolean local_255_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out local_255_System_Boolean);
      local_SavedCrash_System_Boolean = local_255_System_Boolean;
      local_SavedCloseCall_System_Boolean = local_255_System_Boolean;
   }
   
   /// <summary>
   /// Allows sharing the crash snapshot only if local_SavedCrash is true. A false value ends the
   /// flow silently, with no else branch.
   /// </summary>
   private void Relay_In_257()
   {
      System.Boolean local_256_System_Boolean = (bool)false;
      local_256_System_Boolean = local_SavedCrash_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.In(local_256_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257.True )
      {
         Relay_In_275();
      }
      
   }
   
   /// <summary>
   /// Allows sharing the close-call snapshot only if local_SavedCloseCall is true. Otherwise
   /// nothing follows.
   /// </summary>
   private void Relay_In_258()
   {
      System.Boolean local_257_System_Boolean = (bool)false;
      local_257_System_Boolean = local_SavedCloseCall_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In(local_257_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True )
      {
         Relay_In_277();
      }
      
   }
   
   /// <summary>
   /// Cancelled and Completed both lead to Relay_SendSignal_359, so the flow after the share
   /// interface closes does not depend on the outcome.
   /// </summary>
   private void Relay_Cancelled_263()
   {
      Relay_SendSignal_359();
   }
   
   private void Relay_Completed_263()
   {
      Relay_SendSignal_359();
   }
   
   /// <summary>
   /// Opens the share interface with local_Message, local_URL and local_ImagePath. local_ImagePath
   /// is set by Relay_In_275 or Relay_In_277, and local_URL by Relay_In_264 or Relay_In_285.
   /// </summary>
   private void Relay_In_263()
   {
      System.String local_259_System_String = default(System.String);
      local_259_System_String = local_Message_System_String;
      System.String local_261_System_String = default(System.String);
      local_261_System_String = local_URL_System_String;
      System.String local_260_System_String = default(System.String);
      local_260_System_String = local_ImagePath_System_String;
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263.In(local_259_System_String, local_261_System_String, local_260_System_String);
   }
   
   /// <summary>
   /// Reads a persisted string keyed by local_AppStoreURL, with local_266_System_String as the
   /// second argument and an empty default, into local_URL. Nothing follows, and Relay_In_285 also
   /// writes local_URL, so whichever of the two runs last decides the shared URL.
   /// </summary>
   private void Relay_In_264()
   {
      System.String local_268_System_String = default(System.String);
      local_268_System_String = local_AppStoreURL_System_String;
      System.String local_262_System_String = default(System.String);
      local_262_System_String = local_266_System_String;
      // Data Type
      PersistentData.DataType local_265_PersistentData_DataType = 0;
      local_265_PersistentData_DataType = (PersistentData.DataType)1;
      System.String local_263_System_String = (string)"";
      System.String local_267_System_String = default(System.String);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_264.In(local_268_System_String, local_262_System_String, local_265_PersistentData_DataType, local_263_System_String, out local_267_System_String);
      local_URL_System_String = local_267_System_String;
   }
   
   /// <summary>
   /// Reads the persisted high score as a float into local_HighScore, then continues to
   /// Relay_In_288. It is the second step of the score chain, which starts at Relay_In_274.
   /// </summary>
   private void Relay_In_273()
   {
      System.String local_270_System_String = default(System.String);
      local_270_System_String = local_272_System_String;
      System.String local_271_System_String = default(System.String);
      /* uScript_PersistentData.cs
      Persistent Data between Unity screens and sessions.
      */
      local_271_System_String = "Default";
      // Data Type
      PersistentData.DataType local_269_PersistentData_DataType = 0;
      local_269_PersistentData_DataType = (PersistentData.DataType)0;
      System.Single local_272_System_Single = (float)0;
      System.Single local_268_System_Single = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273.In(local_270_System_String, local_271_System_String, local_269_PersistentData_DataType, local_272_System_Single, out local_268_System_Single);
      local_HighScore_System_Single = local_268_System_Single;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273.Out )
      {
         Relay_In_288();
      }
      
   }
   
   /// <summary>
   /// Starts the score chain by reading the last score. The chain then runs 273 for the high score,
   /// 288 and 289 to convert both scores to int, 279 for the localized text, and 282 to format it.
   /// </summary>
   private void Relay_In_274()
   {
      System.String local_268_System_String = default(System.String);
      local_268_System_String = local_269_System_String;
      System.String local_272_System_String = default(System.String);
      /* uScript_PersistentData.cs
      Persistent Data between Unity screens and sessions.
      */
      local_272_System_String = "Default";
      // Data Type
      PersistentData.DataType local_271_PersistentData_DataType = 0;
      local_271_PersistentData_DataType = (PersistentData.DataType)0;
      System.Single local_273_System_Single = (float)0;
      System.Single local_270_System_Single = (float)0;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274.In(local_268_System_String, local_272_System_String, local_271_PersistentData_DataType, local_273_System_Single, out local_270_System_Single);
      local_LastScore_System_Single = local_270_System_Single;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274.Out )
      {
         Relay_In_273();
      }
      
   }
   
   /// <summary>
   /// Sets local_ImagePath to the first snapshot's save path so the share interface attaches that
   /// image, then continues to Relay_In_355.
   /// </summary>
   private void Relay_In_275()
   {
      System.String local_283_System_String = default(System.String);
      local_283_System_String = SnapshotSavePath1;
      System.Boolean local_279_System_Boolean = (bool)false;
      System.Boolean local_280_System_Boolean = (bool)false;
      System.Boolean local_281_System_Boolean = (bool)false;
      System.String local_282_System_String = default(System.String);
      // The three boolean node inputs are left false here, as they are in Relay_In_277.
      logic_uScriptAct_SetString_uScriptAct_SetString_275.In(local_283_System_String, local_279_System_Boolean, local_280_System_Boolean, local_281_System_Boolean, out local_282_System_String);
      local_ImagePath_System_String = local_282_System_String;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_275.Out )
      {
         Relay_In_355();
      }
      
   }
   
   /// <summary>
   /// Sets local_ImagePath to SnapshotSavePath2 for sharing the close-call snapshot, then continues
   /// to Relay_In_356.
   /// </summary>
   private void Relay_In_277()
   {
      System.String local_286_System_String = default(System.String);
      local_286_System_String = SnapshotSavePath2;
      System.Boolean local_284_System_Boolean = (bool)false;
      System.Boolean local_285_System_Boolean = (bool)false;
      System.Boolean local_283_System_Boolean = (bool)false;
      System.String local_287_System_String = default(System.String);
      logic_uScriptAct_SetString_uScriptAct_SetString_277.In(local_286_System_String, local_284_System_Boolean, local_285_System_Boolean, local_283_System_Boolean, out local_287_System_String);
      local_ImagePath_System_String = local_287_System_String;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_277.Out )
      {
         Relay_In_356();
      }
      
   }
   
   /// <summary>
   /// Looks up the localized string for the key in local_280_System_String, using a one-element key
   /// array built like the others.
   /// </summary>
   private void Relay_In_279()
   {
      System.String[] local_283_System_Stringin = new System.String[0];
      System.String local_282_System_String = (string)"";
      System.String[] local_281_System_Stringout = new System.String[0];
      {
         int i = 0;
         if (local_283_System_Stringin.Length <= i)
         {
            System.Array.Resize(ref local_283_System_Stringin, i+1);
         }
         local_283_System_Stringin[i++] = local_280_System_String;
      }
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_279.In(local_283_System_Stringin, out local_282_System_String, out local_281_System_Stringout);
      // The single translated string goes into the field local_281_System_String, which
      // Relay_In_282 uses as its format string. The out array with a similar name is a separate
      // local and is discarded.
      local_281_System_String = local_282_System_String;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_279.Out )
      {
         Relay_In_282();
      }
      
   }
   
   /// <summary>
   /// Formats the localized text with one argument, local_LastScoreInt, and stores the result in
   /// local_Message1 before continuing to Relay_In_310. local_HighScoreInt is computed earlier in
   /// the chain but is not among the arguments.
   /// </summary>
   private void Relay_In_282()
   {
      System.String local_285_System_String = default(System.String);
      local_285_System_String = local_281_System_String;
      System.Object[] local_283_System_Objectin = new System.Object[0];
      System.String local_288_System_String = (string)"";
      {
         int i = 0;
         if (local_283_System_Objectin.Length <= i)
         {
            System.Array.Resize(ref local_283_System_Objectin, i+1);
         }
         // The argument array ends with exactly one element, so the format string is given only
         // the last score.
         local_283_System_Objectin[i++] = local_LastScoreInt_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_282.In(local_285_System_String, local_283_System_Objectin, out local_288_System_String);
      local_Message1_System_String = local_288_System_String;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_282.Out )
      {
         Relay_In_310();
      }
      
   }
   
   /// <summary>
   /// Looks up the localized string for the key in local_286_System_String and stores it in
   /// local_URL, replacing any value from Relay_In_264, then continues to Relay_In_371.
   /// </summary>
   private void Relay_In_285()
   {
      System.String[] local_286_System_Stringin = new System.String[0];
      System.String local_284_System_String = (string)"";
      System.String[] local_287_System_Stringout = new System.String[0];
      {
         int i = 0;
         if (local_286_System_Stringin.Length <= i)
         {
            System.Array.Resize(ref local_286_System_Stringin, i+1);
         }
         local_286_System_Stringin[i++] = local_286_System_String;
      }
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.In(local_286_System_Stringin, out local_284_System_String, out local_287_System_Stringout);
      local_URL_System_String = local_284_System_String;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285.Out )
      {
         Relay_In_371();
      }
      
   }
   
   /// <summary>
   /// Converts local_LastScore, read in Relay_In_274, to an int in local_LastScoreInt. The
   /// float-to-int rule is the node's own.
   /// </summary>
   private void Relay_In_288()
   {
      System.Single local_290_System_Single = (float)0;
      local_290_System_Single = local_LastScore_System_Single;
      System.Int32 local_292_System_Int32 = (int)0;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_288.In(local_290_System_Single, out local_292_System_Int32);
      local_LastScoreInt_System_Int32 = local_292_System_Int32;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_288.Out )
      {
         Relay_In_289();
      }
      
   }
   
   /// <summary>
   /// Converts local_HighScore to an int in local_HighScoreInt, then moves on to the localization
   /// step in Relay_In_279.
   /// </summary>
   private void Relay_In_289()
   {
      System.Single local_295_System_Single = (float)0;
      local_295_System_Single = local_HighScore_System_Single;
      System.Int32 local_297_System_Int32 = (int)0;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_289.In(local_295_System_Single, out local_297_System_Int32);
      local_HighScoreInt_System_Int32 = local_297_System_Int32;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_289.Out )
      {
         Relay_In_279();
      }
      
   }
   
   /// <summary>
   /// Sends local_Pause to the TimeManager object. On Out it calls Relay_False_305.
   /// </summary>
   private void Relay_SendSignal_295()
   {
      UnityEngine.GameObject local_299_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Target
      if ( TimeManager_previous != TimeManager || false == m_RegisteredForEvents )
      {
         TimeManager_previous = TimeManager;
      }
      local_299_UnityEngine_GameObject = TimeManager;
      System.String local_298_System_String = default(System.String);
      local_298_System_String = local_Pause_System_String;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295.SendSignal(local_299_UnityEngine_GameObject, local_298_System_String);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295.Out )
      {
         Relay_False_305();
      }
      
   }
   
   /// <summary>
   /// Sends local_UnPause to TimeManager. Nothing follows this send.
   /// </summary>
   private void Relay_SendSignal_296()
   {
      UnityEngine.GameObject local_300_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // Target
      if ( TimeManager_previous != TimeManager || false == m_RegisteredForEvents )
      {
         TimeManager_previous = TimeManager;
      }
      local_300_UnityEngine_GameObject = TimeManager;
      System.String local_301_System_String = default(System.String);
      local_301_System_String = local_UnPause_System_String;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SendSignal(local_300_UnityEngine_GameObject, local_301_System_String);
   }
   
   /// <summary>
   /// Compares the value saved in local_304_System_Single by Relay_In_303 with 0. Equal leads to
   /// Relay_True_305 and not equal to Relay_SendSignal_295, the pause path. For example, a value of
   /// 0 takes Relay_True_305, and 2.5 sends Pause.
   /// </summary>
   private void Relay_In_302()
   {
      System.Single local_303_System_Single = (float)0;
      local_303_System_Single = local_304_System_Single;
      System.Single local_305_System_Single = (float)0;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302.In(local_303_System_Single, local_305_System_Single);
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302.EqualTo )
      {
         Relay_True_305();
      }
      
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302.NotEqualTo )
      {
         Relay_SendSignal_295();
      }
      
   }
   
   /// <summary>
   /// Reads three time values from the game-time node through ref locals that start at 0. Only the
   /// first is kept, in local_304_System_Single, and it is then tested by Relay_In_302.
   /// </summary>
   private void Relay_In_303()
   {
      System.Single local_305_System_Single = (float)0;
      System.Single local_306_System_Single = (float)0;
      System.Single local_307_System_Single = (float)0;
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_303.In(ref local_305_System_Single, ref local_306_System_Single, ref local_307_System_Single);
      local_304_System_Single = local_305_System_Single;
      if ( logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_303.Out )
      {
         Relay_In_302();
      }
      
   }
   
}
