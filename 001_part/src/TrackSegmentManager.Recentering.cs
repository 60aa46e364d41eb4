/*
 * Recenters the world on a track segment and moves a list of registered objects to match.
 * Relay_First/Last/Random/AtIndex_308 pick an origin segment from TrackSegments. Relay_In_321 then
 * asks that segment for its end node and stores the node's transform as RecenterOrigin and
 * RecenterOrientation. A pass starts at Relay_In_354. It reads the origin's transform, derives
 * InverseRot and Delta, and loops over a snapshot of RecenterOnLoop. Each object is moved about
 * OriginPos, and Hovercraft is handled once after the loop. The steps share state only through the
 * local_* fields, and each step calls the next only when its node reports Out, so each pass runs
 * synchronously from start to finish.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Starts the per-object loop of a recenter pass. It is reached only from Relay_In_332, after
   /// OriginPos, InverseRot and Delta are set. Relay_Iterate_304 and Relay_Finally_304 take the
   /// current element from event_UnityEngine_GameObject_CurrentObject_304.
   /// </summary>
   private void Relay_In_303()
   {
      UnityEngine.GameObject[] local_Game_Object_302_InArray = new UnityEngine.GameObject[] {} as UnityEngine.GameObject[];
      // Smooth is fixed to false here and in Relay_Stop_303, and no other value is ever passed to
      // the loop node.
      System.Boolean local_Smooth_302 = false;
      UnityEngine.GameObject local_CurrentObject_302 = (UnityEngine.GameObject)null;
      { // Begin Array Populator: UnityEngine.GameObject.  
         System.Array populateArray;
         int outerIterator = (int)0;
         // RecenterOnLoop must not be null because its Length is read unconditionally. The local
         // starts empty and outerIterator is 0, so the resize makes the copy exactly as long as
         // the field. An empty field gives the loop no elements.
         populateArray = RecenterOnLoop;
         if (local_Game_Object_302_InArray.Length != outerIterator + populateArray.Length)
         {
            System.Array.Resize(ref local_Game_Object_302_InArray, outerIterator + populateArray.Length);
         }
         System.Array.Copy(populateArray, 0, local_Game_Object_302_InArray, outerIterator, populateArray.Length);
         outerIterator = outerIterator + populateArray.Length;
      } // End Array Populator
      // The Iterate and Finally handlers are rewired only when the iterator object changes or
      // events are not yet registered. The handlers are removed from the previous object before
      // being added, so there is still only one subscription when previous and current are the
      // same object.
      if (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_304;
               instance.Finally -= Instance_Finally_304;
            }
         }
         // previous is updated before the new object is null-checked. If RepositionIterator
         // becomes null, the old handlers are still removed, and null is remembered so the next
         // call does not rewire again.
         local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
         if (null != local_RepositionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               // Adding the loop component when it is missing means the handlers always have
               // something to attach to.
               instance = local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // The second null test repeats a guard after GetComponent or AddComponent. When the
            // object is non-null, both handlers are attached together, never just one.
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_304;
               instance.Finally += Instance_Finally_304;
            }
         }
      }
      // CurrentObject is the iterator GameObject itself, not an element of the array. If
      // RepositionIterator is null, it is passed as null and no events were wired above.
      local_CurrentObject_302 = (UnityEngine.GameObject)local_RepositionIterator_UnityEngine_GameObject;
      // The loop node gets its own array instance on every call. Elements added to RecenterOnLoop
      // after this call do not join the pass already running.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.In(local_Game_Object_302_InArray, local_Smooth_302, local_CurrentObject_302);
   }

   /// <summary>
   /// Stop builds the same snapshot and the same wiring as In, so the loop node receives identical
   /// inputs on either entry.
   /// </summary>
   private void Relay_Stop_303()
   {
      // Every local is rebuilt from scratch as in Relay_In_303, so nothing from an earlier In call
      // carries over into Stop.
      UnityEngine.GameObject[] local_Game_Object_302_InArray = new UnityEngine.GameObject[] {} as UnityEngine.GameObject[];
      System.Boolean local_Smooth_302 = false;
      UnityEngine.GameObject local_CurrentObject_302 = (UnityEngine.GameObject)null;
      { // Begin Array Populator: UnityEngine.GameObject.  
         System.Array populateArray;
         int outerIterator = (int)0;
         populateArray = RecenterOnLoop;
         if (local_Game_Object_302_InArray.Length != outerIterator + populateArray.Length)
         {
            System.Array.Resize(ref local_Game_Object_302_InArray, outerIterator + populateArray.Length);
         }
         System.Array.Copy(populateArray, 0, local_Game_Object_302_InArray, outerIterator, populateArray.Length);
         outerIterator = outerIterator + populateArray.Length;
      } // End Array Populator
      if (local_RepositionIterator_UnityEngine_GameObject_previous != local_RepositionIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_RepositionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject instance = local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != instance)
            {
               instance.Iterate -= Instance_Iterate_304;
               instance.Finally -= Instance_Finally_304;
            }
         }
         local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
         if (null != local_RepositionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject instance = local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == instance)
            {
               instance = local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != instance)
            {
               instance.Iterate += Instance_Iterate_304;
               instance.Finally += Instance_Finally_304;
            }
         }
      }
      local_CurrentObject_302 = (UnityEngine.GameObject)local_RepositionIterator_UnityEngine_GameObject;
      // Only the node method differs from Relay_In_303: Stop is called instead of In, with the
      // same array, Smooth flag and CurrentObject.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Stop(local_Game_Object_302_InArray, local_Smooth_302, local_CurrentObject_302);
   }

   /// <summary>
   /// Handles one element of the loop. The element becomes ObjectToRecenter, and Relay_In_348
   /// decides whether it is moved. Because the chain is synchronous, the shared CurrentPos and
   /// CurrentRot fields are finished with before the next element replaces them.
   /// </summary>
   private void Relay_Iterate_304()
   {
      //set
      local_ObjectToRecenter_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_304;
      // For a plain GameObject variable, the _previous field is only kept in step; no handlers
      // move with it.
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      
      //forward call
      Relay_In_348();
   }

   /// <summary>
   /// Runs once after the last element. The ObjectToRecenter value set here is replaced by
   /// Hovercraft in Relay_In_351.
   /// </summary>
   private void Relay_Finally_304()
   {
      //set
      local_ObjectToRecenter_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_304;
      // Only previous is kept in step here. The element value written just above is replaced when
      // Relay_In_351 copies Hovercraft into ObjectToRecenter.
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      
      //forward call
      Relay_In_351();
   }

   /// <summary>
   /// Chooses the origin segment with the accessor's First method. The four *_308 entry points
   /// differ only in the accessor method they call, and each ends by writing Origin and continuing
   /// to Relay_In_25.
   /// </summary>
   private void Relay_First_308()
   {
      // Index and Value start at 0 and null, so a call whose accessor writes nothing leaves Origin
      // null. The null checks in Relay_In_321 and Relay_In_324 then stop those chains.
      UnityEngine.GameObject[] local_Array_309_InArray = new UnityEngine.GameObject[] {} as UnityEngine.GameObject[];
      System.Int32 local_Index_309 = (System.Int32)0;
      UnityEngine.GameObject local_Value_309 = (UnityEngine.GameObject)null;

      { // Begin Array Populator: UnityEngine.GameObject.  
         System.Array populateArray;
         int outerIterator = (int)0;
         // TrackSegments must not be null because its Length is read unconditionally. The accessor
         // receives a copy, so it cannot change the field itself.
         populateArray = TrackSegments;
         if (local_Array_309_InArray.Length != outerIterator + populateArray.Length)
         {
            System.Array.Resize(ref local_Array_309_InArray, outerIterator + populateArray.Length);
         }
         System.Array.Copy(populateArray, 0, local_Array_309_InArray, outerIterator, populateArray.Length);
         outerIterator = outerIterator + populateArray.Length;
      } // End Array Populator
      
      // ShuffleStartIndex is passed to all four accessors in the same way. Relay_In_25 runs only
      // when the accessor reports Out.
      local_Index_309 = (System.Int32)ShuffleStartIndex;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.First(local_Array_309_InArray, local_Index_309, out local_Value_309);
      // Origin takes whatever the accessor writes back. The local starts null, so Origin becomes
      // null if nothing is written.
      local_Origin_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_309;
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      {
         // The Out flag is read from the node after the call, so it reflects this call only if the
         // node sets it on each invocation.
         System.Boolean test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
         if (true == test)
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Same as Relay_First_308 except that the accessor's Last method chooses the element. The
   /// snapshot of TrackSegments is rebuilt on every call.
   /// </summary>
   private void Relay_Last_308()
   {
      UnityEngine.GameObject[] local_Array_309_InArray = new UnityEngine.GameObject[] {} as UnityEngine.GameObject[];
      System.Int32 local_Index_309 = (System.Int32)0;
      UnityEngine.GameObject local_Value_309 = (UnityEngine.GameObject)null;

      { // Begin Array Populator: UnityEngine.GameObject.  
         System.Array populateArray;
         int outerIterator = (int)0;
         populateArray = TrackSegments;
         if (local_Array_309_InArray.Length != outerIterator + populateArray.Length)
         {
            System.Array.Resize(ref local_Array_309_InArray, outerIterator + populateArray.Length);
         }
         System.Array.Copy(populateArray, 0, local_Array_309_InArray, outerIterator, populateArray.Length);
         outerIterator = outerIterator + populateArray.Length;
      } // End Array Populator
      
      local_Index_309 = (System.Int32)ShuffleStartIndex;
      // ShuffleStartIndex is passed here as well, even though Last picks by position in the array.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Last(local_Array_309_InArray, local_Index_309, out local_Value_309);
      local_Origin_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_309;
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      {
         System.Boolean test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
         if (true == test)
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Same pattern through the accessor's Random method. Repeated calls can therefore give
   /// different Origin values from the same TrackSegments.
   /// </summary>
   private void Relay_Random_308()
   {
      UnityEngine.GameObject[] local_Array_309_InArray = new UnityEngine.GameObject[] {} as UnityEngine.GameObject[];
      System.Int32 local_Index_309 = (System.Int32)0;
      UnityEngine.GameObject local_Value_309 = (UnityEngine.GameObject)null;

      { // Begin Array Populator: UnityEngine.GameObject.  
         System.Array populateArray;
         int outerIterator = (int)0;
         populateArray = TrackSegments;
         if (local_Array_309_InArray.Length != outerIterator + populateArray.Length)
         {
            System.Array.Resize(ref local_Array_309_InArray, outerIterator + populateArray.Length);
         }
         System.Array.Copy(populateArray, 0, local_Array_309_InArray, outerIterator, populateArray.Length);
         outerIterator = outerIterator + populateArray.Length;
      } // End Array Populator
      
      local_Index_309 = (System.Int32)ShuffleStartIndex;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Random(local_Array_309_InArray, local_Index_309, out local_Value_309);
      local_Origin_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_309;
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      {
         System.Boolean test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
         if (true == test)
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Picks the element at ShuffleStartIndex. No range check is made in this method, so an index
   /// below 0 or at or above TrackSegments.Length is left to the accessor's own handling.
   /// </summary>
   private void Relay_AtIndex_308()
   {
      UnityEngine.GameObject[] local_Array_309_InArray = new UnityEngine.GameObject[] {} as UnityEngine.GameObject[];
      System.Int32 local_Index_309 = (System.Int32)0;
      UnityEngine.GameObject local_Value_309 = (UnityEngine.GameObject)null;

      { // Begin Array Populator: UnityEngine.GameObject.  
         System.Array populateArray;
         int outerIterator = (int)0;
         populateArray = TrackSegments;
         if (local_Array_309_InArray.Length != outerIterator + populateArray.Length)
         {
            System.Array.Resize(ref local_Array_309_InArray, outerIterator + populateArray.Length);
         }
         System.Array.Copy(populateArray, 0, local_Array_309_InArray, outerIterator, populateArray.Length);
         outerIterator = outerIterator + populateArray.Length;
      } // End Array Populator
      
      local_Index_309 = (System.Int32)ShuffleStartIndex;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.AtIndex(local_Array_309_InArray, local_Index_309, out local_Value_309);
      local_Origin_UnityEngine_GameObject = (UnityEngine.GameObject)local_Value_309;
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      {
         System.Boolean test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_308.Out;
         if (true == test)
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// The GetEnd signal goes to the origin segment and carries owner_Connection_311 as its value.
   /// Relay_In_315 reads EndNode straight afterwards. If EndNode is still null, RecenterOrigin and
   /// RecenterOrientation keep their previous values.
   /// </summary>
   private void Relay_SendSignal_312()
   {
      UnityEngine.GameObject local_Target_314 = (UnityEngine.GameObject)null;
      System.String local_Name_314 = (System.String)"";
      UnityEngine.GameObject local_Value_314 = (UnityEngine.GameObject)null;
      // previous is brought in step before Origin is read as the signal target, the same pattern
      // used wherever a GameObject variable is read.
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      local_Target_314 = (UnityEngine.GameObject)local_Origin_UnityEngine_GameObject;
      // The signal name comes from the GetEnd string field, so the receiver on the origin segment
      // has to listen for that exact name.
      local_Name_314 = (System.String)local_GetEnd_System_String;
      local_Value_314 = (UnityEngine.GameObject)owner_Connection_311;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312.SendSignal(local_Target_314, local_Name_314, local_Value_314);
      {
         // If the send does not report Out, Relay_In_315 never runs and RecenterOrigin keeps
         // whatever it held before.
         System.Boolean test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_312.Out;
         if (true == test)
         {
            Relay_In_315();
         }
      }
   }

   /// <summary>
   /// Checks the end node the origin segment is expected to supply. Object_2 stays null, so the
   /// comparison is EndNode against null, and only a Different result continues to Relay_In_318.
   /// </summary>
   private void Relay_In_315()
   {
      UnityEngine.GameObject local_CastTarget_316 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_Object_2_316 = (UnityEngine.GameObject)null;
      System.Boolean local_UnityEngine_Boolean_316 = (System.Boolean)false;
      System.Boolean local_UnityEngine_Boolean_2_316 = (System.Boolean)false;
      System.Boolean local_UnityEngine_Boolean_3_316 = (System.Boolean)false;
      if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      local_CastTarget_316 = (UnityEngine.GameObject)local_EndNode_UnityEngine_GameObject;
      // The same null comparison for EndNode guards the transform read in Relay_In_318.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.In(local_CastTarget_316, local_Object_2_316, local_UnityEngine_Boolean_316, local_UnityEngine_Boolean_2_316, local_UnityEngine_Boolean_3_316);
      {
         System.Boolean test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.Different;
         if (true == test)
         {
            Relay_In_318();
         }
      }
   }

   /// <summary>
   /// Converts the end node into the recenter point. World is false, and only the first Vector3 and
   /// the Quaternion outputs are kept; the other four Vector3 outputs are discarded. No Out test
   /// follows, so the end-point query ends here.
   /// </summary>
   private void Relay_In_318()
   {
      UnityEngine.GameObject local_Target_319 = (UnityEngine.GameObject)null;
      System.Boolean local_World_319 = (System.Boolean)false;
      UnityEngine.Vector3 local_UnityEngine_Vector3_319 = new Vector3();
      UnityEngine.Quaternion local_UnityEngine_Quaternion_319 = new Quaternion();
      UnityEngine.Vector3 local_UnityEngine_Vector3_2_319 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_3_319 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_4_319 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_5_319 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
      }
      local_Target_319 = (UnityEngine.GameObject)local_EndNode_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_318.In(local_Target_319, local_World_319, out local_UnityEngine_Vector3_319, out local_UnityEngine_Quaternion_319, out local_UnityEngine_Vector3_2_319, out local_UnityEngine_Vector3_3_319, out local_UnityEngine_Vector3_4_319, out local_UnityEngine_Vector3_5_319);
      // RecenterOrigin is later the second operand of the subtraction in Relay_In_332, and
      // RecenterOrientation is stored for use elsewhere.
      local_RecenterOrigin_UnityEngine_Vector3 = (UnityEngine.Vector3)local_UnityEngine_Vector3_319;
      local_RecenterOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_UnityEngine_Quaternion_319;
   }

   /// <summary>
   /// Entry point of the end-point query. It has to finish before a recenter pass, because
   /// Relay_In_332 reads RecenterOrigin whether or not this query has run.
   /// </summary>
   private void Relay_In_321()
   {
      UnityEngine.GameObject local_CastTarget_322 = (UnityEngine.GameObject)null;
      // Delta is OriginPos minus the recenter point read from EndNode. Example: OriginPos (0,0,0)
      // and RecenterOrigin (0,0,500) give Delta (0,0,-500). The loop in Relay_In_303 starts only
      // after this, so Delta and InverseRot are fixed before any object moves.
      UnityEngine.GameObject local_Object_2_322 = (UnityEngine.GameObject)null;
      System.Boolean local_UnityEngine_Boolean_322 = (System.Boolean)false;
      System.Boolean local_UnityEngine_Boolean_2_322 = (System.Boolean)false;
      System.Boolean local_UnityEngine_Boolean_3_322 = (System.Boolean)false;
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      local_CastTarget_322 = (UnityEngine.GameObject)local_Origin_UnityEngine_GameObject;
      // Object_2 stays null, so this compares Origin against null. GetEnd is sent only on the
      // Different branch.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.In(local_CastTarget_322, local_Object_2_322, local_UnityEngine_Boolean_322, local_UnityEngine_Boolean_2_322, local_UnityEngine_Boolean_3_322);
      {
         // When Origin is null, nothing is sent and RecenterOrigin and RecenterOrientation keep
         // their earlier values.
         System.Boolean test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Different;
         if (true == test)
         {
            Relay_SendSignal_312();
         }
      }
   }

   /// <summary>
   /// Runs on Finally, after every listed object. ObjectToRecenter was just set in
   /// Relay_Finally_304 and is overwritten with Hovercraft here, so the same chain moves the craft
   /// last.
   /// </summary>
   private void Relay_In_324()
   {
      UnityEngine.GameObject local_CastTarget_325 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_Object_2_325 = (UnityEngine.GameObject)null;
      System.Boolean local_UnityEngine_Boolean_325 = (System.Boolean)false;
      // The offset from the segment origin has to be taken here and added back in Relay_In_362.
      // Rotating CurrentPos directly would swing the object about the world origin instead of
      // about OriginPos.
      System.Boolean local_UnityEngine_Boolean_2_325 = (System.Boolean)false;
      System.Boolean local_UnityEngine_Boolean_3_325 = (System.Boolean)false;
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Rotates the object's offset by the inverse of the origin's rotation, so the object
         // turns about OriginPos and not about the world origin. Example: OriginPos (10,0,0),
         // origin turned 90 degrees about Y, object at (10,0,5). The offset (0,0,5) becomes
         // (-5,0,0), and Relay_In_362 adds OriginPos back to give (5,0,0).
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      // Origin is the first operand and Object_2 stays null. A pass started with no origin
      // selected therefore leaves every object where it is.
      local_CastTarget_325 = (UnityEngine.GameObject)local_Origin_UnityEngine_GameObject;
      // The same null comparison for Origin. With no Origin set, the recenter chain stops here and
      // no object is moved.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.In(local_CastTarget_325, local_Object_2_325, local_UnityEngine_Boolean_325, local_UnityEngine_Boolean_2_325, local_UnityEngine_Boolean_3_325);
      {
         System.Boolean test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_324.Different;
         if (true == test)
         {
            Relay_In_326();
         }
      }
   }

   /// <summary>
   /// Reads the origin segment's transform once per pass. World is false here, as in the other
   /// reads in this chain.
   /// </summary>
   private void Relay_In_326()
   {
      UnityEngine.GameObject local_Target_328 = (UnityEngine.GameObject)null;
      System.Boolean local_World_328 = (System.Boolean)false;
      UnityEngine.Vector3 local_UnityEngine_Vector3_328 = new Vector3();
      UnityEngine.Quaternion local_UnityEngine_Quaternion_328 = new Quaternion();
      UnityEngine.Vector3 local_UnityEngine_Vector3_2_328 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_3_328 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_4_328 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_5_328 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      if (local_Origin_UnityEngine_GameObject_previous != local_Origin_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_Origin_UnityEngine_GameObject_previous = local_Origin_UnityEngine_GameObject;
      }
      local_Target_328 = (UnityEngine.GameObject)local_Origin_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.In(local_Target_328, local_World_328, out local_UnityEngine_Vector3_328, out local_UnityEngine_Quaternion_328, out local_UnityEngine_Vector3_2_328, out local_UnityEngine_Vector3_3_328, out local_UnityEngine_Vector3_4_328, out local_UnityEngine_Vector3_5_328);
      // OriginPos and OriginRot are read once here and shared by every object in the pass.
      local_OriginPos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_UnityEngine_Vector3_328;
      local_OriginRot_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_UnityEngine_Quaternion_328;
      {
         // The inversion and everything after it run only when this read reports Out.
         System.Boolean test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_326.Out;
         if (true == test)
         {
            Relay_In_330();
         }
      }
   }

   /// <summary>
   /// Derives InverseRot from OriginRot. The same value rotates each object's position offset in
   /// Relay_In_360 and its rotation in Relay_In_345, so positions and orientations turn by the same
   /// amount.
   /// </summary>
   private void Relay_In_330()
   {
      UnityEngine.Quaternion local_Quaternion_330 = new Quaternion();
      UnityEngine.Quaternion local_UnityEngine_Quaternion_330 = new Quaternion();
      local_Quaternion_330 = (UnityEngine.Quaternion)local_OriginRot_UnityEngine_Quaternion;
      // The result is passed by ref into a fresh default Quaternion, so InverseRot takes only what
      // the node writes.
      logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330.In(local_Quaternion_330, ref local_UnityEngine_Quaternion_330);
      local_InverseRot_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_UnityEngine_Quaternion_330;
      {
         System.Boolean test = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_330.Out;
         if (true == test)
         {
            Relay_In_332();
         }
      }
   }

   /// <summary>
   /// Computes Delta with OriginPos as the first operand and RecenterOrigin as the second.
   /// Relay_In_303 is called only on this node's Out, so the loop never starts with a stale Delta
   /// from this pass.
   /// </summary>
   private void Relay_In_332()
   {
      UnityEngine.Vector3 local_UnityEngine_Vector3_334 = new Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_2_334 = new Vector3();
      UnityEngine.Vector3 local_Result_334 = new Vector3();
      local_UnityEngine_Vector3_334 = (UnityEngine.Vector3)local_OriginPos_UnityEngine_Vector3;
      local_UnityEngine_Vector3_2_334 = (UnityEngine.Vector3)local_RecenterOrigin_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332.In(local_UnityEngine_Vector3_334, local_UnityEngine_Vector3_2_334, out local_Result_334);
      local_Delta_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_334;
      {
         System.Boolean test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_332.Out;
         if (true == test)
         {
            Relay_In_303();
         }
      }
   }

   /// <summary>
   /// Writes the computed pose to ObjectToRecenter. It is the last transform step for each object,
   /// and it is followed only by the RecenterWorld signal.
   /// </summary>
   private void Relay_In_336()
   {
      UnityEngine.GameObject local_Target_337 = (UnityEngine.GameObject)null;
      UnityEngine.Vector3 local_Pos_337 = new Vector3();
      UnityEngine.Quaternion local_Rot_337 = new Quaternion();
      // The pose is written in world space, while the reads in Relay_In_326 and Relay_In_340 pass
      // World as false.
      UnityEngine.Space local_Space_337 = Space.World;
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      local_Target_337 = (UnityEngine.GameObject)local_ObjectToRecenter_UnityEngine_GameObject;
      local_Pos_337 = (UnityEngine.Vector3)local_CurrentPos_UnityEngine_Vector3;
      local_Rot_337 = (UnityEngine.Quaternion)local_CurrentRot_UnityEngine_Quaternion;
      // Position and rotation are written in one call, in world space. The position comes from the
      // chain ending in Relay_In_362 and the rotation from Relay_In_345.
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.In(local_Target_337, local_Pos_337, local_Rot_337, local_Space_337);
      {
         System.Boolean test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_336.Out;
         if (true == test)
         {
            // The RecenterWorld signal goes out only after the set reports Out. A listener that
            // reads its own transform therefore sees the moved values.
            Relay_SendSignal_366();
         }
      }
   }

   /// <summary>
   /// Starts the per-object move. It runs from Relay_In_348 for listed objects that are not
   /// Hovercraft, and from Relay_In_351 for Hovercraft itself. The read overwrites CurrentPos and
   /// CurrentRot, which the later steps then change in place.
   /// </summary>
   private void Relay_In_340()
   {
      UnityEngine.GameObject local_Target_341 = (UnityEngine.GameObject)null;
      System.Boolean local_World_341 = (System.Boolean)false;
      UnityEngine.Vector3 local_UnityEngine_Vector3_341 = new Vector3();
      UnityEngine.Quaternion local_UnityEngine_Quaternion_341 = new Quaternion();
      UnityEngine.Vector3 local_UnityEngine_Vector3_2_341 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_3_341 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_4_341 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      UnityEngine.Vector3 local_UnityEngine_Vector3_5_341 = new Vector3 ( (System.Single)0, (System.Single)0, (System.Single)0 );
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      local_Target_341 = (UnityEngine.GameObject)local_ObjectToRecenter_UnityEngine_GameObject;
      // World is false, as in the origin read. The four extra Vector3 outputs are discarded.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.In(local_Target_341, local_World_341, out local_UnityEngine_Vector3_341, out local_UnityEngine_Quaternion_341, out local_UnityEngine_Vector3_2_341, out local_UnityEngine_Vector3_3_341, out local_UnityEngine_Vector3_4_341, out local_UnityEngine_Vector3_5_341);
      local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_UnityEngine_Vector3_341;
      local_CurrentRot_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_UnityEngine_Quaternion_341;
      {
         System.Boolean test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.Out;
         if (true == test)
         {
            // The position work comes first (Relay_In_356, Relay_In_360, Relay_In_362); CurrentRot
            // is left unchanged until Relay_In_345.
            Relay_In_356();
         }
      }
   }

   /// <summary>
   /// Applies the inverse origin rotation to the object's rotation. InverseRot is the left operand
   /// and CurrentRot the right; quaternion products depend on order, so swapping them would give a
   /// different orientation whenever the two rotations do not share an axis.
   /// </summary>
   private void Relay_In_345()
   {
      UnityEngine.Quaternion local_UnityEngine_Quaternion_347 = new Quaternion();
      UnityEngine.Quaternion local_UnityEngine_Quaternion_2_347 = new Quaternion();
      UnityEngine.Quaternion local_Result_347 = new Quaternion();
      local_UnityEngine_Quaternion_347 = (UnityEngine.Quaternion)local_InverseRot_UnityEngine_Quaternion;
      local_UnityEngine_Quaternion_2_347 = (UnityEngine.Quaternion)local_CurrentRot_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345.In(local_UnityEngine_Quaternion_347, local_UnityEngine_Quaternion_2_347, ref local_Result_347);
      // CurrentRot is overwritten in place. Running this step twice for one object would apply
      // InverseRot twice.
      local_CurrentRot_UnityEngine_Quaternion = (UnityEngine.Quaternion)local_Result_347;
      {
         System.Boolean test = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_345.Out;
         if (true == test)
         {
            Relay_In_336();
         }
      }
   }

   /// <summary>
   /// Filters the current element. Only an ObjectToRecenter that differs from Hovercraft goes on to
   /// Relay_In_340, so a Hovercraft entry in RecenterOnLoop is skipped during the loop and the
   /// craft is moved only once, from Relay_In_351.
   /// </summary>
   private void Relay_In_348()
   {
      UnityEngine.GameObject local_CastTarget_350 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_Object_2_350 = (UnityEngine.GameObject)null;
      System.Boolean local_UnityEngine_Boolean_350 = (System.Boolean)false;
      System.Boolean local_UnityEngine_Boolean_2_350 = (System.Boolean)false;
      System.Boolean local_UnityEngine_Boolean_3_350 = (System.Boolean)false;
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      local_CastTarget_350 = (UnityEngine.GameObject)local_ObjectToRecenter_UnityEngine_GameObject;
      // Hovercraft is wired the same way as the iterator: Instance_OnReceiveSignal_261 is moved
      // from the previous object to the current one, and a uScript_ReceiveSignalQuaternion
      // component is added when Hovercraft has none.
      if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
      {
         if (null != Hovercraft_previous)
         {
            uScript_ReceiveSignalQuaternion instance = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != instance)
            {
               instance.OnReceiveSignal -= Instance_OnReceiveSignal_261;
            }
         }
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_ReceiveSignalQuaternion instance = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == instance)
            {
               instance = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_261;
            }
         }
      }
      // Hovercraft is read after the wiring above, so the comparison always uses the current field
      // value.
      local_Object_2_350 = (UnityEngine.GameObject)Hovercraft;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.In(local_CastTarget_350, local_Object_2_350, local_UnityEngine_Boolean_350, local_UnityEngine_Boolean_2_350, local_UnityEngine_Boolean_3_350);
      {
         System.Boolean test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_348.Different;
         if (true == test)
         {
            Relay_In_340();
         }
      }
   }

   /// <summary>
   /// Runs after the loop's Finally. It copies Hovercraft into ObjectToRecenter through the
   /// SetGameObject node and runs the same move chain for it without the Hovercraft filter of
   /// Relay_In_348.
   /// </summary>
   private void Relay_In_351()
   {
      UnityEngine.GameObject local_CastTarget_352 = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_GameObjectOut_352 = (UnityEngine.GameObject)null;
      // The same rewiring as in Relay_In_348 is repeated here, because this path can run without
      // that method having run first, for example when RecenterOnLoop is empty.
      if (Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents)
      {
         if (null != Hovercraft_previous)
         {
            uScript_ReceiveSignalQuaternion instance = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != instance)
            {
               instance.OnReceiveSignal -= Instance_OnReceiveSignal_261;
            }
         }
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_ReceiveSignalQuaternion instance = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == instance)
            {
               instance = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != instance)
            {
               instance.OnReceiveSignal += Instance_OnReceiveSignal_261;
            }
         }
      }
      local_CastTarget_352 = (UnityEngine.GameObject)Hovercraft;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(local_CastTarget_352, out local_GameObjectOut_352);
      // ObjectToRecenter takes the node's output, not Hovercraft directly; the output local starts
      // null, so ObjectToRecenter is null if the node writes nothing.
      local_ObjectToRecenter_UnityEngine_GameObject = (UnityEngine.GameObject)local_GameObjectOut_352;
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      {
         System.Boolean test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.Out;
         if (true == test)
         {
            // Both branches are plain calls, so the whole chain started by Relay_In_340 finishes
            // before Relay_In_381 begins.
            Relay_In_340();
            Relay_In_381();
         }
      }
   }

   /// <summary>
   /// Entry point of a recenter pass. Order: LoopCount is set to 0, Origin is null-checked in
   /// Relay_In_324, and then the origin transform is read, InverseRot and Delta are derived, and
   /// the loop starts.
   /// </summary>
   private void Relay_In_354()
   {
      System.Int32 local_Int_56_354 = (System.Int32)0;
      System.Int32 local_UnityEngine_Int32_354 = (System.Int32)0;
      // LoopCount goes back to zero at the start of each recenter, before Origin is read.
      local_Int_56_354 = (System.Int32)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In(local_Int_56_354, out local_UnityEngine_Int32_354);
      local_LoopCount_System_Int32 = (System.Int32)local_UnityEngine_Int32_354;
      {
         System.Boolean test = logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out;
         if (true == test)
         {
            Relay_In_324();
         }
      }
   }

   /// <summary>
   /// Takes the object's offset from the segment origin, with CurrentPos first and OriginPos
   /// second. For example, an object at (12,0,3) with OriginPos (10,0,0) gives (2,0,3).
   /// </summary>
   private void Relay_In_356()
   {
      UnityEngine.Vector3 local_UnityEngine_Vector3_358 = new Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_2_358 = new Vector3();
      UnityEngine.Vector3 local_Result_358 = new Vector3();
      local_UnityEngine_Vector3_358 = (UnityEngine.Vector3)local_CurrentPos_UnityEngine_Vector3;
      local_UnityEngine_Vector3_2_358 = (UnityEngine.Vector3)local_OriginPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356.In(local_UnityEngine_Vector3_358, local_UnityEngine_Vector3_2_358, out local_Result_358);
      // The offset is held in local_359 only until Relay_In_360 reads it.
      local_359_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_358;
      {
         System.Boolean test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_356.Out;
         if (true == test)
         {
            Relay_In_360();
         }
      }
   }

   /// <summary>
   /// Rotates the offset by InverseRot, with the rotation passed first and the vector second. If
   /// InverseRot is the identity, the offset reaches Relay_In_362 unchanged.
   /// </summary>
   private void Relay_In_360()
   {
      UnityEngine.Quaternion local_Rotation_364 = new Quaternion();
      UnityEngine.Vector3 local_Vector_364 = new Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_364 = new Vector3();
      local_Rotation_364 = (UnityEngine.Quaternion)local_InverseRot_UnityEngine_Quaternion;
      local_Vector_364 = (UnityEngine.Vector3)local_359_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360.In(local_Rotation_364, local_Vector_364, out local_UnityEngine_Vector3_364);
      local_363_UnityEngine_Vector3 = (UnityEngine.Vector3)local_UnityEngine_Vector3_364;
      {
         System.Boolean test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_360.Out;
         if (true == test)
         {
            Relay_In_362();
         }
      }
   }

   /// <summary>
   /// Adds OriginPos back to the rotated offset, so CurrentPos becomes the object's new position.
   /// Continuing the example, an unrotated offset (2,0,3) plus (10,0,0) gives back (12,0,3).
   /// </summary>
   private void Relay_In_362()
   {
      UnityEngine.Vector3 local_UnityEngine_Vector3_370 = new Vector3();
      UnityEngine.Vector3 local_UnityEngine_Vector3_2_370 = new Vector3();
      UnityEngine.Vector3 local_Result_370 = new Vector3();
      local_UnityEngine_Vector3_370 = (UnityEngine.Vector3)local_363_UnityEngine_Vector3;
      local_UnityEngine_Vector3_2_370 = (UnityEngine.Vector3)local_OriginPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362.In(local_UnityEngine_Vector3_370, local_UnityEngine_Vector3_2_370, out local_Result_370);
      local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Result_370;
      {
         System.Boolean test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_362.Out;
         if (true == test)
         {
            // This continues to Relay_In_380, not straight to the pose write. CurrentPos must not
            // be changed between here and Relay_In_336.
            Relay_In_380();
         }
      }
   }

   /// <summary>
   /// Tells the moved object to run its own RecenterWorld handling. No Out test follows, so this is
   /// the final step for each object.
   /// </summary>
   private void Relay_SendSignal_366()
   {
      UnityEngine.GameObject local_Target_368 = (UnityEngine.GameObject)null;
      System.String local_Name_368 = (System.String)"";
      if (local_ObjectToRecenter_UnityEngine_GameObject_previous != local_ObjectToRecenter_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ObjectToRecenter_UnityEngine_GameObject_previous = local_ObjectToRecenter_UnityEngine_GameObject;
      }
      // The target is ObjectToRecenter as it stands when the signal is sent. For the Hovercraft
      // pass, that is the value Relay_In_351 set.
      local_Target_368 = (UnityEngine.GameObject)local_ObjectToRecenter_UnityEngine_GameObject;
      local_Name_368 = (System.String)local_RecenterWorld_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_366.SendSignal(local_Target_368, local_Name_368);
   }

   /// <summary>
   /// Invites objects to register for recentering. Replies that arrive as signals named
   /// RegisterForRecenter are appended to RecenterOnLoop by Relay_In_373 and Relay_AddToEnd_375.
   /// </summary>
   private void Relay_SendCustomEvent_369()
   {
      System.String local_EventName_370 = (System.String)"";
      uScriptCustomEvent.SendGroup local_Send_370 = uScriptCustomEvent.SendGroup.All;
      UnityEngine.GameObject local_Value_370 = (UnityEngine.GameObject)null;
      // The registration request is broadcast to all with no object attached. Relay_In_1 follows
      // only when the send reports Out.
      local_EventName_370 = (System.String)local_RegisterForRecenter_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369.SendCustomEvent(local_EventName_370, local_Send_370, local_Value_370);
      {
         System.Boolean test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_369.Out;
         if (true == test)
         {
            Relay_In_1();
         }
      }
   }

   /// <summary>
   /// Resets spline distance state. One SetFloat call with 0 feeds both fields, so they always
   /// restart equal.
   /// </summary>
   private void Relay_In_371()
   {
      System.Single local_Float_63_371 = (System.Single)0;
      System.Single local_UnityEngine_Single_371 = (System.Single)0;
      local_Float_63_371 = (System.Single)0;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371.In(local_Float_63_371, out local_UnityEngine_Single_371);
      // SplineLength and DistanceAccumBase are both reset from the same zero before Relay_In_181
      // runs.
      local_SplineLength_System_Single = (System.Single)local_UnityEngine_Single_371;
      local_DistanceAccumBase_System_Single = (System.Single)local_UnityEngine_Single_371;
      {
         System.Boolean test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_371.Out;
         if (true == test)
         {
            Relay_In_181();
         }
      }
   }

   /// <summary>
   /// Filters incoming signals by name. The Signal field is compared with RegisterForRecenter, and
   /// only the Same result reaches Relay_AddToEnd_375.
   /// </summary>
   private void Relay_In_373()
   {
      System.String local_A_System_String_373 = (System.String)"";
      System.String local_B_System_String_373 = (System.String)"";
      local_A_System_String_373 = (System.String)local_Signal_System_String;
      local_B_System_String_373 = (System.String)local_RegisterForRecenter_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_373.In(local_A_System_String_373, local_B_System_String_373);
      {
         // Only a signal whose name matches RegisterForRecenter appends its sender. Any other
         // signal name ends the chain here.
         System.Boolean test = logic_uScriptCon_CompareString_uScriptCon_CompareString_373.Same;
         if (true == test)
         {
            Relay_AddToEnd_375();
         }
      }
   }

   /// <summary>
   /// Appends the signalling object to RecenterOnLoop. SortOrder is fixed at 0, and the index
   /// output is never read. No duplicate check is made here, so whether a repeated registration
   /// adds a second entry depends on the add node.
   /// </summary>
   private void Relay_AddToEnd_375()
   {
      UnityEngine.GameObject local_Value_378 = (UnityEngine.GameObject)null;
      System.Int32 local_SortOrder_378 = (System.Int32)0;
      UnityEngine.GameObject[] local_Array_378_InArray = new UnityEngine.GameObject[] {} as UnityEngine.GameObject[];
      System.Int32 local_Index_378 = (System.Int32)0;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // SignalObj is read as the value to append, so it has to be set for the same signal before
      // this runs; a null SignalObj is passed to the node as is.
      local_Value_378 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      { // Begin Array Populator: UnityEngine.GameObject.  
         System.Array populateArray;
         int outerIterator = (int)0;
         // The append works on a copy of RecenterOnLoop. A loop already walking its own snapshot
         // is not affected.
         populateArray = RecenterOnLoop;
         if (local_Array_378_InArray.Length != outerIterator + populateArray.Length)
         {
            System.Array.Resize(ref local_Array_378_InArray, outerIterator + populateArray.Length);
         }
         System.Array.Copy(populateArray, 0, local_Array_378_InArray, outerIterator, populateArray.Length);
         outerIterator = outerIterator + populateArray.Length;
      } // End Array Populator
      
      // The array is passed by ref, and the node may replace it with a longer one. That is why the
      // local, and not the snapshot source, is assigned back below.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375.AddToEnd(local_Value_378, local_SortOrder_378, ref local_Array_378_InArray, out local_Index_378);
      // The grown copy replaces the field, so later snapshots in Relay_In_303 include the new
      // object.
      RecenterOnLoop = (UnityEngine.GameObject[])local_Array_378_InArray;
   }

}
