/*
 * Drives part of a node graph for a tanker object. Each Relay method fills a node's inputs from
 * graph fields, runs that node, and writes its outputs back into local_ fields. When the node
 * reports Out, or a result such as Same, True or EqualTo, the method calls the next Relay method,
 * so control moves as a chain of direct calls. One chain turns the distance between
 * owner_Connection_123 and local_Target into a speed scale sampled from DistGapScale and signals
 * it to Owner; others swap DistMin/DistMax between their Low and High values, toggle WeaponLow and
 * WeaponHigh, reset tweener groups on TweenerRoot and run delays of ModeChangeDelay. The
 * *_previous fields and m_RegisteredForEvents are shared by the relays: an object field is
 * compared with its previous value before use, and on a change, or while events are unregistered,
 * handlers move from the old object to the new one.
 */
using UnityEngine;
public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Computes local_NewIndex as local_LaneIndex minus local_Moves and then continues to
   /// Relay_In_72. Example: LaneIndex 2 and Moves 3 give NewIndex -1; this method applies no range
   /// limit, so a negative index reaches Relay_In_72 unchanged.
   /// </summary>
   private void Relay_In_119()
   {
      {
         
         
         
         
         
         
         int InObj1 = (int)0;
         int InObj2 = (int)0;
         
         int OutObj = (int)0;
         float OutFloat = (float)0;
         InObj1 = (int) ( local_LaneIndex_System_Int32 );
         InObj2 = (int) ( local_Moves_System_Int32 );
         // The subtraction node also returns a float result, but only the integer result is kept.
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.In(InObj1, InObj2, out OutObj, out OutFloat);
         local_NewIndex_System_Int32 = (int) OutObj;
         if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_119.Out == true )
         {
            Relay_In_72();
         }
      }
   }
   
   /// <summary>
   /// Measures the distance between owner_Connection_123 and local_Target into local_Dist. This is
   /// the first step of the speed-scale chain that runs through Relay_In_138, Relay_In_141 and
   /// Relay_In_144 and ends in Relay_SendSignal_153.
   /// </summary>
   private void Relay_In_120()
   {
      {
         
         
         
         
         UnityEngine.GameObject InObj1 = null;
         UnityEngine.GameObject InObj2 = null;
         
         float OutObj = (float)0;
         InObj1 = (UnityEngine.GameObject) ( owner_Connection_123 );
         // Records the current target as the previous one whenever it changed or events are not
         // yet registered. No handler is attached to the target, so this only keeps the tracking
         // field current.
         if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Target_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_Target_UnityEngine_GameObject;
         }
         InObj2 = (UnityEngine.GameObject) ( local_Target_UnityEngine_GameObject );
         // The node returns the distance through OutObj, and the chain continues only when its Out
         // flag is set.
         logic_uScriptAct_GetDistance_uScriptAct_GetDistance_120.In(InObj1, InObj2, out OutObj);
         local_Dist_System_Single = (float) OutObj;
         if ( logic_uScriptAct_GetDistance_uScriptAct_GetDistance_120.Out == true )
         {
            Relay_In_138();
         }
      }
   }
   /// <summary>
   /// Each update event only tests local_CheckDist through Relay_In_136; anything further happens
   /// from Relay_In_484 when the flag is true.
   /// </summary>
   private void Relay_OnUpdate_121()
   {
      Relay_In_136();
   }
   /// <summary>
   /// Handles an incoming signal that carries a GameObject. The signal name goes into local_Signal
   /// and the payload into local_Data, the field that Relay_In_132 copies into local_Target.
   /// </summary>
   private void Relay_OnReceiveSignal_125()
   {
      // local_Signal is shared with Relay_OnReceiveSignal_160, so whichever handler ran last
      // decides what the next string comparison sees.
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_125;
      local_Data_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_125;
      if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Data_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_Data_UnityEngine_GameObject;
      }
      Relay_In_131();
   }
   
   /// <summary>
   /// Continues to Relay_In_587 only when the received signal name equals local_130. There is no
   /// else branch, so a mismatch ends the chain here.
   /// </summary>
   private void Relay_In_131()
   {
      {
         
         
         
         
         
         System.String InObj1 = (string) string.Empty;
         System.String InObj2 = (string) string.Empty;
         InObj1 = (System.String) ( local_Signal_System_String );
         InObj2 = (System.String) ( local_130_System_String );
         logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(InObj1, InObj2);
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same == true )
         {
            Relay_In_587();
         }
      }
   }
   
   /// <summary>
   /// Copies the received payload local_Data into local_Target, the object Relay_In_120 measures
   /// against, then continues to Relay_In_331.
   /// </summary>
   private void Relay_In_132()
   {
      {
         
         
         
         
         UnityEngine.GameObject InObj = null;
         UnityEngine.GameObject OutObj = null;
         if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Data_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_Data_UnityEngine_GameObject;
         }
         InObj = (UnityEngine.GameObject) ( local_Data_UnityEngine_GameObject );
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.In(InObj, out OutObj);
         local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) OutObj;
         // A second sync is needed because local_Target was just overwritten; without it the
         // previous-target field would lag one assignment behind.
         if (local_Target_UnityEngine_GameObject_previous != local_Target_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Target_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_Target_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.Out == true )
         {
            Relay_In_331();
         }
      }
   }
   
   /// <summary>
   /// Gate for the per-update path: Relay_In_484 runs only while local_CheckDist is true. That flag
   /// is written by Relay_True_150 and Relay_False_150 in this file.
   /// </summary>
   private void Relay_In_136()
   {
      {
         
         
         
         
         
         // The node reads a copy of the flag, so changing local_CheckDist later does not affect
         // this call.
         bool InObj = (bool) false;
         InObj = (bool) ( local_CheckDist_System_Boolean );
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(InObj);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True == true )
         {
            Relay_In_484();
         }
      }
   }
   
   /// <summary>
   /// Subtracts local_DistMin from the measured distance into local_142 before Relay_In_141 scales
   /// it. Example: Dist 30 and DistMin 10 give 20. A distance below DistMin gives a negative value,
   /// which this method passes on as is.
   /// </summary>
   private void Relay_In_138()
   {
      {
         
         
         
         
         
         
         
         
         
         
         
         float InFloat1 = (float)0;
         float InFloat2 = (float)0;
         float OutFloat = (float)0;
         int OutObj2 = (int)0;
         InFloat1 = (float) ( local_Dist_System_Single );
         InFloat2 = (float) ( local_DistMin_System_Single );
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_138.In(InFloat1, InFloat2, out OutFloat, out OutObj2);
         local_142_System_Single = (float) OutFloat;
         if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_138.Out == true )
         {
            Relay_In_141();
         }
      }
   }
   
   /// <summary>
   /// Divides the offset by local_DistMax to get local_GapTime, the position at which DistGapScale
   /// is sampled. Continuing the example, 20 / 40 gives 0.5. The divisor is DistMax itself, not
   /// DistMax minus DistMin, so with DistMin 10 and DistMax 40 a distance of 50 yields 1.0.
   /// </summary>
   private void Relay_In_141()
   {
      {
         
         
         
         
         
         
         
         
         
         
         
         float InFloat1 = (float)0;
         float InFloat2 = (float)0;
         float OutFloat = (float)0;
         int OutObj2 = (int)0;
         InFloat1 = (float) ( local_142_System_Single );
         InFloat2 = (float) ( local_DistMax_System_Single );
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_141.In(InFloat1, InFloat2, out OutFloat, out OutObj2);
         local_GapTime_System_Single = (float) OutFloat;
         if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_141.Out == true )
         {
            Relay_In_144();
         }
      }
   }
   
   /// <summary>
   /// Samples the DistGapScale curve at local_GapTime, stores the result in local_SpeedScale and
   /// sends it on through Relay_SendSignal_153. The mapping from gap to scale comes entirely from
   /// the curve, so changing it means editing DistGapScale rather than this method.
   /// </summary>
   private void Relay_In_144()
   {
      {
         
         
         
         
         
         
         
         
         
         UnityEngine.AnimationCurve InFloat1 = null;
         float InObj2 = (float)0;
         float OutFloat = (float)0;
         InFloat1 = (UnityEngine.AnimationCurve) ( DistGapScale );
         InObj2 = (float) ( local_GapTime_System_Single );
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144.In(InFloat1, InObj2, out OutFloat);
         local_SpeedScale_System_Single = (float) OutFloat;
         if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_144.Out == true )
         {
            Relay_SendSignal_153();
         }
      }
   }
   
   /// <summary>
   /// Sets local_CheckDist true, which lets later updates reach Relay_In_484. Relay_False_150 is
   /// its counterpart, and both continue to Relay_In_41 after the flag is written.
   /// </summary>
   private void Relay_True_150()
   {
      {
         
         
         
         
         // The value is produced by the node's True entry rather than assigned directly, and the
         // Out flag decides whether the chain goes on.
         bool Value = (bool) false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out Value);
         local_CheckDist_System_Boolean = (bool) Value;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out == true )
         {
            Relay_In_41();
         }
      }
   }
   
   private void Relay_False_150()
   {
      {
         
         
         
         
         bool Value = (bool) false;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out Value);
         local_CheckDist_System_Boolean = (bool) Value;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out == true )
         {
            Relay_In_41();
         }
      }
   }
   
   /// <summary>
   /// Sends local_SpeedScale as a float signal, named by local_SetSpeedScale, to Owner. Before
   /// sending, it makes sure Owner carries a uScript_ReceiveSignalInt component with
   /// Instance_OnReceiveSignal_86 attached.
   /// </summary>
   private void Relay_SendSignal_153()
   {
      {
         
         
         
         
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         float DataToSend = (float)0;
         // When Owner has changed, or events are not yet registered, the handler is removed from
         // the old Owner and added to the new one. If Owner is unchanged, the remove-then-add pair
         // still leaves a single subscription, so repeated calls do not stack handlers.
         if (Owner_previous != Owner || m_RegisteredForEvents == false )
         {
            if ( null != Owner_previous )
            {
               uScript_ReceiveSignalInt tmpReceiveSignalInt = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
               if ( null != tmpReceiveSignalInt )
               {
                  tmpReceiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
               }
            }
            Owner_previous = (UnityEngine.GameObject) Owner;
            if ( null != Owner )
            {
               uScript_ReceiveSignalInt tmpReceiveSignalInt = Owner.GetComponent<uScript_ReceiveSignalInt>();
               if ( null == tmpReceiveSignalInt )
               {
                  // A missing receiver component is created on demand, so Owner gains it the first
                  // time this relay runs with a new Owner.
                  tmpReceiveSignalInt = Owner.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != tmpReceiveSignalInt )
               {
                  tmpReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_86);
               }
            }
         }
         // The signal goes to Owner, while the distance was measured from owner_Connection_123;
         // the two fields are separate.
         Test = (UnityEngine.GameObject) Owner;
         Name = (System.String) local_SetSpeedScale_System_String;
         DataToSend = (float) local_SpeedScale_System_Single;
         logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_153.SendSignal(Test, Name, DataToSend);
      }
   }
   
   /// <summary>
   /// Resets local_LaneChanges, local_CoinCount and local_MultiCount to zero from one SetInt
   /// output, then continues to Relay_False_316.
   /// </summary>
   private void Relay_In_156()
   {
      {
         
         
         
         
         
         
         int Set2 = (int)0;
         int Out = (int)0;
         // The constant 0 is the only input; all three counters receive the same node output.
         Set2 = (int) ( 0 );
         logic_uScriptAct_SetInt_uScriptAct_SetInt_156.In(Set2, out Out);
         local_LaneChanges_System_Int32 = (int) Out;
         local_CoinCount_System_Int32 = (int) Out;
         local_MultiCount_System_Int32 = (int) Out;
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_156.Out == true )
         {
            Relay_False_316();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_159 to owner_Connection_158 with no payload; no relay follows
   /// it.
   /// </summary>
   private void Relay_SendSignal_157()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         Test = (UnityEngine.GameObject) owner_Connection_158;
         Name = (System.String) local_159_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157.SendSignal(Test, Name);
      }
   }
   /// <summary>
   /// Unlike Relay_OnReceiveSignal_125, this handler copies only the signal name, so local_Data and
   /// local_Target keep their earlier values.
   /// </summary>
   private void Relay_OnReceiveSignal_160()
   {
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_160;
      Relay_In_164();
   }
   
   /// <summary>
   /// Continues to Relay_In_166 only when the signal name equals local_163.
   /// </summary>
   private void Relay_In_164()
   {
      {
         
         
         
         
         
         
         
         
         
         
         System.String InObj1 = (string) string.Empty;
         System.String InObj2 = (string) string.Empty;
         InObj1 = (System.String) ( local_Signal_System_String );
         InObj2 = (System.String) ( local_163_System_String );
         logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(InObj1, InObj2);
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same == true )
         {
            Relay_In_166();
         }
      }
   }
   
   /// <summary>
   /// Resets tweener group 1 on TweenerRoot, with From true and ResetGroup true, then moves on to
   /// Relay_In_355. It first keeps Instance_TweenerFinishedEvent_202 attached to TweenerRoot's
   /// uScript_NGUI_UITweener. Relay_In_188, Relay_In_189 and Relay_SendSignal_230 attach the same
   /// handler.
   /// </summary>
   private void Relay_In_166()
   {
      {
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         // The node takes an array of tweener roots, so a fresh empty array is built on each call.
         UnityEngine.GameObject[] Tweeners = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
         int Group = (int)1;
         bool From = (bool)true;
         bool ResetDuration = (bool)false;
         bool ResetGroup = (bool)true;
         int index = 0;
         if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false )
         {
            if ( null != TweenerRoot_previous )
            {
               uScript_NGUI_UITweener tmpReceiveUITweener = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != tmpReceiveUITweener )
               {
                  tmpReceiveUITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
            TweenerRoot_previous = (UnityEngine.GameObject) TweenerRoot;
            if ( null != TweenerRoot )
            {
               uScript_NGUI_UITweener tmpReceiveUITweener = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
               if ( null == tmpReceiveUITweener )
               {
                  tmpReceiveUITweener = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != tmpReceiveUITweener )
               {
                  tmpReceiveUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
         }
         // Places the single TweenerRoot in a one-element array. With index 0 and an empty array,
         // the array grows to length 1, TweenerRoot goes into slot 0 and index becomes 1.
         if ( Tweeners.Length <= index )
         {
            System.Array.Resize(ref Tweeners, index + 1);
         }
         Tweeners[ index++ ] = (UnityEngine.GameObject) TweenerRoot;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.In(Tweeners, Group, From, ResetDuration, ResetGroup);
         if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.Out == true )
         {
            Relay_In_355();
         }
      }
   }
   /// <summary>
   /// Stores the group of the tween that finished and passes it to Relay_In_170.
   /// </summary>
   private void Relay_TweenerFinishedEvent_168()
   {
      local_Group_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_168;
      Relay_In_170();
   }
   
   /// <summary>
   /// Continues to Relay_In_366 only when the finished tween group equals 1; any other group ends
   /// the chain here.
   /// </summary>
   private void Relay_In_170()
   {
      {
         
         
         
         
         
         
         int InObj1 = (int)0;
         int InObj2 = (int)1;
         InObj1 = (int) ( local_Group_System_Int32 );
         InObj2 = (int) ( 1 );
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170.In(InObj1, InObj2);
         if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_170.EqualTo == true )
         {
            Relay_In_366();
         }
      }
   }
   
   /// <summary>
   /// Activates TrackingSystem, then switches DistMin and DistMax to their High values through
   /// Relay_In_173 and Relay_In_178. Relay_SetInActive_172 deactivates it and runs the same
   /// follow-up, so the distances end up High either way.
   /// </summary>
   private void Relay_SetActive_172()
   {
      {
         
         
         
         
         UnityEngine.GameObject Target = null;
         // TrackingSystem only has its previous-value field updated; no event handler is attached
         // to it.
         if (TrackingSystem_previous != TrackingSystem || m_RegisteredForEvents == false )
         {
            TrackingSystem_previous = (UnityEngine.GameObject) TrackingSystem;
         }
         Target = (UnityEngine.GameObject) TrackingSystem;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetActive(Target);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out == true )
         {
            Relay_In_173();
         }
      }
   }
   
   private void Relay_SetInActive_172()
   {
      {
         
         
         
         
         UnityEngine.GameObject Target = null;
         if (TrackingSystem_previous != TrackingSystem || m_RegisteredForEvents == false )
         {
            TrackingSystem_previous = (UnityEngine.GameObject) TrackingSystem;
         }
         Target = (UnityEngine.GameObject) TrackingSystem;
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.SetInActive(Target);
         if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_172.Out == true )
         {
            Relay_In_173();
         }
      }
   }
   
   /// <summary>
   /// First of two steps: it loads DistMinHigh here, then DistMaxHigh through Relay_In_178.
   /// </summary>
   private void Relay_In_173()
   {
      {
         
         
         
         
         
         float Set2 = (float)0;
         float Out = (float)0;
         Set2 = (float) ( DistMinHigh );
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.In(Set2, out Out);
         local_DistMin_System_Single = (float) Out;
         if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.Out == true )
         {
            Relay_In_178();
         }
      }
   }
   
   /// <summary>
   /// Last step of the TrackingSystem chain. It sets local_DistMax and calls no further relay.
   /// </summary>
   private void Relay_In_178()
   {
      {
         
         
         
         
         
         float Set2 = (float)0;
         float Out = (float)0;
         Set2 = (float) ( DistMaxHigh );
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178.In(Set2, out Out);
         local_DistMax_System_Single = (float) Out;
      }
   }
   
   /// <summary>
   /// Loads DistMaxLow after Relay_In_183 has loaded DistMinLow, then turns the weapons off,
   /// starting with WeaponHigh in Relay_SendSignal_213.
   /// </summary>
   private void Relay_In_182()
   {
      {
         
         
         
         
         
         float Set2 = (float)0;
         float Out = (float)0;
         Set2 = (float) ( DistMaxLow );
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.In(Set2, out Out);
         local_DistMax_System_Single = (float) Out;
         if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_182.Out == true )
         {
            Relay_SendSignal_213();
         }
      }
   }
   
   /// <summary>
   /// Sets local_DistMin to DistMinLow and continues to Relay_In_182; together the two steps move
   /// the speed-scale chain to the Low distance range.
   /// </summary>
   private void Relay_In_183()
   {
      {
         
         
         
         
         
         float Set2 = (float)0;
         float Out = (float)0;
         Set2 = (float) ( DistMinLow );
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.In(Set2, out Out);
         local_DistMin_System_Single = (float) Out;
         if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_183.Out == true )
         {
            Relay_In_182();
         }
      }
   }
   
   /// <summary>
   /// Runs the delay node with ModeChangeDelay seconds and RestartIfActive passed as false.
   /// Relay_In_238 runs from here only if the node already reports AfterDelay on this call;
   /// otherwise it is reached through Relay_DrivenDelay_185.
   /// </summary>
   private void Relay_In_185()
   {
      {
         
         
         float Time = (float)0;
         float Out = (float)0;
         bool RestartIfActive = (bool)false;
         Time = (float) ( ModeChangeDelay );
         logic_uScriptAct_Delay_uScriptAct_Delay_185.In(Time, out Out, RestartIfActive);
         // Sets the driven flag to true; Relay_DrivenDelay_185 later overwrites it with whatever
         // the node's DrivenDelay returns.
         logic_uScriptAct_Delay_DrivenDelay_185 = (bool) true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay == true )
         {
            Relay_In_238();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's Stop entry with the same inputs. The AfterDelay check is shared, so
   /// Relay_In_238 can still run from here.
   /// </summary>
   private void Relay_Stop_185()
   {
      {
         
         
         float Time = (float)0;
         float Out = (float)0;
         bool RestartIfActive = (bool)false;
         Time = (float) ( ModeChangeDelay );
         logic_uScriptAct_Delay_uScriptAct_Delay_185.Stop(Time, out Out, RestartIfActive);
         logic_uScriptAct_Delay_DrivenDelay_185 = (bool) true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay == true )
         {
            Relay_In_238();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining entry; the remaining time in Out is discarded, and only the
   /// AfterDelay check matters for the chain.
   /// </summary>
   private void Relay_Remaining_185()
   {
      {
         
         
         float Time = (float)0;
         float Out = (float)0;
         bool RestartIfActive = (bool)false;
         Time = (float) ( ModeChangeDelay );
         logic_uScriptAct_Delay_uScriptAct_Delay_185.Remaining(Time, out Out, RestartIfActive);
         logic_uScriptAct_Delay_DrivenDelay_185 = (bool) true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay == true )
         {
            Relay_In_238();
         }
      }
   }
   
   /// <summary>
   /// Polls delay node 185. The returned value replaces the driven flag on each call, and the chain
   /// advances to Relay_In_238 only when that value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_185()
   {
      {
         
         float OutCurrentTime = 0;
         logic_uScriptAct_Delay_DrivenDelay_185 = logic_uScriptAct_Delay_uScriptAct_Delay_185.DrivenDelay(out OutCurrentTime);
         if ( logic_uScriptAct_Delay_DrivenDelay_185 == true && logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay == true )
         {
            Relay_In_238();
         }
      }
   }
   
   /// <summary>
   /// Resets tweener group 2 with From false, then continues to Relay_In_183, which switches to the
   /// Low distances and turns both weapons off.
   /// </summary>
   private void Relay_In_188()
   {
      {
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         UnityEngine.GameObject[] Tweeners = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
         int Group = (int)2;
         bool From = (bool)false;
         bool ResetDuration = (bool)false;
         bool ResetGroup = (bool)true;
         int index = 0;
         if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false )
         {
            if ( null != TweenerRoot_previous )
            {
               uScript_NGUI_UITweener tmpReceiveUITweener = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != tmpReceiveUITweener )
               {
                  tmpReceiveUITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
            TweenerRoot_previous = (UnityEngine.GameObject) TweenerRoot;
            if ( null != TweenerRoot )
            {
               uScript_NGUI_UITweener tmpReceiveUITweener = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
               if ( null == tmpReceiveUITweener )
               {
                  tmpReceiveUITweener = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != tmpReceiveUITweener )
               {
                  tmpReceiveUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
         }
         if ( Tweeners.Length <= index )
         {
            System.Array.Resize(ref Tweeners, index + 1);
         }
         Tweeners[ index++ ] = (UnityEngine.GameObject) TweenerRoot;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.In(Tweeners, Group, From, ResetDuration, ResetGroup);
         if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.Out == true )
         {
            Relay_In_183();
         }
      }
   }
   
   /// <summary>
   /// Resets tweener group 3 with From false, then continues to Relay_In_197, which switches to the
   /// High distances and turns both weapons off.
   /// </summary>
   private void Relay_In_189()
   {
      {
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         
         UnityEngine.GameObject[] Tweeners = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
         int Group = (int)3;
         bool From = (bool)false;
         bool ResetDuration = (bool)false;
         bool ResetGroup = (bool)true;
         int index = 0;
         if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false )
         {
            if ( null != TweenerRoot_previous )
            {
               uScript_NGUI_UITweener tmpReceiveUITweener = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != tmpReceiveUITweener )
               {
                  tmpReceiveUITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
            TweenerRoot_previous = (UnityEngine.GameObject) TweenerRoot;
            if ( null != TweenerRoot )
            {
               uScript_NGUI_UITweener tmpReceiveUITweener = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
               if ( null == tmpReceiveUITweener )
               {
                  tmpReceiveUITweener = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != tmpReceiveUITweener )
               {
                  tmpReceiveUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
         }
         if ( Tweeners.Length <= index )
         {
            System.Array.Resize(ref Tweeners, index + 1);
         }
         Tweeners[ index++ ] = (UnityEngine.GameObject) TweenerRoot;
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.In(Tweeners, Group, From, ResetDuration, ResetGroup);
         if ( logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.Out == true )
         {
            Relay_In_197();
         }
      }
   }
   
   /// <summary>
   /// Same delay pattern as Relay_In_185, but it uses its own node and flag and leads to
   /// Relay_In_245 instead of Relay_In_238, so the two delays are timed independently.
   /// </summary>
   private void Relay_In_191()
   {
      {
         
         
         float Time = (float)0;
         float Out = (float)0;
         bool RestartIfActive = (bool)false;
         Time = (float) ( ModeChangeDelay );
         logic_uScriptAct_Delay_uScriptAct_Delay_191.In(Time, out Out, RestartIfActive);
         logic_uScriptAct_Delay_DrivenDelay_191 = (bool) true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true )
         {
            Relay_In_245();
         }
      }
   }
   
   private void Relay_Stop_191()
   {
      {
         
         
         float Time = (float)0;
         float Out = (float)0;
         bool RestartIfActive = (bool)false;
         Time = (float) ( ModeChangeDelay );
         logic_uScriptAct_Delay_uScriptAct_Delay_191.Stop(Time, out Out, RestartIfActive);
         logic_uScriptAct_Delay_DrivenDelay_191 = (bool) true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true )
         {
            Relay_In_245();
         }
      }
   }
   
   private void Relay_Remaining_191()
   {
      {
         
         
         float Time = (float)0;
         float Out = (float)0;
         bool RestartIfActive = (bool)false;
         Time = (float) ( ModeChangeDelay );
         logic_uScriptAct_Delay_uScriptAct_Delay_191.Remaining(Time, out Out, RestartIfActive);
         logic_uScriptAct_Delay_DrivenDelay_191 = (bool) true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true )
         {
            Relay_In_245();
         }
      }
   }
   
   /// <summary>
   /// Polls delay node 191 and advances to Relay_In_245 only when the node returns true and also
   /// reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_191()
   {
      {
         
         float OutCurrentTime = 0;
         logic_uScriptAct_Delay_DrivenDelay_191 = logic_uScriptAct_Delay_uScriptAct_Delay_191.DrivenDelay(out OutCurrentTime);
         if ( logic_uScriptAct_Delay_DrivenDelay_191 == true && logic_uScriptAct_Delay_uScriptAct_Delay_191.AfterDelay == true )
         {
            Relay_In_245();
         }
      }
   }
   
   /// <summary>
   /// Sets local_DistMax to DistMaxHigh after Relay_In_197 has set DistMinHigh, then turns
   /// WeaponHigh off through Relay_SendSignal_224.
   /// </summary>
   private void Relay_In_196()
   {
      {
         
         
         
         
         
         float Set2 = (float)0;
         float Out = (float)0;
         Set2 = (float) ( DistMaxHigh );
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.In(Set2, out Out);
         local_DistMax_System_Single = (float) Out;
         if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_196.Out == true )
         {
            Relay_SendSignal_224();
         }
      }
   }
   
   private void Relay_In_197()
   {
      {
         
         
         
         
         
         float Set2 = (float)0;
         float Out = (float)0;
         Set2 = (float) ( DistMinHigh );
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.In(Set2, out Out);
         local_DistMin_System_Single = (float) Out;
         if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.Out == true )
         {
            Relay_In_196();
         }
      }
   }
   
   /// <summary>
   /// Sends false, in a signal named by local_SetSpawningEnabled, to ObjectSpawner, then activates
   /// TrackingSystem via Relay_SetActive_172.
   /// </summary>
   private void Relay_SendSignal_199()
   {
      {
         
         
         
         
         
         
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)false;
         // ObjectSpawner carries two receivers: one for GameObject signals with
         // Instance_OnReceiveSignal_398 and one for float signals with
         // Instance_OnReceiveSignal_425. Both move together when ObjectSpawner changes.
         if (ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false )
         {
            if ( null != ObjectSpawner_previous )
            {
               uScript_ReceiveSignalGameObject tmpReceiveSignalGameObject = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null != tmpReceiveSignalGameObject )
               {
                  tmpReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398);
               }
               uScript_ReceiveSignalFloat tmpReceiveSignalFloat = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null != tmpReceiveSignalFloat )
               {
                  tmpReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425);
               }
            }
            ObjectSpawner_previous = (UnityEngine.GameObject) ObjectSpawner;
            if ( null != ObjectSpawner )
            {
               uScript_ReceiveSignalGameObject tmpReceiveSignalGameObject = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == tmpReceiveSignalGameObject )
               {
                  tmpReceiveSignalGameObject = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != tmpReceiveSignalGameObject )
               {
                  tmpReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398);
               }
               uScript_ReceiveSignalFloat tmpReceiveSignalFloat = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
               if ( null == tmpReceiveSignalFloat )
               {
                  tmpReceiveSignalFloat = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>();
               }
               if ( null != tmpReceiveSignalFloat )
               {
                  tmpReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425);
               }
            }
         }
         Test = (UnityEngine.GameObject) ObjectSpawner;
         Name = (System.String) local_SetSpawningEnabled_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.SendSignal(Test, Name, DataToSend);
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_199.Out == true )
         {
            Relay_SetActive_172();
         }
      }
   }
   /// <summary>
   /// Stores the finished tween group and hands it to the switch node in Relay_In_205. The
   /// Relay_OutputN_205 methods below hold the follow-up for each output: outputs 2, 3 and 4 lead
   /// on, while 1, 5 and 6 do nothing.
   /// </summary>
   private void Relay_TweenerFinishedEvent_202()
   {
      local_Group_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_202;
      Relay_In_205();
   }
   /// <summary>
   /// Output 1 has no follow-up, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output1_205()
   {
   }
   
   /// <summary>
   /// Output 2 turns WeaponLow on and then sends BlockDamage false to TweenerRoot.
   /// </summary>
   private void Relay_Output2_205()
   {
      Relay_SendSignal_211();
   }
   
   /// <summary>
   /// Output 3 turns WeaponHigh on; that chain ends after the signal.
   /// </summary>
   private void Relay_Output3_205()
   {
      Relay_SendSignal_212();
   }
   
   /// <summary>
   /// Output 4 continues to Relay_SendSignal_546.
   /// </summary>
   private void Relay_Output4_205()
   {
      Relay_SendSignal_546();
   }
   private void Relay_Output5_205()
   {
   }
   private void Relay_Output6_205()
   {
   }
   
   /// <summary>
   /// Passes local_Group to the switch node. Unlike the other relays, it checks no Out flag, so
   /// what follows depends on the output the node selects.
   /// </summary>
   private void Relay_In_205()
   {
      {
         
         
         int Int = (int)0;
         Int = (int) ( local_Group_System_Int32 );
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_205.In(Int);
      }
   }
   
   /// <summary>
   /// Sends true, under the signal name in local_SetActive, to WeaponLow, then continues to
   /// Relay_SendSignal_230.
   /// </summary>
   private void Relay_SendSignal_211()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)true;
         // WeaponLow only has its previous-value field updated; no handler is attached to it.
         if (WeaponLow_previous != WeaponLow || m_RegisteredForEvents == false )
         {
            WeaponLow_previous = (UnityEngine.GameObject) WeaponLow;
         }
         Test = (UnityEngine.GameObject) WeaponLow;
         Name = (System.String) local_SetActive_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_211.SendSignal(Test, Name, DataToSend);
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_211.Out == true )
         {
            Relay_SendSignal_230();
         }
      }
   }
   
   /// <summary>
   /// Sends true to WeaponHigh; no relay follows.
   /// </summary>
   private void Relay_SendSignal_212()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)true;
         if (WeaponHigh_previous != WeaponHigh || m_RegisteredForEvents == false )
         {
            WeaponHigh_previous = (UnityEngine.GameObject) WeaponHigh;
         }
         Test = (UnityEngine.GameObject) WeaponHigh;
         Name = (System.String) local_SetActive_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_212.SendSignal(Test, Name, DataToSend);
      }
   }
   
   /// <summary>
   /// Sends false to WeaponHigh, then to WeaponLow via Relay_SendSignal_216, as part of the Low
   /// chain that started at Relay_In_183.
   /// </summary>
   private void Relay_SendSignal_213()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)false;
         if (WeaponHigh_previous != WeaponHigh || m_RegisteredForEvents == false )
         {
            WeaponHigh_previous = (UnityEngine.GameObject) WeaponHigh;
         }
         Test = (UnityEngine.GameObject) WeaponHigh;
         Name = (System.String) local_SetActive_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.SendSignal(Test, Name, DataToSend);
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.Out == true )
         {
            Relay_SendSignal_216();
         }
      }
   }
   
   /// <summary>
   /// Sends false to WeaponLow, then continues to Relay_In_630; this is the last weapon step of the
   /// Low chain.
   /// </summary>
   private void Relay_SendSignal_216()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)false;
         if (WeaponLow_previous != WeaponLow || m_RegisteredForEvents == false )
         {
            WeaponLow_previous = (UnityEngine.GameObject) WeaponLow;
         }
         Test = (UnityEngine.GameObject) WeaponLow;
         Name = (System.String) local_SetActive_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216.SendSignal(Test, Name, DataToSend);
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_216.Out == true )
         {
            Relay_In_630();
         }
      }
   }
   
   /// <summary>
   /// Sends false to WeaponLow, then continues to Relay_In_256; this is the last weapon step of the
   /// High chain that started at Relay_In_197.
   /// </summary>
   private void Relay_SendSignal_220()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)false;
         if (WeaponLow_previous != WeaponLow || m_RegisteredForEvents == false )
         {
            WeaponLow_previous = (UnityEngine.GameObject) WeaponLow;
         }
         Test = (UnityEngine.GameObject) WeaponLow;
         Name = (System.String) local_SetActive_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.SendSignal(Test, Name, DataToSend);
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.Out == true )
         {
            Relay_In_256();
         }
      }
   }
   
   /// <summary>
   /// Sends false to WeaponHigh, then continues to Relay_SendSignal_220 to turn WeaponLow off.
   /// </summary>
   private void Relay_SendSignal_224()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)false;
         if (WeaponHigh_previous != WeaponHigh || m_RegisteredForEvents == false )
         {
            WeaponHigh_previous = (UnityEngine.GameObject) WeaponHigh;
         }
         Test = (UnityEngine.GameObject) WeaponHigh;
         Name = (System.String) local_SetActive_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224.SendSignal(Test, Name, DataToSend);
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_224.Out == true )
         {
            Relay_SendSignal_220();
         }
      }
   }
   
   /// <summary>
   /// Sends false to WeaponHigh, then continues to Relay_SendSignal_629; neither Low nor High chain
   /// in this file calls it.
   /// </summary>
   private void Relay_SendSignal_228()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)false;
         if (WeaponHigh_previous != WeaponHigh || m_RegisteredForEvents == false )
         {
            WeaponHigh_previous = (UnityEngine.GameObject) WeaponHigh;
         }
         Test = (UnityEngine.GameObject) WeaponHigh;
         Name = (System.String) local_SetActive_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_228.SendSignal(Test, Name, DataToSend);
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_228.Out == true )
         {
            Relay_SendSignal_629();
         }
      }
   }
   
   /// <summary>
   /// Sends false under the signal name in local_BlockDamage to TweenerRoot, then continues to
   /// Relay_SendSignal_575.
   /// </summary>
   private void Relay_SendSignal_230()
   {
      {
         
         
         
         
         UnityEngine.GameObject Test = null;
         System.String Name = (string) string.Empty;
         bool DataToSend = (bool)false;
         // TweenerRoot's finished-tween handler is refreshed here as well, because this relay may
         // be the first to use TweenerRoot after it changed.
         if (TweenerRoot_previous != TweenerRoot || m_RegisteredForEvents == false )
         {
            if ( null != TweenerRoot_previous )
            {
               uScript_NGUI_UITweener tmpReceiveUITweener = TweenerRoot_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != tmpReceiveUITweener )
               {
                  tmpReceiveUITweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
            TweenerRoot_previous = (UnityEngine.GameObject) TweenerRoot;
            if ( null != TweenerRoot )
            {
               uScript_NGUI_UITweener tmpReceiveUITweener = TweenerRoot.GetComponent<uScript_NGUI_UITweener>();
               if ( null == tmpReceiveUITweener )
               {
                  tmpReceiveUITweener = TweenerRoot.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != tmpReceiveUITweener )
               {
                  tmpReceiveUITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_202);
               }
            }
         }
         Test = (UnityEngine.GameObject) TweenerRoot;
         Name = (System.String) local_BlockDamage_System_String;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230.SendSignal(Test, Name, DataToSend);
         if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230.Out == true )
         {
            Relay_SendSignal_575();
         }
      }
   }
}
