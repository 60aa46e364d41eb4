/*
 * Handles SoundManager's music-track selection and hovercraft engine audio through chained relay
 * methods. Each relay loads a logic node's inputs from shared `local_` fields and calls the node.
 * When the node raises the output flag the relay tests, it calls the next relay. Listener events
 * on the Hovercraft object copy their key and value into those fields, and only modification
 * events go on to a key comparison that picks a branch. Speed is divided by HovercraftMaxSpd and
 * passed with a constant 1 to an add node to form the pitch, while an interpolation node between
 * HoverIdleVol and HoverMaxVol forms the volume. Both reach Hovercraft's audio source through
 * Relay_In_163 or Relay_In_193, which first re-subscribe the listener handlers if the Hovercraft
 * reference changed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Resets local_EndVol_System_Single through the SetFloat node and continues to Relay_In_122
   /// once the node reports Out. The input is hard-wired to 0 and nothing outside this method can
   /// change it.
   /// </summary>
   private void Relay_In_133()
   {
      float setFloatValue = 0f;
      float setFloatTarget = 0f;
      // The node writes its result through the out parameter, and that result, not setFloatValue,
      // is what gets stored. The store happens before the Out test, so the field is updated even
      // when the chain does not continue.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(setFloatValue, out setFloatTarget);
      local_EndVol_System_Single = setFloatTarget;
      // The Out flag is read after the In call, so it reflects this call's outcome rather than an
      // earlier one.
      bool test_0 = true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_122();
         }
         
      }
      
   }

   /// <summary>
   /// Sets the new-track flag through the SetBool node's True input. Nothing follows, so callers
   /// must trigger any playback relay themselves.
   /// </summary>
   private void Relay_True_137()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out target);
      local_NewTrackPlaying__System_Boolean = target;
   }

   /// <summary>
   /// Clears the new-track flag through the SetBool node's False input. Relay_In_138 later reads
   /// this flag to decide whether to call Relay_Play_266.
   /// </summary>
   private void Relay_False_137()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out target);
      local_NewTrackPlaying__System_Boolean = target;
   }

   /// <summary>
   /// Starts playback only while local_NewTrackPlaying__System_Boolean is false. That flag is the
   /// one written by the SetBool relays 137 and 141.
   /// </summary>
   private void Relay_In_138()
   {
      bool compareValue = false;
      compareValue = local_NewTrackPlaying__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(compareValue);
      // Only the compare node's False output is wired. A true flag ends the chain here and nothing
      // is played.
      bool test_0 = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False;
      if ( test_0 == true )
      {
         {
            Relay_Play_266();
         }
         
      }
      
   }

   /// <summary>
   /// Same target field as Relay_True_137, but driven through a separate SetBool node. Either pair
   /// can set the flag, and the last write wins.
   /// </summary>
   private void Relay_True_141()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out target);
      local_NewTrackPlaying__System_Boolean = target;
   }

   /// <summary>
   /// Clears the same new-track flag through node 141. Like Relay_False_137, it does not continue
   /// to any other relay.
   /// </summary>
   private void Relay_False_141()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out target);
      local_NewTrackPlaying__System_Boolean = target;
   }

   /// <summary>
   /// Picks MusicGame as the next track and hands off to Relay_In_130. Relay_In_150 follows the
   /// same path with MusicModeling.
   /// </summary>
   private void Relay_In_144()
   {
      UnityEngine.AudioClip clipValue = null;
      UnityEngine.AudioClip clipOutput = null;
      clipValue = MusicGame;
      // clipOutput is passed by ref and starts as null. Whatever the node leaves in it, including
      // null if MusicGame is unassigned, overwrites local_NextTrack_UnityEngine_AudioClip.
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144.In(clipValue, ref clipOutput);
      local_NextTrack_UnityEngine_AudioClip = clipOutput;
      bool test_0 = true == logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_130();
         }
         
      }
      
   }

   /// <summary>
   /// Branches on whether the current mode string matches local_148_System_String. A match goes to
   /// Relay_In_487 and a mismatch goes to Relay_In_512.
   /// </summary>
   private void Relay_In_147()
   {
      string compareA = string.Empty;
      string compareB = string.Empty;
      compareA = local_Mode_System_String;
      compareB = local_148_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_147.In(compareA, compareB);
      // Both result flags are captured right after the single In call, before either branch runs.
      // A relay fired by the first branch therefore cannot change which flag the second test sees.
      bool test_0 = true == logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Same;
      bool test_1 = true == logic_uScriptCon_CompareString_uScriptCon_CompareString_147.Different;
      if ( test_0 == true )
      {
         {
            Relay_In_487();
         }
         
      }
      
      // This is a separate if, not an else. If the node ever raised both Same and Different, both
      // Relay_In_487 and Relay_In_512 would run, in that order.
      if ( test_1 == true )
      {
         {
            Relay_In_512();
         }
         
      }
      
   }

   /// <summary>
   /// Picks MusicModeling as the next track and continues to Relay_In_130, the same continuation
   /// used by Relay_In_144.
   /// </summary>
   private void Relay_In_150()
   {
      UnityEngine.AudioClip clipValue = null;
      UnityEngine.AudioClip clipOutput = null;
      clipValue = MusicModeling;
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150.In(clipValue, ref clipOutput);
      local_NextTrack_UnityEngine_AudioClip = clipOutput;
      bool test_0 = true == logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_130();
         }
         
      }
      
   }

   /// <summary>
   /// Handles a modification event from the listener behind slot 153. It stores the event key, the
   /// previous value and the current value as the mode strings, then checks the key in
   /// Relay_In_156.
   /// </summary>
   private void Relay_ModificationEvent_153()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_153;
      local_PrevMode_System_String = event_UnityEngine_GameObject_PreviousValue_153;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_153;
      {
         // Only the modification event continues. The equal, less-than and greater-than handlers
         // below update the same three fields but stop there.
         Relay_In_156();
      }
      
   }

   /// <summary>
   /// Copies the event key and both values just as Relay_ModificationEvent_153 does. It runs no
   /// comparison, so mode changes reported this way are stored without triggering Relay_In_490.
   /// </summary>
   private void Relay_EqualToTargetEvent_153()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_153;
      local_PrevMode_System_String = event_UnityEngine_GameObject_PreviousValue_153;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_153;
   }

   /// <summary>
   /// Store-only handler. It overwrites local_Event_System_String, which the speed and int handlers
   /// also write, so the last event to fire determines what later key comparisons see.
   /// </summary>
   private void Relay_LessThanTargetEvent_153()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_153;
      local_PrevMode_System_String = event_UnityEngine_GameObject_PreviousValue_153;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_153;
   }

   /// <summary>
   /// Store-only, like the two handlers above. The PrevMode and Mode fields end up holding this
   /// event's values.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_153()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_153;
      local_PrevMode_System_String = event_UnityEngine_GameObject_PreviousValue_153;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_153;
   }

   /// <summary>
   /// Continues to Relay_In_490 only when the stored event key equals local_155_System_String. Any
   /// other key set by the slot-153 listener is ignored here.
   /// </summary>
   private void Relay_In_156()
   {
      string compareA = string.Empty;
      string compareB = string.Empty;
      compareA = local_Event_System_String;
      compareB = local_155_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(compareA, compareB);
      // Only Same is wired, so a mismatched key silently ends the chain.
      bool test_0 = true == logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same;
      if ( test_0 == true )
      {
         {
            Relay_In_490();
         }
         
      }
      
   }

   /// <summary>
   /// Builds the hovercraft pitch. The add node gets the normalized speed and a constant 1, and its
   /// result is stored in local_HCPiInterp_System_Single. For example, a normalized speed of 0.5
   /// passes 0.5 and 1 to the node.
   /// </summary>
   private void Relay_In_162()
   {
      float addA = 0f;
      float addB = 1f;
      float addResult = 0f;
      addA = local_SpeedNorm_System_Single;
      // The result is stored before the Out check, so the pitch field changes even if the chain
      // stops here.
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.In(addA, addB, out addResult);
      local_HCPiInterp_System_Single = addResult;
      bool test_0 = true == logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_163();
         }
         
      }
      
   }

   /// <summary>
   /// Applies the current volume and pitch to Hovercraft's audio source. It is reached from the
   /// pitch path through Relay_In_162. It first re-subscribes the listener handlers if Hovercraft
   /// was swapped.
   /// </summary>
   private void Relay_In_163()
   {
      UnityEngine.GameObject audioTarget = null;
      float volume = 0f;
      float pitch = 0f;
      // Re-registration runs when the Hovercraft reference differs from the cached one, or while
      // m_RegisteredForEvents is false. This method never sets that flag. Casting to
      // UnityEngine.Object uses Unity's equality, so a destroyed object compares equal to null.
      if((UnityEngine.Object) Hovercraft_previous != (UnityEngine.Object) Hovercraft || !m_RegisteredForEvents)
      {
         // Handlers are detached from the old object first so that its listeners stop calling into
         // this instance. Detaching is skipped when there was no previous object.
         if(null != (UnityEngine.Object) Hovercraft_previous)
         {
            // Each listener type is looked up independently. A missing component just skips its
            // block of removals, because removing a handler that was never added is harmless for
            // C# events.
            uScript_PersistentDataListenerBool instance = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if(null != (UnityEngine.Object) instance)
            {
               instance.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               instance.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               instance.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            
            // GetComponent returns the first component of the type, so instance1 and instance3 are
            // the same int listener. Handlers 20 and 187 are both detached from it, and likewise
            // handlers 536 and 527 from the one bool listener.
            uScript_PersistentDataListenerInt instance1 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if(null != (UnityEngine.Object) instance1)
            {
               instance1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               instance1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               instance1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               instance1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            
            uScript_PersistentDataListenerFloat instance2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if(null != (UnityEngine.Object) instance2)
            {
               instance2.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               instance2.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               instance2.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               instance2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            
            uScript_PersistentDataListenerInt instance3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if(null != (UnityEngine.Object) instance3)
            {
               instance3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               instance3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               instance3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               instance3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            
            uScript_PersistentDataListenerBool instance4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if(null != (UnityEngine.Object) instance4)
            {
               instance4.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               instance4.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               instance4.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               instance4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
            
         }
         
         // The cache is updated before subscribing. On the next call the reference check passes,
         // and only the registration flag can force another pass.
         Hovercraft_previous = Hovercraft;
         // A null Hovercraft leaves the cache null and subscribes nothing, yet the audio node
         // below is still called with a null target.
         if(null != (UnityEngine.Object) Hovercraft)
         {
            uScript_PersistentDataListenerBool instance5 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            // A missing listener is added on demand so the events can be hooked. The later
            // GetComponent calls for the same type then find that component rather than adding a
            // second one.
            if(null == (UnityEngine.Object) instance5)
            {
               instance5 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            
            // The handler sets mirror the removals above in the same order: bool 536, int 20,
            // float 167, int 187 and bool 527. The 167 handlers deliver speed values and the 187
            // handlers deliver int values to this class.
            if(null != (UnityEngine.Object) instance5)
            {
               instance5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               instance5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               instance5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               instance5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            
            uScript_PersistentDataListenerInt instance6 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if(null == (UnityEngine.Object) instance6)
            {
               instance6 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            
            if(null != (UnityEngine.Object) instance6)
            {
               instance6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               instance6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               instance6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               instance6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            
            uScript_PersistentDataListenerFloat instance7 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if(null == (UnityEngine.Object) instance7)
            {
               instance7 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            
            if(null != (UnityEngine.Object) instance7)
            {
               instance7.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               instance7.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               instance7.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               instance7.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            
            uScript_PersistentDataListenerInt instance8 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if(null == (UnityEngine.Object) instance8)
            {
               instance8 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            
            if(null != (UnityEngine.Object) instance8)
            {
               instance8.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               instance8.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               instance8.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               instance8.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            
            uScript_PersistentDataListenerBool instance9 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == (UnityEngine.Object) instance9)
            {
               instance9 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            
            if(null != (UnityEngine.Object) instance9)
            {
               instance9.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               instance9.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               instance9.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               instance9.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
            
         }
         
      }
      
      // Volume comes from the interpolation driven by slot 199 and pitch from Relay_In_162. Each
      // value keeps its last stored number until its own path updates it.
      audioTarget = Hovercraft;
      volume = local_HCVolInterp_System_Single;
      pitch = local_HCPiInterp_System_Single;
      // This uses the SetAudioSourceProperties node for slot 163. Relay_In_193 does the same work
      // with its own node 193, but both read the same volume and pitch fields.
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_163.In(audioTarget, volume, pitch);
   }

   /// <summary>
   /// Normalizes speed by dividing local_Speed_System_Single by HovercraftMaxSpd, then continues to
   /// Relay_In_221. With speed 30 and max 60, the node receives 30 and 60.
   /// </summary>
   private void Relay_In_164()
   {
      float dividend = 0f;
      float divisor = 0f;
      float quotientFloat = 0f;
      int quotientInt = 0;
      dividend = local_Speed_System_Single;
      // HovercraftMaxSpd is passed as-is, with no check for zero or a negative value.
      divisor = HovercraftMaxSpd;
      // Only the float quotient is kept. quotientInt is discarded, and
      // local_SpeedNorm_System_Single then feeds the pitch add in Relay_In_162.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.In(dividend, divisor, out quotientFloat, out quotientInt);
      local_SpeedNorm_System_Single = quotientFloat;
      bool test_0 = true == logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_221();
         }
         
      }
      
   }

   /// <summary>
   /// Handles a modification event from the float listener (handler set 167). It stores the key and
   /// the new speed, then checks the key in Relay_In_170.
   /// </summary>
   private void Relay_ModificationEvent_167()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_167;
      local_Speed_System_Single = event_UnityEngine_GameObject_CurrentValue_167;
      {
         Relay_In_170();
      }
      
   }

   /// <summary>
   /// Stores the key and speed without continuing. Only modification events can reach the
   /// speed-driven chain through Relay_In_170.
   /// </summary>
   private void Relay_EqualToTargetEvent_167()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_167;
      local_Speed_System_Single = event_UnityEngine_GameObject_CurrentValue_167;
   }

   /// <summary>
   /// Store-only. The speed written here is picked up the next time Relay_In_164 runs.
   /// </summary>
   private void Relay_LessThanTargetEvent_167()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_167;
      local_Speed_System_Single = event_UnityEngine_GameObject_CurrentValue_167;
   }

   /// <summary>
   /// Store-only, and it overwrites the shared event key like the other handlers.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_167()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_167;
      local_Speed_System_Single = event_UnityEngine_GameObject_CurrentValue_167;
   }

   /// <summary>
   /// Continues to Relay_In_175 only when the event key equals local_169_System_String. A speed
   /// event with any other key stops here.
   /// </summary>
   private void Relay_In_170()
   {
      string compareA = string.Empty;
      string compareB = string.Empty;
      compareA = local_Event_System_String;
      compareB = local_169_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(compareA, compareB);
      bool test_0 = true == logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
      if ( test_0 == true )
      {
         {
            Relay_In_175();
         }
         
      }
      
   }

   /// <summary>
   /// Gates the speed path on the sound-effects switch. Relay_In_205 runs only while
   /// local_SFXOff__System_Boolean is false.
   /// </summary>
   private void Relay_In_175()
   {
      bool compareValue = false;
      compareValue = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(compareValue);
      // The True output is not wired, so with effects off the chain ends and the audio is left as
      // it was.
      bool test_0 = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False;
      if ( test_0 == true )
      {
         {
            Relay_In_205();
         }
         
      }
      
   }

   /// <summary>
   /// Handles a modification event from the int listener (handler set 187). It stores the key and
   /// the int value in local_185_System_Int32, then checks the key in Relay_In_188.
   /// </summary>
   private void Relay_ModificationEvent_187()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_187;
      local_185_System_Int32 = event_UnityEngine_GameObject_CurrentValue_187;
      {
         Relay_In_188();
      }
      
   }

   /// <summary>
   /// Store-only version of the slot-187 handler. Only the modification event continues to the key
   /// comparison.
   /// </summary>
   private void Relay_EqualToTargetEvent_187()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_187;
      local_185_System_Int32 = event_UnityEngine_GameObject_CurrentValue_187;
   }

   /// <summary>
   /// Store-only. It overwrites the shared event key and the int field.
   /// </summary>
   private void Relay_LessThanTargetEvent_187()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_187;
      local_185_System_Int32 = event_UnityEngine_GameObject_CurrentValue_187;
   }

   /// <summary>
   /// Store-only, the same as the other non-modification handlers for slot 187.
   /// </summary>
   private void Relay_GreaterThanTargetEvent_187()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_187;
      local_185_System_Int32 = event_UnityEngine_GameObject_CurrentValue_187;
   }

   /// <summary>
   /// Continues to Relay_In_201 only when the event key equals local_186_System_String.
   /// </summary>
   private void Relay_In_188()
   {
      string compareA = string.Empty;
      string compareB = string.Empty;
      compareA = local_Event_System_String;
      compareB = local_186_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(compareA, compareB);
      bool test_0 = true == logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
      if ( test_0 == true )
      {
         {
            Relay_In_201();
         }
         
      }
      
   }

   /// <summary>
   /// Same job as Relay_In_163, but reached from the volume interpolation relays for slot 199. It
   /// runs the identical re-registration check and then applies the same volume and pitch fields
   /// through node 193.
   /// </summary>
   private void Relay_In_193()
   {
      UnityEngine.GameObject audioTarget = null;
      float volume = 0f;
      float pitch = 0f;
      // The condition is the same as in Relay_In_163. Whichever of the two runs first after
      // Hovercraft changes performs the swap, and the other then sees the cache matching.
      if((UnityEngine.Object) Hovercraft_previous != (UnityEngine.Object) Hovercraft || !m_RegisteredForEvents)
      {
         if(null != (UnityEngine.Object) Hovercraft_previous)
         {
            uScript_PersistentDataListenerBool instance = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if(null != (UnityEngine.Object) instance)
            {
               instance.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               instance.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               instance.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               instance.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            
            uScript_PersistentDataListenerInt instance1 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if(null != (UnityEngine.Object) instance1)
            {
               instance1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               instance1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               instance1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               instance1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            
            uScript_PersistentDataListenerFloat instance2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if(null != (UnityEngine.Object) instance2)
            {
               instance2.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               instance2.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               instance2.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               instance2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            
            uScript_PersistentDataListenerInt instance3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if(null != (UnityEngine.Object) instance3)
            {
               instance3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               instance3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               instance3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               instance3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            
            uScript_PersistentDataListenerBool instance4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if(null != (UnityEngine.Object) instance4)
            {
               instance4.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               instance4.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               instance4.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               instance4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
            
         }
         
         // The cache is set before subscribing, the same order as in Relay_In_163, so a later call
         // with an unchanged Hovercraft skips this block unless the registration flag is false.
         Hovercraft_previous = Hovercraft;
         if(null != (UnityEngine.Object) Hovercraft)
         {
            uScript_PersistentDataListenerBool instance5 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == (UnityEngine.Object) instance5)
            {
               instance5 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            
            if(null != (UnityEngine.Object) instance5)
            {
               instance5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               instance5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               instance5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               instance5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            
            uScript_PersistentDataListenerInt instance6 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if(null == (UnityEngine.Object) instance6)
            {
               instance6 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            
            if(null != (UnityEngine.Object) instance6)
            {
               instance6.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               instance6.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               instance6.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               instance6.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            
            uScript_PersistentDataListenerFloat instance7 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if(null == (UnityEngine.Object) instance7)
            {
               instance7 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            
            if(null != (UnityEngine.Object) instance7)
            {
               instance7.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               instance7.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               instance7.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               instance7.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            
            uScript_PersistentDataListenerInt instance8 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if(null == (UnityEngine.Object) instance8)
            {
               instance8 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            
            if(null != (UnityEngine.Object) instance8)
            {
               instance8.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               instance8.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               instance8.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               instance8.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            
            uScript_PersistentDataListenerBool instance9 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == (UnityEngine.Object) instance9)
            {
               instance9 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            
            if(null != (UnityEngine.Object) instance9)
            {
               instance9.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               instance9.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               instance9.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               instance9.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
            
         }
         
      }
      
      // Volume is the interpolated value just stored by one of the slot-199 relays. Pitch is
      // whatever Relay_In_162 last computed.
      audioTarget = Hovercraft;
      volume = local_HCVolInterp_System_Single;
      pitch = local_HCPiInterp_System_Single;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_193.In(audioTarget, volume, pitch);
   }

   /// <summary>
   /// Starts the volume interpolation from HoverIdleVol to HoverMaxVol over HoverVolTime. It pushes
   /// the first result to the audio source through Relay_In_193.
   /// </summary>
   private void Relay_Begin_199()
   {
      float idleValue = 0f;
      float maxValue = 0f;
      float oscillationTime = 0f;
      uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
      float loopDelay = 0f;
      bool smooth = false;
      // loopType is None and smooth is false on every entry point for slot 199. loopCount is -1
      // and loopDelay is 0, all fixed here rather than taken from fields.
      int loopCount = -1;
      float result = 0f;
      idleValue = HoverIdleVol;
      maxValue = HoverMaxVol;
      oscillationTime = HoverVolTime;
      // The node's start value comes back through result and is stored immediately, so the audio
      // picks up a value on the same call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Begin(idleValue, maxValue, oscillationTime, loopType, loopDelay, smooth, loopCount, out result);
      // Marks the node as driven so that Relay_Driven_199 will poll it. That relay then replaces
      // the flag with the node's own Driven return value.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = true;
      local_HCVolInterp_System_Single = result;
      // The audio source is updated only while the node reports Interpolating. The call that
      // returns the final value may therefore not be forwarded.
      bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Interpolating;
      if ( test_0 == true )
      {
         {
            Relay_In_193();
         }
         
      }
      
   }

   /// <summary>
   /// Stops the interpolation with the same fixed inputs. Whatever result the node returns is still
   /// stored as the volume.
   /// </summary>
   private void Relay_Stop_199()
   {
      float idleValue = 0f;
      float maxValue = 0f;
      float oscillationTime = 0f;
      uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
      float loopDelay = 0f;
      bool smooth = false;
      int loopCount = -1;
      float result = 0f;
      idleValue = HoverIdleVol;
      maxValue = HoverMaxVol;
      oscillationTime = HoverVolTime;
      // Stop receives the full argument set, not just a halt signal, so these inputs must stay in
      // step with those used by Begin and Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Stop(idleValue, maxValue, oscillationTime, loopType, loopDelay, smooth, loopCount, out result);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = true;
      local_HCVolInterp_System_Single = result;
      bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Interpolating;
      if ( test_0 == true )
      {
         {
            Relay_In_193();
         }
         
      }
      
   }

   /// <summary>
   /// Resumes the interpolation using the same idle value, max value and duration as Begin. If a
   /// field changed in between, the resumed run uses the new numbers.
   /// </summary>
   private void Relay_Resume_199()
   {
      float idleValue = 0f;
      float maxValue = 0f;
      float oscillationTime = 0f;
      uScript_Lerper.LoopType loopType = uScript_Lerper.LoopType.None;
      float loopDelay = 0f;
      bool smooth = false;
      int loopCount = -1;
      float result = 0f;
      idleValue = HoverIdleVol;
      maxValue = HoverMaxVol;
      oscillationTime = HoverVolTime;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Resume(idleValue, maxValue, oscillationTime, loopType, loopDelay, smooth, loopCount, out result);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = true;
      local_HCVolInterp_System_Single = result;
      bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Interpolating;
      if ( test_0 == true )
      {
         {
            Relay_In_193();
         }
         
      }
      
   }

   /// <summary>
   /// Polls the interpolation node for its current value. The flag becomes whatever Driven returns,
   /// so polling effectively ends once the node stops reporting itself as driven.
   /// </summary>
   private void Relay_Driven_199()
   {
      float drivenValue = 0f;
      // drivenValue is used only when the node returns true. Otherwise the volume field keeps its
      // previous number.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Driven(out drivenValue);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199)
      {
         local_HCVolInterp_System_Single = drivenValue;
         bool test_0 = true == logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Interpolating;
         if ( test_0 == true )
         {
            {
               Relay_In_193();
            }
            
         }
         
      }
      
   }

   /// <summary>
   /// Gates the int-event path on the sound-effects switch. Relay_False_207 runs only while
   /// local_SFXOff__System_Boolean is false.
   /// </summary>
   private void Relay_In_201()
   {
      bool compareValue = false;
      compareValue = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(compareValue);
      // Only the False output is wired. With effects off nothing follows.
      bool test_0 = true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False;
      if ( test_0 == true )
      {
         {
            Relay_False_207();
         }
         
      }
      
   }

   /// <summary>
   /// Sets the block-pitch flag through node 203 and continues to Relay_In_33 when the node reports
   /// Out. Both this relay and Relay_False_203 lead to the same continuation.
   /// </summary>
   private void Relay_True_203()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True(out target);
      local_BlockPitch__System_Boolean = target;
      bool test_0 = true == logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_33();
         }
         
      }
      
   }

   /// <summary>
   /// Clears the block-pitch flag and continues to the same Relay_In_33 as Relay_True_203. The
   /// relay that runs next sees only the new flag value.
   /// </summary>
   private void Relay_False_203()
   {
      bool target = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False(out target);
      local_BlockPitch__System_Boolean = target;
      bool test_0 = true == logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
      if ( test_0 == true )
      {
         {
            Relay_In_33();
         }
         
      }
      
   }

} //Class
