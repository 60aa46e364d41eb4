/*
 * Keeps a TrafficObjectSpawner's two GameObject arrays, the instance list and the active list, in
 * step, and routes received string signals to the fields and branches they name. Each relay copies
 * fields into locals, calls one method on a node object, writes the outputs back to fields, and
 * then calls the next relay directly when the node sets its Out, True, Same or a similar flag, so
 * control runs as a chain of nested calls. One chain removes index 0 of the instance list, then
 * appends ObjToActivate to the active list and activates it. Removing ObjNotVisible from the
 * active list leads to a check of its parent against ObjectPoolRoot. Each signal handler stores
 * the signal text in the shared local_Signal_System_String field before its comparison relays read
 * it.
 */
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Removes the entry at index 0 from InstanceList through node 171 and stores the returned array
   /// and count. On Out it appends ObjToActivate to ActiveList through Relay_AddToEnd_213. The
   /// GameObject passed is this method's own null local, which has the same name as the field that
   /// Relay_In_243 sets; that field is not passed.
   /// </summary>
   private void Relay_RemoveAtIndex_171()
   {
      GameObject local_245_UnityEngine_GameObject = default( GameObject );
      int local_246_System_Int32 = (int) 0;
      GameObject[] local_247_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_248_System_Int32 = default( int );
      
      local_246_System_Int32 = (int) 0;
      {
         System.Array srcArray;
         int dstLength;
         srcArray = local_InstanceList_UnityEngine_GameObjectArray;
         dstLength = 0 + srcArray.Length;
         // The fresh local always starts with length 0. A non-empty list is therefore always
         // resized, while an empty list skips the resize and passes the empty array unchanged.
         if ( local_247_UnityEngine_GameObjectArray.Length != dstLength ) { System.Array.Resize( ref local_247_UnityEngine_GameObjectArray, dstLength ); }
         System.Array.Copy( srcArray, 0, local_247_UnityEngine_GameObjectArray, 0, srcArray.Length );
         dstLength = 0 + srcArray.Length;
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171.RemoveAtIndex( local_245_UnityEngine_GameObject, local_246_System_Int32, ref local_247_UnityEngine_GameObjectArray, out local_248_System_Int32 );
      // Both the array and the count are written back, so InstanceCount matches the array the node
      // returned. Relay_In_236 and Relay_In_258 later branch on this count.
      local_InstanceList_UnityEngine_GameObjectArray = local_247_UnityEngine_GameObjectArray;
      local_InstanceCount_System_Int32 = (int) local_248_System_Int32;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171.Out == true )
      {
         Relay_AddToEnd_213();
      }
   }
   
   /// <summary>
   /// Passes SpawnProbability to the ClampFloat node along with 0 and 1, and replaces the field
   /// with the node's first output. On Out it resets the delay through Relay_In_188, so the delay
   /// reset happens only after the probability has been rewritten.
   /// </summary>
   private void Relay_In_174()
   {
      float local_121_System_Single = (float) 0;
      float local_133_System_Single = (float) 0;
      float local_137_System_Single = (float) 1;
      float local_136_System_Single = default( float );
      int local_138_System_Int32 = default( int );
      
      local_121_System_Single = (float) SpawnProbability;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174.In( local_121_System_Single, local_133_System_Single, local_137_System_Single, out local_136_System_Single, out local_138_System_Int32 );
      SpawnProbability = (float) local_136_System_Single;
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174.Out == true )
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Branches on SpawnOnRandomLane: True continues at Relay_In_69 and False at Relay_In_277. The
   /// node gets a copy, so the setting itself is not changed here.
   /// </summary>
   private void Relay_In_177()
   {
      bool local_124_System_Boolean = (bool) false;
      
      local_124_System_Boolean = (bool) SpawnOnRandomLane;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.In( local_124_System_Boolean );
      // The True and False flags are tested as two separate ifs, not as an if/else, so the node's
      // flags alone decide which branches run.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.True == true )
      {
         Relay_In_69();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.False == true )
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// Handler for signal 179. It stores the signal name and its integer payload in shared fields
   /// before calling Relay_In_183 and then Relay_In_345. The payload must be stored first because
   /// Relay_In_186, reached from Relay_In_183, reads it.
   /// </summary>
   private void Relay_OnReceiveSignal_179()
   {
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_179;
      local_SignalInt_System_Int32 = (int) event_UnityEngine_GameObject_EventData_179;
      Relay_In_183();
      Relay_In_345();
   }
   
   /// <summary>
   /// Continues only when the received signal equals local_SetLaneIndex_System_String. Any other
   /// name ends this branch without changing state.
   /// </summary>
   private void Relay_In_183()
   {
      string local_171_System_String = (string) string.Empty;
      string local_177_System_String = (string) string.Empty;
      
      local_171_System_String = (string) local_Signal_System_String;
      local_177_System_String = (string) local_SetLaneIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In( local_171_System_String, local_177_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same == true )
      {
         Relay_In_186();
      }
   }
   
   /// <summary>
   /// Copies the integer payload of the last signal into local_OffsetInt_System_Int32 through the
   /// SetInt node. No relay follows, so this step only stores the value.
   /// </summary>
   private void Relay_In_186()
   {
      int local_166_System_Int32 = (int) 0;
      int local_181_System_Int32 = (int) 0;
      
      local_166_System_Int32 = (int) local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_186.In( local_166_System_Int32, out local_181_System_Int32 );
      local_OffsetInt_System_Int32 = (int) local_181_System_Int32;
   }
   
   /// <summary>
   /// Loads SpawnIntervalInitial into local_Delay_System_Single. Because it is reached from
   /// Relay_In_174, the delay is set again each time that chain runs.
   /// </summary>
   private void Relay_In_188()
   {
      float local_164_System_Single = (float) 0;
      float local_190_System_Single = (float) 0;
      
      local_164_System_Single = (float) SpawnIntervalInitial;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_188.In( local_164_System_Single, out local_190_System_Single );
      local_Delay_System_Single = (float) local_190_System_Single;
   }
   
   private void Relay_In_191()
   {
      GameObject local_194_UnityEngine_GameObject = default( GameObject );
      GameObject local_195_UnityEngine_GameObject = null;
      bool local_203_System_Boolean = (bool) false;
      bool local_197_System_Boolean = (bool) false;
      bool local_202_System_Boolean = (bool) false;
      
      // The handler moves only when ObjectPoolRoot differs from the last value seen, or when
      // events are not yet registered. It is detached from the old root and then attached to the
      // new one, adding the receiver component if the root lacks it. Removing before adding keeps
      // Instance_OnReceiveSignal_16 from being attached twice to the same root. The casts to
      // Object apply Unity's equality, under which a destroyed object equals null.
      if ( ((Object)ObjectPoolRoot_previous != (Object)ObjectPoolRoot) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != ObjectPoolRoot_previous )
         {
            uScript_ReceiveSignalGameObject reference = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != reference )
            {
               reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_16 );
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if ( null != ObjectPoolRoot )
         {
            uScript_ReceiveSignalGameObject reference = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == reference )
            {
               reference = ObjectPoolRoot.AddComponent< uScript_ReceiveSignalGameObject >();
            }
            if ( null != reference )
            {
               reference.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_16 );
            }
         }
      }
      // Compares the pool root against a null second argument. Same runs Relay_In_193, which
      // assigns a root and then reaches Relay_In_349; Different goes straight to Relay_In_349.
      // Either way the chain ends at the same relay.
      local_194_UnityEngine_GameObject = ObjectPoolRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.In( local_194_UnityEngine_GameObject, local_195_UnityEngine_GameObject, local_203_System_Boolean, local_197_System_Boolean, local_202_System_Boolean );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Same == true )
      {
         Relay_In_193();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Different == true )
      {
         Relay_In_349();
      }
   }
   
   /// <summary>
   /// Sets ObjectPoolRoot to owner_Connection_234 and then repeats the subscription move. The
   /// repeat is needed because the field changed after Relay_In_191's check ran; without it, the
   /// signal handler would stay on the old root.
   /// </summary>
   private void Relay_In_193()
   {
      GameObject local_167_UnityEngine_GameObject = default( GameObject );
      GameObject local_192_UnityEngine_GameObject = null;
      
      local_167_UnityEngine_GameObject = owner_Connection_234;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In( local_167_UnityEngine_GameObject, out local_192_UnityEngine_GameObject );
      ObjectPoolRoot = (GameObject) local_192_UnityEngine_GameObject;
      if ( ((Object)ObjectPoolRoot_previous != (Object)ObjectPoolRoot) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != ObjectPoolRoot_previous )
         {
            uScript_ReceiveSignalGameObject reference = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != reference )
            {
               reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_16 );
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if ( null != ObjectPoolRoot )
         {
            uScript_ReceiveSignalGameObject reference = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == reference )
            {
               reference = ObjectPoolRoot.AddComponent< uScript_ReceiveSignalGameObject >();
            }
            if ( null != reference )
            {
               reference.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_16 );
            }
         }
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out == true )
      {
         Relay_In_349();
      }
   }
   
   /// <summary>
   /// Sends signal 88 only when the last signal name equals local_NotVisible_System_String.
   /// </summary>
   private void Relay_In_197()
   {
      string local_171_System_String = (string) string.Empty;
      string local_201_System_String = (string) string.Empty;
      
      local_171_System_String = (string) local_Signal_System_String;
      local_201_System_String = (string) local_NotVisible_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_197.In( local_171_System_String, local_201_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_197.Same == true )
      {
         Relay_SendSignal_88();
      }
   }
   
   /// <summary>
   /// Continues at Relay_In_62 only when the last signal name equals
   /// local_SetSegment_System_String.
   /// </summary>
   private void Relay_In_198()
   {
      string local_171_System_String = (string) string.Empty;
      string local_199_System_String = (string) string.Empty;
      
      local_171_System_String = (string) local_Signal_System_String;
      local_199_System_String = (string) local_SetSegment_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In( local_171_System_String, local_199_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same == true )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Node 200 passes to node 201, which passes to Relay_In_278. Neither node reads or writes any
   /// field here, so this pair only forwards control.
   /// </summary>
   private void Relay_In_200()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.Out == true )
      {
         Relay_In_201();
      }
   }
   
   private void Relay_In_201()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.Out == true )
      {
         Relay_In_278();
      }
   }
   
   /// <summary>
   /// Activates local_ObjToActivate through node 202 and continues at Relay_In_478 when the node's
   /// Active flag is set. Its _previous field is only recorded; no event subscription depends on
   /// it.
   /// </summary>
   private void Relay_SetActive_202()
   {
      GameObject local_203_UnityEngine_GameObject = default( GameObject );
      if ( ((Object)local_ObjToActivate_UnityEngine_GameObject_previous != (Object)local_ObjToActivate_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_203_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetActive( local_203_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Active == true )
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_SetActive_202 but calls SetInActive. It also tests the node's Active flag
   /// before continuing at Relay_In_478.
   /// </summary>
   private void Relay_SetInActive_202()
   {
      GameObject local_203_UnityEngine_GameObject = default( GameObject );
      if ( ((Object)local_ObjToActivate_UnityEngine_GameObject_previous != (Object)local_ObjToActivate_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_203_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetInActive( local_203_UnityEngine_GameObject );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.Active == true )
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Passes a null object to the SetGameObject node and stores the node's single output in both
   /// local_MPLastSpawnedObj and local_ObjToActivate, so the two fields hold the same value
   /// afterwards. The activation and ActiveList relays then read ObjToActivate. On Out,
   /// Relay_In_112 follows.
   /// </summary>
   private void Relay_In_204()
   {
      GameObject local_209_UnityEngine_GameObject = default( GameObject );
      GameObject local_205_UnityEngine_GameObject = null;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204.In( local_209_UnityEngine_GameObject, out local_205_UnityEngine_GameObject );
      local_MPLastSpawnedObj_UnityEngine_GameObject = (GameObject) local_205_UnityEngine_GameObject;
      if ( ((Object)local_MPLastSpawnedObj_UnityEngine_GameObject_previous != (Object)local_MPLastSpawnedObj_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
      }
      local_ObjToActivate_UnityEngine_GameObject = (GameObject) local_205_UnityEngine_GameObject;
      if ( ((Object)local_ObjToActivate_UnityEngine_GameObject_previous != (Object)local_ObjToActivate_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204.Out == true )
      {
         Relay_In_112();
      }
   }
   
   /// <summary>
   /// Appends local_Instance to InstanceList through node 208, working on a copied array, and
   /// stores the returned array and count. No relay follows, so this is the last step of its chain.
   /// </summary>
   private void Relay_AddToEnd_208()
   {
      GameObject local_254_UnityEngine_GameObject = default( GameObject );
      int local_255_System_Int32 = (int) 0;
      GameObject[] local_256_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_257_System_Int32 = default( int );
      
      if ( ((Object)local_Instance_UnityEngine_GameObject_previous != (Object)local_Instance_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      local_254_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      local_255_System_Int32 = (int) 0;
      {
         System.Array srcArray;
         int dstLength;
         srcArray = local_InstanceList_UnityEngine_GameObjectArray;
         dstLength = 0 + srcArray.Length;
         if ( local_256_UnityEngine_GameObjectArray.Length != dstLength ) { System.Array.Resize( ref local_256_UnityEngine_GameObjectArray, dstLength ); }
         System.Array.Copy( srcArray, 0, local_256_UnityEngine_GameObjectArray, 0, srcArray.Length );
         dstLength = 0 + srcArray.Length;
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_208.AddToEnd( local_254_UnityEngine_GameObject, local_255_System_Int32, ref local_256_UnityEngine_GameObjectArray, out local_257_System_Int32 );
      local_InstanceList_UnityEngine_GameObjectArray = local_256_UnityEngine_GameObjectArray;
      local_InstanceCount_System_Int32 = (int) local_257_System_Int32;
   }
   
   /// <summary>
   /// Same as Relay_AddToEnd_208 but calls AddAtIndex, with 0 as the index argument. It likewise
   /// ends the chain.
   /// </summary>
   private void Relay_AddAtIndex_208()
   {
      GameObject local_254_UnityEngine_GameObject = default( GameObject );
      int local_255_System_Int32 = (int) 0;
      GameObject[] local_256_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_257_System_Int32 = default( int );
      
      if ( ((Object)local_Instance_UnityEngine_GameObject_previous != (Object)local_Instance_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      local_254_UnityEngine_GameObject = local_Instance_UnityEngine_GameObject;
      local_255_System_Int32 = (int) 0;
      {
         System.Array srcArray;
         int dstLength;
         srcArray = local_InstanceList_UnityEngine_GameObjectArray;
         dstLength = 0 + srcArray.Length;
         if ( local_256_UnityEngine_GameObjectArray.Length != dstLength ) { System.Array.Resize( ref local_256_UnityEngine_GameObjectArray, dstLength ); }
         System.Array.Copy( srcArray, 0, local_256_UnityEngine_GameObjectArray, 0, srcArray.Length );
         dstLength = 0 + srcArray.Length;
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_208.AddAtIndex( local_254_UnityEngine_GameObject, local_255_System_Int32, ref local_256_UnityEngine_GameObjectArray, out local_257_System_Int32 );
      local_InstanceList_UnityEngine_GameObjectArray = local_256_UnityEngine_GameObjectArray;
      local_InstanceCount_System_Int32 = (int) local_257_System_Int32;
   }
   
   /// <summary>
   /// Appends ObjToActivate to ActiveList and stores the returned count in
   /// local_CurrentActive_System_Int32. On Out it calls Relay_SetActive_202, so the object is
   /// already in the list when it is activated.
   /// </summary>
   private void Relay_AddToEnd_213()
   {
      GameObject local_203_UnityEngine_GameObject = default( GameObject );
      int local_268_System_Int32 = (int) 0;
      GameObject[] local_269_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_270_System_Int32 = default( int );
      
      if ( ((Object)local_ObjToActivate_UnityEngine_GameObject_previous != (Object)local_ObjToActivate_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_203_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_268_System_Int32 = (int) 0;
      {
         System.Array srcArray;
         int dstLength;
         srcArray = local_ActiveList_UnityEngine_GameObjectArray;
         dstLength = 0 + srcArray.Length;
         if ( local_269_UnityEngine_GameObjectArray.Length != dstLength ) { System.Array.Resize( ref local_269_UnityEngine_GameObjectArray, dstLength ); }
         System.Array.Copy( srcArray, 0, local_269_UnityEngine_GameObjectArray, 0, srcArray.Length );
         dstLength = 0 + srcArray.Length;
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_213.AddToEnd( local_203_UnityEngine_GameObject, local_268_System_Int32, ref local_269_UnityEngine_GameObjectArray, out local_270_System_Int32 );
      local_ActiveList_UnityEngine_GameObjectArray = local_269_UnityEngine_GameObjectArray;
      local_CurrentActive_System_Int32 = (int) local_270_System_Int32;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_213.Out == true )
      {
         Relay_SetActive_202();
      }
   }
   
   /// <summary>
   /// AddAtIndex counterpart of Relay_AddToEnd_213, with index argument 0. It shares node 213 and
   /// the same continuation to Relay_SetActive_202.
   /// </summary>
   private void Relay_AddAtIndex_213()
   {
      GameObject local_203_UnityEngine_GameObject = default( GameObject );
      int local_268_System_Int32 = (int) 0;
      GameObject[] local_269_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_270_System_Int32 = default( int );
      
      if ( ((Object)local_ObjToActivate_UnityEngine_GameObject_previous != (Object)local_ObjToActivate_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      local_203_UnityEngine_GameObject = local_ObjToActivate_UnityEngine_GameObject;
      local_268_System_Int32 = (int) 0;
      {
         System.Array srcArray;
         int dstLength;
         srcArray = local_ActiveList_UnityEngine_GameObjectArray;
         dstLength = 0 + srcArray.Length;
         if ( local_269_UnityEngine_GameObjectArray.Length != dstLength ) { System.Array.Resize( ref local_269_UnityEngine_GameObjectArray, dstLength ); }
         System.Array.Copy( srcArray, 0, local_269_UnityEngine_GameObjectArray, 0, srcArray.Length );
         dstLength = 0 + srcArray.Length;
      }
      
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_213.AddAtIndex( local_203_UnityEngine_GameObject, local_268_System_Int32, ref local_269_UnityEngine_GameObjectArray, out local_270_System_Int32 );
      local_ActiveList_UnityEngine_GameObjectArray = local_269_UnityEngine_GameObjectArray;
      local_CurrentActive_System_Int32 = (int) local_270_System_Int32;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_213.Out == true )
      {
         Relay_SetActive_202();
      }
   }
   
   /// <summary>
   /// Removes ObjNotVisible from ActiveList through node 215 on a copied array and keeps
   /// local_CurrentActive_System_Int32 equal to the returned count. On Out it goes to Relay_In_243,
   /// which looks up the parent of ObjNotVisible.
   /// </summary>
   private void Relay_RemoveFromList_215()
   {
      GameObject local_218_UnityEngine_GameObject = default( GameObject );
      int local_221_System_Int32 = (int) 0;
      GameObject[] local_271_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_272_System_Int32 = default( int );
      
      if ( ((Object)local_ObjNotVisible_UnityEngine_GameObject_previous != (Object)local_ObjNotVisible_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      local_218_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      local_221_System_Int32 = (int) 0;
      {
         System.Array srcArray;
         int dstLength;
         srcArray = local_ActiveList_UnityEngine_GameObjectArray;
         dstLength = 0 + srcArray.Length;
         if ( local_271_UnityEngine_GameObjectArray.Length != dstLength ) { System.Array.Resize( ref local_271_UnityEngine_GameObjectArray, dstLength ); }
         System.Array.Copy( srcArray, 0, local_271_UnityEngine_GameObjectArray, 0, srcArray.Length );
         dstLength = 0 + srcArray.Length;
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveFromList( local_218_UnityEngine_GameObject, local_221_System_Int32, ref local_271_UnityEngine_GameObjectArray, out local_272_System_Int32 );
      local_ActiveList_UnityEngine_GameObjectArray = local_271_UnityEngine_GameObjectArray;
      local_CurrentActive_System_Int32 = (int) local_272_System_Int32;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out == true )
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// RemoveFromEnd entry point of node 215. It passes the same ObjNotVisible and index 0 as the
   /// other removal relays and also continues at Relay_In_243 on Out.
   /// </summary>
   private void Relay_RemoveFromEnd_215()
   {
      GameObject local_218_UnityEngine_GameObject = default( GameObject );
      int local_221_System_Int32 = (int) 0;
      GameObject[] local_422_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_423_System_Int32 = default( int );
      
      if ( ((Object)local_ObjNotVisible_UnityEngine_GameObject_previous != (Object)local_ObjNotVisible_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      local_218_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      local_221_System_Int32 = (int) 0;
      {
         System.Array srcArray;
         int dstLength;
         srcArray = local_ActiveList_UnityEngine_GameObjectArray;
         dstLength = 0 + srcArray.Length;
         if ( local_422_UnityEngine_GameObjectArray.Length != dstLength ) { System.Array.Resize( ref local_422_UnityEngine_GameObjectArray, dstLength ); }
         System.Array.Copy( srcArray, 0, local_422_UnityEngine_GameObjectArray, 0, srcArray.Length );
         dstLength = 0 + srcArray.Length;
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveFromEnd( local_218_UnityEngine_GameObject, local_221_System_Int32, ref local_422_UnityEngine_GameObjectArray, out local_423_System_Int32 );
      local_ActiveList_UnityEngine_GameObjectArray = local_422_UnityEngine_GameObjectArray;
      local_CurrentActive_System_Int32 = (int) local_423_System_Int32;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out == true )
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// RemoveAtIndex entry point of node 215, with index argument 0. It updates ActiveList and
   /// local_CurrentActive_System_Int32 the same way as the other removal relays.
   /// </summary>
   private void Relay_RemoveAtIndex_215()
   {
      GameObject local_218_UnityEngine_GameObject = default( GameObject );
      int local_221_System_Int32 = (int) 0;
      GameObject[] local_389_UnityEngine_GameObjectArray = new GameObject[]{};
      int local_390_System_Int32 = default( int );
      
      if ( ((Object)local_ObjNotVisible_UnityEngine_GameObject_previous != (Object)local_ObjNotVisible_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      local_218_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      local_221_System_Int32 = (int) 0;
      {
         System.Array srcArray;
         int dstLength;
         srcArray = local_ActiveList_UnityEngine_GameObjectArray;
         dstLength = 0 + srcArray.Length;
         if ( local_389_UnityEngine_GameObjectArray.Length != dstLength ) { System.Array.Resize( ref local_389_UnityEngine_GameObjectArray, dstLength ); }
         System.Array.Copy( srcArray, 0, local_389_UnityEngine_GameObjectArray, 0, srcArray.Length );
         dstLength = 0 + srcArray.Length;
      }
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveAtIndex( local_218_UnityEngine_GameObject, local_221_System_Int32, ref local_389_UnityEngine_GameObjectArray, out local_390_System_Int32 );
      local_ActiveList_UnityEngine_GameObjectArray = local_389_UnityEngine_GameObjectArray;
      local_CurrentActive_System_Int32 = (int) local_390_System_Int32;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out == true )
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// Continues at Relay_True_73 only when SpawnWhileSessionActive is true. A false value has no
   /// branch and ends the chain here.
   /// </summary>
   private void Relay_In_219()
   {
      bool local_207_System_Boolean = (bool) false;
      
      local_207_System_Boolean = (bool) SpawnWhileSessionActive;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In( local_207_System_Boolean );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True == true )
      {
         Relay_True_73();
      }
   }
   
   /// <summary>
   /// Stores the signal name and its boolean payload, then runs Relay_In_223 and Relay_In_303 in
   /// that order. Both relays read the shared fields set just above.
   /// </summary>
   private void Relay_OnReceiveSignal_220()
   {
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_220;
      local_SignalBool_System_Boolean = (bool) event_UnityEngine_GameObject_EventData_220;
      Relay_In_223();
      Relay_In_303();
   }
   
   /// <summary>
   /// Continues only when the signal name equals local_SetSpawningEnabled_System_String.
   /// </summary>
   private void Relay_In_223()
   {
      string local_225_System_String = (string) string.Empty;
      string local_229_System_String = (string) string.Empty;
      
      local_225_System_String = (string) local_Signal_System_String;
      local_229_System_String = (string) local_SetSpawningEnabled_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In( local_225_System_String, local_229_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same == true )
      {
         Relay_In_227();
      }
   }
   
   /// <summary>
   /// Routes the stored boolean payload: true calls Relay_True_763 and false calls Relay_False_763.
   /// The same signal name therefore drives both entry points of node 763, depending only on its
   /// payload.
   /// </summary>
   private void Relay_In_227()
   {
      bool local_241_System_Boolean = (bool) false;
      
      local_241_System_Boolean = (bool) local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In( local_241_System_Boolean );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.True == true )
      {
         Relay_True_763();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False == true )
      {
         Relay_False_763();
      }
   }
   
   /// <summary>
   /// Only the name of signal 229 is stored before Relay_In_448; this handler keeps no payload.
   /// </summary>
   private void Relay_OnReceiveSignal_229()
   {
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_229;
      Relay_In_448();
   }
   
   /// <summary>
   /// Enabling runs Relay_In_351. The disable and destroy relays are empty, so nothing in this file
   /// undoes what enabling sets up.
   /// </summary>
   private void Relay_uScriptEnable_235()
   {
      Relay_In_351();
   }
   
   private void Relay_uScriptDisable_235()
   {
   }
   
   private void Relay_uScriptDestroy_235()
   {
   }
   
   /// <summary>
   /// Compares InstanceCount with 0 and continues at Relay_In_157 only on NotEqualTo. Example: a
   /// count of 3 reaches Relay_In_157, while a count of 0 stops here.
   /// </summary>
   private void Relay_In_236()
   {
      int local_252_System_Int32 = (int) 0;
      int local_261_System_Int32 = (int) 0;
      
      local_252_System_Int32 = (int) local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_236.In( local_252_System_Int32, local_261_System_Int32 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_236.NotEqualTo == true )
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Compares ObjectWorldRoot against an unset second argument: Same continues at Relay_In_23 and
   /// Different at Relay_In_272. ObjectWorldRoot is written by Relay_In_254 when a SetWorldRoot
   /// signal arrives.
   /// </summary>
   private void Relay_In_238()
   {
      GameObject local_267_UnityEngine_GameObject = default( GameObject );
      GameObject local_265_UnityEngine_GameObject = default( GameObject );
      bool local_266_System_Boolean = (bool) false;
      bool local_262_System_Boolean = (bool) false;
      bool local_264_System_Boolean = (bool) false;
      
      if ( ((Object)ObjectWorldRoot_previous != (Object)ObjectWorldRoot) || ( m_RegisteredForEvents == false ) )
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }
      local_267_UnityEngine_GameObject = ObjectWorldRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In( local_267_UnityEngine_GameObject, local_265_UnityEngine_GameObject, local_266_System_Boolean, local_262_System_Boolean, local_264_System_Boolean );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Same == true )
      {
         Relay_In_23();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different == true )
      {
         Relay_In_272();
      }
   }
   
   /// <summary>
   /// Gets the parent of ObjNotVisible into the field local_245_UnityEngine_GameObject.
   /// Relay_In_244 reads that field next, so the field rather than a local carries the value
   /// between the two relays.
   /// </summary>
   private void Relay_In_243()
   {
      GameObject local_218_UnityEngine_GameObject = default( GameObject );
      GameObject local_217_UnityEngine_GameObject = null;
      
      if ( ((Object)local_ObjNotVisible_UnityEngine_GameObject_previous != (Object)local_ObjNotVisible_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjNotVisible_UnityEngine_GameObject_previous = local_ObjNotVisible_UnityEngine_GameObject;
      }
      local_218_UnityEngine_GameObject = local_ObjNotVisible_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_243.In( local_218_UnityEngine_GameObject, out local_217_UnityEngine_GameObject );
      local_245_UnityEngine_GameObject = (GameObject) local_217_UnityEngine_GameObject;
      if ( ((Object)local_245_UnityEngine_GameObject_previous != (Object)local_245_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_243.Out == true )
      {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// Compares that parent with ObjectPoolRoot after the same subscription move as Relay_In_191.
   /// Same calls Relay_SetInActive_48 and Different calls Relay_In_271, so an object parented under
   /// the pool root takes the SetInActive path.
   /// </summary>
   private void Relay_In_244()
   {
      GameObject local_247_UnityEngine_GameObject = default( GameObject );
      GameObject local_246_UnityEngine_GameObject = null;
      bool local_249_System_Boolean = (bool) false;
      bool local_257_System_Boolean = (bool) false;
      bool local_261_System_Boolean = (bool) false;
      
      if ( ((Object)local_245_UnityEngine_GameObject_previous != (Object)local_245_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      local_247_UnityEngine_GameObject = (GameObject) local_245_UnityEngine_GameObject;
      if ( ((Object)ObjectPoolRoot_previous != (Object)ObjectPoolRoot) || ( m_RegisteredForEvents == false ) )
      {
         if ( null != ObjectPoolRoot_previous )
         {
            uScript_ReceiveSignalGameObject reference = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != reference )
            {
               reference.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_16 );
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if ( null != ObjectPoolRoot )
         {
            uScript_ReceiveSignalGameObject reference = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == reference )
            {
               reference = ObjectPoolRoot.AddComponent< uScript_ReceiveSignalGameObject >();
            }
            if ( null != reference )
            {
               reference.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_16 );
            }
         }
      }
      local_246_UnityEngine_GameObject = ObjectPoolRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.In( local_247_UnityEngine_GameObject, local_246_UnityEngine_GameObject, local_249_System_Boolean, local_257_System_Boolean, local_261_System_Boolean );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.Same == true )
      {
         Relay_SetInActive_48();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.Different == true )
      {
         Relay_In_271();
      }
   }
   
   /// <summary>
   /// Continues at Relay_In_254 only when the signal name equals local_SetWorldRoot_System_String.
   /// </summary>
   private void Relay_In_247()
   {
      string local_251_System_String = (string) string.Empty;
      string local_250_System_String = (string) string.Empty;
      
      local_251_System_String = (string) local_Signal_System_String;
      local_250_System_String = (string) local_SetWorldRoot_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In( local_251_System_String, local_250_System_String );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same == true )
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Stores the signal name and its GameObject payload and syncs the payload's _previous field. It
   /// then runs Relay_In_247 before Relay_In_561, so the world-root check sees the new payload.
   /// </summary>
   private void Relay_OnReceiveSignal_250()
   {
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_250;
      local_SignalObj_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_250;
      if ( ((Object)local_SignalObj_UnityEngine_GameObject_previous != (Object)local_SignalObj_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_247();
      Relay_In_561();
   }
   
   /// <summary>
   /// Copies the last signal's GameObject into ObjectWorldRoot. The field keeps that value until
   /// the next such signal, and Relay_In_238 branches on it.
   /// </summary>
   private void Relay_In_254()
   {
      GameObject local_253_UnityEngine_GameObject = default( GameObject );
      GameObject local_259_UnityEngine_GameObject = null;
      
      if ( ((Object)local_SignalObj_UnityEngine_GameObject_previous != (Object)local_SignalObj_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_253_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.In( local_253_UnityEngine_GameObject, out local_259_UnityEngine_GameObject );
      ObjectWorldRoot = (GameObject) local_259_UnityEngine_GameObject;
      if ( ((Object)ObjectWorldRoot_previous != (Object)ObjectWorldRoot) || ( m_RegisteredForEvents == false ) )
      {
         ObjectWorldRoot_previous = ObjectWorldRoot;
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_In_236: it continues at Relay_In_259 only on EqualTo with 0. Example: a
   /// count of 0 proceeds, while a count of 2 stops here.
   /// </summary>
   private void Relay_In_258()
   {
      int local_252_System_Int32 = (int) 0;
      int local_260_System_Int32 = (int) 0;
      
      local_252_System_Int32 = (int) local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_258.In( local_252_System_Int32, local_260_System_Int32 );
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_258.EqualTo == true )
      {
         Relay_In_259();
      }
   }
   
   /// <summary>
   /// When reached from Relay_In_258, calls Relay_In_318 only if
   /// local_UpdateSpawning_System_Boolean is true. A false value ends the chain.
   /// </summary>
   private void Relay_In_259()
   {
      bool local_276_System_Boolean = (bool) false;
      
      local_276_System_Boolean = (bool) local_UpdateSpawning_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In( local_276_System_Boolean );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.True == true )
      {
         Relay_In_318();
      }
   }
   
   /// <summary>
   /// Checks SpawnOrigin against an unset second argument. Same falls back to Relay_In_238, which
   /// tests ObjectWorldRoot; Different reads the origin's position in Relay_In_263. A SpawnOrigin
   /// that reports Different is therefore used without consulting ObjectWorldRoot.
   /// </summary>
   private void Relay_In_261()
   {
      GameObject local_262_UnityEngine_GameObject = default( GameObject );
      GameObject local_265_UnityEngine_GameObject = default( GameObject );
      bool local_266_System_Boolean = (bool) false;
      bool local_267_System_Boolean = (bool) false;
      bool local_264_System_Boolean = (bool) false;
      
      if ( ((Object)SpawnOrigin_previous != (Object)SpawnOrigin) || ( m_RegisteredForEvents == false ) )
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
      local_262_UnityEngine_GameObject = SpawnOrigin;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.In( local_262_UnityEngine_GameObject, local_265_UnityEngine_GameObject, local_266_System_Boolean, local_267_System_Boolean, local_264_System_Boolean );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Same == true )
      {
         Relay_In_238();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Different == true )
      {
         Relay_In_263();
      }
   }
   
   /// <summary>
   /// Reads SpawnOrigin's position in world space, not local space, into
   /// local_Origin_UnityEngine_Vector3. On Out it sends signal 266, so local_Origin already holds
   /// the new position when the send starts.
   /// </summary>
   private void Relay_In_263()
   {
      GameObject local_262_UnityEngine_GameObject = default( GameObject );
      Space local_279_UnityEngine_Space = UnityEngine.Space.World;
      Vector3 local_264_UnityEngine_Vector3 = default( Vector3 );
      
      if ( ((Object)SpawnOrigin_previous != (Object)SpawnOrigin) || ( m_RegisteredForEvents == false ) )
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
      local_262_UnityEngine_GameObject = SpawnOrigin;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_263.In( local_262_UnityEngine_GameObject, out local_264_UnityEngine_Vector3, local_279_UnityEngine_Space );
      local_Origin_UnityEngine_Vector3 = (Vector3) local_264_UnityEngine_Vector3;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_263.Out == true )
      {
         Relay_SendSignal_266();
      }
   }
}
