/*
 * Drives the hovercraft's speed, velocity limits, power-core bookkeeping and model loading through
 * a chain of relay methods. Each relay copies fields into locals, calls one logic node, writes the
 * node's outputs back to fields, and then calls the next relay named by whichever output flag the
 * node raised. Nodes connect only through shared fields such as local_Speed_System_Int32,
 * RigidBodyVelocityMax, local_RigidBodyVelocityMin_System_Single and
 * local_VoxelPowerCores_UnityEngine_GameObjectArray. A later relay therefore sees whatever the
 * earlier relay stored, and the call order decides which values are current.
 */
using System;

public partial class HoverCraft : uScriptLogic
{
   private void Relay_In_689()
   {
      UnityEngine.GameObject gameObject_0;
      UnityEngine.GameObject gameObject_1 = null;
      bool bool_0 = default (bool);
      bool bool_1 = default (bool);
      bool bool_2 = default (bool);
      // When Lights has changed or events are not registered yet, Lights_previous is brought up to
      // date. Every GameObject relay here repeats this guard. Only Relay_In_792 does more in that
      // branch, where it also moves event handlers.
      if ((UnityEngine.Object) Lights_previous != (UnityEngine.Object) Lights || !this.m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
      gameObject_0 = Lights;
      // Lights is compared with null. The three default false flags are passed to the compare node
      // unchanged.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_689.In(gameObject_0, gameObject_1, bool_0, bool_1, bool_2);
      bool bool_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_689.Different;
      // When Lights is not null, the relay turns it off through the shared SetGameObjectActive
      // node 690. A null Lights does nothing.
      if (bool_3)
         Relay_SetInActive_690();
   }
   
   private void Relay_SetActive_690()
   {
      UnityEngine.GameObject target;
      if ((UnityEngine.Object) Lights_previous != (UnityEngine.Object) Lights || !this.m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
      target = Lights;
      // Uses the same node instance as Relay_SetInActive_690, so both relays act on the current
      // Lights and not on a stored target.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.SetActive(target);
   }
   
   private void Relay_SetInActive_690()
   {
      UnityEngine.GameObject target;
      if ((UnityEngine.Object) Lights_previous != (UnityEngine.Object) Lights || !this.m_RegisteredForEvents)
      {
         Lights_previous = Lights;
      }
      target = Lights;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690.SetInActive(target);
   }
   
   private void Relay_In_694()
   {
      bool bool_0;
      bool bool_1;
      bool_0 = local_ReplayRecording_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.In(bool_0);
      bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.True;
      bool bool_2;
      bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694.False;
      // When replay recording is on, the speed comes from the recording through Relay_In_703.
      // Otherwise control goes to Relay_In_546. The node raises True or False, so in practice one
      // branch runs.
      if (bool_1)
         Relay_In_703();
      if (bool_2)
         Relay_In_546();
   }
   
   private void Relay_In_696()
   {
      string string_0;
      bool bool_0 = default (bool);
      bool bool_1 = default (bool);
      bool bool_2 = default (bool);
      string string_1 = string.Empty;
      string_0 = local_SignalString_System_String;
      // The SetString node gets the current signal string and returns it through string_1. The
      // result replaces local_RecordingCollection_System_String, so later reads such as
      // Relay_In_703 use this signal as the collection name.
      this.logic_uScriptAct_SetString_uScriptAct_SetString_696.In(string_0, bool_0, bool_1, bool_2, out string_1);
      local_RecordingCollection_System_String = string_1;
      bool bool_3 = logic_uScriptAct_SetString_uScriptAct_SetString_696.Out;
      if (bool_3)
         Relay_In_585();
   }
   
   /// <summary>
   /// Reads the integer speed stored under the level-speed key in the recording collection, with
   /// the DataType given as Persistent. The result overwrites local_Speed before Relay_In_676 runs.
   /// </summary>
   private void Relay_In_703()
   {
      string string_0;
      string string_1;
      PersistentData.DataType enum_0 = PersistentData.DataType.Persistent;
      int int_0 = 0;
      int int_1 = 0;
      string_0 = local_LevelSpeed_System_String;
      string_1 = local_RecordingCollection_System_String;
      // The node writes the stored value to int_1, which starts at 0. local_Speed_System_Int32 is
      // overwritten with the returned value even when the key is missing.
      this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_703.In(string_0, string_1, enum_0, int_0, out int_1);
      local_Speed_System_Int32 = int_1;
      bool bool_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_703.Out;
      if (bool_0)
         Relay_In_676();
   }
   
   private void Relay_In_704()
   {
      string string_0;
      string string_1;
      PersistentData.DataType enum_0 = PersistentData.DataType.Persistent;
      bool bool_0 = default (bool);
      bool bool_1 = false;
      string_0 = local_705_System_String;
      // Reads the Persistent bool stored under local_705_System_String. The literal "Default" goes
      // where Relay_In_703 passes the recording collection, and false is passed as the fallback
      // value.
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_704.In(string_0, string_1 = "Default", enum_0, bool_0, out bool_1);
      local_706_System_Boolean = bool_1;
      bool bool_2 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_704.Out;
      if (bool_2)
         Relay_In_707();
   }
   
   private void Relay_In_707()
   {
      bool bool_0;
      bool bool_1;
      bool_0 = local_706_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.In(bool_0);
      bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.True;
      bool bool_2;
      bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.False;
      // True forces the speed to 6 through Relay_In_709 and the delayed label signal. False keeps
      // the current speed and goes straight to Relay_In_676.
      if (bool_1)
         Relay_In_709();
      if (bool_2)
         Relay_In_676();
   }
   
   private void Relay_In_708()
   {
      int int_0;
      int int_1 = 6;
      int_0 = local_Speed_System_Int32;
      // Compares the current integer speed with 6. At 6 no lookup is needed and Relay_In_676 runs
      // at once. Any other value, for example 4, goes to Relay_In_704, which may still raise it to
      // 6.
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.In(int_0, int_1);
      bool bool_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.EqualTo;
      bool bool_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708.NotEqualTo;
      if (bool_0)
         Relay_In_676();
      if (bool_1)
         Relay_In_704();
   }
   
   private void Relay_In_709()
   {
      int int_0 = 6;
      int int_1 = 0;
      // The SetInt node returns 6 through int_1, which then overwrites local_Speed_System_Int32.
      // After this step Relay_In_708 would take its equal branch.
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_709.In(int_0, out int_1);
      local_Speed_System_Int32 = int_1;
      bool bool_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_709.Out;
      if (bool_0)
         Relay_In_714();
   }
   
   private void Relay_SendSignal_711()
   {
      UnityEngine.GameObject target;
      string string_0;
      // DailyLabelParent_previous is cached the same way as the other GameObject fields before the
      // signal is sent.
      if ((UnityEngine.Object) DailyLabelParent_previous != (UnityEngine.Object) DailyLabelParent || !this.m_RegisteredForEvents)
      {
         DailyLabelParent_previous = DailyLabelParent;
      }
      target = DailyLabelParent;
      string_0 = local_712_System_String;
      // Sends the text held in local_712_System_String to DailyLabelParent. It runs only when the
      // 0.5 second delay in the 714 relays raises AfterDelay.
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_711.SendSignal(target, string_0);
   }
   
   private void Relay_In_714()
   {
      float float_0 = 0.5f;
      float float_1 = 0f;
      bool bool_0 = default (bool);
      // Starts a 0.5 second delay. Setting the DrivenDelay flag afterwards marks the node as one
      // that Relay_DrivenDelay_714 must keep polling until it reports completion.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_714.In(float_0, out float_1, bool_0);
      logic_uScriptAct_Delay_DrivenDelay_714 = true;
      bool bool_1 = logic_uScriptAct_Delay_uScriptAct_Delay_714.Immediate;
      bool bool_2 = logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay;
      // Immediate continues the speed chain at once through Relay_In_676. AfterDelay later sends
      // the label signal, so the speed update does not wait for the label.
      if (bool_1)
         Relay_In_676();
      if (bool_2)
         Relay_SendSignal_711();
   }
   
   private void Relay_Stop_714()
   {
      float float_0 = 0.5f;
      float float_1 = 0f;
      bool bool_0 = default (bool);
      // Stop uses the same 0.5 second duration and the same output routing as In, so a stopped
      // delay can still raise Immediate or AfterDelay.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_714.Stop(float_0, out float_1, bool_0);
      logic_uScriptAct_Delay_DrivenDelay_714 = true;
      bool bool_1 = logic_uScriptAct_Delay_uScriptAct_Delay_714.Immediate;
      bool bool_2 = logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay;
      if (bool_1)
         Relay_In_676();
      if (bool_2)
         Relay_SendSignal_711();
   }
   
   private void Relay_Remaining_714()
   {
      float float_0 = 0.5f;
      float float_1 = 0f;
      bool bool_0 = default (bool);
      // Remaining writes the time left to float_1. That value is discarded here, and only the
      // output flags are acted on.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_714.Remaining(float_0, out float_1, bool_0);
      logic_uScriptAct_Delay_DrivenDelay_714 = true;
      bool bool_1 = logic_uScriptAct_Delay_uScriptAct_Delay_714.Immediate;
      bool bool_2 = logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay;
      if (bool_1)
         Relay_In_676();
      if (bool_2)
         Relay_SendSignal_711();
   }
   
   private void Relay_DrivenDelay_714()
   {
      float float_0 = 0;
      
      // The node's return value replaces the DrivenDelay flag. When it returns false the flag is
      // cleared and polling of this delay ends.
      logic_uScriptAct_Delay_DrivenDelay_714 = this.logic_uScriptAct_Delay_uScriptAct_Delay_714.DrivenDelay(out float_0);
      if (logic_uScriptAct_Delay_DrivenDelay_714)
      {
         // Both outputs are checked in turn, so a single poll can run Relay_In_676 and then send
         // the label signal if the node raises both.
         bool bool_0 = logic_uScriptAct_Delay_uScriptAct_Delay_714.Immediate;
         if (bool_0)
            Relay_In_676();
         bool bool_1 = logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay;
         if (bool_1)
            Relay_SendSignal_711();
      }
   }
   
   private void Relay_uScriptEnable_715()
   {}
   
   private void Relay_uScriptDisable_715()
   {
      // Disabling the script continues at Relay_In_469. Enable and destroy have no follow-up.
      Relay_In_469();
   }
   
   private void Relay_uScriptDestroy_715()
   {}
   
   private void Relay_In_721()
   {
      UnityEngine.Vector3 vector3_0 = new UnityEngine.Vector3();
      UnityEngine.Vector3 vector3_1;
      bool bool_0 = true;
      float float_0 = 0f;
      float float_1 = 0f;
      bool bool_1 = true;
      float float_2 = 0f;
      float float_3 = 0f;
      bool bool_2 = true;
      float float_4 = 0f;
      float float_5 = 0f;
      // The clamp range is the same on all three axes: the minimum field to RigidBodyVelocityMax.
      // The three true flags turn on the limit for x, y and z.
      vector3_1 = new UnityEngine.Vector3();
      vector3_0 = local_CurrentVel_UnityEngine_Vector3;
      float_0 = local_RigidBodyVelocityMin_System_Single;
      float_1 = RigidBodyVelocityMax;
      float_2 = local_RigidBodyVelocityMin_System_Single;
      float_3 = RigidBodyVelocityMax;
      float_4 = local_RigidBodyVelocityMin_System_Single;
      float_5 = RigidBodyVelocityMax;
      this.logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_721.In(vector3_0, bool_0, float_0, float_1, bool_1, float_2, float_3, bool_2, float_4, float_5, out vector3_1);
      // The clamped vector is stored before Relay_In_724 reads it. Swapping these steps would
      // apply the previous frame's velocity.
      local_ClampedVel_UnityEngine_Vector3 = vector3_1;
      bool bool_3 = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_721.Out;
      if (bool_3)
         Relay_In_724();
   }
   
   private void Relay_In_724()
   {
      UnityEngine.GameObject gameObject_0;
      UnityEngine.Vector3 vector3_0 = new UnityEngine.Vector3();
      // The velocity is applied to the object in owner_Connection_731 and not to Lights or
      // ModelObject. This is the last relay in the velocity chain.
      gameObject_0 = owner_Connection_731;
      vector3_0 = local_ClampedVel_UnityEngine_Vector3;
      this.logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_724.In(gameObject_0, vector3_0);
   }
   
   private void Relay_In_725()
   {
      float float_0;
      float float_1 = 0f;
      float_0 = RigidBodyVelocityMax;
      // The lower limit is derived from RigidBodyVelocityMax by the InvertFloat node. Any later
      // change to the maximum needs this step again, or the clamp range in Relay_In_721 and
      // Relay_In_726 becomes uneven.
      this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_725.In(float_0, out float_1);
      local_RigidBodyVelocityMin_System_Single = float_1;
      bool bool_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_725.Out;
      // Unlike Relay_In_734, this variant continues to Relay_In_304 once the minimum has been
      // stored.
      if (bool_0)
         Relay_In_304();
   }
   
   private void Relay_In_726()
   {
      float float_0;
      float float_1;
      float float_2;
      float float_3 = 0f;
      int int_0 = 0;
      float_0 = local_Speed_System_Single;
      float_1 = local_RigidBodyVelocityMin_System_Single;
      float_2 = RigidBodyVelocityMax;
      // The float speed is clamped to the same range used for the velocity vector, and the result
      // replaces local_Speed_System_Single. The int output of the clamp node is ignored.
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_726.In(float_0, float_1, float_2, out float_3, out int_0);
      local_Speed_System_Single = float_3;
      bool bool_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_726.Out;
      if (bool_0)
         Relay_In_504();
   }
   
   private void Relay_In_734()
   {
      float float_0;
      float float_1 = 0f;
      float_0 = RigidBodyVelocityMax;
      this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_734.In(float_0, out float_1);
      // Recomputes the minimum from the new maximum and ends the chain that Relay_In_736 started.
      local_RigidBodyVelocityMin_System_Single = float_1;
   }
   
   private void Relay_In_736()
   {
      float float_0;
      float float_1;
      float float_2 = 0f;
      float_0 = local_ForceLevel_System_Single;
      float_1 = local_738_System_Single;
      // RigidBodyVelocityMax becomes the node's result for local_ForceLevel_System_Single and
      // local_738_System_Single. For example, a force level of 2 and a factor of 5 give 10.
      // Relay_In_734 then derives the matching minimum.
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736.In(float_0, float_1, out float_2);
      RigidBodyVelocityMax = float_2;
      bool bool_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736.Out;
      if (bool_0)
         Relay_In_734();
   }
   
   private void Relay_In_739()
   {
      string string_0;
      string string_1;
      PersistentData.DataType enum_0 = PersistentData.DataType.Temporary;
      bool bool_0 = true;
      string_0 = local_740_System_String;
      // Writes true under local_740_System_String with Temporary storage. This differs from the
      // CoresOnline writes below, which use Persistent storage.
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739.In(string_0, string_1 = "Default", enum_0, bool_0);
      bool bool_1 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739.Out;
      if (bool_1)
         Relay_In_876();
   }
   
   private void Relay_In_742()
   {
      UnityEngine.GameObject gameObject_0;
      bool bool_0 = true;
      // local_SignalObject_UnityEngine_GameObject holds the object that sent the current signal.
      // Its cache is refreshed before the object is made the voxel root.
      if ((UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      gameObject_0 = local_SignalObject_UnityEngine_GameObject;
      // Makes the signalling object the root node, passing true as the node's flag. When Out is
      // raised, the CoresOnline key is then set to true.
      this.logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742.In(gameObject_0, bool_0);
      bool bool_1 = logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742.Out;
      if (bool_1)
         Relay_In_776();
   }
   
   private void Relay_In_744()
   {
      UnityEngine.GameObject gameObject_0;
      UnityEngine.GameObject gameObject_1 = null;
      UnityEngine.GameObject[] gameObject_2 = new UnityEngine.GameObject[0];
      int int_0 = 0;
      if ((UnityEngine.Object) ModelObject_previous != (UnityEngine.Object) ModelObject || !this.m_RegisteredForEvents)
      {
         ModelObject_previous = ModelObject;
      }
      gameObject_0 = ModelObject;
      this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744.In(gameObject_0, out gameObject_1, out gameObject_2, out int_0);
      // Only the children array is kept. The first-child output and the count are dropped, unlike
      // in Relay_In_745.
      local_ModelVoxels_UnityEngine_GameObjectArray = gameObject_2;
      bool bool_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744.Out;
      if (bool_0)
         Relay_In_459();
   }
   
   private void Relay_In_745()
   {
      UnityEngine.GameObject gameObject_0;
      UnityEngine.GameObject gameObject_1 = null;
      UnityEngine.GameObject[] gameObject_2 = new UnityEngine.GameObject[0];
      int int_0 = 0;
      if ((UnityEngine.Object) ModelObject_previous != (UnityEngine.Object) ModelObject || !this.m_RegisteredForEvents)
      {
         ModelObject_previous = ModelObject;
      }
      gameObject_0 = ModelObject;
      this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745.In(gameObject_0, out gameObject_1, out gameObject_2, out int_0);
      local_ModelVoxels_UnityEngine_GameObjectArray = gameObject_2;
      // Both the direct children and their count are stored before Relay_In_283 runs. They are
      // kept in the same fields that Relay_In_744 and Relay_In_792 use.
      local_ChildCount_System_Int32 = int_0;
      bool bool_0 = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745.Out;
      if (bool_0)
         Relay_In_283();
   }
   
   private void Relay_In_747()
   {
      UnityEngine.GameObject gameObject_0;
      UnityEngine.GameObject gameObject_1 = null;
      bool bool_0 = default (bool);
      bool bool_1 = default (bool);
      bool bool_2 = default (bool);
      if ((UnityEngine.Object) CenterOfMassObj_previous != (UnityEngine.Object) CenterOfMassObj || !this.m_RegisteredForEvents)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
      gameObject_0 = CenterOfMassObj;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.In(gameObject_0, gameObject_1, bool_0, bool_1, bool_2);
      // CenterOfMassObj is compared with null. A null object skips positioning and goes straight
      // to Relay_In_333.
      bool bool_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.Same;
      bool bool_4 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747.Different;
      if (bool_3)
         Relay_In_333();
      if (bool_4)
         Relay_In_748();
   }
   
   private void Relay_In_748()
   {
      // A one-element array is built because the position node takes an array. The resize grows
      // the empty array to length 1 before CenterOfMassObj is written at index 0.
      UnityEngine.GameObject[] gameObject_0 = new UnityEngine.GameObject[0];
      UnityEngine.Vector3 vector3_0 = new UnityEngine.Vector3();
      bool bool_0 = false;
      bool bool_1 = true;
      int int_0 = 0;
      if ((UnityEngine.Object) CenterOfMassObj_previous != (UnityEngine.Object) CenterOfMassObj || !this.m_RegisteredForEvents)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
      if (gameObject_0.Length <= int_0)
         System.Array.Resize<UnityEngine.GameObject>(ref gameObject_0, int_0 + 1);
      gameObject_0[int_0++] = CenterOfMassObj;
      vector3_0 = local_CenterForForce_UnityEngine_Vector3;
      // Moves the object to local_CenterForForce_UnityEngine_Vector3 with the node's flags set to
      // false and true, then continues to Relay_In_333.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748.In(gameObject_0, vector3_0, bool_0, bool_1);
      bool bool_2 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748.Out;
      if (bool_2)
         Relay_In_333();
   }
   
   private void Relay_In_752()
   {
      UnityEngine.GameObject[] gameObject_0 = new UnityEngine.GameObject[0];
      UnityEngine.Vector3 vector3_0 = new UnityEngine.Vector3();
      bool bool_0 = false;
      bool bool_1 = true;
      int int_0 = 0;
      if ((UnityEngine.Object) CenterOfMassObj_previous != (UnityEngine.Object) CenterOfMassObj || !this.m_RegisteredForEvents)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
      if (gameObject_0.Length <= int_0)
         System.Array.Resize<UnityEngine.GameObject>(ref gameObject_0, int_0 + 1);
      gameObject_0[int_0++] = CenterOfMassObj;
      vector3_0 = local_CenterForForce_UnityEngine_Vector3;
      // Same positioning as Relay_In_748, with no follow-up relay, so Relay_In_753 ends here.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_752.In(gameObject_0, vector3_0, bool_0, bool_1);
   }
   
   private void Relay_In_753()
   {
      UnityEngine.GameObject gameObject_0;
      UnityEngine.GameObject gameObject_1 = null;
      bool bool_0 = default (bool);
      bool bool_1 = default (bool);
      bool bool_2 = default (bool);
      if ((UnityEngine.Object) CenterOfMassObj_previous != (UnityEngine.Object) CenterOfMassObj || !this.m_RegisteredForEvents)
      {
         CenterOfMassObj_previous = CenterOfMassObj;
      }
      gameObject_0 = CenterOfMassObj;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753.In(gameObject_0, gameObject_1, bool_0, bool_1, bool_2);
      bool bool_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753.Different;
      // Only a non-null CenterOfMassObj is repositioned. A null object leaves this chain with
      // nothing done.
      if (bool_3)
         Relay_In_752();
   }
   
   private void Relay_Output1_756()
   {
      // The first gate output goes to Relay_In_652.
      Relay_In_652();
   }
   
   private void Relay_Output2_756()
   {
      // The second gate output goes to Relay_In_333, the same relay reached after the center of
      // mass is placed.
      Relay_In_333();
   }
   
   private void Relay_Output3_756()
   {}
   
   private void Relay_In_756()
   {
      // Each call advances the three-way sequential gate node. The node's own output events select
      // Relay_Output1_756, Relay_Output2_756 or Relay_Output3_756, and the third does nothing.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756.In();
   }
   
   private void Relay_In_757()
   {
      bool bool_0;
      bool bool_1;
      bool_0 = local_BoolValue_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757.In(bool_0);
      bool_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757.True;
      bool bool_2;
      bool_2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757.False;
      // The stored event value selects between the True and False inputs of relay 22.
      if (bool_1)
         Relay_True_22();
      if (bool_2)
         Relay_False_22();
   }
   
   private void Relay_In_758()
   {
      string string_0;
      string string_1;
      string_0 = local_KeyBool_System_String;
      string_1 = local_LoadInProgress_System_String;
      // Only a modification whose key equals local_LoadInProgress_System_String is forwarded, so
      // changes to other keys are ignored.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_758.In(string_0, string_1);
      bool bool_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_758.Same;
      if (bool_0)
         Relay_In_757();
   }
   
   private void Relay_ModificationEvent_765()
   {
      // The key and the new value are copied into fields before Relay_In_758 compares them,
      // because the compare relays read fields and not the event arguments.
      local_KeyBool_System_String = event_UnityEngine_GameObject_Key_765;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_765;
      Relay_In_758();
   }
   
   private void Relay_EqualToTargetEvent_765()
   {
      // The equal, less-than and greater-than events only record the key and value. No relay runs
      // from them.
      local_KeyBool_System_String = event_UnityEngine_GameObject_Key_765;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_765;
   }
   
   private void Relay_LessThanTargetEvent_765()
   {
      local_KeyBool_System_String = event_UnityEngine_GameObject_Key_765;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_765;
   }
   
   private void Relay_GreaterThanTargetEvent_765()
   {
      local_KeyBool_System_String = event_UnityEngine_GameObject_Key_765;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_765;
   }
   
   private void Relay_In_766()
   {
      string string_0;
      string string_1;
      string_0 = local_Signal_System_String;
      string_1 = local_Surface_System_String;
      // When the incoming signal equals local_Surface_System_String, control goes to Relay_In_189.
      // Other signals stop here.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_766.In(string_0, string_1);
      bool bool_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_766.Same;
      if (bool_0)
         Relay_In_189();
   }
   
   private void Relay_In_767()
   {
      string string_0;
      string string_1;
      PersistentData.DataType enum_0 = PersistentData.DataType.Persistent;
      string string_2 = string.Empty;
      string string_3 = string.Empty;
      string_0 = local_768_System_String;
      // Reads the Persistent string stored under local_768_System_String. The second string
      // argument is the current local_ModelName_System_String, and string_2 is an empty string.
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767.In(string_0, string_1 = local_ModelName_System_String, enum_0, string_2, out string_3);
      local_BaseModel_System_String = string_3;
      bool bool_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767.Out;
      if (bool_0)
         Relay_In_769();
   }
   
   private void Relay_In_769()
   {
      string string_0;
      string_0 = local_BaseModel_System_String;
      this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769.In(string_0);
      bool bool_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769.True;
      bool bool_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769.False;
      // An empty or null base model leaves local_ModelName_System_String as it was. A non-empty
      // one is copied into it first. Both paths then reach Relay_In_548.
      if (bool_0)
         Relay_In_548();
      if (bool_1)
         Relay_In_771();
   }
   
   private void Relay_In_771()
   {
      string string_0;
      bool bool_0 = default (bool);
      bool bool_1 = default (bool);
      bool bool_2 = default (bool);
      string string_1 = string.Empty;
      string_0 = local_BaseModel_System_String;
      this.logic_uScriptAct_SetString_uScriptAct_SetString_771.In(string_0, bool_0, bool_1, bool_2, out string_1);
      // The model name is replaced by the base model value, so Relay_In_548 works with the stored
      // base model.
      local_ModelName_System_String = string_1;
      bool bool_3 = logic_uScriptAct_SetString_uScriptAct_SetString_771.Out;
      if (bool_3)
         Relay_In_548();
   }
   
   private void Relay_In_776()
   {
      string string_0;
      PersistentData.DataType enum_0 = PersistentData.DataType.Persistent;
      bool bool_0 = true;
      string_0 = local_CoresOnlineKey_System_String;
      // Marks power cores online by storing true under local_CoresOnlineKey_System_String in
      // Persistent storage, after the signalling object has become root.
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_776.In(string_0, "Default", enum_0, bool_0);
   }
   
   private void Relay_In_779()
   {
      string string_0;
      PersistentData.DataType enum_0 = PersistentData.DataType.Persistent;
      bool bool_0 = false;
      string_0 = local_CoresOnlineKey_System_String;
      // Writes false to the same CoresOnline key as Relay_In_776, with no follow-up relay.
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_779.In(string_0, "Default", enum_0, bool_0);
   }
   
   private void Relay_In_781()
   {
      string string_0;
      PersistentData.DataType enum_0 = PersistentData.DataType.Persistent;
      bool bool_0 = false;
      string_0 = local_CoresOnlineKey_System_String;
      // Writes false to the CoresOnline key in the same way as Relay_In_779, using a separate node
      // instance.
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781.In(string_0, "Default", enum_0, bool_0);
   }
   
   private void Relay_In_784()
   {
      string string_0;
      string string_1;
      string_0 = local_Signal_System_String;
      string_1 = PowerCoreSignalUnRegister;
      // Only the signal named by PowerCoreSignalUnRegister removes the sender from the power core
      // list.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_784.In(string_0, string_1);
      bool bool_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_784.Same;
      if (bool_0)
         Relay_RemoveFromList_785();
   }
   
   private void Relay_RemoveFromList_785()
   {
      UnityEngine.GameObject gameObject_0;
      int int_0 = 0;
      UnityEngine.GameObject[] gameObject_1 = new UnityEngine.GameObject[0];
      int int_1 = 0;
      if ((UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      gameObject_0 = local_SignalObject_UnityEngine_GameObject;
      {
         UnityEngine.GameObject[] _g_array_0 = local_VoxelPowerCores_UnityEngine_GameObjectArray;
         int _g_arrayWrite_0 = 0;
         if (gameObject_1.Length != _g_arrayWrite_0 + _g_array_0.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref gameObject_1, _g_arrayWrite_0 + _g_array_0.Length);
         System.Array.Copy(_g_array_0, 0, gameObject_1, _g_arrayWrite_0, _g_array_0.Length);
         _g_arrayWrite_0 += _g_array_0.Length;
      }
      // The node edits the copy by reference and writes the new element count to int_1. Both the
      // array and the count are written back before Relay_In_789 checks for zero.
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.RemoveFromList(gameObject_0, int_0, ref gameObject_1, out int_1);
      local_VoxelPowerCores_UnityEngine_GameObjectArray = gameObject_1;
      local_788_System_Int32 = int_1;
      bool bool_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.Out;
      if (bool_0)
         Relay_In_789();
   }
   
   private void Relay_RemoveFromEnd_785()
   {
      UnityEngine.GameObject gameObject_0;
      int int_0 = 0;
      UnityEngine.GameObject[] gameObject_1 = new UnityEngine.GameObject[0];
      int int_1 = 0;
      if ((UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      gameObject_0 = local_SignalObject_UnityEngine_GameObject;
      {
         UnityEngine.GameObject[] _g_array_0 = local_VoxelPowerCores_UnityEngine_GameObjectArray;
         int _g_arrayWrite_0 = 0;
         if (gameObject_1.Length != _g_arrayWrite_0 + _g_array_0.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref gameObject_1, _g_arrayWrite_0 + _g_array_0.Length);
         System.Array.Copy(_g_array_0, 0, gameObject_1, _g_arrayWrite_0, _g_array_0.Length);
         _g_arrayWrite_0 += _g_array_0.Length;
      }
      // Shares node 785 and the follow-up with Relay_RemoveFromList_785 but calls RemoveFromEnd.
      // The index argument is 0.
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.RemoveFromEnd(gameObject_0, int_0, ref gameObject_1, out int_1);
      local_VoxelPowerCores_UnityEngine_GameObjectArray = gameObject_1;
      local_788_System_Int32 = int_1;
      bool bool_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.Out;
      if (bool_0)
         Relay_In_789();
   }
   
   private void Relay_RemoveAtIndex_785()
   {
      UnityEngine.GameObject gameObject_0;
      int int_0 = 0;
      UnityEngine.GameObject[] gameObject_1 = new UnityEngine.GameObject[0];
      int int_1 = 0;
      if ((UnityEngine.Object) local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_SignalObject_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      gameObject_0 = local_SignalObject_UnityEngine_GameObject;
      {
         UnityEngine.GameObject[] _g_array_0 = local_VoxelPowerCores_UnityEngine_GameObjectArray;
         int _g_arrayWrite_0 = 0;
         if (gameObject_1.Length != _g_arrayWrite_0 + _g_array_0.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref gameObject_1, _g_arrayWrite_0 + _g_array_0.Length);
         System.Array.Copy(_g_array_0, 0, gameObject_1, _g_arrayWrite_0, _g_array_0.Length);
         _g_arrayWrite_0 += _g_array_0.Length;
      }
      // Calls RemoveAtIndex with the index fixed at 0 and then follows the same count check.
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.RemoveAtIndex(gameObject_0, int_0, ref gameObject_1, out int_1);
      local_VoxelPowerCores_UnityEngine_GameObjectArray = gameObject_1;
      local_788_System_Int32 = int_1;
      bool bool_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785.Out;
      if (bool_0)
         Relay_In_789();
   }
   
   private void Relay_In_789()
   {
      int int_0;
      int int_1 = 0;
      int_0 = local_788_System_Int32;
      // A count of 0 after a removal means no power cores remain, and only then is the CoresOnline
      // key set to false. For example, removing the last of one core gives 0, while removing one
      // of three gives 2, and nothing is written.
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789.In(int_0, int_1);
      bool bool_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789.EqualTo;
      if (bool_0)
         Relay_In_791();
   }
   
   private void Relay_In_791()
   {
      string string_0;
      PersistentData.DataType enum_0 = PersistentData.DataType.Persistent;
      bool bool_0 = false;
      string_0 = local_CoresOnlineKey_System_String;
      // Clears CoresOnline in Persistent storage once the last registered power core has been
      // removed.
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_791.In(string_0, "Default", enum_0, bool_0);
   }
   
   private void Relay_Finally_792()
   {
      // When the voxel loop raises Finally, control continues at Relay_In_406.
      Relay_In_406();
   }
   
   private void Relay_In_792()
   {
      UnityEngine.GameObject[] gameObject_0 = new UnityEngine.GameObject[0];
      bool bool_0 = false;
      UnityEngine.GameObject gameObject_1 = null;
      {
         UnityEngine.GameObject[] _g_array_0 = local_ModelVoxels_UnityEngine_GameObjectArray;
         int _g_arrayWrite_0 = 0;
         if (gameObject_0.Length != _g_arrayWrite_0 + _g_array_0.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref gameObject_0, _g_arrayWrite_0 + _g_array_0.Length);
         System.Array.Copy(_g_array_0, 0, gameObject_0, _g_arrayWrite_0, _g_array_0.Length);
         _g_arrayWrite_0 += _g_array_0.Length;
      }
      if ((UnityEngine.Object) local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != (UnityEngine.Object) local_VoxelAdjacentIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // Handlers are first removed from the previous iterator object, so a replaced iterator no
         // longer sends Iterate or Finally events to this script.
         if (null != (UnityEngine.Object) local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != (UnityEngine.Object) component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_793);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_793);
            }
         }
         local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
         if (null != (UnityEngine.Object) local_VoxelAdjacentIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A uScript_ForLoopGameObject component is added when the iterator object lacks one.
            // Both handlers are then attached, so the loop's events reach this script.
            if (null == (UnityEngine.Object) component)
            {
               component = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != (UnityEngine.Object) component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_793);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_793);
            }
         }
      }
      gameObject_1 = local_VoxelAdjacentIterator_UnityEngine_GameObject;
      // Starts the loop over the voxel copy with false as the node's flag and the iterator object
      // as the third argument. Results arrive later through Instance_Iterate_793 and
      // Instance_Finally_793.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792.In(gameObject_0, bool_0, gameObject_1);
   }
}
