/*
 * Relay methods of a uScript graph that manage camera spline paths, a fade plane and a load delay
 * timer. Each relay copies fields into locals, calls one logic node, writes the node's outputs
 * back to fields, and then follows whichever output flags the node raised into the next relay.
 * Shared state runs through fields such as ActivePath, FullReset, LoadDelayActive, AllSplinePaths
 * and FadePlane, so the order in which relays run decides which values later steps see. Disabling
 * starts a reset chain that loops over every stored path. Picking a load path leads through a
 * three-way gate that stops or restarts the LoadDelay timer. Incoming signals and events set the
 * reset flag, stop the delay, or choose a start position for Hovercraft.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class BeautyRollCameraControl : uScriptLogic
{

   /// <summary>
   /// Sends the StopPath string as a signal to the current ActivePath. When the node reports Out,
   /// control goes to Relay_In_277, which overwrites ActivePath with the SetGameObject output for a
   /// null input. The signal therefore always targets the path held before that overwrite.
   /// </summary>
   private void Relay_SendSignal_263()
   {
      UnityEngine.GameObject local_278_UnityEngine_GameObject = null;
      string local_279_System_String = string.Empty;

      // The _previous mirror is refreshed whenever the field changed or events are not yet
      // registered. For plain GameObject fields like this one it is only bookkeeping and attaches
      // no handlers, unlike the ResetIterator case in Relay_In_276.
      if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      local_278_UnityEngine_GameObject = local_ActivePath_UnityEngine_GameObject;
      local_279_System_String = local_StopPath_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263.SendSignal( local_278_UnityEngine_GameObject, local_279_System_String );


      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263.Out;
      if ( test_0 == true )
      {
         Relay_In_277();
      }
   }

   /// <summary>
   /// Stores the SetBool node's output in FullReset, then branches on the node's SetTrue and
   /// SetFalse flags. SetTrue leads to Relay_In_260 and SetFalse to Relay_In_21. The two flags are
   /// tested independently, so both branches would run if the node raised both.
   /// </summary>
   private void Relay_True_266()
   {
      bool local_269_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True( out local_269_System_Boolean );
      local_FullReset_System_Boolean = local_269_System_Boolean;


      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_260();
      }
      if ( test_1 == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Same write and dispatch as Relay_True_266, but entered through the node's False input.
   /// Relay_In_268 is the caller in this file.
   /// </summary>
   private void Relay_False_266()
   {
      bool local_269_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False( out local_269_System_Boolean );
      local_FullReset_System_Boolean = local_269_System_Boolean;


      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_260();
      }
      if ( test_1 == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Tests the FullReset field, and only the True outcome is wired. A set flag is handed to the
   /// False entry of SetBool node 266, whose output is written back to FullReset before that node's
   /// flags pick the next relay. If FullReset compares false, nothing follows.
   /// </summary>
   private void Relay_In_268()
   {
      bool local_191_System_Boolean = false;
      local_191_System_Boolean = local_FullReset_System_Boolean;
      //pass values to and Invoke the CompareBool node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In(local_191_System_Boolean);


      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
      if ( test_0 == true )
      {
         Relay_False_266();
      }
   }

    /// <summary>
    /// The enable handler goes to Relay_In_307, which proceeds only when LoadDelayActive compares
    /// False. Enabling while the load delay marks itself active does nothing further here.
    /// </summary>
    void Relay_EnableEvent_269()
   {
      Relay_In_307();
   }

    /// <summary>
    /// The disable handler starts the reset chain through Relay_In_271, Relay_In_274 and
    /// Relay_In_276. That chain writes PreviousPath from a null input, writes CrossFadeProgress
    /// from 0, and then runs a loop node over AllSplinePaths.
    /// </summary>
    void Relay_DisableEvent_269()
   {
      Relay_In_271();
   }

    /// <summary>
    /// Destroy is accepted but does no work.
    /// </summary>
    void Relay_DestroyEvent_269()
   {
   }


   /// <summary>
   /// Feeds a null GameObject through the SetGameObject node and stores its output in PreviousPath.
   /// The chain continues to Relay_In_274 only when the node reports Out.
   /// </summary>
   private void Relay_In_271()
   {
      UnityEngine.GameObject local_272_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_273_UnityEngine_GameObject = null;
      //pass values to and Invoke the SetGameObject node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271.In(local_272_UnityEngine_GameObject, out local_273_UnityEngine_GameObject);
      //get values Invoke the SetGameObject node
      local_PreviousPath_UnityEngine_GameObject = local_273_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_PreviousPath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }

      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271.Out;
      if ( test_0 == true )
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// Same pattern for CrossFadeProgress, with 0f as the input. When Out is raised, control moves
   /// on to the loop over all spline paths in Relay_In_276.
   /// </summary>
   private void Relay_In_274()
   {
      float local_275_System_Single = 0f;
      float local_276_System_Single = 0f;
      //pass values to and Invoke the SetFloat node
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_274.In(local_275_System_Single, out local_276_System_Single);
      //get values Invoke the SetFloat node
      local_CrossFadeProgress_System_Single = local_276_System_Single;


      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_274.Out;
      if ( test_0 == true )
      {
         Relay_In_276();
      }
   }

   /// <summary>
   /// Calls SetInActive on FadePlane first, then writes FullReset through Relay_True_283. That
   /// relay's SetTrue output stops the load delay in Relay_Stop_291, so FadePlane is handled before
   /// any Stopped outcome clears LoadDelayActive.
   /// </summary>
   private void Relay_Finally_276()
   {
      Relay_SetInActive_281();
      Relay_True_283();
   }

   /// <summary>
   /// Builds b_list as a fresh copy of AllSplinePaths, so the loop node receives its own array
   /// rather than the field. The field must be non-null because its Length is read directly.
   /// Example: a field holding 4 paths gives a b_list of length 4 with the same element references.
   /// </summary>
   private void Relay_In_276()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      bool local_253_System_Boolean = false;
      UnityEngine.GameObject local_255_UnityEngine_GameObject = null;
      {
         System.Array array;
         
             int aindex = 0;
         array = local_AllSplinePaths_UnityEngine_GameObjectArray;
         // b_list starts at length 0, so any non-empty source causes exactly one resize. An empty
         // source leaves it at length 0, and Array.Copy then copies nothing.
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      // Rewires the Iterate and Finally events of the ForLoopGameObject component whenever
      // ResetIterator changed or events are not registered. Handlers come off the old object first
      // and then go onto the new one. When previous equals current on the unregistered path, the
      // -= calls run before the += calls, so the handlers are not attached twice.
      if ((UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpUscript = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)tmpUscript)
            {
               tmpUscript.Iterate -= Instance_Iterate_249;
               tmpUscript.Finally -= Instance_Finally_249;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpUscript = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)tmpUscript)
            {
               // The component is added when missing, so a non-null ResetIterator always ends up
               // with a component to subscribe to. A null ResetIterator skips subscription
               // entirely.
               tmpUscript = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)tmpUscript)
            {
               tmpUscript.Iterate += Instance_Iterate_249;
               tmpUscript.Finally += Instance_Finally_249;
            }
         }
      }
      local_255_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;

      //pass values to and Invoke the ForLoopGameObject node
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.In(b_list, local_253_System_Boolean, local_255_UnityEngine_GameObject);
   }

   /// <summary>
   /// Does the same preparation as Relay_In_276 but calls the loop node's Stop input. The rewiring
   /// step is repeated here, so this entry also leaves the handlers on the current ResetIterator if
   /// it runs first.
   /// </summary>
   private void Relay_Stop_276()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      bool local_253_System_Boolean = false;
      UnityEngine.GameObject local_255_UnityEngine_GameObject = null;
      {
         System.Array array;
         
             int aindex = 0;
         array = local_AllSplinePaths_UnityEngine_GameObjectArray;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      if ((UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpUscript = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)tmpUscript)
            {
               tmpUscript.Iterate -= Instance_Iterate_249;
               tmpUscript.Finally -= Instance_Finally_249;
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)local_ResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpUscript = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)tmpUscript)
            {
               tmpUscript = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)tmpUscript)
            {
               tmpUscript.Iterate += Instance_Iterate_249;
               tmpUscript.Finally += Instance_Finally_249;
            }
         }
      }
      local_255_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject;

      //pass values to and Invoke the ForLoopGameObject node
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.Stop(b_list, local_253_System_Boolean, local_255_UnityEngine_GameObject);
   }

   /// <summary>
   /// Overwrites ActivePath with the SetGameObject output for a null input, and nothing follows.
   /// Callers such as Relay_SendSignal_263 must read ActivePath before reaching this relay.
   /// </summary>
   private void Relay_In_277()
   {
      UnityEngine.GameObject local_280_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_281_UnityEngine_GameObject = null;
      //pass values to and Invoke the SetGameObject node
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.In(local_280_UnityEngine_GameObject, out local_281_UnityEngine_GameObject);
      //get values Invoke the SetGameObject node
      local_ActivePath_UnityEngine_GameObject = local_281_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }


   }

   /// <summary>
   /// Compares ActivePath against a null second operand, with all three option flags false. Only
   /// the Different outcome continues, to Relay_In_65. This relay is reached from the enable path
   /// after LoadDelayActive compared False.
   /// </summary>
   private void Relay_In_280()
   {
      UnityEngine.GameObject local_282_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_283_UnityEngine_GameObject = null;
      bool local_284_System_Boolean = false;
      bool local_285_System_Boolean = false;
      bool local_286_System_Boolean = false;
      if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      local_282_UnityEngine_GameObject = local_ActivePath_UnityEngine_GameObject;
      //pass values to and Invoke the CompareGameObjects node
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.In(local_282_UnityEngine_GameObject, local_283_UnityEngine_GameObject, local_284_System_Boolean, local_285_System_Boolean, local_286_System_Boolean);

      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.Different;
      if ( test_0 == true )
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// SetActive and SetInActive share node 281 and act on FadePlane. Neither checks an output flag,
   /// so nothing follows either call.
   /// </summary>
   private void Relay_SetActive_281()
   {
      UnityEngine.GameObject local_289_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      local_289_UnityEngine_GameObject = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetActive( local_289_UnityEngine_GameObject );
   }

   private void Relay_SetInActive_281()
   {
      UnityEngine.GameObject local_289_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      local_289_UnityEngine_GameObject = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetInActive( local_289_UnityEngine_GameObject );
   }

   /// <summary>
   /// Stores the node's output in FullReset and, on SetTrue, stops the load delay through
   /// Relay_Stop_291. Relay_Finally_276 calls this after FadePlane is handled.
   /// </summary>
   private void Relay_True_283()
   {
      bool local_292_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.True( out local_292_System_Boolean );
      local_FullReset_System_Boolean = local_292_System_Boolean;


      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetTrue;
      if ( test_0 == true )
      {
         Relay_Stop_291();
      }
   }

   /// <summary>
   /// Writes the output of the False entry of node 283 into FullReset, then applies the same
   /// SetTrue test as Relay_True_283.
   /// </summary>
   private void Relay_False_283()
   {
      bool local_292_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_283.False( out local_292_System_Boolean );
      local_FullReset_System_Boolean = local_292_System_Boolean;


      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetTrue;
      if ( test_0 == true )
      {
         Relay_Stop_291();
      }
   }

   /// <summary>
   /// Copies SplineLoadPaths into b_list and asks node 285 for its first element, passing 0 as the
   /// index argument. The result replaces ActivePath, and Out passes control to the three-way gate
   /// in Relay_In_288. SplineLoadPaths must be non-null because its Length is read.
   /// </summary>
   private void Relay_First_285()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      int local_293_System_Int32 = 0;
      UnityEngine.GameObject local_296_UnityEngine_GameObject = null;
      {
         System.Array array;
         
             int aindex = 0;
         array = SplineLoadPaths;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      //pass values to and Invoke the AccessListGameObject node
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.First(b_list, local_293_System_Int32, out local_296_UnityEngine_GameObject);
      //unpack local variables if used
      local_ActivePath_UnityEngine_GameObject = local_296_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }


      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
      if ( test_0 == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Same as Relay_First_285 but uses the node's Last input. ActivePath is overwritten with
   /// whatever the node returns before the gate runs.
   /// </summary>
   private void Relay_Last_285()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      int local_293_System_Int32 = 0;
      UnityEngine.GameObject local_296_UnityEngine_GameObject = null;
      {
         System.Array array;
         
             int aindex = 0;
         array = SplineLoadPaths;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      //pass values to and Invoke the AccessListGameObject node
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Last(b_list, local_293_System_Int32, out local_296_UnityEngine_GameObject);
      //unpack local variables if used
      local_ActivePath_UnityEngine_GameObject = local_296_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }


      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
      if ( test_0 == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Same packing, but uses the Random input, so repeated calls can leave a different ActivePath
   /// each time before the gate is triggered.
   /// </summary>
   private void Relay_Random_285()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      int local_293_System_Int32 = 0;
      UnityEngine.GameObject local_296_UnityEngine_GameObject = null;
      {
         System.Array array;
         
             int aindex = 0;
         array = SplineLoadPaths;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      //pass values to and Invoke the AccessListGameObject node
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Random(b_list, local_293_System_Int32, out local_296_UnityEngine_GameObject);
      //unpack local variables if used
      local_ActivePath_UnityEngine_GameObject = local_296_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }


      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
      if ( test_0 == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Uses the AtIndex input. local_293 is 0 and is never changed before the call, so the requested
   /// index is always 0 here.
   /// </summary>
   private void Relay_AtIndex_285()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      int local_293_System_Int32 = 0;
      UnityEngine.GameObject local_296_UnityEngine_GameObject = null;
      {
         System.Array array;
         
             int aindex = 0;
         array = SplineLoadPaths;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      //pass values to and Invoke the AccessListGameObject node
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.AtIndex(b_list, local_293_System_Int32, out local_296_UnityEngine_GameObject);
      //unpack local variables if used
      local_ActivePath_UnityEngine_GameObject = local_296_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }


      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
      if ( test_0 == true )
      {
         Relay_In_288();
      }
   }

   /// <summary>
   /// The gate's first output stops the load delay.
   /// </summary>
   private void Relay_Output1_288()
   {
      Relay_Stop_291();
   }

   /// <summary>
   /// The gate's second output continues at Relay_In_74.
   /// </summary>
   private void Relay_Output2_288()
   {
      Relay_In_74();
   }

   /// <summary>
   /// The gate's third output signals StopPath to ActivePath and then restarts the delay.
   /// </summary>
   private void Relay_Output3_288()
   {
      Relay_SendSignal_290();
   }

   /// <summary>
   /// Only triggers the gate. Which of the three Output relays runs next depends on the gate node,
   /// not on this method.
   /// </summary>
   private void Relay_In_288()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.In();
   }

   /// <summary>
   /// Signals StopPath to ActivePath and then, on Out, starts the LoadDelay timer through
   /// Relay_In_291. Unlike Relay_SendSignal_263, it leaves ActivePath in place afterwards.
   /// </summary>
   private void Relay_SendSignal_290()
   {
      UnityEngine.GameObject local_294_UnityEngine_GameObject = null;
      string local_295_System_String = string.Empty;

      if ((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
      }
      local_294_UnityEngine_GameObject = local_ActivePath_UnityEngine_GameObject;
      local_295_System_String = local_StopPath_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290.SendSignal( local_294_UnityEngine_GameObject, local_295_System_String );


      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290.Out;
      if ( test_0 == true )
      {
         Relay_In_291();
      }
   }

   /// <summary>
   /// Starts the Delay node with LoadDelay and then handles its outcome flags. Immediate sets
   /// LoadDelayActive through Relay_True_305. AfterDelay first sends signal 142 and then clears the
   /// flag. Stopped only clears it. Example: a call where the node raises only Immediate leaves
   /// LoadDelayActive true, so Relay_In_307 ignores enable events until a later AfterDelay or
   /// Stopped outcome clears it.
   /// </summary>
   private void Relay_In_291()
   {
      float local_131_System_Single = 0f;
      float local_132_System_Single = 0f;
      bool local_133_System_Boolean = false;
      local_131_System_Single = LoadDelay;
      //pass values to and Invoke the Delay node
      logic_uScriptAct_Delay_uScriptAct_Delay_291.In(local_131_System_Single, out local_132_System_Single, local_133_System_Boolean );
      // DrivenDelay is set true after every input call, so Relay_DrivenDelay_291 acts on the
      // node's flags again.
      logic_uScriptAct_Delay_DrivenDelay_291 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_291.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_291.Stopped;
      if ( test_0 == true )
      {
         Relay_True_305();
      }
      // Signal 142 goes out before LoadDelayActive is cleared, so anything it triggers at once
      // still reads the flag as true.
      if ( test_1 == true )
      {
         Relay_SendSignal_142();
         Relay_False_305();
      }
      if ( test_2 == true )
      {
         Relay_False_305();
      }
   }

   /// <summary>
   /// Stop input of the same Delay node, with the same outcome dispatch. It is reached from gate
   /// output 1, from node 283 and from a HoverStart event.
   /// </summary>
   private void Relay_Stop_291()
   {
      float local_131_System_Single = 0f;
      float local_132_System_Single = 0f;
      bool local_136_System_Boolean = false;
      local_131_System_Single = LoadDelay;
      //pass values to and Invoke the Delay node
      logic_uScriptAct_Delay_uScriptAct_Delay_291.Stop(local_131_System_Single, out local_132_System_Single, local_136_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_291 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_291.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_291.Stopped;
      if ( test_0 == true )
      {
         Relay_True_305();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_142();
         Relay_False_305();
      }
      if ( test_2 == true )
      {
         Relay_False_305();
      }
   }

   /// <summary>
   /// Remaining input of the Delay node, with the same outcome dispatch as Relay_In_291.
   /// </summary>
   private void Relay_Remaining_291()
   {
      float local_131_System_Single = 0f;
      float local_132_System_Single = 0f;
      bool local_136_System_Boolean = false;
      local_131_System_Single = LoadDelay;
      //pass values to and Invoke the Delay node
      logic_uScriptAct_Delay_uScriptAct_Delay_291.Remaining(local_131_System_Single, out local_132_System_Single, local_136_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_291 = true;

      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_291.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_291.Stopped;
      if ( test_0 == true )
      {
         Relay_True_305();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_142();
         Relay_False_305();
      }
      if ( test_2 == true )
      {
         Relay_False_305();
      }
   }

   /// <summary>
   /// Polling entry. The node's DrivenDelay return value is stored back in the flag, and the
   /// outcome flags are acted on only when that value is true. An input relay sets the flag true
   /// again whenever it restarts the node.
   /// </summary>
   private void Relay_DrivenDelay_291()
   {
      float local_134_System_Single = 0f;
      logic_uScriptAct_Delay_DrivenDelay_291 = logic_uScriptAct_Delay_uScriptAct_Delay_291.DrivenDelay(out local_134_System_Single );
      if (logic_uScriptAct_Delay_DrivenDelay_291)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_291.Immediate)
         {
            Relay_True_305();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay)
         {
            Relay_SendSignal_142();
            Relay_False_305();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_291.Stopped)
         {
            Relay_False_305();
         }
      }
   }

   /// <summary>
   /// Builds the input list by concatenation, with SplineCameraPaths first and SplineLoadPaths
   /// appended. Example: 3 camera paths and 2 load paths give a b_list of 5, with indices 0 to 2
   /// for camera paths and 3 to 4 for load paths. A copy of AllSplinePaths is passed by ref, and
   /// whatever the node leaves in it replaces the field. The count output is discarded.
   /// </summary>
   private void Relay_AddToList_293()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_261_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      int local_262_System_Int32 = 0;
      {
         System.Array array;
         
             int aindex = 0;
         array = local_SplineCameraPaths_UnityEngine_GameObjectArray;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      {
         System.Array array;
         
             // aindex starts at b_list.Length so the second source is appended after the first.
             // Starting at 0 would overwrite the camera paths already copied.
             int aindex = b_list.Length;
         array = SplineLoadPaths;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      {
         // The target array is a separate copy of AllSplinePaths. The field is reassigned only
         // after the node returns.
         System.Array array;
         
             int aindex = 0;
         array = local_AllSplinePaths_UnityEngine_GameObjectArray;
         if (local_261_UnityEngine_GameObjectArray.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_261_UnityEngine_GameObjectArray, aindex + array.Length);
         }
         Array.Copy(array, 0, local_261_UnityEngine_GameObjectArray, aindex, array.Length);
         aindex += array.Length;

      }
      //pass values to and Invoke the ModifyListGameObject node
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.AddToList(b_list, ref local_261_UnityEngine_GameObjectArray, out local_262_System_Int32);
      //get values Invoke the ModifyListGameObject node
      local_AllSplinePaths_UnityEngine_GameObjectArray = local_261_UnityEngine_GameObjectArray;
   }

   /// <summary>
   /// Same packing as Relay_AddToList_293 but calls RemoveFromList. The array the node leaves
   /// replaces AllSplinePaths.
   /// </summary>
   private void Relay_RemoveFromList_293()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_261_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      int local_262_System_Int32 = 0;
      {
         System.Array array;
         
             int aindex = 0;
         array = local_SplineCameraPaths_UnityEngine_GameObjectArray;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      {
         System.Array array;
         
             int aindex = b_list.Length;
         array = SplineLoadPaths;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      {
         System.Array array;
         
             int aindex = 0;
         array = local_AllSplinePaths_UnityEngine_GameObjectArray;
         if (local_261_UnityEngine_GameObjectArray.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_261_UnityEngine_GameObjectArray, aindex + array.Length);
         }
         Array.Copy(array, 0, local_261_UnityEngine_GameObjectArray, aindex, array.Length);
         aindex += array.Length;

      }
      //pass values to and Invoke the ModifyListGameObject node
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.RemoveFromList(b_list, ref local_261_UnityEngine_GameObjectArray, out local_262_System_Int32);
      //get values Invoke the ModifyListGameObject node
      local_AllSplinePaths_UnityEngine_GameObjectArray = local_261_UnityEngine_GameObjectArray;
   }

   /// <summary>
   /// Same packing but calls EmptyList. The combined input list is still built even though the
   /// array the node returns is what replaces AllSplinePaths.
   /// </summary>
   private void Relay_EmptyList_293()
   {
      //pack the variables into the proper data structure
      UnityEngine.GameObject[] b_list = new UnityEngine.GameObject[0];
      UnityEngine.GameObject[] local_261_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
      int local_262_System_Int32 = 0;
      {
         System.Array array;
         
             int aindex = 0;
         array = local_SplineCameraPaths_UnityEngine_GameObjectArray;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      {
         System.Array array;
         
             int aindex = b_list.Length;
         array = SplineLoadPaths;
         if (b_list.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref b_list, aindex + array.Length);
         }
         Array.Copy(array, 0, b_list, aindex, array.Length);
         aindex += array.Length;

      }
      {
         System.Array array;
         
             int aindex = 0;
         array = local_AllSplinePaths_UnityEngine_GameObjectArray;
         if (local_261_UnityEngine_GameObjectArray.Length != aindex + array.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_261_UnityEngine_GameObjectArray, aindex + array.Length);
         }
         Array.Copy(array, 0, local_261_UnityEngine_GameObjectArray, aindex, array.Length);
         aindex += array.Length;

      }
      //pass values to and Invoke the ModifyListGameObject node
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.EmptyList(b_list, ref local_261_UnityEngine_GameObjectArray, out local_262_System_Int32);
      //get values Invoke the ModifyListGameObject node
      local_AllSplinePaths_UnityEngine_GameObjectArray = local_261_UnityEngine_GameObjectArray;
   }

   /// <summary>
   /// Acts on FadePlane through node 301 and continues to Relay_In_216 whenever the node reports
   /// InActive. Both the SetActive and the SetInActive entry share this follow-up.
   /// </summary>
   private void Relay_SetActive_301()
   {
      UnityEngine.GameObject local_303_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      local_303_UnityEngine_GameObject = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetActive( local_303_UnityEngine_GameObject );

      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.InActive;
      if ( test_0 == true )
      {
         Relay_In_216();
      }
   }

   private void Relay_SetInActive_301()
   {
      UnityEngine.GameObject local_303_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      local_303_UnityEngine_GameObject = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetInActive( local_303_UnityEngine_GameObject );

      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.InActive;
      if ( test_0 == true )
      {
         Relay_In_216();
      }
   }

   /// <summary>
   /// Node 304 also acts on FadePlane, but neither of its entries has a follow-up.
   /// </summary>
   private void Relay_SetActive_304()
   {
      UnityEngine.GameObject local_306_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      local_306_UnityEngine_GameObject = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_304.SetActive( local_306_UnityEngine_GameObject );
   }

   private void Relay_SetInActive_304()
   {
      UnityEngine.GameObject local_306_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane || m_RegisteredForEvents == false)
      {
         FadePlane_previous = FadePlane;
      }
      local_306_UnityEngine_GameObject = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_304.SetInActive( local_306_UnityEngine_GameObject );
   }

   /// <summary>
   /// LoadDelayActive is written only by node 305. The delay's Immediate outcome sets it, its
   /// AfterDelay or Stopped outcomes clear it, and Relay_In_307 reads it.
   /// </summary>
   private void Relay_True_305()
   {
      bool local_310_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True( out local_310_System_Boolean );
      local_LoadDelayActive_System_Boolean = local_310_System_Boolean;

   }

   private void Relay_False_305()
   {
      bool local_310_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False( out local_310_System_Boolean );
      local_LoadDelayActive_System_Boolean = local_310_System_Boolean;

   }

   /// <summary>
   /// Gate for the enable handler. Only when LoadDelayActive compares False does control reach the
   /// ActivePath check in Relay_In_280.
   /// </summary>
   private void Relay_In_307()
   {
      bool local_82_System_Boolean = false;
      local_82_System_Boolean = local_LoadDelayActive_System_Boolean;
      //pass values to and Invoke the CompareBool node
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In(local_82_System_Boolean);


      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.False;
      if ( test_0 == true )
      {
         Relay_In_280();
      }
   }

   /// <summary>
   /// Stops the load delay when the stored custom event name equals HoverStart. Any other name does
   /// nothing.
   /// </summary>
   private void Relay_In_313()
   {
      string local_316_System_String = string.Empty;
      string local_317_System_String = string.Empty;
      //pass values to and Invoke the CompareString node
      local_316_System_String = local_Event_System_String;
      local_317_System_String = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(local_316_System_String, local_317_System_String);


      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
      if ( test_0 == true )
      {
         Relay_Stop_291();
      }
   }

   /// <summary>
   /// The event name is copied into local_Event first, so Relay_In_313 compares the current event
   /// and not an earlier one.
   /// </summary>
   private void Relay_OnCustomEvent_314()
   {
      //pull the variables from the event
      local_Event_System_String = event_UnityEngine_GameObject_EventName_314;
      Relay_In_313();
   }

   /// <summary>
   /// When the received signal equals ResetOnRecall, FullReset is set through Relay_True_321. There
   /// is no other branch.
   /// </summary>
   private void Relay_In_316()
   {
      string local_324_System_String = string.Empty;
      string local_325_System_String = string.Empty;
      //pass values to and Invoke the CompareString node
      local_324_System_String = local_Signal_System_String;
      local_325_System_String = local_ResetOnRecall_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In(local_324_System_String, local_325_System_String);


      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same;
      if ( test_0 == true )
      {
         Relay_True_321();
      }
   }

   /// <summary>
   /// Stores the signal and then runs both handlers in order. Relay_In_316 runs first, so any
   /// FullReset change it makes is already in place when Relay_In_352 runs.
   /// </summary>
   private void Relay_OnReceiveSignal_318()
   {
      //pull the variables from the event
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_318;
      Relay_In_316();
      Relay_In_352();
   }

   /// <summary>
   /// Node 321 only writes FullReset and has no continuation. The flag stays set until a relay such
   /// as Relay_In_268 reads it.
   /// </summary>
   private void Relay_True_321()
   {
      bool local_329_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out local_329_System_Boolean );
      local_FullReset_System_Boolean = local_329_System_Boolean;

   }

   private void Relay_False_321()
   {
      bool local_329_System_Boolean = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out local_329_System_Boolean );
      local_FullReset_System_Boolean = local_329_System_Boolean;

   }

   /// <summary>
   /// Stores both the signal string and its integer payload before testing. SignalInt is not read
   /// in this method.
   /// </summary>
   private void Relay_OnReceiveSignal_323()
   {
      //pull the variables from the event
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_323;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_323;
      Relay_In_327();
   }

   /// <summary>
   /// A signal equal to SetStartPos continues at Relay_In_354, and any other signal stops here.
   /// </summary>
   private void Relay_In_327()
   {
      string local_407_System_String = string.Empty;
      string local_408_System_String = string.Empty;
      //pass values to and Invoke the CompareString node
      local_407_System_String = local_Signal_System_String;
      local_408_System_String = local_SetStartPos_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(local_407_System_String, local_408_System_String);


      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same;
      if ( test_0 == true )
      {
         Relay_In_354();
      }
   }

   /// <summary>
   /// First step of an equality chain on PosIndex. A match with local_336 sends the center start
   /// position; otherwise Relay_In_331 tests local_337 and sends the left one. A value matching
   /// neither falls through to Relay_In_345. Example: if PosIndex matches only local_337, this node
   /// raises NotEqualTo, node 331 raises EqualTo, and StartPositionLeft is sent.
   /// </summary>
   private void Relay_In_330()
   {
      int local_334_System_Int32 = 0;
      int local_330_B_System_Int32 = 0;
      local_334_System_Int32 = local_PosIndex_System_Int32;
      local_330_B_System_Int32 = local_336_System_Int32;
      //pass values to and Invoke the CompareIntEquality node
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.In(local_334_System_Int32, local_330_B_System_Int32);


      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_SendSignal_332();
      }
      if ( test_1 == true )
      {
         Relay_In_331();
      }
   }

   private void Relay_In_331()
   {
      int local_334_System_Int32 = 0;
      int local_331_B_System_Int32 = 0;
      local_334_System_Int32 = local_PosIndex_System_Int32;
      local_331_B_System_Int32 = local_337_System_Int32;
      //pass values to and Invoke the CompareIntEquality node
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.In(local_334_System_Int32, local_331_B_System_Int32);


      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_SendSignal_338();
      }
      if ( test_1 == true )
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Sends SetStartOrigin to Hovercraft with StartPositionCenter as the GameObject payload. No
   /// output flag is checked afterwards.
   /// </summary>
   private void Relay_SendSignal_332()
   {
      UnityEngine.GameObject local_348_UnityEngine_GameObject = null;
      string local_349_System_String = string.Empty;
      UnityEngine.GameObject local_350_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      local_348_UnityEngine_GameObject = Hovercraft;
      local_349_System_String = local_SetStartOrigin_System_String;
      if ((UnityEngine.Object)StartPositionCenter_previous != (UnityEngine.Object)StartPositionCenter || m_RegisteredForEvents == false)
      {
         StartPositionCenter_previous = StartPositionCenter;
      }
      local_350_UnityEngine_GameObject = StartPositionCenter;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332.SendSignal( local_348_UnityEngine_GameObject, local_349_System_String, local_350_UnityEngine_GameObject );
   }

   /// <summary>
   /// Sends the same SetStartOrigin signal to Hovercraft, but with StartPositionLeft as the
   /// payload.
   /// </summary>
   private void Relay_SendSignal_338()
   {
      UnityEngine.GameObject local_348_UnityEngine_GameObject = null;
      string local_349_System_String = string.Empty;
      UnityEngine.GameObject local_350_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      local_348_UnityEngine_GameObject = Hovercraft;
      local_349_System_String = local_SetStartOrigin_System_String;
      if ((UnityEngine.Object)StartPositionLeft_previous != (UnityEngine.Object)StartPositionLeft || m_RegisteredForEvents == false)
      {
         StartPositionLeft_previous = StartPositionLeft;
      }
      local_350_UnityEngine_GameObject = StartPositionLeft;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338.SendSignal( local_348_UnityEngine_GameObject, local_349_System_String, local_350_UnityEngine_GameObject );
   }
}
