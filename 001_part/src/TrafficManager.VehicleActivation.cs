/*
 * Drives the traffic vehicle pool as a chain of node relays. Each Relay method copies shared
 * local_ fields into a node's inputs, runs the node, writes the outputs back into those fields,
 * and calls the next relay only when the tested output flag is set. One chain picks a signed lane
 * index whose range depends on whether LaneCount is odd or even, and then draws a spawn distance
 * ahead of Distance. Other chains take instances from the pool, switch them on or off, and
 * configure them through lane, distance and segment signals. A repeating timer visits the active
 * list round-robin.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Picks a pooled instance to activate. On success the chosen slot is removed from the instance
   /// list (Relay_RemoveAtIndex_234), so the same instance is not handed out twice.
   /// </summary>
   private void Relay_Random_96()
   {
      UnityEngine.GameObject[] inputList = new UnityEngine.GameObject[0];
      int index = 0;
      UnityEngine.GameObject value = null;
      {
         // The node gets a fresh copy of the list. Removing from local_InstanceList afterwards
         // does not change the array this node read from.
         System.Array InstanceListTemp = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
         // The copy is resized only when the lengths differ. An empty InstanceList therefore
         // leaves inputList at length zero and the copy moves nothing. InstanceList must be
         // non-null here, because its Length is read.
         if (inputList.Length != 0 + InstanceListTemp.Length) { System.Array.Resize<UnityEngine.GameObject>(ref inputList, 0 + InstanceListTemp.Length); }
         System.Array.Copy(InstanceListTemp, 0, (System.Array)inputList, 0, InstanceListTemp.Length);
      }
      index = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Random(inputList, index, out value);
      // ObjToActivate takes the node's value before Out is tested. It therefore changes even on a
      // pass that never reaches the slot removal.
      local_ObjToActivate_UnityEngine_GameObject = value;
      // The previous-value copy is refreshed when the value changed, or on every pass while
      // m_RegisteredForEvents is false.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      {
         bool test = (bool)(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out == true);
         if (test == true)
         {
            Relay_RemoveAtIndex_234();
         }
      }
   }
   
   /// <summary>
   /// Reads the instance at Index and removes that slot from the pool on success, like
   /// Relay_Random_96.
   /// </summary>
   private void Relay_AtIndex_96()
   {
      UnityEngine.GameObject[] inputList = new UnityEngine.GameObject[0];
      int index = 0;
      UnityEngine.GameObject value = null;
      {
         System.Array InstanceListTemp = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
         if (inputList.Length != 0 + InstanceListTemp.Length) { System.Array.Resize<UnityEngine.GameObject>(ref inputList, 0 + InstanceListTemp.Length); }
         System.Array.Copy(InstanceListTemp, 0, (System.Array)inputList, 0, InstanceListTemp.Length);
      }
      // Index is used as it stands. Relay_In_141 lowers it by one just before calling here, so a
      // stored 3 is read as slot 2.
      index = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.AtIndex(inputList, index, out value);
      local_ObjToActivate_UnityEngine_GameObject = value;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      {
         bool test = (bool)(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out == true);
         if (test == true)
         {
            Relay_RemoveAtIndex_234();
         }
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_496 only when the node reports Out.
   /// </summary>
   private void Relay_SetActive_100()
   {
      UnityEngine.GameObject target = null;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      target = local_ObjToActivate_UnityEngine_GameObject;
      // Switches the picked instance on. The same node object also serves Relay_SetInActive_100,
      // so its Out flag reflects whichever of the two entries ran last.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive(target);
      {
         bool test = (bool)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out == true);
         if (test == true)
         {
            Relay_In_496();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_SetActive_100 on the same node: it switches ObjToActivate off and likewise
   /// continues to Relay_In_496 only on Out, so both paths rejoin at the same step.
   /// </summary>
   private void Relay_SetInActive_100()
   {
      UnityEngine.GameObject target = null;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      target = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive(target);
      {
         bool test = (bool)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out == true);
         if (test == true)
         {
            Relay_In_496();
         }
      }
   }
   
   /// <summary>
   /// First gate output. It hands straight off to Relay_In_411 and keeps no state of its own.
   /// </summary>
   private void Relay_Output1_101()
   {
      Relay_In_411();
   }
   
   /// <summary>
   /// Second gate output. It starts the lane-index send: Relay_In_113 checks ObjToActivate before
   /// Relay_SendSignal_192 sends the chosen lane.
   /// </summary>
   private void Relay_Output2_101()
   {
      Relay_In_113();
   }
   
   /// <summary>
   /// Compares against a null second object. Different therefore means an instance was actually
   /// taken from the pool, and only then is it configured.
   /// </summary>
   private void Relay_Output3_101()
   {
      // Clears ObjToActivate by assigning null.
      Relay_In_493();
   }
   
   /// <summary>
   /// Each input advances the three-way gate. Its outputs go to Relay_In_411, Relay_In_113 and
   /// Relay_In_493 in turn.
   /// </summary>
   private void Relay_In_101()
   {
      // Sends the absolute SpawnDist computed in Relay_In_128, not the random margin alone.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.In();
   }
   
   /// <summary>
   /// Creates a new instance of the prefab named by local_103 and stores it in ActivateIterator.
   /// The position input is left at zero. The chain goes on to Relay_In_206 only when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_104()
   {
      string prefab = string.Empty;
      // The spawn distance is a random margin between SpawnOffsetMin and SpawnOffsetMax.
      // Relay_In_128 then adds it to the current Distance.
      UnityEngine.Vector3 position = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.GameObject instance = null;
      // Turns the random margin into an absolute distance ahead. A Distance of 100 and a margin of
      // 20 give a SpawnDist of 120.
      prefab = local_103_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.In(prefab, position, out instance);
      local_ActivateIterator_UnityEngine_GameObject = instance;
      // ActivateIterator holds the node's output whether or not creation reported Out, so a failed
      // creation still overwrites it.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      {
         bool test = (bool)(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.Out == true);
         // Both True and False continue to Relay_SendSignal_251, so the following signal is sent
         // whichever value is stored.
         if (test == true)
         {
            Relay_In_206();
         }
      }
   }
   
   /// <summary>
   /// Sends false on the SetActive event to a freshly created instance, so a new pooled vehicle
   /// starts switched off before Relay_SetInActive_38 runs.
   /// </summary>
   private void Relay_SendSignal_107()
   {
      UnityEngine.GameObject signalObject = null;
      // Stores the signalling object as the current road segment for later vehicles.
      string signalEvent = string.Empty;
      bool boolValue = false;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // LaneCount % 2 tells an odd lane count from an even one. That decides whether the centre
         // lane (offset 0) is one of the possible picks.
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The target is SignalObj and the event name comes from local_SetActive. boolValue is never
      // assigned, so false is always sent.
      signalObject = local_SignalObj_UnityEngine_GameObject;
      // Remainder 1 means an odd count, which has a centre lane, so the pick range starts at 0
      // (Relay_In_157). An even count has no centre lane, so the range starts at 1 (Relay_In_162).
      signalEvent = local_SetActive_System_String;
      // A random 0 or 1 that Relay_In_160 turns into a side sign of +1 or -1.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.SendSignal(signalObject, signalEvent, boolValue);
      {
         // Odd lane count, so the magnitude range starts at 0 and the centre lane can be chosen.
         bool test = (bool)(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.Out == true);
         // On Out, Relay_In_149 checks whether SignalObj is active before anything further runs.
         if (test == true)
         {
            // 0 maps to +1 and any other value to -1. Both branches then go on to the parity
            // check, so SignVal is always set before it is multiplied.
            Relay_In_149();
         }
      }
   }
   
   /// <summary>
   /// Switches ObjToDeactivate on. Unlike the _100 pair, the follow-up to Relay_In_276 depends on
   /// the node's InActive output rather than on Out.
   /// </summary>
   private void Relay_SetActive_109()
   {
      UnityEngine.GameObject target = null;
      if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // The update step runs only while at least one vehicle is active. This also keeps the
         // modulus in Relay_In_172 from ever dividing by a CurrentActive of zero.
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      // Wraps the advanced index into the active range, so vehicles are updated round-robin. With
      // 3 active and UpdateIndex at 2, the add gives 3 and this gives 0. If vehicles were removed
      // since the last tick, the wrap also pulls the index back into range.
      target = local_ObjToDeactivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetActive(target);
      {
         bool test = (bool)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.InActive == true);
         if (test == true)
         {
            Relay_In_276();
         }
      }
   }
   
   /// <summary>
   /// Switches ObjToDeactivate off. Like Relay_SetActive_109, it continues to Relay_In_276 only
   /// when InActive is set on the shared node.
   /// </summary>
   private void Relay_SetInActive_109()
   {
      // Setup order for a new instance: lane count, then lane offset, then deactivation. Each step
      // needs the previous send to report Out.
      UnityEngine.GameObject target = null;
      if (local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      target = local_ObjToDeactivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetInActive(target);
      {
         bool test = (bool)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.InActive == true);
         if (test == true)
         {
            Relay_In_276();
         }
      }
   }
   
   /// <summary>
   /// Checks ObjToActivate before its lane index is sent. The second object stays null and all
   /// three check flags stay false, so the node compares ObjToActivate alone with no inactive, null
   /// or destroyed filtering.
   /// </summary>
   private void Relay_In_113()
   {
      UnityEngine.GameObject first = null;
      UnityEngine.GameObject second = null;
      bool checkIfInactive = false;
      bool checkIfNull = false;
      bool checkIfDestroyed = false;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      first = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(first, second, checkIfInactive, checkIfNull, checkIfDestroyed);
      {
         bool test = (bool)(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different == true);
         if (test == true)
         {
            // Only the Different branch continues. Any other result ends the chain here without
            // sending a lane index.
            Relay_SendSignal_192();
         }
      }
   }
   
   /// <summary>
   /// Resets ObjToActivate. value is never assigned, so the node writes null into the field. No
   /// output flag is tested, so nothing follows this step.
   /// </summary>
   private void Relay_In_115()
   {
      UnityEngine.GameObject value = null;
      UnityEngine.GameObject target = null;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.In(value, out target);
      local_ObjToActivate_UnityEngine_GameObject = target;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends the SetDistance event with SpawnDist to ObjToActivate. SpawnDist must already hold the
   /// absolute value from Relay_In_128; for example, a Distance of 50 plus a margin of 15 gives 65.
   /// On Out the next send is Relay_SendSignal_565.
   /// </summary>
   private void Relay_SendSignal_120()
   {
      UnityEngine.GameObject signalObject = null;
      string signalEvent = string.Empty;
      float floatValue = 0f;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      signalObject = local_ObjToActivate_UnityEngine_GameObject;
      signalEvent = local_SetDistance_System_String;
      floatValue = local_SpawnDist_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.SendSignal(signalObject, signalEvent, floatValue);
      {
         bool test = (bool)(logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.Out == true);
         if (test == true)
         {
            Relay_SendSignal_565();
         }
      }
   }
   
   /// <summary>
   /// Tells ObjToActivate which segment it is on by sending the SetSegment event with the Surface
   /// object, which Relay_In_147 copies from SignalObj. Surface's previous copy is refreshed
   /// separately from ObjToActivate's. On Out, Relay_SendSignal_83 follows.
   /// </summary>
   private void Relay_SendSignal_122()
   {
      UnityEngine.GameObject signalObject = null;
      string signalEvent = string.Empty;
      UnityEngine.GameObject gameObjectValue = null;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      signalObject = local_ObjToActivate_UnityEngine_GameObject;
      signalEvent = local_SetSegment_System_String;
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      gameObjectValue = local_Surface_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal(signalObject, signalEvent, gameObjectValue);
      {
         bool test = (bool)(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.Out == true);
         if (test == true)
         {
            Relay_SendSignal_83();
         }
      }
   }
   
   /// <summary>
   /// Draws a random margin between SpawnOffsetMin and SpawnOffsetMax into SpawnDist. This step is
   /// reached from Relay_In_198 at the end of the lane pick. It must run before Relay_In_128,
   /// because that step adds Distance to the value stored here.
   /// </summary>
   private void Relay_In_126()
   {
      float min = 0f;
      float max = 0f;
      float result = 0f;
      min = SpawnOffsetMin;
      max = SpawnOffsetMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.In(min, max, out result);
      // At this point SpawnDist holds only the relative margin. Anything that read it before
      // Relay_In_128 runs would see a value that is not yet offset by Distance.
      local_SpawnDist_System_Single = result;
      {
         bool test = (bool)(logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.Out == true);
         if (test == true)
         {
            Relay_In_128();
         }
      }
   }
   
   /// <summary>
   /// Adds the current Distance to the margin and writes the sum back over SpawnDist. Running this
   /// step twice without Relay_In_126 in between would add Distance twice. On Out the chain
   /// continues to Relay_In_570.
   /// </summary>
   private void Relay_In_128()
   {
      float first = 0f;
      float second = 0f;
      float result = 0f;
      first = local_Distance_System_Single;
      second = local_SpawnDist_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.In(first, second, out result);
      local_SpawnDist_System_Single = result;
      {
         bool test = (bool)(logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.Out == true);
         if (test == true)
         {
            Relay_In_570();
         }
      }
   }
   
   /// <summary>
   /// Starts lane selection. Integer division halves LaneCount into LaneOffsetVal, the upper bound
   /// for the magnitude pick, and drops the remainder. LaneCount 5 gives 2 and LaneCount 4 also
   /// gives 2; the parity test in Relay_In_151 later tells them apart.
   /// </summary>
   private void Relay_In_134()
   {
      int dividend = 0;
      int divisor = 2;
      int intResult = 0;
      float floatResult = 0f;
      dividend = LaneCount;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.In(dividend, divisor, out intResult, out floatResult);
      local_LaneOffsetVal_System_Int32 = intResult;
      {
         bool test = (bool)(logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.Out == true);
         if (test == true)
         {
            Relay_In_155();
         }
      }
   }
   
   /// <summary>
   /// Sets Initialized to true, which opens the checks in Relay_In_140 and Relay_In_168.
   /// </summary>
   private void Relay_True_137()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out target);
      local_Initialized_System_Boolean = target;
      {
         bool test = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out == true);
         if (test == true)
         {
            Relay_SendSignal_251();
         }
      }
   }
   
   /// <summary>
   /// Setting Initialized to false closes the timed update in Relay_In_168 and the Relay_In_140
   /// branch until Relay_True_137 runs again.
   /// </summary>
   private void Relay_False_137()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out target);
      local_Initialized_System_Boolean = target;
      {
         bool test = (bool)(logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out == true);
         if (test == true)
         {
            Relay_SendSignal_251();
         }
      }
   }
   
   /// <summary>
   /// Proceeds to Relay_In_230 only while Initialized is true. A false value ends the chain, and
   /// there is no alternative branch.
   /// </summary>
   private void Relay_In_140()
   {
      bool value = false;
      value = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(value);
      {
         bool test = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True == true);
         if (test == true)
         {
            Relay_In_230();
         }
      }
   }
   
   /// <summary>
   /// Lowers Index by one and stores it before reading the pool at that slot, so the field itself
   /// changes on every call. An Index of 0 would become -1 before Relay_AtIndex_96 reads it.
   /// </summary>
   private void Relay_In_141()
   {
      int first = 0;
      int second = 1;
      int intResult = 0;
      float floatResult = 0f;
      first = local_Index_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.In(first, second, out intResult, out floatResult);
      local_Index_System_Int32 = intResult;
      {
         bool test = (bool)(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.Out == true);
         if (test == true)
         {
            Relay_AtIndex_96();
         }
      }
   }
   
   /// <summary>
   /// Last configuration send for a new Instance: the SetActive event with false, since boolValue
   /// is never assigned. Relay_SetInActive_38 runs only after Out, so the instance has received its
   /// lane count and lane offset before it is switched off.
   /// </summary>
   private void Relay_SendSignal_144()
   {
      UnityEngine.GameObject signalObject = null;
      string signalEvent = string.Empty;
      bool boolValue = false;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      signalObject = local_Instance_UnityEngine_GameObject;
      signalEvent = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SendSignal(signalObject, signalEvent, boolValue);
      {
         bool test = (bool)(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.Out == true);
         if (test == true)
         {
            Relay_SetInActive_38();
         }
      }
   }
   
   /// <summary>
   /// Copies SignalObj into Surface, the object that Relay_SendSignal_122 later sends as the
   /// segment. No output flag is tested, so the chain ends here.
   /// </summary>
   private void Relay_In_147()
   {
      UnityEngine.GameObject value = null;
      UnityEngine.GameObject target = null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      value = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In(value, out target);
      local_Surface_UnityEngine_GameObject = target;
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Continues to Relay_In_523 only when SignalObj is active. An inactive SignalObj ends the chain
   /// with no other branch.
   /// </summary>
   private void Relay_In_149()
   {
      UnityEngine.GameObject value = null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      value = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_149.In(value);
      {
         bool test = (bool)(logic_uScriptAct_IsActive_uScriptAct_IsActive_149.Active == true);
         if (test == true)
         {
            Relay_In_523();
         }
      }
   }
   
   /// <summary>
   /// Parity test on LaneCount, reached after the side sign has been set. LaneCount 5 gives a
   /// remainder of 1 and LaneCount 4 gives 0. The result is kept in local_153 for Relay_In_154.
   /// </summary>
   private void Relay_In_151()
   {
      int dividend = 0;
      int divisor = 2;
      int result = 0;
      dividend = LaneCount;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.In(dividend, divisor, out result);
      local_153_System_Int32 = result;
      {
         bool test = (bool)(logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.Out == true);
         if (test == true)
         {
            Relay_In_154();
         }
      }
   }
   
   /// <summary>
   /// Both flags come from one node call and are tested separately. A remainder of 1 leads to the
   /// pick in Relay_In_157, and a remainder of 0 leads to the pick in Relay_In_162.
   /// </summary>
   private void Relay_In_154()
   {
      int first = 0;
      int second = 1;
      first = local_153_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.In(first, second);
      bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.NotEqualTo;
      if (equalTo == true)
      {
         Relay_In_157();
      }
      if (notEqualTo == true)
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Draws the side choice with bounds 0 and 1 into local_156. This happens before the parity
   /// work, so the sign is fixed before any magnitude is picked.
   /// </summary>
   private void Relay_In_155()
   {
      int min = 0;
      int max = 1;
      int result = 0;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.In(min, max, out result);
      local_156_System_Int32 = result;
      {
         bool test = (bool)(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.Out == true);
         if (test == true)
         {
            Relay_In_160();
         }
      }
   }
   
   /// <summary>
   /// Odd lane counts: the magnitude is drawn with min 0 and max LaneOffsetVal. For LaneCount 5 the
   /// bounds are 0 and 2, so offset 0 is among the candidates.
   /// </summary>
   private void Relay_In_157()
   {
      int min = 0;
      int max = 0;
      int result = 0;
      max = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.In(min, max, out result);
      local_OffsetInt_System_Int32 = result;
      {
         bool test = (bool)(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.Out == true);
         if (test == true)
         {
            Relay_In_198();
         }
      }
   }
   
   /// <summary>
   /// Compares the side draw with 0, using separate EqualTo and NotEqualTo tests on the result of a
   /// single node call.
   /// </summary>
   private void Relay_In_160()
   {
      int first = 0;
      int second = 0;
      first = local_156_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.In(first, second);
      bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.EqualTo;
      bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.NotEqualTo;
      if (equalTo == true)
      {
         Relay_In_193();
      }
      if (notEqualTo == true)
      {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Even lane counts: min is 1, so offset 0 cannot be drawn. LaneCount 4 gives bounds 1 and 2,
   /// and once the sign is applied the lane index is plus or minus a magnitude drawn from those
   /// bounds.
   /// </summary>
   private void Relay_In_162()
   {
      int min = 1;
      int max = 0;
      int result = 0;
      max = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.In(min, max, out result);
      local_OffsetInt_System_Int32 = result;
      {
         bool test = (bool)(logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.Out == true);
         if (test == true)
         {
            Relay_In_198();
         }
      }
   }
   
   /// <summary>
   /// Each timer tick enters the update chain through the Initialized check in Relay_In_168.
   /// </summary>
   private void Relay_Output_164()
   {
      Relay_In_168();
   }
   
   /// <summary>
   /// Starts the repeating timer with UpdateInterval as the period and the realTime flag set.
   /// Relay_Stop_164 must pass the same pair of values to end it.
   /// </summary>
   private void Relay_In_164()
   {
      float time = 0f;
      bool realTime = true;
      time = UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.In(time, realTime);
   }
   
   /// <summary>
   /// Stop must get the same interval and real-time flag as the start.
   /// </summary>
   private void Relay_Stop_164()
   {
      float time = 0f;
      bool realTime = true;
      time = UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Stop(time, realTime);
   }
   
   /// <summary>
   /// Advances UpdateIndex by one before Relay_In_172 wraps it, so the field briefly holds an
   /// unwrapped value.
   /// </summary>
   private void Relay_In_166()
   {
      int first = 0;
      int second = 1;
      int result = 0;
      first = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.In(first, second, out result);
      local_UpdateIndex_System_Int32 = result;
      {
         bool test = (bool)(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.Out == true);
         if (test == true)
         {
            Relay_In_172();
         }
      }
   }
   
   /// <summary>
   /// Timer ticks are ignored until Initialized is true, so a timer started early does no update
   /// work.
   /// </summary>
   private void Relay_In_168()
   {
      bool value = false;
      value = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(value);
      {
         bool test = (bool)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True == true);
         if (test == true)
         {
            Relay_In_170();
         }
      }
   }
   
   /// <summary>
   /// Compares CurrentActive with 0 and continues only on GreaterThan. With no active vehicles the
   /// tick stops here, before any index arithmetic.
   /// </summary>
   private void Relay_In_170()
   {
      int first = 0;
      int second = 0;
      first = local_CurrentActive_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.In(first, second);
      {
         bool test = (bool)(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.GreaterThan == true);
         if (test == true)
         {
            Relay_In_166();
         }
      }
   }
   
   /// <summary>
   /// Computes UpdateIndex modulo CurrentActive. With 5 active and UpdateIndex advanced to 5 the
   /// result is 0. With 3 active, an index of 7 left over from a larger list becomes 1.
   /// </summary>
   private void Relay_In_172()
   {
      int dividend = 0;
      int divisor = 0;
      int result = 0;
      dividend = local_UpdateIndex_System_Int32;
      divisor = local_CurrentActive_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.In(dividend, divisor, out result);
      local_UpdateIndex_System_Int32 = result;
      {
         bool test = (bool)(logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.Out == true);
         if (test == true)
         {
            Relay_AtIndex_177();
         }
      }
   }
   
   /// <summary>
   /// Alternate entry on the same node as Relay_AtIndex_177. First, Last and Random each copy
   /// ActiveList, pass UpdateIndex, store the result in ObjToUpdate and continue to
   /// Relay_SendSignal_348 on Out. The timed tick itself only ever calls the AtIndex entry.
   /// </summary>
   private void Relay_First_177()
   {
      UnityEngine.GameObject[] inputList = new UnityEngine.GameObject[0];
      int index = 0;
      UnityEngine.GameObject value = null;
      {
         System.Array ActiveListTemp = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
         if (inputList.Length != 0 + ActiveListTemp.Length) { System.Array.Resize<UnityEngine.GameObject>(ref inputList, 0 + ActiveListTemp.Length); }
         System.Array.Copy(ActiveListTemp, 0, (System.Array)inputList, 0, ActiveListTemp.Length);
      }
      index = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.First(inputList, index, out value);
      local_ObjToUpdate_UnityEngine_GameObject = value;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      {
         bool test = (bool)(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out == true);
         if (test == true)
         {
            Relay_SendSignal_348();
         }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_177, but through the node's Last entry.
   /// </summary>
   private void Relay_Last_177()
   {
      UnityEngine.GameObject[] inputList = new UnityEngine.GameObject[0];
      int index = 0;
      UnityEngine.GameObject value = null;
      {
         System.Array ActiveListTemp = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
         if (inputList.Length != 0 + ActiveListTemp.Length) { System.Array.Resize<UnityEngine.GameObject>(ref inputList, 0 + ActiveListTemp.Length); }
         System.Array.Copy(ActiveListTemp, 0, (System.Array)inputList, 0, ActiveListTemp.Length);
      }
      index = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Last(inputList, index, out value);
      local_ObjToUpdate_UnityEngine_GameObject = value;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      {
         bool test = (bool)(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out == true);
         if (test == true)
         {
            Relay_SendSignal_348();
         }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_177, but through the Random entry. UpdateIndex is still passed in
   /// and is not changed here.
   /// </summary>
   private void Relay_Random_177()
   {
      UnityEngine.GameObject[] inputList = new UnityEngine.GameObject[0];
      int index = 0;
      UnityEngine.GameObject value = null;
      {
         System.Array ActiveListTemp = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
         if (inputList.Length != 0 + ActiveListTemp.Length) { System.Array.Resize<UnityEngine.GameObject>(ref inputList, 0 + ActiveListTemp.Length); }
         System.Array.Copy(ActiveListTemp, 0, (System.Array)inputList, 0, ActiveListTemp.Length);
      }
      index = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Random(inputList, index, out value);
      local_ObjToUpdate_UnityEngine_GameObject = value;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      {
         bool test = (bool)(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out == true);
         if (test == true)
         {
            Relay_SendSignal_348();
         }
      }
   }
   
   /// <summary>
   /// Entry used by the timed tick. It reads ActiveList at the wrapped UpdateIndex into
   /// ObjToUpdate, which Relay_SendSignal_348 then addresses.
   /// </summary>
   private void Relay_AtIndex_177()
   {
      UnityEngine.GameObject[] inputList = new UnityEngine.GameObject[0];
      int index = 0;
      UnityEngine.GameObject value = null;
      {
         System.Array ActiveListTemp = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
         // ActiveList must be non-null here, because its Length is read to size the copy.
         if (inputList.Length != 0 + ActiveListTemp.Length) { System.Array.Resize<UnityEngine.GameObject>(ref inputList, 0 + ActiveListTemp.Length); }
         System.Array.Copy(ActiveListTemp, 0, (System.Array)inputList, 0, ActiveListTemp.Length);
      }
      index = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.AtIndex(inputList, index, out value);
      local_ObjToUpdate_UnityEngine_GameObject = value;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      {
         bool test = (bool)(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out == true);
         if (test == true)
         {
            Relay_SendSignal_348();
         }
      }
   }
   
   /// <summary>
   /// First send of the new-instance setup: the SetLaneCount event carries LaneCount to Instance.
   /// Only its Out leads on to the lane offset send in Relay_SendSignal_189.
   /// </summary>
   private void Relay_SendSignal_185()
   {
      UnityEngine.GameObject signalObject = null;
      string signalEvent = string.Empty;
      int intValue = 0;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      signalObject = local_Instance_UnityEngine_GameObject;
      signalEvent = local_SetLaneCount_System_String;
      intValue = LaneCount;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SendSignal(signalObject, signalEvent, intValue);
      {
         bool test = (bool)(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.Out == true);
         if (test == true)
         {
            Relay_SendSignal_189();
         }
      }
   }
   
   /// <summary>
   /// Sends LaneOffset as a Vector3 on the SetLaneOffset event. This is the LaneOffset value
   /// itself, not the integer OffsetInt chosen by the lane pick. Out leads to Relay_SendSignal_144.
   /// </summary>
   private void Relay_SendSignal_189()
   {
      UnityEngine.GameObject signalObject = null;
      string signalEvent = string.Empty;
      UnityEngine.Vector3 vectorValue = new UnityEngine.Vector3();
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      signalObject = local_Instance_UnityEngine_GameObject;
      signalEvent = local_SetLaneOffset_System_String;
      vectorValue = LaneOffset;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.SendSignal(signalObject, signalEvent, vectorValue);
      {
         bool test = (bool)(logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.Out == true);
         if (test == true)
         {
            Relay_SendSignal_144();
         }
      }
   }
   
   /// <summary>
   /// Sends the signed lane pick OffsetInt to ObjToActivate on the SetLaneIndex event. OffsetInt
   /// must already be set by Relay_In_198; for LaneCount 3 the magnitude was drawn with bounds 0
   /// and 1 before the sign was applied. Out goes to Relay_SendSignal_316.
   /// </summary>
   private void Relay_SendSignal_192()
   {
      UnityEngine.GameObject signalObject = null;
      string signalEvent = string.Empty;
      int intValue = 0;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      signalObject = local_ObjToActivate_UnityEngine_GameObject;
      signalEvent = local_SetLaneIndex_System_String;
      intValue = local_OffsetInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.SendSignal(signalObject, signalEvent, intValue);
      {
         bool test = (bool)(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.Out == true);
         if (test == true)
         {
            Relay_SendSignal_316();
         }
      }
   }
   
   /// <summary>
   /// Stores +1 in SignVal, so the magnitude keeps its sign when Relay_In_198 multiplies.
   /// </summary>
   private void Relay_In_193()
   {
      int value = 1;
      int target = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_193.In(value, out target);
      local_SignVal_System_Int32 = target;
      {
         bool test = (bool)(logic_uScriptAct_SetInt_uScriptAct_SetInt_193.Out == true);
         if (test == true)
         {
            Relay_In_151();
         }
      }
   }
   
   /// <summary>
   /// Stores -1 in SignVal, so a magnitude of 2 becomes lane index -2 in Relay_In_198.
   /// </summary>
   private void Relay_In_194()
   {
      int value = -1;
      int target = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_194.In(value, out target);
      local_SignVal_System_Int32 = target;
      {
         bool test = (bool)(logic_uScriptAct_SetInt_uScriptAct_SetInt_194.Out == true);
         if (test == true)
         {
            Relay_In_151();
         }
      }
   }
   
   /// <summary>
   /// Multiplies SignVal by the drawn magnitude and writes the product back over OffsetInt. The
   /// node takes result by ref, so its initial 0 is passed in. A magnitude of 0 stays 0 whatever
   /// the sign, so the centre lane belongs to neither side. Out hands on to the spawn distance draw
   /// in Relay_In_126.
   /// </summary>
   private void Relay_In_198()
   {
      int first = 0;
      int second = 0;
      int result = 0;
      first = local_SignVal_System_Int32;
      second = local_OffsetInt_System_Int32;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.In(first, second, ref result);
      local_OffsetInt_System_Int32 = result;
      {
         bool test = (bool)(logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.Out == true);
         if (test == true)
         {
            Relay_In_126();
         }
      }
   }
   
   /// <summary>
   /// Reads the pool size for the prefab at PrefabIndex from TrafficPrefabPoolSizes. The inspector
   /// array is copied, so the node never changes it.
   /// </summary>
   private void Relay_First_202()
   {
      int[] inputList = new int[0];
      int index = 0;
      int value = 0;
      {
         // TrafficPrefabPoolSizes must be non-null, because its Length sizes the copy.
         System.Array TrafficPrefabPoolSizesTemp = (System.Array)TrafficPrefabPoolSizes;
         if (inputList.Length != 0 + TrafficPrefabPoolSizesTemp.Length) { System.Array.Resize<System.Int32>(ref inputList, 0 + TrafficPrefabPoolSizesTemp.Length); }
         System.Array.Copy(TrafficPrefabPoolSizesTemp, 0, (System.Array)inputList, 0, TrafficPrefabPoolSizesTemp.Length);
      }
      index = local_PrefabIndex_System_Int32;
      // Calls the node's First entry with PrefabIndex as the index argument. The result lands in
      // ObjectPoolSize, and on Out, Relay_In_416 follows.
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.First(inputList, index, out value);
      local_ObjectPoolSize_System_Int32 = value;
      {
         bool test = (bool)(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.Out == true);
         if (test == true)
         {
            Relay_In_416();
         }
      }
   }
}
