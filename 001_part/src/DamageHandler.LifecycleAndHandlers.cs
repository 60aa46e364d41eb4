public partial class DamageHandler : uScriptLogic
{
   /// <summary>
   /// Binds the whole graph to one GameObject. The method stores g in parentGameObject, passes it
   /// to each node's SetParent, and then copies it into the owner_Connection fields. Calling it
   /// again with another object rebinds every node and owner field listed here in the same pass,
   /// because each one is overwritten.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // This assignment has to come before the owner_Connection copies at the end of the method,
      // since those copies read parentGameObject. If it were moved below them, they would copy
      // whatever parent was stored before this call instead of g.
      parentGameObject = g;
      // The nodes get g one at a time, in the order of this list. A node field added to the class
      // later gets no parent from this method unless it is given its own line here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_37.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_45.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.SetParent(g);
      logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_49.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_55.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_59.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_68.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.SetParent(g);
      logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_159.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_179.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_182.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_185.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_189.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_201.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_204.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_212.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_217.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.SetParent(g);
      // Node 226 also has its OnEnable, OnDisable and OnDestroy calls forwarded from this class's
      // methods of the same names, so it is bound to the same parent as the nodes around it.
      logic_uScript_GraphEvents_uScript_GraphEvents_226.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_241.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_244.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.SetParent(g);
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_249.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_251.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_253.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_257.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.SetParent(g);
      logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_264.SetParent(g);
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_282.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_291.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_292.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_297.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_316.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_324.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_328.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_330.SetParent(g);
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_333.SetParent(g);
      logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_339.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_347.SetParent(g);
      logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_350.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_353.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_356.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_378.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_381.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_385.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_394.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_399.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_400.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_826.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_833.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_834.SetParent(g);
      // Each of these fields takes the reference that parentGameObject holds at this moment.
      // Assigning a new object to parentGameObject later does not update them; only another
      // SetParent call does.
      owner_Connection_12 = parentGameObject;
      owner_Connection_67 = parentGameObject;
      owner_Connection_96 = parentGameObject;
      owner_Connection_133 = parentGameObject;
      owner_Connection_176 = parentGameObject;
      owner_Connection_213 = parentGameObject;
      owner_Connection_218 = parentGameObject;
      owner_Connection_236 = parentGameObject;
      owner_Connection_334 = parentGameObject;
   }
   /// <summary>
   /// Attaches this component's handlers to the node events that drive the graph: the three
   /// lifecycle events of node 226, the Finished event of the audio node 237, and the three outputs
   /// of each sequential gate. Unity runs Awake before OnEnable, so these handlers are in place
   /// before OnEnable forwards to node 226.
   /// </summary>
   public void Awake()
   {
      // Handlers are attached here once. OnDestroy detaches the same set in the same order, so any
      // subscription added here needs a matching removal there. Without it, the node would keep a
      // delegate that points at this component.
      logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptEnable += uScript_GraphEvents_uScriptEnable_226;
      logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptDisable += uScript_GraphEvents_uScriptDisable_226;
      logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_226;
      // The Finished handler lets the graph continue when the audio node reports that it is done.
      // The node itself is advanced by the per-frame Update call below.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_237;
      // Six three-way gates (246, 263, 271, 284, 310 and 369) each expose Output1, Output2 and
      // Output3. Each output gets its own handler whose numeric suffix matches its gate, so a
      // gate's outputs are wired by name here and never looked up.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output1 += uScriptCon_SequentialGate3Way_Output1_246;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output2 += uScriptCon_SequentialGate3Way_Output2_246;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output3 += uScriptCon_SequentialGate3Way_Output3_246;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output1 += uScriptCon_SequentialGate3Way_Output1_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output2 += uScriptCon_SequentialGate3Way_Output2_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output3 += uScriptCon_SequentialGate3Way_Output3_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output1 += uScriptCon_SequentialGate3Way_Output1_271;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output2 += uScriptCon_SequentialGate3Way_Output2_271;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output3 += uScriptCon_SequentialGate3Way_Output3_271;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output1 += uScriptCon_SequentialGate3Way_Output1_284;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output2 += uScriptCon_SequentialGate3Way_Output2_284;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output3 += uScriptCon_SequentialGate3Way_Output3_284;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output1 += uScriptCon_SequentialGate3Way_Output1_310;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output2 += uScriptCon_SequentialGate3Way_Output2_310;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output3 += uScriptCon_SequentialGate3Way_Output3_310;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output1 += uScriptCon_SequentialGate3Way_Output1_369;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output2 += uScriptCon_SequentialGate3Way_Output2_369;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output3 += uScriptCon_SequentialGate3Way_Output3_369;
   }
   /// <summary>
   /// In Unity, OnEnable runs before Start for a component that starts out enabled. By this point
   /// the flag has usually been set already, and this assignment keeps it true after the hooks are
   /// synced.
   /// </summary>
   public void Start()
   {
      // The hooks are synced before the flag is set, so within this method the sync sees the flag
      // with the value OnEnable left it.
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Each time the component is enabled, this method re-registers the hooks, marks the component
   /// as registered, and then lets node 226 run its own enable step. The subscriptions made in
   /// Awake are already in place at that point, so any uScriptEnable event the node raises reaches
   /// this class.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // This flag is set here and in Start and cleared in OnDisable. It therefore follows whether
      // the component is currently enabled, not whether Start has ever run.
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_226.OnEnable();
   }
   /// <summary>
   /// Forwards the disable to each node that has its own OnDisable (the two delays, the graph
   /// events node, the audio node, and the stream writer and reader), then drops the event
   /// listeners and clears the flag. The nodes are told first, while the listeners are still
   /// attached.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_226.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_244.OnDisable();
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_247.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.OnDisable();
      // Listener removal and clearing the flag happen last, after every node has handled the
      // disable, and they mirror the registration and flag set in OnEnable.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame. The method syncs listeners first, then advances the audio node, then
   /// calls the relay of each delay whose driven flag is set. The relays of the two delays run from
   /// here only while their flags are true, so a delay whose flag stays false gets no per-frame
   /// relay call from this method.
   /// </summary>
   public void Update()
   {
      // The listener sync runs before any node or relay work in this frame. Anything those calls
      // trigger then runs after that frame's listener sync.
      SyncEventListeners();
      // The audio node gets its per-frame step here. Its Finished event, subscribed in Awake, is
      // how its completion reaches this class.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Update();
      // The driven-delay flag is checked fresh each frame. If it is true on a given frame,
      // Relay_DrivenDelay_93 is called once on that frame. If it is false, nothing in this method
      // calls that relay.
      if (logic_uScriptAct_Delay_DrivenDelay_93)
      {
         Relay_DrivenDelay_93();
      }
      // Delay 244 is handled the same way as delay 93, with its own flag. The two are checked
      // independently, so on one frame either relay, both or neither may run.
      if (logic_uScriptAct_Delay_DrivenDelay_244)
      {
         Relay_DrivenDelay_244();
      }
   }
   /// <summary>
   /// Node 226's OnDestroy is called first, while the uScriptDestroy handler is still attached. Any
   /// destroy event the node raises during that call can therefore still reach this class. If the
   /// removals came first, that handler would already be detached.
   /// </summary>
   public void OnDestroy()
   {
      ///////////////////////
      // Clean Up Event Listeners 
      
      logic_uScript_GraphEvents_uScript_GraphEvents_226.OnDestroy();
      // These removals match the subscriptions in Awake one for one: three on node 226, one on the
      // audio node, and three on each of the six gates. The list has to be kept in step with Awake
      // when either one changes.
      logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptEnable -= uScript_GraphEvents_uScriptEnable_226;
      logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptDisable -= uScript_GraphEvents_uScriptDisable_226;
      logic_uScript_GraphEvents_uScript_GraphEvents_226.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_226;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_237.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_237;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output1 -= uScriptCon_SequentialGate3Way_Output1_246;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output2 -= uScriptCon_SequentialGate3Way_Output2_246;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_246.Output3 -= uScriptCon_SequentialGate3Way_Output3_246;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output1 -= uScriptCon_SequentialGate3Way_Output1_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output2 -= uScriptCon_SequentialGate3Way_Output2_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_263.Output3 -= uScriptCon_SequentialGate3Way_Output3_263;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output1 -= uScriptCon_SequentialGate3Way_Output1_271;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output2 -= uScriptCon_SequentialGate3Way_Output2_271;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.Output3 -= uScriptCon_SequentialGate3Way_Output3_271;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output1 -= uScriptCon_SequentialGate3Way_Output1_284;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output2 -= uScriptCon_SequentialGate3Way_Output2_284;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.Output3 -= uScriptCon_SequentialGate3Way_Output3_284;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output1 -= uScriptCon_SequentialGate3Way_Output1_310;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output2 -= uScriptCon_SequentialGate3Way_Output2_310;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output3 -= uScriptCon_SequentialGate3Way_Output3_310;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output1 -= uScriptCon_SequentialGate3Way_Output1_369;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output2 -= uScriptCon_SequentialGate3Way_Output2_369;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_369.Output3 -= uScriptCon_SequentialGate3Way_Output3_369;
   }
   /// <summary>
   /// Each signal handler follows the same pattern. It copies the event arguments into fields owned
   /// by this class and then calls the matching relay. The fields keep the last event's values
   /// after the handler returns, until the next event of the same kind overwrites them.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      // The fields are filled before the relay call. Anything that reads them during the relay
      // chain then sees this event's Signal and EventData rather than the values left by the
      // previous event.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      
      
      // The relay runs synchronously inside the event callback, so the whole chain it starts
      // finishes before this handler returns to the sender.
      Relay_OnReceiveSignal_0();
   }
   /// <summary>
   /// This handler uses the bool signal type but otherwise follows the float handler's pattern. It
   /// writes its own fields with suffix 9, so bool and float events never overwrite each other's
   /// stored data.
   /// </summary>
   private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      event_UnityEngine_GameObject_EventData_9 = e.EventData;
      
      
      Relay_OnReceiveSignal_9();
   }
   /// <summary>
   /// This is the Vector3 variant. As with the other signal handlers, its own pair of fields is
   /// written before its relay is called.
   /// </summary>
   private void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_31 = e.Signal;
      event_UnityEngine_GameObject_EventData_31 = e.EventData;
      
      
      Relay_OnReceiveSignal_31();
   }
   /// <summary>
   /// Handlers 63, 120 and 144 all take the GameObject signal type, but each writes a separate pair
   /// of fields and calls a separate relay. One receiver's event does not change the values stored
   /// for the others.
   /// </summary>
   private void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_63 = e.Signal;
      event_UnityEngine_GameObject_EventData_63 = e.EventData;
      
      
      Relay_OnReceiveSignal_63();
   }
   /// <summary>
   /// The arguments of the plain signal type are used here only for Signal. This handler stores no
   /// EventData, unlike the typed handlers above.
   /// </summary>
   private void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is stored before the relay runs, just as in the other handlers, so the relay
      // chain sees this event's value.
      event_UnityEngine_GameObject_Signal_94 = e.Signal;
      
      
      Relay_OnReceiveSignal_94();
   }
   /// <summary>
   /// This is the second GameObject receiver, with its own fields and relay. It follows the same
   /// store-then-relay order as handler 63.
   /// </summary>
   private void Instance_OnReceiveSignal_120(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_120 = e.Signal;
      event_UnityEngine_GameObject_EventData_120 = e.EventData;
      
      
      Relay_OnReceiveSignal_120();
   }
   /// <summary>
   /// The start handler ignores both the sender and the empty event arguments. It only forwards to
   /// the matching relay, so there is no stored state to keep in order here.
   /// </summary>
   private void Instance_uScriptStart_132(object o, System.EventArgs e)
   {
      Relay_uScriptStart_132();
   }
   /// <summary>
   /// The late start handler for the same node number (132) forwards the same way to its own relay,
   /// kept apart from the start relay above.
   /// </summary>
   private void Instance_uScriptLateStart_132(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_132();
   }
   /// <summary>
   /// This is the third GameObject receiver. It stores Signal and EventData in its own fields and
   /// then calls its relay, which gives it the same ordering rule as handlers 63 and 120.
   /// </summary>
   private void Instance_OnReceiveSignal_144(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_144 = e.Signal;
      event_UnityEngine_GameObject_EventData_144 = e.EventData;
      
      
      Relay_OnReceiveSignal_144();
   }
}
