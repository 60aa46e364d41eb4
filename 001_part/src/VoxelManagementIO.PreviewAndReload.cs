/*
 * Runs a chain of uScript node relays. Most private methods here copy fields into locals, run one
 * logic node, read that node's output flags and call the next relay, so control moves from method
 * to method instead of returning values. The relays toggle two preview GameObjects in two opposite
 * arrangements, optionally swap a spawn colour for debugging, and read and write persistent keys
 * for the last loaded model, its user-model flag and its save times. They also dispatch incoming
 * string signals, including a reload check that replies to the sender. State passes between steps
 * through local_* fields such as local_ModelName, local_SaveModelName, local_LastDateTime and
 * local_IsUserModel, so a relay that reads one depends on whichever earlier relay last wrote it.
 * When a node flag a relay tests is false, the chain ends there silently.
 */
using System;

public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Deactivates the PreviewEnable object through node 244, then continues to Relay_In_250, which
   /// handles PreviewDisable. If the node's Out flag is false, the chain stops here and
   /// PreviewDisable is left untouched.
   /// </summary>
   private void Relay_SetInActive_244()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      // Keeps PreviewEnable_previous in step with the field. The comparison only decides whether
      // to copy; the value handed to the node below is read from PreviewEnable either way.
      if ( this.PreviewEnable != this.PreviewEnable_previous || !m_RegisteredForEvents )
      {
         this.PreviewEnable_previous = this.PreviewEnable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewEnable;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetInActive( local_2_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
      if ( test )
      {
         Relay_In_250();
         return;
      }
   }

   /// <summary>
   /// Activates PreviewDisable through node 247 and goes to Relay_In_166 only when the node reports
   /// Out. It shares that node instance with Relay_SetInActive_247, so both entry points leave
   /// their result in the same Out property.
   /// </summary>
   private void Relay_SetActive_247()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      if ( this.PreviewDisable != this.PreviewDisable_previous || !m_RegisteredForEvents )
      {
         this.PreviewDisable_previous = this.PreviewDisable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewDisable;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetActive( local_2_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
      if ( test )
      {
         Relay_In_166();
         return;
      }
   }

   /// <summary>
   /// Deactivating counterpart of Relay_SetActive_247. Relay_In_250 reaches it on its Different
   /// branch, and it also ends at Relay_In_166.
   /// </summary>
   private void Relay_SetInActive_247()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      if ( this.PreviewDisable != this.PreviewDisable_previous || !m_RegisteredForEvents )
      {
         this.PreviewDisable_previous = this.PreviewDisable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewDisable;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetInActive( local_2_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.Out;
      if ( test )
      {
         Relay_In_166();
         return;
      }
   }

   /// <summary>
   /// First step of one preview arrangement, checking PreviewEnable. On Same it skips straight to
   /// Relay_In_250; on Different it goes to Relay_SetActive_244. The two outputs are tested with
   /// separate ifs rather than else-if, so only the node's result keeps both branches from running.
   /// </summary>
   private void Relay_In_248()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_270_UnityEngine_GameObject = null;
      bool local_NullAIsNull_System_Boolean = false;
      bool local_NullBIsNull_System_Boolean = false;
      bool local_NullABIsSame_System_Boolean = false;
      if ( this.PreviewEnable != this.PreviewEnable_previous || !m_RegisteredForEvents )
      {
         this.PreviewEnable_previous = this.PreviewEnable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewEnable;
      // local_270 is never assigned, so PreviewEnable is always compared with null and all three
      // null-handling inputs are false. Which output fires therefore depends only on how the node
      // relates PreviewEnable to null.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.In(local_2_UnityEngine_GameObject, local_270_UnityEngine_GameObject, local_NullAIsNull_System_Boolean, local_NullBIsNull_System_Boolean, local_NullABIsSame_System_Boolean);
      bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Same;
      bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.Different;
      if ( same )
      {
         Relay_In_250();
      }
      if ( different )
      {
         Relay_SetActive_244();
      }
   }

   /// <summary>
   /// Second half of the 248/250 arrangement, checking PreviewDisable against null. Same goes
   /// directly to Relay_In_166, and Different deactivates the object through Relay_SetInActive_247,
   /// which also ends at 166. So 166 follows on both branches whenever the nodes report their
   /// outputs.
   /// </summary>
   private void Relay_In_250()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_270_UnityEngine_GameObject = null;
      bool local_NullAIsNull_System_Boolean = false;
      bool local_NullBIsNull_System_Boolean = false;
      bool local_NullABIsSame_System_Boolean = false;
      if ( this.PreviewDisable != this.PreviewDisable_previous || !m_RegisteredForEvents )
      {
         this.PreviewDisable_previous = this.PreviewDisable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewDisable;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.In(local_2_UnityEngine_GameObject, local_270_UnityEngine_GameObject, local_NullAIsNull_System_Boolean, local_NullBIsNull_System_Boolean, local_NullABIsSame_System_Boolean);
      bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Same;
      bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.Different;
      if ( same )
      {
         Relay_In_166();
      }
      if ( different )
      {
         Relay_SetInActive_247();
      }
   }

   /// <summary>
   /// Entry to the mirrored arrangement. Here PreviewEnable is deactivated through
   /// Relay_SetInActive_255 and PreviewDisable is later activated through Relay_SetActive_258, the
   /// reverse of the 248/250 pair. A PreviewEnable that the node judges the same as null skips
   /// straight to Relay_In_259.
   /// </summary>
   private void Relay_In_253()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_270_UnityEngine_GameObject = null;
      bool local_NullAIsNull_System_Boolean = false;
      bool local_NullBIsNull_System_Boolean = false;
      bool local_NullABIsSame_System_Boolean = false;
      if ( this.PreviewEnable != this.PreviewEnable_previous || !m_RegisteredForEvents )
      {
         this.PreviewEnable_previous = this.PreviewEnable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewEnable;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.In(local_2_UnityEngine_GameObject, local_270_UnityEngine_GameObject, local_NullAIsNull_System_Boolean, local_NullBIsNull_System_Boolean, local_NullABIsSame_System_Boolean);
      bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Same;
      bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.Different;
      if ( same )
      {
         Relay_In_259();
      }
      if ( different )
      {
         Relay_SetInActive_255();
      }
   }

   /// <summary>
   /// Activating counterpart for PreviewEnable on node 255. It also continues to Relay_In_259, so
   /// the PreviewDisable step follows whichever of node 255's entry points runs.
   /// </summary>
   private void Relay_SetActive_255()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      if ( this.PreviewEnable != this.PreviewEnable_previous || !m_RegisteredForEvents )
      {
         this.PreviewEnable_previous = this.PreviewEnable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewEnable;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetActive( local_2_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.Out;
      if ( test )
      {
         Relay_In_259();
         return;
      }
   }

   /// <summary>
   /// Reached from Relay_In_253's Different branch. It deactivates PreviewEnable and passes on to
   /// Relay_In_259 when Out is set.
   /// </summary>
   private void Relay_SetInActive_255()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      if ( this.PreviewEnable != this.PreviewEnable_previous || !m_RegisteredForEvents )
      {
         this.PreviewEnable_previous = this.PreviewEnable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewEnable;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetInActive( local_2_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.Out;
      if ( test )
      {
         Relay_In_259();
         return;
      }
   }

   /// <summary>
   /// Activates PreviewDisable through node 258 and continues to Relay_In_385, the common exit of
   /// the 253/259 arrangement.
   /// </summary>
   private void Relay_SetActive_258()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      if ( this.PreviewDisable != this.PreviewDisable_previous || !m_RegisteredForEvents )
      {
         this.PreviewDisable_previous = this.PreviewDisable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewDisable;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetActive( local_2_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.Out;
      if ( test )
      {
         Relay_In_385();
         return;
      }
   }

   /// <summary>
   /// Deactivating counterpart on node 258. Like the activating variant, it ends at Relay_In_385.
   /// </summary>
   private void Relay_SetInActive_258()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      if ( this.PreviewDisable != this.PreviewDisable_previous || !m_RegisteredForEvents )
      {
         this.PreviewDisable_previous = this.PreviewDisable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewDisable;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetInActive( local_2_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.Out;
      if ( test )
      {
         Relay_In_385();
         return;
      }
   }

   /// <summary>
   /// Checks PreviewDisable against a null GameObject. Same goes straight to Relay_In_385, and
   /// Different activates the object through Relay_SetActive_258 before reaching 385, so 385
   /// follows on both branches.
   /// </summary>
   private void Relay_In_259()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_270_UnityEngine_GameObject = null;
      bool local_NullAIsNull_System_Boolean = false;
      bool local_NullBIsNull_System_Boolean = false;
      bool local_NullABIsSame_System_Boolean = false;
      if ( this.PreviewDisable != this.PreviewDisable_previous || !m_RegisteredForEvents )
      {
         this.PreviewDisable_previous = this.PreviewDisable;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)PreviewDisable;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In(local_2_UnityEngine_GameObject, local_270_UnityEngine_GameObject, local_NullAIsNull_System_Boolean, local_NullBIsNull_System_Boolean, local_NullABIsSame_System_Boolean);
      bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Same;
      bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
      if ( same )
      {
         Relay_In_385();
      }
      if ( different )
      {
         Relay_SetActive_258();
      }
   }

   /// <summary>
   /// Gate for the debug colour swap. When DebugColorReplace is true, the spawn colour may be
   /// replaced before Relay_SendSignal_70; when it is false, the colour is left alone and 70 runs
   /// at once. Each branch here and in Relay_In_263 leads to Relay_SendSignal_70.
   /// </summary>
   private void Relay_In_260()
   {
      bool local_291_System_Boolean = false;
      local_291_System_Boolean = (System.Boolean)DebugColorReplace;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(local_291_System_Boolean);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
      if ( isTrue )
      {
         Relay_In_263();
      }
      if ( isFalse )
      {
         Relay_SendSignal_70();
      }
   }

   /// <summary>
   /// Compares the current local_SpawnColor with DebugColorToReplace, and only an equal result
   /// replaces it. Example: spawn colour red against a target of red leads to Relay_In_264, while
   /// green against red skips the swap and reaches Relay_SendSignal_70 with green unchanged.
   /// </summary>
   private void Relay_In_263()
   {
      UnityEngine.Color local_265_UnityEngine_Color = UnityEngine.Color.black;
      var local_266_UnityEngine_Color = UnityEngine.Color.black;
      local_265_UnityEngine_Color = (UnityEngine.Color)local_SpawnColor_UnityEngine_Color;
      local_266_UnityEngine_Color = (UnityEngine.Color)DebugColorToReplace;
      this.logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.In(local_265_UnityEngine_Color, local_266_UnityEngine_Color);
      bool equalTo = this.logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.EqualTo;
      bool notEqualTo = this.logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.NotEqualTo;
      if ( equalTo )
      {
         Relay_In_264();
      }
      if ( notEqualTo )
      {
         Relay_SendSignal_70();
      }
   }

   /// <summary>
   /// Writes DebugColorReplacement into local_SpawnColor through the SetColor node's out parameter.
   /// Example: after Relay_In_263 matched red, a replacement of blue makes the spawn colour blue
   /// before Relay_SendSignal_70 fires.
   /// </summary>
   private void Relay_In_264()
   {
      UnityEngine.Color local_3_UnityEngine_Color = UnityEngine.Color.black;
      UnityEngine.Color local_267_UnityEngine_Color = UnityEngine.Color.black;
      local_3_UnityEngine_Color = (UnityEngine.Color)DebugColorReplacement;
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_264.In(local_3_UnityEngine_Color, out local_267_UnityEngine_Color);
      // The field is assigned before Out is tested, so the colour changes even when the node
      // reports no Out and the chain stops.
      local_SpawnColor_UnityEngine_Color = local_267_UnityEngine_Color;

      bool test = this.logic_uScriptAct_SetColor_uScriptAct_SetColor_264.Out;
      if ( test )
      {
         Relay_SendSignal_70();
         return;
      }
   }

   /// <summary>
   /// Reads the boolean stored under the key in local_LastLoadedType from the DataCollection
   /// collection and caches it in local_IsUserModel before moving on to Relay_In_215. False goes
   /// into the node's fourth input, the slot that Relay_In_348 fills with a default model name.
   /// Relay_In_314 writes true under the same key, so a model saved through that path reads back as
   /// true here.
   /// </summary>
   private void Relay_In_268()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      // The DataType is cast from 0. All the persistent reads and writes in this file pass that
      // same value, so they address the same kind of storage.
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      System.Boolean local_13_System_Boolean = false;
      System.Boolean local_269_System_Boolean = false;
      local_3_System_String = (System.String)local_LastLoadedType_System_String;
      local_4_System_String = (System.String)DataCollection;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.In(local_3_System_String, local_4_System_String, local_5_PersistentData_DataType, local_13_System_Boolean, out local_269_System_Boolean);
      // The flag is stored before Out is tested, so local_IsUserModel is refreshed even if the
      // chain stops.
      local_IsUserModel_System_Boolean = local_269_System_Boolean;

      bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.Out;
      if ( test )
      {
         Relay_In_215();
         return;
      }
   }

   /// <summary>
   /// Same read as Relay_In_268 on a separate node instance. It continues to Relay_In_296, which
   /// branches on local_DoNotTriggerRecall rather than on the flag read here.
   /// </summary>
   private void Relay_In_271()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      System.Boolean local_13_System_Boolean = false;
      System.Boolean local_269_System_Boolean = false;
      local_3_System_String = (System.String)local_LastLoadedType_System_String;
      local_4_System_String = (System.String)DataCollection;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.In(local_3_System_String, local_4_System_String, local_5_PersistentData_DataType, local_13_System_Boolean, out local_269_System_Boolean);
      local_IsUserModel_System_Boolean = local_269_System_Boolean;

      bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.Out;
      if ( test )
      {
         Relay_In_296();
         return;
      }
   }

   /// <summary>
   /// Goes on to Relay_In_279 only when local_IsUserModel is true. The node's False output is never
   /// read, so a false flag ends the chain without copying a save name.
   /// </summary>
   private void Relay_In_276()
   {
      bool local_291_System_Boolean = false;
      local_291_System_Boolean = (System.Boolean)local_IsUserModel_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(local_291_System_Boolean);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
      if ( test )
      {
         Relay_In_279();
         return;
      }
   }

   /// <summary>
   /// Copies local_ModelName into local_SaveModelName through the SetString node's out parameter,
   /// with three false boolean inputs, and then continues to Relay_In_399. Relay_In_283,
   /// Relay_In_289 and Relay_In_313 all use local_SaveModelName, so they see whatever name this
   /// step last stored.
   /// </summary>
   private void Relay_In_279()
   {
      System.String local_3_System_String = System.String.Empty;
      System.Boolean local_269_System_Boolean = false;
      System.Boolean local_270_System_Boolean = false;
      System.Boolean local_291_System_Boolean = false;
      local_3_System_String = (System.String)local_ModelName_System_String;
      // The out argument writes straight into the field, so local_SaveModelName changes during the
      // node call even if Out turns out false afterwards.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_279.In(local_3_System_String, local_269_System_Boolean, local_270_System_Boolean, local_291_System_Boolean, out local_SaveModelName_System_String);

      bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_279.Out;
      if ( test )
      {
         Relay_In_399();
         return;
      }
   }

   /// <summary>
   /// Sends the custom event named by local_SaveVoxels to owner_Connection_280, with SendGroup
   /// value 1, then goes to Relay_In_392. It is the last step of the save chain that starts at
   /// Relay_In_334.
   /// </summary>
   private void Relay_SendCustomEvent_281()
   {
      System.String local_3_System_String = System.String.Empty;
      uScriptCustomEvent.SendGroup local_282_Send_Options_Opt = (uScriptCustomEvent.SendGroup)0;
      UnityEngine.GameObject local_283_UnityEngine_GameObject = null;
      local_3_System_String = (System.String)local_SaveVoxels_System_String;
      local_282_Send_Options_Opt = (uScriptCustomEvent.SendGroup)1;
      local_283_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_280;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.SendCustomEvent( local_3_System_String, local_282_Send_Options_Opt, local_283_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.Out;
      if ( test )
      {
         Relay_In_392();
         return;
      }
   }

   /// <summary>
   /// Looks up the time stored for local_SaveModelName in the local_ModelCollections collection and
   /// keeps only the first string output, in local_LastDateTime. The second string and the three
   /// integer outputs are discarded. It then goes to Relay_In_446, while the otherwise identical
   /// Relay_In_289 continues to Relay_In_303.
   /// </summary>
   private void Relay_In_283()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      System.String local_8_System_String = System.String.Empty;
      System.String local_284_System_String = System.String.Empty;
      System.String local_285_System_String = "G";
      System.String local_286_System_String = System.String.Empty;
      System.Int32 local_287_System_Int32 = 0;
      System.Int32 local_288_System_Int32 = 0;
      System.Int32 local_289_System_Int32 = 0;
      local_3_System_String = (System.String)local_SaveModelName_System_String;
      local_4_System_String = (System.String)local_ModelCollections_System_String;
      this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.In(local_3_System_String, local_4_System_String, local_5_PersistentData_DataType, local_8_System_String, out local_284_System_String, local_285_System_String, out local_286_System_String, out local_287_System_Int32, out local_288_System_Int32, out local_289_System_Int32);
      // local_LastDateTime is the reference time that Relay_In_355 tests for emptiness and that
      // Relay_In_362 subtracts. An empty value here makes a later reload check end at
      // Relay_SendSignal_370.
      local_LastDateTime_System_String = local_284_System_String;

      bool test = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.Out;
      if ( test )
      {
         Relay_In_446();
         return;
      }
   }

   /// <summary>
   /// Same lookup as Relay_In_283 on its own node instance. After refreshing local_LastDateTime, it
   /// moves on to Relay_In_303 to check the loaded model data.
   /// </summary>
   private void Relay_In_289()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      System.String local_8_System_String = System.String.Empty;
      System.String local_284_System_String = System.String.Empty;
      System.String local_285_System_String = "G";
      System.String local_286_System_String = System.String.Empty;
      System.Int32 local_287_System_Int32 = 0;
      System.Int32 local_288_System_Int32 = 0;
      System.Int32 local_289_System_Int32 = 0;
      local_3_System_String = (System.String)local_SaveModelName_System_String;
      local_4_System_String = (System.String)local_ModelCollections_System_String;
      this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.In(local_3_System_String, local_4_System_String, local_5_PersistentData_DataType, local_8_System_String, out local_284_System_String, local_285_System_String, out local_286_System_String, out local_287_System_Int32, out local_288_System_Int32, out local_289_System_Int32);
      local_LastDateTime_System_String = local_284_System_String;

      bool test = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.Out;
      if ( test )
      {
         Relay_In_303();
         return;
      }
   }

   /// <summary>
   /// Dispatches local_Signal against three names: local_Load goes to Relay_In_300, local_Reload to
   /// Relay_In_202 and local_WillReload to Relay_In_376. dMatch is not read here. Each match has
   /// its own if, so if two name fields held the same text, both relays would run, in A, B, C
   /// order.
   /// </summary>
   private void Relay_In_291()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      System.String local_5_System_String = System.String.Empty;
      System.String local_6_System_String = System.String.Empty;
      System.String local_7_System_String = System.String.Empty;
      local_3_System_String = (System.String)local_Signal_System_String;
      local_4_System_String = (System.String)local_Load_System_String;
      local_5_System_String = (System.String)local_Reload_System_String;
      local_6_System_String = (System.String)local_WillReload_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.In(local_3_System_String, local_4_System_String, local_5_System_String, local_6_System_String, local_7_System_String);
      bool aMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.AMatch;
      bool bMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.BMatch;
      bool cMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.CMatch;
      if ( aMatch )
      {
         Relay_In_300();
      }
      if ( bMatch )
      {
         Relay_In_202();
      }
      if ( cMatch )
      {
         Relay_In_376();
      }
   }

   /// <summary>
   /// Sets local_DoNotTriggerRecall to true through the SetBool node and continues to Relay_In_172.
   /// Relay_False_293 follows the same path with false. Relay_In_296 later reads this flag to
   /// choose between Relay_In_241 and Relay_In_168.
   /// </summary>
   private void Relay_True_293()
   {
      System.Boolean local_292_System_Boolean = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_293.True(out local_292_System_Boolean);
      local_DoNotTriggerRecall_System_Boolean = local_292_System_Boolean;

      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
      if ( test )
      {
         Relay_In_172();
         return;
      }
   }

   private void Relay_False_293()
   {
      System.Boolean local_292_System_Boolean = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_293.False(out local_292_System_Boolean);
      local_DoNotTriggerRecall_System_Boolean = local_292_System_Boolean;

      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_293.Out;
      if ( test )
      {
         Relay_In_172();
         return;
      }
   }

   /// <summary>
   /// Copies local_SignalBool into local_DoNotTriggerRecall by sending true to Relay_True_293 and
   /// false to Relay_False_293; both end at Relay_In_172. Example: once loading is complete, a Load
   /// signal whose bool is true leaves local_DoNotTriggerRecall true, so a later Relay_In_296 takes
   /// the Relay_In_241 branch.
   /// </summary>
   private void Relay_In_294()
   {
      bool local_291_System_Boolean = false;
      local_291_System_Boolean = (System.Boolean)local_SignalBool_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(local_291_System_Boolean);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False;
      if ( isTrue )
      {
         Relay_True_293();
      }
      if ( isFalse )
      {
         Relay_False_293();
      }
   }

   /// <summary>
   /// Branches on local_DoNotTriggerRecall after Relay_In_271 has refreshed local_IsUserModel. True
   /// leads to Relay_In_241 and false to Relay_In_168.
   /// </summary>
   private void Relay_In_296()
   {
      bool local_291_System_Boolean = false;
      local_291_System_Boolean = (System.Boolean)local_DoNotTriggerRecall_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(local_291_System_Boolean);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.False;
      if ( isTrue )
      {
         Relay_In_241();
      }
      if ( isFalse )
      {
         Relay_In_168();
      }
   }

   /// <summary>
   /// Second SetBool node that writes local_DoNotTriggerRecall, true here and false in
   /// Relay_False_298. Both variants also end at Relay_In_172, so the stored value is the only
   /// difference from the 293 pair.
   /// </summary>
   private void Relay_True_298()
   {
      System.Boolean local_292_System_Boolean = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True(out local_292_System_Boolean);
      local_DoNotTriggerRecall_System_Boolean = local_292_System_Boolean;

      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
      if ( test )
      {
         Relay_In_172();
         return;
      }
   }

   private void Relay_False_298()
   {
      System.Boolean local_292_System_Boolean = false;
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_298.False(out local_292_System_Boolean);
      local_DoNotTriggerRecall_System_Boolean = local_292_System_Boolean;

      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
      if ( test )
      {
         Relay_In_172();
         return;
      }
   }

   /// <summary>
   /// Handles the Load signal only once local_LoadComplete is true. While it is false, the node's
   /// False output is not read and the signal is dropped with no change of state.
   /// </summary>
   private void Relay_In_300()
   {
      bool local_291_System_Boolean = false;
      local_291_System_Boolean = (System.Boolean)local_LoadComplete_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(local_291_System_Boolean);
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
      if ( test )
      {
         Relay_In_294();
         return;
      }
   }

   /// <summary>
   /// Runs after Relay_In_289 has read the save time and checks local_Data. The node's True output
   /// leads to the failure log in Relay_In_305, and False continues to Relay_In_46.
   /// </summary>
   private void Relay_In_303()
   {
      System.String local_260_System_String = System.String.Empty;
      local_260_System_String = (System.String)local_Data_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.In(local_260_System_String);
      bool isTrue = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.True;
      bool isFalse = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.False;
      if ( isTrue )
      {
         Relay_In_305();
      }
      if ( isFalse )
      {
         Relay_In_46();
      }
   }

   /// <summary>
   /// Logs the fixed message with local_ModelName as its only argument and an empty third input. It
   /// then continues to Relay_In_310, so the recall-listener step still runs after a failed load.
   /// </summary>
   private void Relay_In_305()
   {
      var local_3_System_String = "Failed To Load Model Data for File: ";
      System.Object[] local_4_System_ObjectArray = new System.Object[]{};
      System.String local_5_System_String = System.String.Empty;
      local_4_System_ObjectArray = (System.Object[])new System.Object[]{local_ModelName_System_String};
      local_5_System_String = (System.String)"";
      this.logic_uScriptAct_Log_uScriptAct_Log_305.In(local_3_System_String, local_4_System_ObjectArray, local_5_System_String);
      bool test = this.logic_uScriptAct_Log_uScriptAct_Log_305.Out;
      if ( test )
      {
         Relay_In_310();
         return;
      }
   }

   /// <summary>
   /// Sends the custom event named by local_RecallAllVoxels to RecallListener, carrying true and
   /// using SendGroup value 1, then continues to Relay_In_395. Only the Different branch of
   /// Relay_In_310 calls it.
   /// </summary>
   private void Relay_SendCustomEvent_308()
   {
      System.String local_3_System_String = System.String.Empty;
      var local_306_System_Boolean = true;
      uScriptCustomEvent.SendGroup local_307_Send_Options_Opt = (uScriptCustomEvent.SendGroup)0;
      UnityEngine.GameObject local_309_UnityEngine_GameObject = null;
      local_3_System_String = (System.String)local_RecallAllVoxels_System_String;
      local_307_Send_Options_Opt = (uScriptCustomEvent.SendGroup)1;
      if ( this.RecallListener != this.RecallListener_previous || !m_RegisteredForEvents )
      {
         this.RecallListener_previous = this.RecallListener;
      }

      local_309_UnityEngine_GameObject = (UnityEngine.GameObject)RecallListener;
      this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.SendCustomEvent( local_3_System_String, local_306_System_Boolean, local_307_Send_Options_Opt, local_309_UnityEngine_GameObject );
      bool test = this.logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.Out;
      if ( test )
      {
         Relay_In_395();
         return;
      }
   }

   /// <summary>
   /// Compares RecallListener with a GameObject that is never assigned, so the branch depends only
   /// on how the node relates the listener to null. Same goes straight to Relay_In_395 without
   /// sending anything. Different first sends the recall event through Relay_SendCustomEvent_308,
   /// which also ends at 395.
   /// </summary>
   private void Relay_In_310()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_270_UnityEngine_GameObject = null;
      bool local_NullAIsNull_System_Boolean = false;
      bool local_NullBIsNull_System_Boolean = false;
      bool local_NullABIsSame_System_Boolean = false;
      if ( this.RecallListener != this.RecallListener_previous || !m_RegisteredForEvents )
      {
         this.RecallListener_previous = this.RecallListener;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)RecallListener;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In(local_2_UnityEngine_GameObject, local_270_UnityEngine_GameObject, local_NullAIsNull_System_Boolean, local_NullBIsNull_System_Boolean, local_NullABIsSame_System_Boolean);
      bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Same;
      bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different;
      if ( same )
      {
         Relay_In_395();
      }
      if ( different )
      {
         Relay_SendCustomEvent_308();
      }
   }

   /// <summary>
   /// Stores local_SaveModelName under the key in local_LastLoaded within DataCollection, then goes
   /// to Relay_In_338. The first argument, local_4, is the key and the second, local_3, is the
   /// collection, matching the read in Relay_In_348, which loads this name back as
   /// local_ModelToReload.
   /// </summary>
   private void Relay_In_313()
   {
      System.String local_4_System_String = System.String.Empty;
      System.String local_3_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      System.String local_314_System_String = System.String.Empty;
      local_4_System_String = (System.String)local_LastLoaded_System_String;
      local_3_System_String = (System.String)DataCollection;
      local_314_System_String = (System.String)local_SaveModelName_System_String;
      this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313.In(local_4_System_String, local_3_System_String, local_5_PersistentData_DataType, local_314_System_String);

      bool test = this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_313.Out;
      if ( test )
      {
         Relay_In_338();
         return;
      }
   }

   /// <summary>
   /// Writes true under the local_LastLoadedType key in DataCollection, the flag that Relay_In_268,
   /// Relay_In_271 and Relay_In_357 read back into local_IsUserModel, and then continues to
   /// Relay_In_313.
   /// </summary>
   private void Relay_In_314()
   {
      System.String local_4_System_String = System.String.Empty;
      System.String local_3_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      var local_315_System_Boolean = true;
      local_4_System_String = (System.String)local_LastLoadedType_System_String;
      local_3_System_String = (System.String)DataCollection;
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314.In(local_4_System_String, local_3_System_String, local_5_PersistentData_DataType, local_315_System_Boolean);

      bool test = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_314.Out;
      if ( test )
      {
         Relay_In_313();
         return;
      }
   }

   /// <summary>
   /// Looks up a localized string with local_321 as the single key and stores the first result in
   /// local_DefaultName before continuing to Relay_In_211. The string-array output is discarded.
   /// </summary>
   private void Relay_In_320()
   {
      System.String[] local_3_System_StringArray = new System.String[]{};
      System.String local_322_System_String = System.String.Empty;
      System.String[] local_327_System_StringArray = new System.String[]{};
      local_3_System_StringArray = (System.String[])new System.String[]{local_321_System_String};
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.In(local_3_System_StringArray, out local_322_System_String, out local_327_System_StringArray);
      local_DefaultName_System_String = local_322_System_String;

      bool test = this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_320.Out;
      if ( test )
      {
         Relay_In_211();
         return;
      }
   }

   /// <summary>
   /// Dispatches local_Signal against four names: local_IsLoading goes to Relay_In_142,
   /// local_GetParent replies through Relay_SendSignal_329, local_SetParent stores the sender in
   /// Relay_In_328, and local_WouldReload starts the reload check at Relay_In_348. The fifth
   /// argument is the D case, so local_WouldReload maps to dMatch. Relay_In_340 reaches this switch
   /// only after its sender-object check.
   /// </summary>
   private void Relay_In_323()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      System.String local_5_System_String = System.String.Empty;
      System.String local_6_System_String = System.String.Empty;
      System.String local_7_System_String = System.String.Empty;
      local_3_System_String = (System.String)local_Signal_System_String;
      local_4_System_String = (System.String)local_IsLoading_System_String;
      local_5_System_String = (System.String)local_GetParent_System_String;
      local_6_System_String = (System.String)local_SetParent_System_String;
      local_7_System_String = (System.String)local_WouldReload_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.In(local_3_System_String, local_4_System_String, local_5_System_String, local_6_System_String, local_7_System_String);
      bool aMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.AMatch;
      bool bMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.BMatch;
      bool cMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.CMatch;
      bool dMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_323.DMatch;
      if ( aMatch )
      {
         Relay_In_142();
      }
      if ( bMatch )
      {
         Relay_SendSignal_329();
      }
      if ( cMatch )
      {
         Relay_In_328();
      }
      if ( dMatch )
      {
         Relay_In_348();
      }
   }

   /// <summary>
   /// Stores the signalling object as ModelParent through the SetGameObject node's out parameter
   /// and ends the chain without calling another relay. Example: after a SetParent signal from
   /// object X, ModelParent is X, and a later GetParent signal sends X back through
   /// Relay_SendSignal_329.
   /// </summary>
   private void Relay_In_328()
   {
      UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_333_UnityEngine_GameObject = null;
      if ( this.local_SignalObject_UnityEngine_GameObject != this.local_SignalObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }

      local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.In(local_3_UnityEngine_GameObject, out local_333_UnityEngine_GameObject);
      this.ModelParent = local_333_UnityEngine_GameObject;
      // ModelParent_previous is refreshed right after the write, so it matches the newly stored
      // parent.
      if ( this.ModelParent != this.ModelParent_previous || !m_RegisteredForEvents )
      {
         this.ModelParent_previous = this.ModelParent;
      }

      return;
   }

   /// <summary>
   /// Answers a GetParent request by sending the signal named by local_331 to local_SignalObject,
   /// with the current ModelParent as payload. ModelParent holds whatever Relay_In_328 last stored,
   /// or its earlier value if no SetParent signal has come in.
   /// </summary>
   private void Relay_SendSignal_329()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      System.String local_3_System_String = System.String.Empty;
      UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
      if ( this.local_SignalObject_UnityEngine_GameObject != this.local_SignalObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      local_3_System_String = (System.String)local_331_System_String;
      if ( this.ModelParent != this.ModelParent_previous || !m_RegisteredForEvents )
      {
         this.ModelParent_previous = this.ModelParent;
      }

      local_4_UnityEngine_GameObject = (UnityEngine.GameObject)ModelParent;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_329.SendSignal( local_2_UnityEngine_GameObject, local_3_System_String, local_4_UnityEngine_GameObject );
   }

   /// <summary>
   /// Logs an event named by local_336, with local_337 as the single parameter name,
   /// local_SavedFileCount as its value and a false final input. It then begins the save chain:
   /// Relay_In_314, Relay_In_313, Relay_In_338 and finally Relay_SendCustomEvent_281.
   /// </summary>
   private void Relay_In_334()
   {
      System.String local_335_System_String = System.String.Empty;
      System.String[] local_3_System_StringArray = new System.String[]{};
      System.Object[] local_4_System_ObjectArray = new System.Object[]{};
      System.Boolean local_6_System_Boolean = false;
      local_335_System_String = (System.String)local_336_System_String;
      local_3_System_StringArray = (System.String[])new System.String[]{local_337_System_String};
      local_4_System_ObjectArray = (System.Object[])new System.Object[]{local_SavedFileCount_System_Int32};
      this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334.In(local_335_System_String, local_3_System_StringArray, local_4_System_ObjectArray, local_6_System_Boolean);

      bool test = this.logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_334.Out;
      if ( test )
      {
         Relay_In_314();
         return;
      }
   }

   /// <summary>
   /// Copies local_SaveModelName back into local_ModelName, so the name just stored as last loaded
   /// is also the current model name. Relay_In_346 compares these two values during a reload check.
   /// The chain then sends the save event through Relay_SendCustomEvent_281.
   /// </summary>
   private void Relay_In_338()
   {
      System.String local_3_System_String = System.String.Empty;
      System.Boolean local_269_System_Boolean = false;
      System.Boolean local_270_System_Boolean = false;
      System.Boolean local_291_System_Boolean = false;
      local_3_System_String = (System.String)local_SaveModelName_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_338.In(local_3_System_String, local_269_System_Boolean, local_270_System_Boolean, local_291_System_Boolean, out local_ModelName_System_String);

      bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_338.Out;
      if ( test )
      {
         Relay_SendCustomEvent_281();
         return;
      }
   }

   /// <summary>
   /// Filters incoming signals. Relay_In_323 dispatches a signal only when the node judges
   /// local_SignalObject different from null. The Same output is not read, so in that case nothing
   /// happens and no reply is sent.
   /// </summary>
   private void Relay_In_340()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_270_UnityEngine_GameObject = null;
      bool local_NullAIsNull_System_Boolean = false;
      bool local_NullBIsNull_System_Boolean = false;
      bool local_NullABIsSame_System_Boolean = false;
      if ( this.local_SignalObject_UnityEngine_GameObject != this.local_SignalObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }

      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.In(local_2_UnityEngine_GameObject, local_270_UnityEngine_GameObject, local_NullAIsNull_System_Boolean, local_NullBIsNull_System_Boolean, local_NullABIsSame_System_Boolean);
      bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.Different;
      if ( test )
      {
         Relay_In_323();
         return;
      }
   }

   /// <summary>
   /// Replies to the sender with the signal named by local_WillReload and the value true. It is
   /// reached when the stored last-loaded name differs from local_ModelName in Relay_In_346, or
   /// when Relay_In_362 reports InFuture.
   /// </summary>
   private void Relay_SendSignal_343()
   {
      UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
      System.String local_344_System_String = System.String.Empty;
      var local_347_System_Boolean = true;
      if ( this.local_SignalObject_UnityEngine_GameObject != this.local_SignalObject_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }

      local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      local_344_System_String = (System.String)local_WillReload_System_String;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_343.SendSignal( local_3_UnityEngine_GameObject, local_344_System_String, local_347_System_Boolean );
   }

   /// <summary>
   /// Compares the last loaded name that Relay_In_348 read with the current local_ModelName.
   /// Example: stored name B against current name A is Different, so the sender is told true at
   /// once. Stored A against A is Same and moves on to the user-model and time checks, starting at
   /// Relay_In_357.
   /// </summary>
   private void Relay_In_346()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      local_3_System_String = (System.String)local_ModelToReload_System_String;
      local_4_System_String = (System.String)local_ModelName_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(local_3_System_String, local_4_System_String);
      bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same;
      bool different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Different;
      if ( same )
      {
         Relay_In_357();
      }
      if ( different )
      {
         Relay_SendSignal_343();
      }
   }

   /// <summary>
   /// Reads the string under local_LastLoaded from DataCollection into local_ModelToReload, passing
   /// local_DefaultLastLoadedModel as the fourth input, and continues to Relay_In_346.
   /// </summary>
   private void Relay_In_348()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      System.String local_8_System_String = System.String.Empty;
      System.String local_349_System_String = System.String.Empty;
      local_3_System_String = (System.String)local_LastLoaded_System_String;
      local_4_System_String = (System.String)DataCollection;
      local_8_System_String = (System.String)local_DefaultLastLoadedModel_System_String;
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348.In(local_3_System_String, local_4_System_String, local_5_PersistentData_DataType, local_8_System_String, out local_349_System_String);
      local_ModelToReload_System_String = local_349_System_String;

      bool test = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_348.Out;
      if ( test )
      {
         Relay_In_346();
         return;
      }
   }

   /// <summary>
   /// A model whose flag is false ends the reload check at Relay_SendSignal_370 without looking at
   /// any times. A user model goes on to Relay_In_355.
   /// </summary>
   private void Relay_In_351()
   {
      bool local_291_System_Boolean = false;
      local_291_System_Boolean = (System.Boolean)local_IsUserModel_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(local_291_System_Boolean);
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
      if ( isTrue )
      {
         Relay_In_355();
      }
      if ( isFalse )
      {
         Relay_SendSignal_370();
      }
   }

   /// <summary>
   /// When local_LastDateTime is empty there is nothing to compare against, and the check ends at
   /// Relay_SendSignal_370. Otherwise Relay_In_356 reads the stored time of the model to reload.
   /// </summary>
   private void Relay_In_355()
   {
      System.String local_260_System_String = System.String.Empty;
      local_260_System_String = (System.String)local_LastDateTime_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.In(local_260_System_String);
      bool isTrue = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.True;
      bool isFalse = this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.False;
      if ( isTrue )
      {
         Relay_SendSignal_370();
      }
      if ( isFalse )
      {
         Relay_In_356();
      }
   }

   /// <summary>
   /// Reads the stored time for local_ModelToReload from local_ModelCollections, keeps only the
   /// first string output in local_Date, and passes on to Relay_In_362. Unlike Relay_In_283, it is
   /// keyed by the model to reload rather than by local_SaveModelName.
   /// </summary>
   private void Relay_In_356()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      System.String local_8_System_String = System.String.Empty;
      System.String local_363_System_String = System.String.Empty;
      System.String local_285_System_String = "G";
      System.String local_286_System_String = System.String.Empty;
      System.Int32 local_364_System_Int32 = 0;
      System.Int32 local_365_System_Int32 = 0;
      System.Int32 local_366_System_Int32 = 0;
      local_3_System_String = (System.String)local_ModelToReload_System_String;
      local_4_System_String = (System.String)local_ModelCollections_System_String;
      this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356.In(local_3_System_String, local_4_System_String, local_5_PersistentData_DataType, local_8_System_String, out local_363_System_String, local_285_System_String, out local_286_System_String, out local_364_System_Int32, out local_365_System_Int32, out local_366_System_Int32);
      local_Date_System_String = local_363_System_String;

      bool test = this.logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_356.Out;
      if ( test )
      {
         Relay_In_362();
         return;
      }
   }

   /// <summary>
   /// Rereads the local_LastLoadedType flag into local_IsUserModel, so Relay_In_351 decides on the
   /// stored value rather than a value cached earlier.
   /// </summary>
   private void Relay_In_357()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      PersistentData.DataType local_5_PersistentData_DataType = (PersistentData.DataType)0;
      System.Boolean local_13_System_Boolean = false;
      System.Boolean local_358_System_Boolean = false;
      local_3_System_String = (System.String)local_LastLoadedType_System_String;
      local_4_System_String = (System.String)DataCollection;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.In(local_3_System_String, local_4_System_String, local_5_PersistentData_DataType, local_13_System_Boolean, out local_358_System_Boolean);
      local_IsUserModel_System_Boolean = local_358_System_Boolean;

      bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.Out;
      if ( test )
      {
         Relay_In_351();
         return;
      }
   }

   /// <summary>
   /// Subtracts the two time strings, local_Date first and local_LastDateTime second, with a false
   /// fourth input; the text result and all numeric outputs are discarded. InPast ends the check at
   /// Relay_SendSignal_370, and InFuture replies WillReload true through Relay_SendSignal_343.
   /// </summary>
   private void Relay_In_362()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      System.String local_5_System_String = System.String.Empty;
      System.Boolean local_6_System_Boolean = false;
      System.Int32 local_367_System_Int32 = 0;
      System.Int32 local_368_System_Int32 = 0;
      System.Int32 local_369_System_Int32 = 0;
      System.Int32 local_371_System_Int32 = 0;
      local_3_System_String = (System.String)local_Date_System_String;
      local_4_System_String = (System.String)local_LastDateTime_System_String;
      this.logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362.In(local_3_System_String, local_4_System_String, out local_5_System_String, local_6_System_Boolean, out local_367_System_Int32, out local_368_System_Int32, out local_369_System_Int32, out local_371_System_Int32);
      // InPast is tested first and returns, so at most one reply is sent. If neither flag is set,
      // no reply is sent at all.
      bool test = this.logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362.InPast;
      if ( test )
      {
         Relay_SendSignal_370();
         return;
      }
      test = this.logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_362.InFuture;
      if ( test )
      {
         Relay_SendSignal_343();
         return;
      }
   }
}
