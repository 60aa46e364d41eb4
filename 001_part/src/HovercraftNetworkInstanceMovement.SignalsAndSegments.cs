/*
 * Relay methods that copy values between this class's local fields and its logic-node instances,
 * then continue to the next relay according to each node's output flags. Incoming signals arrive
 * through the On Receive handlers, which store the signal name and its data. Compare nodes then
 * route the signal to a setter for distance, segment or segment index, or to a chain that turns
 * distance into a speed scale stored as persistent data. Whenever a watched GameObject field is
 * reassigned, its handlers are moved from the old object to the new one. The `_previous` shadow
 * fields and m_RegisteredForEvents decide when that move happens.
 */
using System;
using System.Linq;

using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstanceMovement : uScriptLogic
{
   /// <summary>
   /// Sets the object that drives this instance's fixed and late update handlers, then continues to
   /// Relay_In_22. The object comes from the SetGameObject node's output, and the handlers are
   /// moved to it if it differs from the last one.
   /// </summary>
   private void Relay_In_234()
   {
      GameObject local_4_UnityEngine_GameObject = (GameObject) null;
      GameObject local_5_UnityEngine_GameObject = (GameObject) null;
      {
         // Set Values for: (set) GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.In( local_4_UnityEngine_GameObject, out local_5_UnityEngine_GameObject);
         
         // Whatever the node hands back replaces the remote-update object, including null. The
         // re-wiring below depends on this assignment having happened first.
         local_RemoteUpdate_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
         
         // Handlers are re-wired only when the object actually changed or events are not yet
         // registered. While m_RegisteredForEvents is false, the same object is wired again even
         // if it equals the previous one.
         if  ((local_RemoteUpdate_UnityEngine_GameObject_previous != local_RemoteUpdate_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            // Detaching from the old object first stops it from calling Instance_OnFixedUpdate_108
            // and Instance_OnLateUpdate_160 after a new object takes over. Without this, both
            // objects would drive the same handlers.
            if ( null != local_RemoteUpdate_UnityEngine_GameObject_previous )
            {
               {
                  // A missing component on the old object is simply skipped, because there is
                  // nothing to detach.
                  uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent< uScript_MonoBehaviourFixedUpdate>();
                  if ( null != component )
                  {
                     component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                  }
               }
               {
                  uScript_MonoBehaviourLateUpdate component = local_RemoteUpdate_UnityEngine_GameObject_previous.GetComponent< uScript_MonoBehaviourLateUpdate>();
                  if ( null != component )
                  {
                     component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
                  }
               }
            }
            // The new object is recorded before wiring, so a later call with the same object and
            // registered events skips all of this block.
            local_RemoteUpdate_UnityEngine_GameObject_previous = local_RemoteUpdate_UnityEngine_GameObject;
            // A null new object leaves the handlers detached and adds no components.
            if ( null != local_RemoteUpdate_UnityEngine_GameObject )
            {
               {
                  uScript_MonoBehaviourFixedUpdate component = local_RemoteUpdate_UnityEngine_GameObject.GetComponent< uScript_MonoBehaviourFixedUpdate>();
                  if ( null == component )
                  {
                     // The relay component is added on demand, so any GameObject can become the
                     // update source.
                     component = local_RemoteUpdate_UnityEngine_GameObject.AddComponent< uScript_MonoBehaviourFixedUpdate>();
                  }
                  // Re-checked after AddComponent so the subscription only happens when a
                  // component is actually present.
                  if ( null != component )
                  {
                     component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_108);
                  }
               }
               {
                  uScript_MonoBehaviourLateUpdate component = local_RemoteUpdate_UnityEngine_GameObject.GetComponent< uScript_MonoBehaviourLateUpdate>();
                  if ( null == component )
                  {
                     component = local_RemoteUpdate_UnityEngine_GameObject.AddComponent< uScript_MonoBehaviourLateUpdate>();
                  }
                  if ( null != component )
                  {
                     component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_160);
                  }
               }
            }
         }
         
      }//POST-ASSIGN
      
      // Control moves on only when the SetGameObject node reports Out.
      if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.Out)  { Relay_In_22(); }//Relay from #234 to [#22]
      
   }
   
   
   /// <summary>
   /// Copies the local track manager into the hovercraft-track field and moves the int, float and
   /// GameObject signal receivers onto it. It then asks the spawner for the local player through
   /// Relay_SendSignal_268.
   /// </summary>
   private void Relay_In_236()
   {
      GameObject local_3_UnityEngine_GameObject = (GameObject) null;
      GameObject local_4_UnityEngine_GameObject = (GameObject) null;
      
      // Only keeps the track-manager shadow in step with its field. No handlers hang off the track
      // manager itself here, so nothing is detached or attached.
      if  ((local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject = local_LocalTrackManager_UnityEngine_GameObject;
      
      
      {
         // Set Values for: (set) GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.In( local_3_UnityEngine_GameObject, out local_4_UnityEngine_GameObject);
         
         // The node's output becomes the object whose received signals feed
         // Relay_OnReceiveSignal_343, _41 and _291.
         local_LocalHovercraftTrack_UnityEngine_GameObject = local_4_UnityEngine_GameObject;
         
         // Same change-or-unregistered test as the other watched objects. An unchanged track with
         // events already registered keeps its existing subscriptions.
         if  ((local_LocalHovercraftTrack_UnityEngine_GameObject_previous != local_LocalHovercraftTrack_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            // All three receivers are detached from the old track before the shadow moves.
            // Otherwise signals from the old track would still reach this instance.
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject_previous )
            {
               {
                  uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignalInt>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                  }
               }
               {
                  uScript_ReceiveSignalFloat component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignalFloat>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = local_LocalHovercraftTrack_UnityEngine_GameObject_previous.GetComponent< uScript_ReceiveSignalGameObject>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
                  }
               }
            }
            // Updating the shadow before attaching makes a repeat call with the same track skip
            // the wiring. That prevents a handler from being added twice.
            local_LocalHovercraftTrack_UnityEngine_GameObject_previous = local_LocalHovercraftTrack_UnityEngine_GameObject;
            if ( null != local_LocalHovercraftTrack_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignalInt component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignalInt>();
                  if ( null == component )
                  {
                     // A receiver is added when the track lacks one, so each of the three signal
                     // kinds can be heard.
                     component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignalInt>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_343);
                  }
               }
               {
                  uScript_ReceiveSignalFloat component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignalFloat>();
                  if ( null == component )
                  {
                     component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignalFloat>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_41);
                  }
               }
               {
                  uScript_ReceiveSignalGameObject component = local_LocalHovercraftTrack_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignalGameObject>();
                  if ( null == component )
                  {
                     component = local_LocalHovercraftTrack_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignalGameObject>();
                  }
                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_291);
                  }
               }
            }
         }
         
      }//POST-ASSIGN
      
      // The spawner is signalled only after the track has been wired. Replies arriving on the
      // track therefore find the handlers already in place.
      if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.Out)  { Relay_SendSignal_268(); }//Relay from #236 to [#268]
      
   }
   
   
   /// <summary>
   /// Accumulates travelled distance: DistanceTotal becomes DistanceDelta plus DistanceTotal. For
   /// example, a delta of 2.5 on a total of 10 gives 12.5. The chain ends here with no further
   /// relay.
   /// </summary>
   private void Relay_In_240()
   {
      float local_4_System_Single = 0f;
      float local_5_System_Single = 0f;
      float local_out_System_Single = 0f;
      {
         // Set Values for: (set) Float
         // ( System.Single )
         local_4_System_Single = local_DistanceDelta_System_Single;
         // ( System.Single )
         local_5_System_Single = local_DistanceTotal_System_Single;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_240.In( local_4_System_Single, local_5_System_Single, out local_out_System_Single );
         
         // Set Variable Values from Data Out Pins
         // ( System.Single ) DistanceTotal
         local_DistanceTotal_System_Single = local_out_System_Single;
      }
   }
   
   
   /// <summary>
   /// Stores the object that came with the last GameObject signal as the spawner. Later signals
   /// from Relay_SendSignal_268 and Relay_SendSignal_303 are sent to that object.
   /// </summary>
   private void Relay_In_241()
   {
      GameObject local_4_UnityEngine_GameObject = (GameObject) null;
      GameObject local_5_UnityEngine_GameObject = (GameObject) null;
      
      // Brings the SignalObj shadow in line before reading the field, matching the pattern used
      // wherever a watched object is read.
      if  ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      local_4_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      
      
      {
         // Set Values for: (set) GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.In( local_4_UnityEngine_GameObject, out local_5_UnityEngine_GameObject);
         
         local_Spawner_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
         
         // The spawner has no handlers attached, so a change here only moves its shadow.
         if  ((local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
         }
         
      }//POST-ASSIGN
      
   }
   
   
   /// <summary>
   /// Dispatches the current signal name against four configured names: ConfigSpawn, FoundAtIndex,
   /// SetTrackManager and SetPlayer.
   /// </summary>
   private void Relay_In_244()
   {
      string local_5_System_String = string.Empty;
      string local_6_System_String = string.Empty;
      string local_7_System_String = string.Empty;
      string local_8_System_String = string.Empty;
      string local_9_System_String = string.Empty;
      {
         // Set Values for: (get) String
         // ( System.String )
         local_5_System_String = local_Signal_System_String;
         // ( System.String )
         local_6_System_String = local_ConfigSpawn_System_String;
         // ( System.String )
         local_7_System_String = local_FoundAtIndex_System_String;
         // ( System.String )
         local_8_System_String = local_SetTrackManager_System_String;
         // ( System.String )
         local_9_System_String = local_SetPlayer_System_String;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.In( local_5_System_String, local_6_System_String, local_7_System_String, local_8_System_String, local_9_System_String );
      }
      // Each outcome flag is tested separately and in this order, so every flag the node raises
      // runs its branch. None leads to Relay_In_527.
      if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.None)
      {
         Relay_In_527();
      }
      // The A branch replies to the sender with the current distance and segment through
      // Relay_SendSignal_305, which chains into 306.
      if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.AMatch)
      {
         Relay_SendSignal_305();
      }
      if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.BMatch)
      {
         Relay_In_372();
      }
      if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.CMatch)
      {
         Relay_In_44();
      }
      if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_244.DMatch)
      {
         Relay_In_2();
      }
   }
   
   
   /// <summary>
   /// First step of the speed-scale chain. It reads the persistent Temporary float named by
   /// MPLowestDist within the MPCollection collection into LowestDist, passing 0 as the fourth
   /// argument.
   /// </summary>
   private void Relay_In_251()
   {
      string local_4_System_String = string.Empty;
      string local_5_System_String = string.Empty;
      PersistentData.DataType local_6_PersistentData_DataType = PersistentData.DataType.Temporary;
      float local_7_System_Single = 0f;
      float local_8_System_Single = 0f;
      {
         // Set Values for: (get) String
         // ( System.String )
         local_4_System_String = local_MPLowestDist_System_String;
         // ( System.String )
         local_5_System_String = local_MPCollection_System_String;
         // ( PersistentData+DataType )
         local_6_PersistentData_DataType = PersistentData.DataType.Temporary;
         // ( System.Single )
         local_7_System_Single = 0f;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251.In( local_4_System_String, local_5_System_String, local_6_PersistentData_DataType, local_7_System_Single, out local_8_System_Single );
         
         // Set Variable Values from Data Out Pins
         // ( System.Single ) LowestDist
         local_LowestDist_System_Single = local_8_System_Single;
      }
      // The subtraction step runs only after the read node reports Out, so LowestDist is set
      // before it is used.
      if(logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_251.Out)
      {
         Relay_In_254();
      }
   }
   
   
   /// <summary>
   /// Stores DistanceTotal minus LowestDist in field 256, which is this player's lead over the
   /// lowest distance. For example, 120 minus 100 gives 20. The integer output of the node is not
   /// kept.
   /// </summary>
   private void Relay_In_254()
   {
      float local_4_System_Single = 0f;
      float local_5_System_Single = 0f;
      float local_6_System_Single = 0f;
      int local_7_System_Int32 = (int)0;
      {
         // Set Values for: (set) Float
         // ( System.Single )
         local_4_System_Single = local_DistanceTotal_System_Single;
         // ( System.Single )
         local_5_System_Single = local_LowestDist_System_Single;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_254.In( local_4_System_Single, local_5_System_Single, out local_6_System_Single, out local_7_System_Int32 );
         
         // Set Variable Values from Data Out Pins
         // ( System.Single ) 256
         local_256_System_Single = local_6_System_Single;
      }
      if(logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_254.Out)
      {
         Relay_In_257();
      }
   }
   
   
   /// <summary>
   /// Normalises the lead by PlayerDistanceGapMax into GapTime. For example, a lead of 20 with a
   /// maximum of 40 gives 0.5, which becomes the curve's sample position in the next step.
   /// </summary>
   private void Relay_In_257()
   {
      float local_4_System_Single = 0f;
      float local_5_System_Single = 0f;
      float local_6_System_Single = 0f;
      int local_7_System_Int32 = (int)0;
      {
         // Set Values for: (set) Float
         // ( System.Single )
         local_4_System_Single = local_256_System_Single;
         // ( System.Single )
         local_5_System_Single = PlayerDistanceGapMax;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.In( local_4_System_Single, local_5_System_Single, out local_6_System_Single, out local_7_System_Int32 );
         
         // Set Variable Values from Data Out Pins
         // ( System.Single ) GapTime
         local_GapTime_System_Single = local_6_System_Single;
      }
      if(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_257.Out)
      {
         Relay_In_260();
      }
   }
   
   
   /// <summary>
   /// Samples the PlayerDistanceGapScale curve at GapTime to get SpeedScale. Continuing the
   /// example, a GapTime of 0.5 reads the curve's value at 0.5.
   /// </summary>
   private void Relay_In_260()
   {
      AnimationCurve local_4_UnityEngine_AnimationCurve = (AnimationCurve) null; 
      float local_5_System_Single = 0f;
      float local_out_System_Single = 0f;
      {
         // This data comes from the data out pins of a Get/Set Variable
         local_4_UnityEngine_AnimationCurve = PlayerDistanceGapScale;
         // Set Values for: (set) Float
         // ( System.Single )
         local_5_System_Single = local_GapTime_System_Single;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_260.In( local_4_UnityEngine_AnimationCurve, local_5_System_Single, out local_out_System_Single );
         
         // Set Variable Values from Data Out Pins
         // ( System.Single ) SpeedScale
         local_SpeedScale_System_Single = local_out_System_Single;
      }
      if(logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_260.Out)
      {
         Relay_In_276();
      }
   }
   
   
   /// <summary>
   /// Sends the LocalPlayer signal to the spawner, with owner_Connection_269 as its GameObject
   /// data, then continues to Relay_In_25.
   /// </summary>
   private void Relay_SendSignal_268()
   {
      GameObject local_3_UnityEngine_GameObject = (GameObject) null;
      string local_4_System_String = string.Empty;
      GameObject local_5_UnityEngine_GameObject = (GameObject) null;
      
      // The spawner is read from the field set by Relay_In_241. If that has not run, whatever the
      // field currently holds is used as the target.
      if  ((local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject = local_Spawner_UnityEngine_GameObject;
      // This data comes from the data out pins of a Get/Set Variable
      local_4_System_String = local_LocalPlayer_System_String;
      
      
      local_5_UnityEngine_GameObject = owner_Connection_269;
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SendSignal( local_3_UnityEngine_GameObject, local_4_System_String, local_5_UnityEngine_GameObject );   
         
      }
      if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.Out)  { Relay_In_25(); }//Relay from #268 to [#25]
      
   }
   
   
   /// <summary>
   /// Starts the speed-scale chain (251, 254, 257, 260, 276) only when the received signal is
   /// UpdateSpeedScale.
   /// </summary>
   private void Relay_In_272()
   {
      string local_5_System_String = string.Empty;
      string local_6_System_String = string.Empty;
      {
         // Set Values for: (get) String
         // ( System.String )
         local_5_System_String = local_Signal_System_String;
         // ( System.String )
         local_6_System_String = local_UpdateSpeedScale_System_String;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptCon_CompareString_uScriptCon_CompareString_272.In( local_5_System_String, local_6_System_String );
      }
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_272.Same)
      {
         Relay_In_251();
      }
   }
   
   
   /// <summary>
   /// Handles a signal that carries only a name: it stores the name and offers it to two matchers
   /// in turn.
   /// </summary>
   private void Relay_OnReceiveSignal_273()
   {
      // This data comes from the data out pins of a Get / On Receive Event
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_273;
      // Continue with normal logic flow
      Relay_In_272();
      // Runs after the UpdateSpeedScale check, so a GetAccumulation request is answered on the
      // same received name, and only one of the two can match.
      Relay_In_299();
   }
   
   
   /// <summary>
   /// End of the speed-scale chain. It writes SpeedScale as a Temporary persistent float under the
   /// LocalHovercraftForceScale name in the "Default" collection. Other code can then read the
   /// scale from persistent data rather than from this instance.
   /// </summary>
   private void Relay_In_276()
   {
      string local_2_System_String = string.Empty;
      string local_4_System_String = "Default";
      PersistentData.DataType local_5_PersistentData_DataType = PersistentData.DataType.Temporary;
      float local_6_System_Single = 0f;
      {
         // Set Values for: (get) String
         // ( System.String )
         local_2_System_String = local_LocalHovercraftForceScale_System_String;
         // ( PersistentData+DataType )
         local_5_PersistentData_DataType = PersistentData.DataType.Temporary;
         // ( System.Single )
         local_6_System_Single = local_SpeedScale_System_Single;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_276.In( local_2_System_String, local_4_System_String, local_5_PersistentData_DataType, local_6_System_Single );
      }
   }
   
   
   /// <summary>
   /// When the received name is SetDistance, copies the last received float into Distance.
   /// </summary>
   private void Relay_In_280()
   {
      string local_6_System_String = string.Empty;
      string local_7_System_String = string.Empty;
      {
         // Set Values for: (get) String
         // ( System.String )
         local_6_System_String = local_Signal_System_String;
         // ( System.String )
         local_7_System_String = local_SetDistance_System_String;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptCon_CompareString_uScriptCon_CompareString_280.In( local_6_System_String, local_7_System_String );
      }
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Same)
      {
         Relay_In_288();
      }
   }
   
   
   /// <summary>
   /// When the received name is SetSegment, takes the object that arrived with the signal as the
   /// current segment.
   /// </summary>
   private void Relay_In_281()
   {
      string local_11_System_String = string.Empty;
      string local_12_System_String = string.Empty;
      {
         // Set Values for: (get) String
         // ( System.String )
         local_11_System_String = local_Signal_System_String;
         // ( System.String )
         local_12_System_String = local_SetSegment_System_String;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In( local_11_System_String, local_12_System_String );
      }
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same)
      {
         Relay_In_286();
      }
   }
   
   
   /// <summary>
   /// Copies SignalObj into Segment. Relay_SendSignal_306 later sends this segment back out.
   /// </summary>
   private void Relay_In_286()
   {
      GameObject local_4_UnityEngine_GameObject = (GameObject) null;
      GameObject local_5_UnityEngine_GameObject = (GameObject) null;
      
      if  ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      local_4_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      
      
      {
         // Set Values for: (set) GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.In( local_4_UnityEngine_GameObject, out local_5_UnityEngine_GameObject);
         
         local_Segment_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
         
         if  ((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
         }
         
      }//POST-ASSIGN
      
   }
   
   
   /// <summary>
   /// Copies SignalFloat into Distance, which Relay_SendSignal_305 later reports under the
   /// SetDistance name.
   /// </summary>
   private void Relay_In_288()
   {
      float local_7_System_Single = 0f;
      float local_8_System_Single = 0f;
      {
         // Set Values for: (set) Float
         // ( System.Single )
         local_7_System_Single = local_SignalFloat_System_Single;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_288.In( local_7_System_Single, out local_8_System_Single );
         
         // Set Variable Values from Data Out Pins
         // ( System.Single ) Distance
         local_Distance_System_Single = local_8_System_Single;
      }
   }
   
   
   /// <summary>
   /// Handles a signal that carries a GameObject. It stores both the name and the object before
   /// matching, because Relay_In_286 reads SignalObj as soon as the name matches.
   /// </summary>
   private void Relay_OnReceiveSignal_291()
   {
      // This data comes from the data out pins of a Get / On Receive Event
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_291;
      // This data comes from the data out pins of a Get / On Receive Event
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_291;
      
      // Keeps the shadow in step with the freshly received object. There are no handlers on
      // SignalObj to move.
      if  ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      // Continue with normal logic flow
      Relay_In_281();
   }
   
   
   /// <summary>
   /// Records the collider object as the current surface, then derives the segment from it in
   /// Relay_In_325.
   /// </summary>
   private void Relay_In_295()
   {
      GameObject local_4_UnityEngine_GameObject = (GameObject) null;
      GameObject local_5_UnityEngine_GameObject = (GameObject) null;
      
      if  ((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
      local_4_UnityEngine_GameObject = local_PlatformCollider_UnityEngine_GameObject;
      
      
      {
         // Set Values for: (set) GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.In( local_4_UnityEngine_GameObject, out local_5_UnityEngine_GameObject);
         
         local_Surface_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
         
         if  ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
         }
         
      }//POST-ASSIGN
      // Relay_In_226 runs before Relay_In_325, so anything 226 does with Surface happens before
      // Segment is recomputed.
      if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_295.Out)
      {
         Relay_In_226();//Relay from #295 to [#226]
         Relay_In_325();//Relay from #295 to [#325]
      }
      
   }
   
   
   /// <summary>
   /// When the received name is GetAccumulation, answers with the accumulated distance through
   /// Relay_SendSignal_303.
   /// </summary>
   private void Relay_In_299()
   {
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      {
         // Set Values for: (get) String
         // ( System.String )
         local_1_System_String = local_Signal_System_String;
         // ( System.String )
         local_2_System_String = local_GetAccumulation_System_String;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptCon_CompareString_uScriptCon_CompareString_299.In( local_1_System_String, local_2_System_String );
      }
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_299.Same)
      {
         Relay_SendSignal_303();
      }
   }
   
   
   /// <summary>
   /// Sends DistanceTotal under the DistanceAccumulation name to the spawner. This reports the
   /// total built up by Relay_In_240, and nothing follows it.
   /// </summary>
   private void Relay_SendSignal_303()
   {
      GameObject local_1_UnityEngine_GameObject = (GameObject) null;
      string local_2_System_String = string.Empty;
      float local_3_System_Single = 0f;
      
      if  ((local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      local_1_UnityEngine_GameObject = local_Spawner_UnityEngine_GameObject;
      // This data comes from the data out pins of a Get/Set Variable
      local_2_System_String = local_DistanceAccumulation_System_String;
      // This data comes from the data out pins of a Get/Set Variable
      local_3_System_Single = local_DistanceTotal_System_Single;
      // Pass Local Variable(s) to Logic Node(s)...
      {
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_303.SendSignal( local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Single );   
         
      }
      
   }
   
   
   /// <summary>
   /// Reports Distance under the SetDistance name back to the object that sent the last GameObject
   /// signal. The segment report follows in Relay_SendSignal_306.
   /// </summary>
   private void Relay_SendSignal_305()
   {
      GameObject local_3_UnityEngine_GameObject = (GameObject) null;
      string local_4_System_String = string.Empty;
      float local_5_System_Single = 0f;
      
      if  ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      // This data comes from the data out pins of a Get/Set Variable
      local_4_System_String = local_SetDistance_System_String;
      // This data comes from the data out pins of a Get/Set Variable
      local_5_System_Single = local_Distance_System_Single;
      
      
      {
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_305.SendSignal( local_3_UnityEngine_GameObject, local_4_System_String, local_5_System_Single );   
         
      }
      // The segment report is sent only after the distance send reports Out.
      if(logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_305.Out)  { Relay_SendSignal_306(); }//Relay from #305 to [#306]
      
   }
   
   
   /// <summary>
   /// Sends the current Segment under the SetSegment name to the same SignalObj, then continues to
   /// Relay_SendSignal_530.
   /// </summary>
   private void Relay_SendSignal_306()
   {
      GameObject local_3_UnityEngine_GameObject = (GameObject) null;
      string local_6_System_String = string.Empty;
      GameObject local_7_UnityEngine_GameObject = (GameObject) null;
      
      if  ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
      
      
      // This data comes from the data out pins of a Get/Set Variable
      local_6_System_String = local_SetSegment_System_String;
      
      
      // Segment's shadow is synced separately from SignalObj's, because the two fields are read
      // into different node inputs.
      if  ((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      local_7_UnityEngine_GameObject = local_Segment_UnityEngine_GameObject;
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.SendSignal( local_3_UnityEngine_GameObject, local_6_System_String, local_7_UnityEngine_GameObject );   
         
      }
      if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306.Out)  { Relay_SendSignal_530(); }//Relay from #306 to [#530]
      
   }
   
   
   /// <summary>
   /// Chooses what to do with movement data by ownership: the local player writes its bytes through
   /// Relay_In_314, and other instances go to Relay_In_34.
   /// </summary>
   private void Relay_In_312()
   {
      bool local_1_System_Boolean = false;
      {
         // Set Values for: (get) Boolean
         // ( System.Boolean )
         local_1_System_Boolean = local_IsLocalPlayer_System_Boolean;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In( local_1_System_Boolean );
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True)
      {
         Relay_In_314();
      }
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.False)
      {
         Relay_In_34();
      }
   }
   
   
   /// <summary>
   /// Writes the stored MovementBytes object into the shared Writer. The third argument passed is
   /// -1.
   /// </summary>
   private void Relay_In_314()
   {
      UnityEngine.Networking.NetworkWriter local_2_UnityEngine_Networking_NetworkWriter = (UnityEngine.Networking.NetworkWriter) null; 
      object local_3_System_Object = string.Empty; 
      int local_4_System_Int32 = (int)-1;
      {
         // This data comes from the data out pins of a Get/Set Variable
         local_2_UnityEngine_Networking_NetworkWriter = local_Writer_UnityEngine_Networking_NetworkWriter;
         // This data comes from the data out pins of a Get/Set Variable
         local_3_System_Object = local_MovementBytes_System_Object;
         logic_uScriptAct_NetworkWriterWriteBytes_uScriptAct_NetworkWriterWriteBytes_314.In( local_2_UnityEngine_Networking_NetworkWriter, local_3_System_Object, local_4_System_Int32 );
      }
   }
   
   
   /// <summary>
   /// Marks that movement data is available, then continues to Relay_In_63.
   /// </summary>
   private void Relay_True_317()
   {
      bool local_0_System_Boolean = false;
      {
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True( out local_0_System_Boolean );
         
         // Set Variable Values from Data Out Pins
         // ( System.Boolean ) HasMovementData
         local_HasMovementData_System_Boolean = local_0_System_Boolean;
      }
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetTrue)
      {
         Relay_In_63();
      }
   }
   
   
   /// <summary>
   /// Clears HasMovementData. Continuing to Relay_In_63 depends on the node's SetTrue flag, the
   /// same flag the True path checks.
   /// </summary>
   private void Relay_False_317()
   {
      bool local_0_System_Boolean = false;
      {
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False( out local_0_System_Boolean );
         
         // Set Variable Values from Data Out Pins
         // ( System.Boolean ) HasMovementData
         local_HasMovementData_System_Boolean = local_0_System_Boolean;
      }
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetTrue)
      {
         Relay_In_63();
      }
   }
   
   
   /// <summary>
   /// Network message handler. It keeps the message type and raw bytes in fields before Relay_In_28
   /// runs, so later relays can read them after the event arguments are gone.
   /// </summary>
   private void Relay_MessageEvent_319()
   {
      // This data comes from the data out pins of a Get / On Receive Event
      local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_319;
      // This data comes from the data out pins of a Get / On Receive Event
      local_MessageBytes_System_Object = event_UnityEngine_GameObject_Bytes_319;
      // Continue with normal logic flow
      Relay_In_28();
   }
   
   
   /// <summary>
   /// Takes the parent of the current surface as SurfaceParent, then decides the segment from it in
   /// Relay_In_326.
   /// </summary>
   private void Relay_In_325()
   {
      GameObject local_3_UnityEngine_GameObject = (GameObject) null;
      GameObject local_4_UnityEngine_GameObject = (GameObject) null;
      
      if  ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      {
         // Set Values for: (set) GameObject
         logic_uScriptAct_GetParent_uScriptAct_GetParent_325.In( local_3_UnityEngine_GameObject, out local_4_UnityEngine_GameObject);
         
         local_SurfaceParent_UnityEngine_GameObject = local_4_UnityEngine_GameObject;
         
         if  ((local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
         }
         
      }//POST-ASSIGN
      
      if(logic_uScriptAct_GetParent_uScriptAct_GetParent_325.Out)
      {
         Relay_In_326();
      }
      
   }
   
   
   /// <summary>
   /// Compares SurfaceParent against a second object that is null, with all three option flags
   /// false. Same picks the surface itself as Segment (328), and Different picks the parent (332).
   /// </summary>
   private void Relay_In_326()
   {
      GameObject local_4_UnityEngine_GameObject = (GameObject) null; 
      GameObject local_5_UnityEngine_GameObject = (GameObject) null; 
      bool local_6_System_Boolean = false;
      bool local_7_System_Boolean = false;
      bool local_8_System_Boolean = false;
      
      if  ((local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      {
         // Set Values for: (get) GameObject
         // ( UnityEngine.GameObject )
         local_4_UnityEngine_GameObject = local_SurfaceParent_UnityEngine_GameObject;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.In( local_4_UnityEngine_GameObject, local_5_UnityEngine_GameObject, local_6_System_Boolean, local_7_System_Boolean, local_8_System_Boolean );
      }
      // For example, a surface whose parent compares as the same as null becomes its own segment.
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.Same)
      {
         Relay_In_328();
      }
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_326.Different)
      {
         Relay_In_332();
      }
   }
   
   
   /// <summary>
   /// Uses the surface object itself as the current segment.
   /// </summary>
   private void Relay_In_328()
   {
      GameObject local_4_UnityEngine_GameObject = (GameObject) null;
      GameObject local_5_UnityEngine_GameObject = (GameObject) null;
      
      if  ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      local_4_UnityEngine_GameObject = local_Surface_UnityEngine_GameObject;
      {
         // Set Values for: (set) GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.In( local_4_UnityEngine_GameObject, out local_5_UnityEngine_GameObject);
         
         local_Segment_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
         
         if  ((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
         }
         
      }//POST-ASSIGN
      
   }
   
   
   /// <summary>
   /// Uses the surface's parent as the current segment, so colliders under one parent map to that
   /// parent.
   /// </summary>
   private void Relay_In_332()
   {
      GameObject local_4_UnityEngine_GameObject = (GameObject) null;
      GameObject local_5_UnityEngine_GameObject = (GameObject) null;
      
      if  ((local_SurfaceParent_UnityEngine_GameObject_previous != local_SurfaceParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_SurfaceParent_UnityEngine_GameObject_previous = local_SurfaceParent_UnityEngine_GameObject;
      local_4_UnityEngine_GameObject = local_SurfaceParent_UnityEngine_GameObject;
      {
         // Set Values for: (set) GameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.In( local_4_UnityEngine_GameObject, out local_5_UnityEngine_GameObject);
         
         local_Segment_UnityEngine_GameObject = local_5_UnityEngine_GameObject;
         
         if  ((local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
         }
         
      }//POST-ASSIGN
      
   }
   
   
   /// <summary>
   /// Keeps the received message bytes as RemoteMoveBytes, then flags that movement data is present
   /// through Relay_True_102.
   /// </summary>
   private void Relay_In_337()
   {
      object local_3_System_Object = string.Empty; 
      object local_out_System_Object = string.Empty;
      {
         // Set Values for: (set) Object
         // ( System.Object )
         local_3_System_Object = local_MessageBytes_System_Object;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SetObject_uScriptAct_SetObject_337.In( local_3_System_Object, out local_out_System_Object );
         
         // Set Variable Values from Data Out Pins
         // ( System.Object ) RemoteMoveBytes
         local_RemoteMoveBytes_System_Object = local_out_System_Object;
         if(logic_uScriptAct_SetObject_uScriptAct_SetObject_337.Out)  { Relay_True_102(); }//Relay from #337 to [#102]
         
      }
   }
   
   
   /// <summary>
   /// Handles a signal that carries an int. It stores the name and the value, then checks whether
   /// the name is SetSegmentIndex.
   /// </summary>
   private void Relay_OnReceiveSignal_343()
   {
      // This data comes from the data out pins of a Get / On Receive Event
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_343;
      // This data comes from the data out pins of a Get / On Receive Event
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_343;
      // Continue with normal logic flow
      Relay_In_345();
   }
   
   
   /// <summary>
   /// Only SetSegmentIndex is matched for int signals. Any other name leaves SegmentIndex
   /// unchanged.
   /// </summary>
   private void Relay_In_345()
   {
      string local_1_System_String = string.Empty;
      string local_2_System_String = string.Empty;
      {
         // Set Values for: (get) String
         // ( System.String )
         local_1_System_String = local_Signal_System_String;
         // ( System.String )
         local_2_System_String = local_SetSegmentIndex_System_String;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In( local_1_System_String, local_2_System_String );
      }
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same)
      {
         Relay_In_348();
      }
   }
   
   
   /// <summary>
   /// Stores the received int as SegmentIndex. Relay_In_355 later writes this value and
   /// Relay_SendSignal_367 sends it.
   /// </summary>
   private void Relay_In_348()
   {
      int local_1_System_Int32 = (int)0;
      int local_2_System_Int32 = (int)0;
      {
         // Set Values for: (set) Integer
         // ( System.Int32 )
         local_1_System_Int32 = local_SignalInt_System_Int32;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SetInt_uScriptAct_SetInt_348.In( local_1_System_Int32, out local_2_System_Int32 );
         
         // Set Variable Values from Data Out Pins
         // ( System.Int32 ) SegmentIndex
         local_SegmentIndex_System_Int32 = local_2_System_Int32;
      }
   }
   
   
   /// <summary>
   /// Copies SegmentIndex into ByteData before Relay_WriteByte_27 runs, so the byte write uses the
   /// current index.
   /// </summary>
   private void Relay_In_355()
   {
      int local_5_System_Int32 = (int)0;
      int local_6_System_Int32 = (int)0;
      {
         // Set Values for: (set) Integer
         // ( System.Int32 )
         local_5_System_Int32 = local_SegmentIndex_System_Int32;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SetInt_uScriptAct_SetInt_355.In( local_5_System_Int32, out local_6_System_Int32 );
         
         // Set Variable Values from Data Out Pins
         // ( System.Int32 ) ByteData
         local_ByteData_System_Int32 = local_6_System_Int32;
         if(logic_uScriptAct_SetInt_uScriptAct_SetInt_355.Out)  { Relay_WriteByte_27(); }//Relay from #355 to [#27]
         
      }
   }
   
   
   /// <summary>
   /// Restores SegmentIndex from ByteData, then runs Relay_ReadVector3_31. The index is therefore
   /// taken before the Vector3 read in this sequence.
   /// </summary>
   private void Relay_In_357()
   {
      int local_3_System_Int32 = (int)0;
      int local_4_System_Int32 = (int)0;
      {
         // Set Values for: (set) Integer
         // ( System.Int32 )
         local_3_System_Int32 = local_ByteData_System_Int32;
         // Pass Local Variable(s) to Logic Node(s)...
         logic_uScriptAct_SetInt_uScriptAct_SetInt_357.In( local_3_System_Int32, out local_4_System_Int32 );
         
         // Set Variable Values from Data Out Pins
         // ( System.Int32 ) SegmentIndex
         local_SegmentIndex_System_Int32 = local_4_System_Int32;
         if(logic_uScriptAct_SetInt_uScriptAct_SetInt_357.Out)  { Relay_ReadVector3_31(); }//Relay from #357 to [#31]
         
      }
   }
   
   
   /// <summary>
   /// Asks the track manager for its result under the GetFoundAtIndex name, passing
   /// owner_Connection_365 as data, then continues to Relay_In_376.
   /// </summary>
   private void Relay_SendSignal_364()
   {
      GameObject local_3_UnityEngine_GameObject = (GameObject) null;
      string local_4_System_String = string.Empty;
      GameObject local_5_UnityEngine_GameObject = (GameObject) null;
      
      if  ((local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject = local_LocalTrackManager_UnityEngine_GameObject;
      // This data comes from the data out pins of a Get/Set Variable
      local_4_System_String = local_GetFoundAtIndex_System_String;
      
      
      local_5_UnityEngine_GameObject = owner_Connection_365;
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364.SendSignal( local_3_UnityEngine_GameObject, local_4_System_String, local_5_UnityEngine_GameObject );   
         
      }
      if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_364.Out)  { Relay_In_376(); }//Relay from #364 to [#376]
      
   }
   
   
   /// <summary>
   /// Sends SegmentIndex under the FindAtIndex name to the track manager, then follows with the
   /// GetFoundAtIndex request in Relay_SendSignal_364.
   /// </summary>
   private void Relay_SendSignal_367()
   {
      GameObject local_3_UnityEngine_GameObject = (GameObject) null; 
      string local_4_System_String = string.Empty; 
      int local_5_System_Int32 = (int)0;
      
      if  ((local_LocalTrackManager_UnityEngine_GameObject_previous != local_LocalTrackManager_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         local_LocalTrackManager_UnityEngine_GameObject_previous = local_LocalTrackManager_UnityEngine_GameObject;
      local_3_UnityEngine_GameObject = local_LocalTrackManager_UnityEngine_GameObject;
      // This data comes from the data out pins of a Get/Set Variable
      local_4_System_String = local_FindAtIndex_System_String;
      // This data comes from the data out pins of a Get/Set Variable
      local_5_System_Int32 = local_SegmentIndex_System_Int32;
      {
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_367.SendSignal( local_3_UnityEngine_GameObject, local_4_System_String, local_5_System_Int32 );   
         
      }
      // The request in Relay_SendSignal_364 is sent only after this send reports Out, so the track
      // manager receives the index before the follow-up request.
      if(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_367.Out)  { Relay_SendSignal_364(); }//Relay from #367 to [#364]
      
   }
}
