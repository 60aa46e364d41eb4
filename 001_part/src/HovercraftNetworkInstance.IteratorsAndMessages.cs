/*
 * Drives part of the HovercraftNetworkInstance uScript graph. Each Relay_ method copies class
 * fields into locals, runs one logic node, writes the node's outputs back to fields and then calls
 * every next Relay_ whose output flag is true, so control moves as a chain of direct calls.
 * Network messages enter at Relay_MessageEvent_268, which stores the type and payload and tests
 * the type against three ids. String signals are routed by Relay_In_286. Weapon setup creates an
 * iterator object, parents and positions four iterators, counts WeaponSystems, keeps or resets the
 * weapon type and compares counters.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Deactivates the object held in local_HardPoint through the SetGameObjectActive node. It
   /// continues to Relay_AtIndex_193 only when the node's Active output reads true right after the
   /// call.
   /// </summary>
   private void Relay_SetInActive_239()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.  
      UnityEngine.GameObject GameObject_239 = default(UnityEngine.GameObject);
  
      // HardPoint has no event handlers, so this check only brings the _previous copy up to date.
      // It runs when the field changed since the last sync, and on every call while
      // m_RegisteredForEvents is false.
      if ((this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
      }
      GameObject_239 = this.local_HardPoint_UnityEngine_GameObject;
      // The continuation depends on the node's Active output as it stands after this call. It does
      // not read the object's own active state.
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetInActive(GameObject_239);
      bool bool_Active_uScriptAct_SetGameObjectActive_239 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.Active;
      if (true == bool_Active_uScriptAct_SetGameObjectActive_239)
      {
         Relay_AtIndex_193();
      }
   }

   /// <summary>
   /// Tests whether the iteration counter has reached TypeCount. Example: Iteration 2 with
   /// TypeCount 5 takes LessThan to Relay_AtIndex_221. Iteration 5 with TypeCount 5 takes
   /// GreaterThanOrEqualTo and moves on to the variant test in Relay_In_244.
   /// </summary>
   private void Relay_In_241()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int local_Iteration_System_Int32_241 = 0;
      int local_TypeCount_System_Int32_241 = 0;
      // Both operands are read from the shared fields at call time, so whatever last wrote
      // local_Iteration decides the branch.
      local_Iteration_System_Int32_241 = this.local_Iteration_System_Int32;
      local_TypeCount_System_Int32_241 = this.local_TypeCount_System_Int32;
      // Iteration is the left operand and TypeCount the right, so swapping the arguments would
      // swap which branch runs for unequal values.
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.In(local_Iteration_System_Int32_241, local_TypeCount_System_Int32_241);
      bool bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_241 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.GreaterThanOrEqualTo;
      bool bool_LessThan_uScriptCon_CompareInt_241 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_241.LessThan;
      // The two flags are tested separately rather than as if/else. If both were ever true, both
      // relays would run, with Relay_In_244 first.
      if (true == bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_241)
      {
         Relay_In_244();
      }
      if (true == bool_LessThan_uScriptCon_CompareInt_241)
      {
         Relay_AtIndex_221();
      }
   }

   /// <summary>
   /// Compares the same Iteration counter against VariantCount instead of TypeCount. Example:
   /// Iteration 1 with VariantCount 4 goes to Relay_AtIndex_217. Iteration 4 with VariantCount 4
   /// goes to Relay_AtIndex_229. Relay_In_241, Relay_In_247 and Relay_In_250 all lead here.
   /// </summary>
   private void Relay_In_244()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int local_Iteration_System_Int32_244 = 0;
      int local_VariantCount_System_Int32_244 = 0;
      local_Iteration_System_Int32_244 = this.local_Iteration_System_Int32;
      local_VariantCount_System_Int32_244 = this.local_VariantCount_System_Int32;
      // As in Relay_In_241, Iteration is the left operand, so GreaterThanOrEqualTo means Iteration
      // >= VariantCount.
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.In(local_Iteration_System_Int32_244, local_VariantCount_System_Int32_244);
      bool bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_244 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.GreaterThanOrEqualTo;
      bool bool_LessThan_uScriptCon_CompareInt_244 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.LessThan;
      if (true == bool_GreaterThanOrEqualTo_uScriptCon_CompareInt_244)
      {
         Relay_AtIndex_229();
      }
      if (true == bool_LessThan_uScriptCon_CompareInt_244)
      {
         Relay_AtIndex_217();
      }
   }

   /// <summary>
   /// Keeps local_WeaponType only when it is below local_SystemCount; otherwise Relay_In_250 resets
   /// it before the variant test. Example: SystemCount 3 and WeaponType 1 gives GreaterThan, so 1
   /// is kept and Relay_In_244 runs directly. SystemCount 3 and WeaponType 3 gives
   /// LessThanOrEqualTo, so the type is replaced by WeaponTypeDefault. With SystemCount 0, any
   /// non-negative weapon type takes the reset path.
   /// </summary>
   private void Relay_In_247()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int local_SystemCount_System_Int32_247 = 0;
      int local_WeaponType_System_Int32_247 = 0;
      local_SystemCount_System_Int32_247 = this.local_SystemCount_System_Int32;
      local_WeaponType_System_Int32_247 = this.local_WeaponType_System_Int32;
      // SystemCount is the left operand, so GreaterThan means SystemCount > WeaponType.
      // local_SystemCount is written by Relay_In_255; until that runs, the field holds whatever it
      // last held.
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247.In(local_SystemCount_System_Int32_247, local_WeaponType_System_Int32_247);
      bool bool_GreaterThan_uScriptCon_CompareInt_247 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247.GreaterThan;
      bool bool_LessThanOrEqualTo_uScriptCon_CompareInt_247 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_247.LessThanOrEqualTo;
      if (true == bool_GreaterThan_uScriptCon_CompareInt_247)
      {
         Relay_In_244();
      }
      // The reset path still ends in Relay_In_244, by way of Relay_In_250. Both outcomes of this
      // comparison therefore reach the same variant test, only with a possibly different weapon
      // type.
      if (true == bool_LessThanOrEqualTo_uScriptCon_CompareInt_247)
      {
         Relay_In_250();
      }
   }

   /// <summary>
   /// Resets local_WeaponType to WeaponTypeDefault through the SetInt node, then runs the same
   /// variant test as the keep path. WeaponTypeDefault is not compared with SystemCount here, so
   /// the reset value is used as it is.
   /// </summary>
   private void Relay_In_250()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int local_250_System_Int32 = 0;
      int local_WeaponType_System_Int32_250 = 0;
      local_250_System_Int32 = WeaponTypeDefault;
      // The node returns the value through its out parameter. The write to the class field that
      // follows is what makes the reset visible to later relays.
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_250.In(local_250_System_Int32, out local_WeaponType_System_Int32_250);
      this.local_WeaponType_System_Int32 = local_WeaponType_System_Int32_250;
      bool bool_Out_uScriptAct_SetInt_250 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_250.Out;
      // Relay_In_244 is reached only when the node's Out flag is set, so the variant test never
      // runs with a half-finished reset.
      if (true == bool_Out_uScriptAct_SetInt_250)
      {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Counts the entries in WeaponSystems and stores the result in local_SystemCount, then
   /// continues to Relay_In_177. WeaponSystems has to be non-null, because its Length is read
   /// directly.
   /// </summary>
   private void Relay_In_255()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      UnityEngine.GameObject[] local_255_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
      int local_SystemCount_System_Int32_255 = 0;
      {
         int index = 0;
         System.Array properties = WeaponSystems;
         // index stays 0, so the target length is simply the source length and the copy fills the
         // array from the front.
         if (local_255_UnityEngine_GameObject_Array.Length != (index + properties.Length))
         {
            System.Array.Resize<UnityEngine.GameObject>(ref local_255_UnityEngine_GameObject_Array, index + properties.Length);
         }
         System.Array.Copy(properties, 0, local_255_UnityEngine_GameObject_Array, index, properties.Length);
      }
      this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_255.In(local_255_UnityEngine_GameObject_Array, out local_SystemCount_System_Int32_255);
      // The count goes to the shared field used as the left operand in Relay_In_247.
      this.local_SystemCount_System_Int32 = local_SystemCount_System_Int32_255;
      bool bool_Out_uScriptAct_GetListSizeGameObject_255 = this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_255.Out;
      if (true == bool_Out_uScriptAct_GetListSizeGameObject_255)
      {
         Relay_In_177();
      }
   }

   /// <summary>
   /// Creates a new GameObject named "RegistrationIterator" at position (0, 0, 0) and stores it as
   /// local_WeaponRegIterator. It then moves the Iterate and Finally handlers 203 onto that object
   /// before continuing to Relay_In_443.
   /// </summary>
   private void Relay_In_257()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      string local_259_System_String = string.Empty;
      local_259_System_String = "RegistrationIterator";
      UnityEngine.Vector3 local_257_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      local_257_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.GameObject local_WeaponRegIterator_UnityEngine_GameObject_257 = default(UnityEngine.GameObject);
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_257.In(local_259_System_String, local_257_UnityEngine_Vector3, out local_WeaponRegIterator_UnityEngine_GameObject_257);
      // The field is overwritten before the handler check, so the check below compares the new
      // object against the one recorded earlier.
      this.local_WeaponRegIterator_UnityEngine_GameObject = local_WeaponRegIterator_UnityEngine_GameObject_257;
      // Whenever the node returns a different object from the one recorded, or events are not yet
      // registered, handlers are detached from the old iterator's uScript_ForLoopGameObject, if it
      // has one. Only then is the new object recorded and wired.
      if ((this.local_WeaponRegIterator_UnityEngine_GameObject_previous != this.local_WeaponRegIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponRegIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               // Unsubscribing first means the replaced iterator no longer calls
               // Instance_Iterate_203 or Instance_Finally_203.
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
         }
         this.local_WeaponRegIterator_UnityEngine_GameObject_previous = this.local_WeaponRegIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponRegIterator_UnityEngine_GameObject))
         {
            // The uScript_ForLoopGameObject component is added when the new object lacks one, so
            // the handlers have a component to attach to. A null object skips the subscription
            // entirely.
            uScript_ForLoopGameObject temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
         }
      }
      // Relay_In_443 runs only when the create node reports Out, after the handlers have been
      // moved.
      bool bool_Out_uScriptAct_CreateGameObject_257 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_257.Out;
      if (true == bool_Out_uScriptAct_CreateGameObject_257)
      {
         Relay_In_443();
      }
   }

   /// <summary>
   /// Puts WeaponRegIterator, WeaponConfigIterator, WeaponUnRegIterator and WeaponDisableIterator
   /// into one array and passes it with owner_Connection_256 to the SetParent node, then continues
   /// to Relay_In_260. Before each object is appended, its handlers are resynced with the same
   /// previous/current check as in Relay_In_257. Each slot's handlers are the 203, 372, 477 and 553
   /// methods, in that order.
   /// </summary>
   private void Relay_In_258()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int __index_258_array_index_0_UnityEngine_GameObject_Array = 0;
      UnityEngine.GameObject[] local_258_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
      __index_258_array_index_0_UnityEngine_GameObject_Array = 0;
      if ((this.local_WeaponRegIterator_UnityEngine_GameObject_previous != this.local_WeaponRegIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponRegIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
         }
         this.local_WeaponRegIterator_UnityEngine_GameObject_previous = this.local_WeaponRegIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponRegIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
         }
      }
      // This append grows the array by one whenever the write index reaches its length. Trace:
      // length 0 and index 0 resize to 1, write slot 0, index becomes 1. The next append sees 1 >=
      // 1 and resizes to 2, and so on, so after four appends the array has length 4 in field
      // order.
      if ( null == local_258_UnityEngine_GameObject_Array || (0 + __index_258_array_index_0_UnityEngine_GameObject_Array) >= local_258_UnityEngine_GameObject_Array.Length )
      {
         // A null array would get size 1. The array here is created empty rather than null, so the
         // Length + 1 branch is the one taken.
         int __new_array_size_258_UnityEngine_GameObject_Array = ( null == local_258_UnityEngine_GameObject_Array ) ? 1 : local_258_UnityEngine_GameObject_Array.Length + 1;
         System.Array.Resize<UnityEngine.GameObject>(ref local_258_UnityEngine_GameObject_Array, __new_array_size_258_UnityEngine_GameObject_Array);
      }
      // The post-increment writes the current slot and advances the index for the next append.
      local_258_UnityEngine_GameObject_Array[0 + __index_258_array_index_0_UnityEngine_GameObject_Array++] = this.local_WeaponRegIterator_UnityEngine_GameObject;
      // WeaponConfigIterator gets the same detach, record and attach sequence, wired to
      // Instance_Iterate_372 and Instance_Finally_372. While m_RegisteredForEvents is false it
      // runs even when the object is unchanged.
      if ((this.local_WeaponConfigIterator_UnityEngine_GameObject_previous != this.local_WeaponConfigIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponConfigIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         this.local_WeaponConfigIterator_UnityEngine_GameObject_previous = this.local_WeaponConfigIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponConfigIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
      if ( null == local_258_UnityEngine_GameObject_Array || (0 + __index_258_array_index_0_UnityEngine_GameObject_Array) >= local_258_UnityEngine_GameObject_Array.Length )
      {
         int __new_array_size_258_UnityEngine_GameObject_Array = ( null == local_258_UnityEngine_GameObject_Array ) ? 1 : local_258_UnityEngine_GameObject_Array.Length + 1;
         System.Array.Resize<UnityEngine.GameObject>(ref local_258_UnityEngine_GameObject_Array, __new_array_size_258_UnityEngine_GameObject_Array);
      }
      // WeaponConfigIterator lands in slot 1, right after WeaponRegIterator.
      local_258_UnityEngine_GameObject_Array[0 + __index_258_array_index_0_UnityEngine_GameObject_Array++] = this.local_WeaponConfigIterator_UnityEngine_GameObject;
      // WeaponUnRegIterator follows with the 477 handlers and is appended as the third entry.
      if ((this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous != this.local_WeaponUnRegIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
         }
         this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponUnRegIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
         }
      }
      if ( null == local_258_UnityEngine_GameObject_Array || (0 + __index_258_array_index_0_UnityEngine_GameObject_Array) >= local_258_UnityEngine_GameObject_Array.Length )
      {
         int __new_array_size_258_UnityEngine_GameObject_Array = ( null == local_258_UnityEngine_GameObject_Array ) ? 1 : local_258_UnityEngine_GameObject_Array.Length + 1;
         System.Array.Resize<UnityEngine.GameObject>(ref local_258_UnityEngine_GameObject_Array, __new_array_size_258_UnityEngine_GameObject_Array);
      }
      local_258_UnityEngine_GameObject_Array[0 + __index_258_array_index_0_UnityEngine_GameObject_Array++] = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
      // WeaponDisableIterator comes last, with the 553 handlers, and ends up in slot 3.
      if ((this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != this.local_WeaponDisableIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_553);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_553);
            }
         }
         this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponDisableIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_553);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_553);
            }
         }
      }
      if ( null == local_258_UnityEngine_GameObject_Array || (0 + __index_258_array_index_0_UnityEngine_GameObject_Array) >= local_258_UnityEngine_GameObject_Array.Length )
      {
         int __new_array_size_258_UnityEngine_GameObject_Array = ( null == local_258_UnityEngine_GameObject_Array ) ? 1 : local_258_UnityEngine_GameObject_Array.Length + 1;
         System.Array.Resize<UnityEngine.GameObject>(ref local_258_UnityEngine_GameObject_Array, __new_array_size_258_UnityEngine_GameObject_Array);
      }
      local_258_UnityEngine_GameObject_Array[0 + __index_258_array_index_0_UnityEngine_GameObject_Array++] = this.local_WeaponDisableIterator_UnityEngine_GameObject;
      UnityEngine.GameObject local_258_Child_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // The second argument comes from owner_Connection_256 and is held in a local named Child.
      // The array of four iterators is the first argument.
      local_258_Child_UnityEngine_GameObject = owner_Connection_256;
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_258.In(local_258_UnityEngine_GameObject_Array, local_258_Child_UnityEngine_GameObject);
      bool bool_Out_uScriptAct_SetParent_258 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_258.Out;
      // Relay_In_260 runs only after SetParent reports Out, so positioning follows parenting.
      if (true == bool_Out_uScriptAct_SetParent_258)
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// Moves the same four iterator objects to (0, 0, 0) with LocalSpace false and AffectXAxis true,
   /// then continues to Relay_In_255 to count the weapon systems. It builds its own array instead
   /// of reusing the one from Relay_In_258. It repeats the handler resync before each append, so it
   /// reads the fields as they stand when it runs.
   /// </summary>
   private void Relay_In_260()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int __index_260_array_index_0_UnityEngine_GameObject_Array = 0;
      UnityEngine.GameObject[] local_260_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
      UnityEngine.Vector3 local_260_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      local_260_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
      // LocalSpace false and AffectXAxis true are the only flags passed to the position node. The
      // second assignment of each repeats the same value.
      bool local_260_LocalSpace_System_Boolean = (bool) false;
      local_260_LocalSpace_System_Boolean = (bool) false;
      bool local_260_AffectXAxis_System_Boolean = (bool) true;
      local_260_AffectXAxis_System_Boolean = (bool) true;
      __index_260_array_index_0_UnityEngine_GameObject_Array = 0;
      if ((this.local_WeaponRegIterator_UnityEngine_GameObject_previous != this.local_WeaponRegIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponRegIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
         }
         this.local_WeaponRegIterator_UnityEngine_GameObject_previous = this.local_WeaponRegIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponRegIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
            }
         }
      }
      // The append trace matches Relay_In_258: four appends turn the empty array into length 4,
      // ordered WeaponRegIterator, WeaponConfigIterator, WeaponUnRegIterator,
      // WeaponDisableIterator.
      if ( null == local_260_UnityEngine_GameObject_Array || (0 + __index_260_array_index_0_UnityEngine_GameObject_Array) >= local_260_UnityEngine_GameObject_Array.Length )
      {
         int __new_array_size_260_UnityEngine_GameObject_Array = ( null == local_260_UnityEngine_GameObject_Array ) ? 1 : local_260_UnityEngine_GameObject_Array.Length + 1;
         System.Array.Resize<UnityEngine.GameObject>(ref local_260_UnityEngine_GameObject_Array, __new_array_size_260_UnityEngine_GameObject_Array);
      }
      local_260_UnityEngine_GameObject_Array[0 + __index_260_array_index_0_UnityEngine_GameObject_Array++] = this.local_WeaponRegIterator_UnityEngine_GameObject;
      if ((this.local_WeaponConfigIterator_UnityEngine_GameObject_previous != this.local_WeaponConfigIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponConfigIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         this.local_WeaponConfigIterator_UnityEngine_GameObject_previous = this.local_WeaponConfigIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponConfigIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
      if ( null == local_260_UnityEngine_GameObject_Array || (0 + __index_260_array_index_0_UnityEngine_GameObject_Array) >= local_260_UnityEngine_GameObject_Array.Length )
      {
         int __new_array_size_260_UnityEngine_GameObject_Array = ( null == local_260_UnityEngine_GameObject_Array ) ? 1 : local_260_UnityEngine_GameObject_Array.Length + 1;
         System.Array.Resize<UnityEngine.GameObject>(ref local_260_UnityEngine_GameObject_Array, __new_array_size_260_UnityEngine_GameObject_Array);
      }
      local_260_UnityEngine_GameObject_Array[0 + __index_260_array_index_0_UnityEngine_GameObject_Array++] = this.local_WeaponConfigIterator_UnityEngine_GameObject;
      if ((this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous != this.local_WeaponUnRegIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
         }
         this.local_WeaponUnRegIterator_UnityEngine_GameObject_previous = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponUnRegIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
            }
         }
      }
      if ( null == local_260_UnityEngine_GameObject_Array || (0 + __index_260_array_index_0_UnityEngine_GameObject_Array) >= local_260_UnityEngine_GameObject_Array.Length )
      {
         int __new_array_size_260_UnityEngine_GameObject_Array = ( null == local_260_UnityEngine_GameObject_Array ) ? 1 : local_260_UnityEngine_GameObject_Array.Length + 1;
         System.Array.Resize<UnityEngine.GameObject>(ref local_260_UnityEngine_GameObject_Array, __new_array_size_260_UnityEngine_GameObject_Array);
      }
      local_260_UnityEngine_GameObject_Array[0 + __index_260_array_index_0_UnityEngine_GameObject_Array++] = this.local_WeaponUnRegIterator_UnityEngine_GameObject;
      if ((this.local_WeaponDisableIterator_UnityEngine_GameObject_previous != this.local_WeaponDisableIterator_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         if ((null != this.local_WeaponDisableIterator_UnityEngine_GameObject_previous))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_553);
               temp_handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_553);
            }
         }
         this.local_WeaponDisableIterator_UnityEngine_GameObject_previous = this.local_WeaponDisableIterator_UnityEngine_GameObject;
         if ((null != this.local_WeaponDisableIterator_UnityEngine_GameObject))
         {
            uScript_ForLoopGameObject temp_handler = this.local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == temp_handler))
               temp_handler = this.local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ((null != temp_handler))
            {
               temp_handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_553);
               temp_handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_553);
            }
         }
      }
      if ( null == local_260_UnityEngine_GameObject_Array || (0 + __index_260_array_index_0_UnityEngine_GameObject_Array) >= local_260_UnityEngine_GameObject_Array.Length )
      {
         int __new_array_size_260_UnityEngine_GameObject_Array = ( null == local_260_UnityEngine_GameObject_Array ) ? 1 : local_260_UnityEngine_GameObject_Array.Length + 1;
         System.Array.Resize<UnityEngine.GameObject>(ref local_260_UnityEngine_GameObject_Array, __new_array_size_260_UnityEngine_GameObject_Array);
      }
      local_260_UnityEngine_GameObject_Array[0 + __index_260_array_index_0_UnityEngine_GameObject_Array++] = this.local_WeaponDisableIterator_UnityEngine_GameObject;
      // The zero vector is applied to every object in the array in one node call.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260.In(local_260_UnityEngine_GameObject_Array, local_260_Position_UnityEngine_Vector3, local_260_LocalSpace_System_Boolean, local_260_AffectXAxis_System_Boolean);
      bool bool_Out_uScriptAct_SetGameObjectPosition_260 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260.Out;
      // Relay_In_255 is gated on Out, so the weapon count is taken only after the position node
      // completes.
      if (true == bool_Out_uScriptAct_SetGameObjectPosition_260)
      {
         Relay_In_255();
      }
   }

   /// <summary>
   /// Routes a message whose type equals HovercraftLoadoutId to Relay_In_292, which branches on
   /// whether this is the local player. Any other type does nothing here.
   /// </summary>
   private void Relay_In_267()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int local_MessageType_System_Int32_267 = 0;
      int local_HovercraftLoadoutId_System_Int32_267 = 0;
      local_MessageType_System_Int32_267 = this.local_MessageType_System_Int32;
      local_HovercraftLoadoutId_System_Int32_267 = this.local_HovercraftLoadoutId_System_Int32;
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.In(local_MessageType_System_Int32_267, local_HovercraftLoadoutId_System_Int32_267);
      bool bool_EqualTo_uScriptCon_CompareIntEquality_267 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.EqualTo;
      if (true == bool_EqualTo_uScriptCon_CompareIntEquality_267)
      {
         Relay_In_292();
      }
   }

   /// <summary>
   /// Entry point for an incoming message. The event's type and bytes are copied into
   /// local_MessageType and local_MessageData before any test reads them. All three tests then run
   /// unconditionally, in the order 274, 267, 460, each against a different id field. If two id
   /// fields held the same value, both matching branches would run in that order; a type matching
   /// none is ignored.
   /// </summary>
   private void Relay_MessageEvent_268()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      // No node properties with parameters are available.
      // All properties and node data has been loaded
      this.local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_268;
      // The payload is stored as object. Relay_In_279 sends local_ModelData, not this field.
      this.local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_268;
      Relay_In_274();
      Relay_In_267();
      Relay_In_460();
   }

   /// <summary>
   /// Routes a message whose type equals HovercraftUpdateId to Relay_In_174. This is the first of
   /// the three message tests to run.
   /// </summary>
   private void Relay_In_274()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int local_MessageType_System_Int32_274 = 0;
      int local_HovercraftUpdateId_System_Int32_274 = 0;
      local_MessageType_System_Int32_274 = this.local_MessageType_System_Int32;
      local_HovercraftUpdateId_System_Int32_274 = this.local_HovercraftUpdateId_System_Int32;
      // MessageType is read from the field set just before by Relay_MessageEvent_268, so the test
      // sees the current message.
      this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.In(local_MessageType_System_Int32_274, local_HovercraftUpdateId_System_Int32_274);
      bool bool_EqualTo_uScriptCon_CompareIntEquality_274 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.EqualTo;
      if (true == bool_EqualTo_uScriptCon_CompareIntEquality_274)
      {
         Relay_In_174();
      }
   }

   /// <summary>
   /// This sends the current model data to the client of SignalObj (the player who joined), tagged
   /// with HovercraftUpdateId and naming this instance (owner_Connection_278), on the channel held in
   /// FragmentedChannel.
   /// </summary>
   private void Relay_In_279()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      int local_HovercraftUpdateId_System_Int32_279 = 0;
      UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_279 = default(UnityEngine.GameObject);
      {
         UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_field31 = default(UnityEngine.GameObject);
         // SignalObj's _previous copy is resynced the same way as other object fields, but the
         // value passed on is the current field.
         if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
         local_SignalObj_UnityEngine_GameObject_field31 = this.local_SignalObj_UnityEngine_GameObject;
      
         local_SignalObj_UnityEngine_GameObject_279 = local_SignalObj_UnityEngine_GameObject_field31;
      }
      // The message id is read from the field at send time, so changing local_HovercraftUpdateId
      // changes how later sends are tagged.
      local_HovercraftUpdateId_System_Int32_279 = local_HovercraftUpdateId_System_Int32;
      UnityEngine.GameObject local_278_ConnectionObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_278_ConnectionObj_UnityEngine_GameObject = owner_Connection_278;
      int local_FragmentedChannel_System_Int32_279 = 0;
      // The channel number comes from local_FragmentedChannel at the moment of each send.
      local_FragmentedChannel_System_Int32_279 = this.local_FragmentedChannel_System_Int32;
      // The payload local starts as string.Empty and is overwritten by local_ModelData before the
      // send. Relay_In_339 runs only when the send node reports Out.
      object local_ModelData_System_Object_279 = string.Empty;
      local_ModelData_System_Object_279 = this.local_ModelData_System_Object;
      this.logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_279.In(local_HovercraftUpdateId_System_Int32_279, local_SignalObj_UnityEngine_GameObject_279, local_278_ConnectionObj_UnityEngine_GameObject, local_FragmentedChannel_System_Int32_279, local_ModelData_System_Object_279);
      bool bool_Out_uScriptAct_ServerSendCustomMessage_279 = this.logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_279.Out;
      if (true == bool_Out_uScriptAct_ServerSendCustomMessage_279)
      {
         Relay_In_339();
      }
   }

   /// <summary>
   /// Starts the delay node with a duration of 5 and its bool argument true. AfterDelay is checked
   /// at once, so Relay_In_322 runs here only if the node already reports completion on this call.
   /// </summary>
   private void Relay_In_281()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      float local_281_Duration_System_Single = (float) 0;
      float local_281_countDown_System_Single = (float) 0;
      local_281_Duration_System_Single = (float) 5;
      bool local_281_bool_bool = (bool) true;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_281.In(local_281_Duration_System_Single, out local_281_countDown_System_Single, local_281_bool_bool);
      // logic_uScriptAct_Delay_DrivenDelay_281 is set true after every entry into the node (In,
      // Stop, Remaining). Relay_DrivenDelay_281 later replaces it with the DrivenDelay result.
      logic_uScriptAct_Delay_DrivenDelay_281 = true;
      bool bool_AfterDelay_uScriptAct_Delay_281 = this.logic_uScriptAct_Delay_uScriptAct_Delay_281.AfterDelay;
      if (true == bool_AfterDelay_uScriptAct_Delay_281)
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Passes the same duration and flag as Relay_In_281 but calls Stop. The AfterDelay test is
   /// repeated, so a stop can still relay to Relay_In_322 if the node reports AfterDelay true.
   /// </summary>
   private void Relay_Stop_281()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      float local_281_Duration_System_Single = (float) 0;
      float local_281_countDown_System_Single = (float) 0;
      local_281_Duration_System_Single = (float) 5;
      bool local_281_bool_bool = (bool) true;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_281.Stop(local_281_Duration_System_Single, out local_281_countDown_System_Single, local_281_bool_bool);
      logic_uScriptAct_Delay_DrivenDelay_281 = true;
      bool bool_AfterDelay_uScriptAct_Delay_281 = this.logic_uScriptAct_Delay_uScriptAct_Delay_281.AfterDelay;
      if (true == bool_AfterDelay_uScriptAct_Delay_281)
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Calls Remaining with the same arguments. The countDown out value is discarded, so this path
   /// matters only through AfterDelay.
   /// </summary>
   private void Relay_Remaining_281()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      float local_281_Duration_System_Single = (float) 0;
      float local_281_countDown_System_Single = (float) 0;
      local_281_Duration_System_Single = (float) 5;
      bool local_281_bool_bool = (bool) true;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_281.Remaining(local_281_Duration_System_Single, out local_281_countDown_System_Single, local_281_bool_bool);
      logic_uScriptAct_Delay_DrivenDelay_281 = true;
      bool bool_AfterDelay_uScriptAct_Delay_281 = this.logic_uScriptAct_Delay_uScriptAct_Delay_281.AfterDelay;
      if (true == bool_AfterDelay_uScriptAct_Delay_281)
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// The return value of DrivenDelay overwrites the shared flag, and the duration out value is
   /// discarded. Relay_In_322 runs only when that return value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_281()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      float local_281_Duration_System_Single = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_281 = this.logic_uScriptAct_Delay_uScriptAct_Delay_281.DrivenDelay(out local_281_Duration_System_Single);
      if (logic_uScriptAct_Delay_DrivenDelay_281 && this.logic_uScriptAct_Delay_uScriptAct_Delay_281.AfterDelay)
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Copies SignalObj into local_Spawner through the SetGameObject node and resyncs both _previous
   /// fields. No relay follows, so the chain ends here.
   /// </summary>
   private void Relay_In_283()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      UnityEngine.GameObject local_283_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
      {
         UnityEngine.GameObject local_283_SignalObj_UnityEngine_GameObject_field33 = default(UnityEngine.GameObject);
         if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
         {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
         }
         local_283_SignalObj_UnityEngine_GameObject_field33 = this.local_SignalObj_UnityEngine_GameObject;
      
         local_283_SignalObj_UnityEngine_GameObject = local_283_SignalObj_UnityEngine_GameObject_field33;
      }
      UnityEngine.GameObject local_283_A_UnityEngine_GameObject = default(UnityEngine.GameObject);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.In(local_283_SignalObj_UnityEngine_GameObject, out local_283_A_UnityEngine_GameObject);
      this.local_Spawner_UnityEngine_GameObject = local_283_A_UnityEngine_GameObject;
      // The Spawner check runs after the assignment, so _previous equals the new Spawner whenever
      // it changed or events are not yet registered.
      if ((this.local_Spawner_UnityEngine_GameObject_previous != this.local_Spawner_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
      {
         this.local_Spawner_UnityEngine_GameObject_previous = this.local_Spawner_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Dispatches on the text in local_Signal. After the signal, the candidate strings are passed in
   /// the order SendUpdate, SetVoxelManager, SetPlayer, SetOwner. The AMatch to DMatch outputs lead
   /// to Relay_In_279, Relay_In_51, Relay_In_5 and Relay_In_283 respectively, and None leads to
   /// Relay_In_403.
   /// </summary>
   private void Relay_In_286()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      string local_Signal_System_String_286 = string.Empty;
      local_Signal_System_String_286 = local_Signal_System_String;
      string local_SendUpdate_System_String_286 = string.Empty;
      local_SendUpdate_System_String_286 = local_SendUpdate_System_String;
      string local_SetVoxelManager_System_String_286 = string.Empty;
      local_SetVoxelManager_System_String_286 = local_SetVoxelManager_System_String;
      string local_SetPlayer_System_String_286 = string.Empty;
      local_SetPlayer_System_String_286 = local_SetPlayer_System_String;
      string local_SetOwner_System_String_286 = string.Empty;
      local_SetOwner_System_String_286 = local_SetOwner_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.In(local_Signal_System_String_286, local_SendUpdate_System_String_286, local_SetVoxelManager_System_String_286, local_SetPlayer_System_String_286, local_SetOwner_System_String_286);
      bool bool_None_uScriptCon_StringSwitchSingleArgument_286 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.None;
      bool bool_AMatch_uScriptCon_StringSwitchSingleArgument_286 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.AMatch;
      bool bool_BMatch_uScriptCon_StringSwitchSingleArgument_286 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.BMatch;
      bool bool_CMatch_uScriptCon_StringSwitchSingleArgument_286 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.CMatch;
      bool bool_DMatch_uScriptCon_StringSwitchSingleArgument_286 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.DMatch;
      // Each output is tested on its own. If two candidate strings held equal values, more than
      // one match could fire, and the branches would run in the order shown.
      if (true == bool_None_uScriptCon_StringSwitchSingleArgument_286)
      {
         Relay_In_403();
      }
      if (true == bool_AMatch_uScriptCon_StringSwitchSingleArgument_286)
      {
         Relay_In_279();
      }
      if (true == bool_BMatch_uScriptCon_StringSwitchSingleArgument_286)
      {
         Relay_In_51();
      }
      if (true == bool_CMatch_uScriptCon_StringSwitchSingleArgument_286)
      {
         Relay_In_5();
      }
      if (true == bool_DMatch_uScriptCon_StringSwitchSingleArgument_286)
      {
         Relay_In_283();
      }
   }

   /// <summary>
   /// Splits loadout handling on local_IsLocalPlayer: true goes to Relay_In_355, false to
   /// Relay_In_344. The field is read when the message arrives, so the branch follows whatever
   /// value it holds at that moment.
   /// </summary>
   private void Relay_In_292()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      bool local_292_bool_bool = (bool) false;
      local_292_bool_bool = local_IsLocalPlayer_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(local_292_bool_bool);
      bool bool_True_uScriptCon_CompareBool_292 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.True;
      bool bool_False_uScriptCon_CompareBool_292 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False;
      if (true == bool_True_uScriptCon_CompareBool_292)
      {
         Relay_In_355();
      }
      if (true == bool_False_uScriptCon_CompareBool_292)
      {
         Relay_In_344();
      }
   }

   /// <summary>
   /// Reads the string stored under the key in local_LastLoadedKey within
   /// local_ModelDataCollection, with an empty default. It stores the result in
   /// local_ModelCollection, then continues to Relay_In_307.
   /// </summary>
   private void Relay_In_299()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      string local_299_key_System_String = string.Empty;
      local_299_key_System_String = local_LastLoadedKey_System_String;
      string local_299_collection_System_String = string.Empty;
      local_299_collection_System_String = local_ModelDataCollection_System_String;
      PersistentData.DataType local_299_DataType_PersistentData_DataType = default(PersistentData.DataType);
      // This read selects the Persistent data type, whereas Relay_In_303 selects Temporary.
      local_299_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
      string local_299_defaultValue_System_String = string.Empty;
      local_299_defaultValue_System_String = "";
      string local_ModelCollection_System_String_299 = default(string);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_299.In(local_299_key_System_String, local_299_collection_System_String, local_299_DataType_PersistentData_DataType, local_299_defaultValue_System_String, out local_ModelCollection_System_String_299);
      // The result is written to the shared field before the Out test, so Relay_In_307 can read
      // it.
      this.local_ModelCollection_System_String = local_ModelCollection_System_String_299;
      bool bool_Out_uScriptAct_GetPersistentDataString_299 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_299.Out;
      if (true == bool_Out_uScriptAct_GetPersistentDataString_299)
      {
         Relay_In_307();
      }
   }

   /// <summary>
   /// Reads the string under local_TestLoadoutKey in local_TestLoadoutCollection from Temporary
   /// data into the field local_309, then continues to Relay_In_310.
   /// </summary>
   private void Relay_In_303()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      string local_303_key_System_String = string.Empty;
      local_303_key_System_String = local_TestLoadoutKey_System_String;
      string local_303_collection_System_String = string.Empty;
      local_303_collection_System_String = local_TestLoadoutCollection_System_String;
      PersistentData.DataType local_303_DataType_PersistentData_DataType = default(PersistentData.DataType);
      local_303_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
      string local_303_defaultValue_System_String = string.Empty;
      local_303_defaultValue_System_String = "";
      string local_309_System_String = default(string);
      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.In(local_303_key_System_String, local_303_collection_System_String, local_303_DataType_PersistentData_DataType, local_303_defaultValue_System_String, out local_309_System_String);
      // The method local and the class field share the name local_309_System_String. The explicit
      // this. is what writes the result to the field rather than to the local.
      this.local_309_System_String = local_309_System_String;
      bool bool_Out_uScriptAct_GetPersistentDataString_303 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.Out;
      if (true == bool_Out_uScriptAct_GetPersistentDataString_303)
      {
         Relay_In_310();
      }
   }

   /// <summary>
   /// B keeps its initial string.Empty, so local_BaseModel is compared with an empty string. Same
   /// leads to Relay_SendSignal_312 and Different to Relay_In_320.
   /// </summary>
   private void Relay_In_306()
   {
      // Setting the default parameter properties if this is the first time a variable has been used.
      string local_306_A_System_String = string.Empty;
      local_306_A_System_String = local_BaseModel_System_String;
      string local_306_B_System_String = string.Empty;
      // Both outputs are tested separately, so whichever of Same or Different the node sets
      // decides the single path taken.
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In(local_306_A_System_String, local_306_B_System_String);
      bool bool_Same_uScriptCon_CompareString_306 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same;
      bool bool_Different_uScriptCon_CompareString_306 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Different;
      if (true == bool_Same_uScriptCon_CompareString_306)
      {
         Relay_SendSignal_312();
      }
      if (true == bool_Different_uScriptCon_CompareString_306)
      {
         Relay_In_320();
      }
   }
}
