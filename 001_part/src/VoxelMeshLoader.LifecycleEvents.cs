/*
 * Connects a uScript logic graph to Unity's component lifecycle. SetParent hands the owning
 * GameObject to every logic node and to the owner_Connection fields. Awake subscribes this class's
 * handler methods to the output events of the switch, loop, gate and sprite-list nodes, and
 * OnDestroy removes those same subscriptions. Start, OnEnable, OnDisable and Update register or
 * unregister hooks and forward Unity callbacks to the nodes that take them. Each event handler
 * copies its event arguments into fields, then calls the matching Relay method, so the relays read
 * the event data from fields rather than from parameters.
 */
using UnityEngine;



public partial class VoxelMeshLoader : uScriptLogic
{
   /// <summary>
   /// Gives every logic node the same owner GameObject, then points the owner_Connection fields at
   /// it. Calling this again with another GameObject moves all nodes and connections to the new
   /// owner, because nothing here compares against the previous value.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This assignment must come first: the owner_Connection assignments at the end of the method
      // read parentGameObject. If it were moved below them, they would keep the previous parent.
      parentGameObject = g;
      this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.SetParent(g);
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.SetParent(g);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_8.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
      this.logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.SetParent(g);
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.SetParent(g);
      this.logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_50.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
      this.logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.SetParent(g);
      this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.SetParent(g);
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.SetParent(g);
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_80.SetParent(g);
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.SetParent(g);
      this.logic_uScriptAct_SetColor_uScriptAct_SetColor_82.SetParent(g);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.SetParent(g);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.SetParent(g);
      this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.SetParent(g);
      this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_104.SetParent(g);
      // The sprite-list node is the only node that gets Awake, Start, OnEnable, Update and
      // OnDestroy from this class. The other nodes get SetParent, and a few of them also get
      // OnDisable.
      logic_VoxelSpriteList_VoxelSpriteList_106.SetParent(g);
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.SetParent(g);
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.SetParent(g);
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.SetParent(g);
      this.logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.SetParent(g);
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent(g);
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.SetParent(g);
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_135.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
      this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.SetParent(g);
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.SetParent(g);
      this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.SetParent(g);
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_175.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SetParent(g);
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.SetParent(g);
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.SetParent(g);
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.SetParent(g);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.SetParent(g);
      this.logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.SetParent(g);
      this.logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.SetParent(g);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.SetParent(g);
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.SetParent(g);
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_253.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_256.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_257.SetParent(g);
      this.logic_uScriptAct_SetObject_uScriptAct_SetObject_259.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_273.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_276.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_278.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.SetParent(g);
      this.logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.SetParent(g);
      this.logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.SetParent(g);
      this.logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.SetParent(g);
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_298.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.SetParent(g);
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_318.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_322.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_331.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_335.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_337.SetParent(g);
      this.logic_uScriptAct_Log_uScriptAct_Log_338.SetParent(g);
      this.logic_uScriptAct_SetString_uScriptAct_SetString_339.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetParent(g);
      // Each owner_Connection field is overwritten on every call, so all of them always hold the
      // current parentGameObject. None of them is set independently here.
      owner_Connection_29 = parentGameObject;
      owner_Connection_36 = parentGameObject;
      owner_Connection_37 = parentGameObject;
      owner_Connection_140 = parentGameObject;
      owner_Connection_166 = parentGameObject;
      owner_Connection_182 = parentGameObject;
      owner_Connection_183 = parentGameObject;
      owner_Connection_304 = parentGameObject;
      owner_Connection_306 = parentGameObject;

   }

   /// <summary>
   /// Forwards Awake to the sprite-list node and then attaches one delegate per node output. A C#
   /// += appends a delegate, so running Awake twice would attach each handler twice and every
   /// output would relay twice. OnDestroy removes these delegates one by one, so that list must
   /// stay in step with this one.
   /// </summary>
   public void Awake()
   {
      // This runs before the Done handler is attached on the Done subscription line below, so a
      // Done raised during the node's own Awake would not reach this class.
      logic_VoxelSpriteList_VoxelSpriteList_106.Awake();
      // Each of the six outputs of switch 6 gets its own handler, and each handler calls the relay
      // with the same output number. Whichever output the switch fires therefore decides which
      // branch of the graph continues.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_6);
      // The loop node's two outputs are wired separately. Iterate leads to Relay_Iterate_20 and
      // Finally leads to Relay_Finally_20.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_20);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_20);
      // Switch 88 is wired the same way as switch 6, one handler per output. Its handlers call the
      // relays suffixed 88.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_88);
      // The Done event carries Sprites_By_Type. VoxelSpriteList_Done_106 stores it in a field
      // before relaying.
      logic_VoxelSpriteList_VoxelSpriteList_106.Done += new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_106);
      // Both three-way gates, 207 and 214, have all three outputs subscribed. Each output has a
      // distinct handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_214);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_214);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_214);
   }

   /// <summary>
   /// Sets up the Unity hooks, then marks registration as done, then lets the sprite-list node
   /// start. The node therefore starts after the hooks are in place.
   /// </summary>
   public void Start()
   {

      SyncUnityHooks();


      // OnEnable also sets this flag, and OnDisable clears it, so it records whether the listeners
      // set up by this class are currently active.
      m_RegisteredForEvents = true;

      logic_VoxelSpriteList_VoxelSpriteList_106.Start();
   }

   /// <summary>
   /// Unity calls OnEnable before Start when the component is first activated, and again each time
   /// it is re-enabled. That makes this the path that re-registers hooks after OnDisable has
   /// unregistered them.
   /// </summary>
   public void OnEnable()
   {

      // Runs before the sprite-list node's OnEnable, so the hooks are registered by the time the
      // node is enabled.
      RegisterForUnityHooks();


      m_RegisteredForEvents = true;

      logic_VoxelSpriteList_VoxelSpriteList_106.OnEnable();
   }

   /// <summary>
   /// Forwards OnDisable to the two memory stream readers, the mesh builder, the sprite list and
   /// the three delay nodes. Only after that does it unregister the listeners and clear the flag.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.OnDisable();
      logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.OnDisable();
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.OnDisable();
      logic_VoxelSpriteList_VoxelSpriteList_106.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_123.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_130.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_256.OnDisable();
      // Comes after the node calls, so listeners are still attached while the nodes handle their
      // own OnDisable.
      UnregisterEventListeners();



      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame. It first brings event listeners up to date, then updates the sprite
   /// list, then drives any delay node whose driven flag is set.
   /// </summary>
   public void Update()
   {

      // Listener syncing comes first, so any registration change is in effect before node work
      // happens in this frame.
      SyncEventListeners();


      logic_VoxelSpriteList_VoxelSpriteList_106.Update();
      // The three delay checks are independent. In one frame none, some or all of them may run,
      // always in the order 123, 130, 256. While a flag is false, that delay gets no per-frame
      // relay.
      if ( logic_uScriptAct_Delay_DrivenDelay_123 == true )
      {
         Relay_DrivenDelay_123();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_130 == true )
      {
         Relay_DrivenDelay_130();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_256 == true )
      {
         Relay_DrivenDelay_256();
      }
   }

   /// <summary>
   /// Shuts down the sprite-list node, then removes every delegate that Awake attached. Removal
   /// matches by method and target, so each -= undoes the += with the same handler. Removing a
   /// delegate that was never added leaves the event unchanged.
   /// </summary>
   public void OnDestroy()
   {


      logic_VoxelSpriteList_VoxelSpriteList_106.OnDestroy();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_6);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_6);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_20);
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_20);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_88);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_88);
      logic_VoxelSpriteList_VoxelSpriteList_106.Done -= new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_106);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_214);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_214);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_214);
   }

#region Event-Handlers

   /// <summary>
   /// The sender and arguments are ignored. The start event only triggers the relay.
   /// </summary>
   private void Instance_uScriptStart_28(object o, System.EventArgs e)
   {

      Relay_uScriptStart_28();
   }

   private void Instance_uScriptLateStart_28(object o, System.EventArgs e)
   {

      Relay_uScriptLateStart_28();
   }

   /// <summary>
   /// The signal name and payload are stored before relaying because Relay_OnReceiveSignal_34 reads
   /// them from these fields. A later signal overwrites them.
   /// </summary>
   private void Instance_OnReceiveSignal_34(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_34 = e.Signal;
      event_UnityEngine_GameObject_EventData_34 = e.EventData;



      Relay_OnReceiveSignal_34();
   }

   /// <summary>
   /// Same pattern as the string receiver, for the bool-payload signal event: the fields are filled
   /// first and then the relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_35(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_35 = e.Signal;
      event_UnityEngine_GameObject_EventData_35 = e.EventData;



      Relay_OnReceiveSignal_35();
   }

   /// <summary>
   /// Same pattern for the GameObject-payload signal event. Signal and EventData are copied before
   /// the relay.
   /// </summary>
   private void Instance_OnReceiveSignal_138(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_138 = e.Signal;
      event_UnityEngine_GameObject_EventData_138 = e.EventData;



      Relay_OnReceiveSignal_138();
   }

   /// <summary>
   /// This signal event's arguments are handled without a payload, so only the signal name is
   /// copied before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_164(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_164 = e.Signal;


      Relay_OnReceiveSignal_164();
   }

   /// <summary>
   /// Only Sender and EventName are copied from the bool custom-event arguments. The relay then
   /// runs with those two fields updated.
   /// </summary>
   private void Instance_OnCustomEvent_223(object o,uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_223 = e.Sender;
      event_UnityEngine_GameObject_EventName_223 = e.EventName;

      Relay_OnCustomEvent_223();
   }

   /// <summary>
   /// All three values from the string custom event (sender, name and data) are stored before the
   /// relay, replacing values from any earlier event.
   /// </summary>
   private void Instance_OnCustomEventString_263(object o,uScript_CustomEventString.CustomEventStringArgs e) {
      event_UnityEngine_GameObject_Sender_263 = e.Sender;
      event_UnityEngine_GameObject_EventName_263 = e.EventName;
      event_UnityEngine_GameObject_EventData_263 = e.EventData;

      Relay_OnCustomEventString_263();
   }

   /// <summary>
   /// Same as the string custom-event handler, for a GameObject payload. The three fields are
   /// overwritten, then the relay runs.
   /// </summary>
   private void Instance_OnCustomEventGameObject_308(object o,uScript_CustomEventGameObject.CustomEventGameObjectArgs e) {
      event_UnityEngine_GameObject_Sender_308 = e.Sender;
      event_UnityEngine_GameObject_EventName_308 = e.EventName;
      event_UnityEngine_GameObject_EventData_308 = e.EventData;

      Relay_OnCustomEventGameObject_308();
   }

   /// <summary>
   /// The switch 6 handlers ignore both parameters. Each handler exists only to turn one output
   /// event into its matching relay call.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_6(object o, System.EventArgs e)
   {
      Relay_Output1_6();
   }

   private void uScriptCon_ManualSwitch_Output2_6(object o, System.EventArgs e)
   {
      Relay_Output2_6();
   }

   private void uScriptCon_ManualSwitch_Output3_6(object o, System.EventArgs e)
   {
      Relay_Output3_6();
   }

   private void uScriptCon_ManualSwitch_Output4_6(object o, System.EventArgs e)
   {
      Relay_Output4_6();
   }

   private void uScriptCon_ManualSwitch_Output5_6(object o, System.EventArgs e)
   {
      Relay_Output5_6();
   }

   private void uScriptCon_ManualSwitch_Output6_6(object o, System.EventArgs e)
   {
      Relay_Output6_6();
   }

   /// <summary>
   /// The loop handlers carry no data. Iterate and Finally each map straight to their relay.
   /// </summary>
   private void uScriptCon_DoLoop_Iterate_20(object o, System.EventArgs e)
   {
      Relay_Iterate_20();
   }

   private void uScriptCon_DoLoop_Finally_20(object o, System.EventArgs e)
   {
      Relay_Finally_20();
   }

   /// <summary>
   /// The switch 88 handlers mirror those of switch 6, one per output, each calling its own relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_88(object o, System.EventArgs e)
   {
      Relay_Output1_88();
   }

   private void uScriptCon_ManualSwitch_Output2_88(object o, System.EventArgs e)
   {
      Relay_Output2_88();
   }

   private void uScriptCon_ManualSwitch_Output3_88(object o, System.EventArgs e)
   {
      Relay_Output3_88();
   }

   private void uScriptCon_ManualSwitch_Output4_88(object o, System.EventArgs e)
   {
      Relay_Output4_88();
   }

   private void uScriptCon_ManualSwitch_Output5_88(object o, System.EventArgs e)
   {
      Relay_Output5_88();
   }

   private void uScriptCon_ManualSwitch_Output6_88(object o, System.EventArgs e)
   {
      Relay_Output6_88();
   }

   /// <summary>
   /// Replaces any earlier value of local_VoxelSpritesByType_System_StringArray with the list from
   /// this Done event. The copy comes before Relay_Done_106, so that relay and everything
   /// downstream see the new list.
   /// </summary>
   private void VoxelSpriteList_Done_106(object o, VoxelSpriteList.LogicEventArgs e)
   {
      local_VoxelSpritesByType_System_StringArray = e.Sprites_By_Type;


      Relay_Done_106();
   }

   /// <summary>
   /// Gate 207's output handlers pass no data. Each one only selects which relay runs.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_207(object o, System.EventArgs e)
   {
      Relay_Output1_207();
   }

   private void uScriptCon_SequentialGate3Way_Output2_207(object o, System.EventArgs e)
   {
      Relay_Output2_207();
   }

#endregion
}
