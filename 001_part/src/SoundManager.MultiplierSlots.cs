/*
 * Plays and stops sound effects for a visual-script graph, and picks a free slot when overlapping
 * copies of a clip are needed. It also reacts to persistent-data changes on the HighScore and
 * FuelWarning objects. Play and stop on Hovercraft, HighScore and FuelWarning first re-register
 * this class's handlers on that object's persistent-data listener components. This happens
 * whenever the object reference differs from its stored *_previous value or m_RegisteredForEvents
 * is false. The MultiPlaying1-3 flags are fields that persist between calls, so the slot search
 * depends on earlier plays and on slot three being freed when its clip finishes. Listener
 * ModificationEvents copy the event key into a shared string field, compare it to a stored string,
 * and play only when SFXOff_ is false.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


	public partial class SoundManager : uScriptLogic
	{



		/// <summary>
		/// Stops HovercraftSFX on the Hovercraft object through the shared play-audio action 299,
		/// after bringing Hovercraft's listener subscriptions up to date. The stop call runs
		/// whether or not the subscription block runs, and whether or not Hovercraft is null.
		/// </summary>
		private void Relay_Stop_299()
		{
			GameObject local_99_UnityEngine_GameObject = null;
			local_99_UnityEngine_GameObject = Hovercraft;
			AudioClip local_156_UnityEngine_AudioClip = null;
			local_156_UnityEngine_AudioClip = HovercraftSFX;
			// Re-registration runs when Hovercraft was reassigned since the last relay or when
			// events are not yet registered. If Hovercraft is unchanged but unregistered, the
			// handlers are removed from and re-added to the same object, so they are never
			// attached twice.
			if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
			{
				// Handlers must leave the old object's listeners first; otherwise a replaced
				// Hovercraft would keep raising events into this class. Removal with a freshly
				// built delegate works because C# delegates compare equal when target and method
				// match.
				if (null != Hovercraft_previous)
				{
					//Unsubscribe from events
					uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if (null != component)
					{
						component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
						component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
						component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
						component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
					}
					// GetComponent returns the first component of the requested type. So
					// component2 here and component4 below are the same
					// uScript_PersistentDataListenerInt, and both the _20 and _187 handler sets
					// live on that one listener.
					uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null != component2)
					{
						component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
						component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
						component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
						component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
					}
					// The float listener carries only the _167 handlers; this is the one float
					// listener this method touches on Hovercraft.
					uScript_PersistentDataListenerFloat component3 = (uScript_PersistentDataListenerFloat)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerFloat));
					if (null != component3)
					{
						component3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
						component3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
						component3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
						component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
					}
					uScript_PersistentDataListenerInt component4 = (uScript_PersistentDataListenerInt)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null != component4)
					{
						component4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
						component4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
						component4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
						component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
					}
					// Like component4, this lookup returns the same bool listener as component, so
					// the _536 and _527 handlers share one component.
					uScript_PersistentDataListenerBool component5 = (uScript_PersistentDataListenerBool)Hovercraft_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if (null != component5)
					{
						component5.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
						component5.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
						component5.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
						component5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
					}
				}
				// Stores the new object before subscribing, so the next call with the same
				// Hovercraft skips this block once m_RegisteredForEvents is set elsewhere.
				Hovercraft_previous = Hovercraft;
				if (null != Hovercraft)
				{
					//Subscribe to events
					uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerBool));
					// Get-or-add ensures the Hovercraft object carries the listener the handlers
					// attach to; the null check that follows only guards the subscription.
					if (null == component)
					{
						component = (uScript_PersistentDataListenerBool)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerBool));
					}
					if (null != component)
					{
						component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
						component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
						component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
						component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
					}
					// Because component2 is looked up or added here, the later component4 lookup
					// finds it and does not add a second int listener.
					uScript_PersistentDataListenerInt component2 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null == component2)
					{
						component2 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if (null != component2)
					{
						component2.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
						component2.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
						component2.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
						component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
					}
					uScript_PersistentDataListenerFloat component3 = (uScript_PersistentDataListenerFloat)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerFloat));
					if (null == component3)
					{
						component3 = (uScript_PersistentDataListenerFloat)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerFloat));
					}
					if (null != component3)
					{
						component3.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
						component3.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
						component3.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
						component3.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
					}
					uScript_PersistentDataListenerInt component4 = (uScript_PersistentDataListenerInt)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null == component4)
					{
						component4 = (uScript_PersistentDataListenerInt)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if (null != component4)
					{
						component4.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
						component4.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
						component4.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
						component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
					}
					uScript_PersistentDataListenerBool component5 = (uScript_PersistentDataListenerBool)Hovercraft.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if (null == component5)
					{
						component5 = (uScript_PersistentDataListenerBool)Hovercraft.AddComponent(typeof(uScript_PersistentDataListenerBool));
					}
					if (null != component5)
					{
						component5.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
						component5.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
						component5.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
						component5.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
					}
				}
			}
			// Reads the GameObject and clip into locals taken at the top of the method, so the
			// stop uses the Hovercraft value current when the relay started.
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Stop( local_99_UnityEngine_GameObject, local_156_UnityEngine_AudioClip );
		}

		/// <summary>
		/// Searches the three multiplier slots in order. If MultiPlaying1 is false, slot 1 is
		/// claimed through 308; if true, the search moves on to slot 2 in 319. Example: flags
		/// (true, false, false) give false here, then 319 finds MultiPlaying2 false and claims slot
		/// 2 via 310, which plays 259.
		/// </summary>
		private void Relay_In_302()
		{
			bool local_MultiPlaying1_System_Boolean = false;
			local_MultiPlaying1_System_Boolean = this.local_MultiPlaying1_System_Boolean;
			// CompareBool exposes both True and False outputs, and each is tested separately.
			// Exactly one branch is expected to fire per call.
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.In(local_MultiPlaying1_System_Boolean);
			bool local_302_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.True;
			bool local_302_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.False;
			if (local_302_True == true)
			{
				Relay_In_319();
			}
			if (local_302_False == true)
			{
				Relay_True_308();
			}
		}

		/// <summary>
		/// Sets MultiPlaying1 without playing anything, unlike 308, which also starts clip 260.
		/// </summary>
		private void Relay_True_303()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_303.True( out local_MultiPlaying1_System_Boolean );
		}

		/// <summary>
		/// Clears MultiPlaying1 with no follow-up relay, leaving slot 1 free for the next search in
		/// 302.
		/// </summary>
		private void Relay_False_303()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_303.False( out local_MultiPlaying1_System_Boolean );
		}

		/// <summary>
		/// Sets MultiPlaying2 without playing; 310 is the variant that also plays 259.
		/// </summary>
		private void Relay_True_306()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_306.True( out local_MultiPlaying2_System_Boolean );
		}

		/// <summary>
		/// Clears MultiPlaying2 with no follow-up, freeing slot 2 for the next search.
		/// </summary>
		private void Relay_False_306()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_306.False( out local_MultiPlaying2_System_Boolean );
		}

		/// <summary>
		/// Claims slot 1 by setting MultiPlaying1, then plays 260 once the SetBool action reports
		/// Out. This is the branch 302 takes when the flag was false.
		/// </summary>
		private void Relay_True_308()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_308.True( out local_MultiPlaying1_System_Boolean );
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_308.Out == true )
			{
				Relay_Play_260();
			}
		}

		/// <summary>
		/// Sets MultiPlaying1 to false and then plays 260 under the same Out condition, so both the
		/// True and False entries of action 308 start the same clip.
		/// </summary>
		private void Relay_False_308()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_308.False( out local_MultiPlaying1_System_Boolean );
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_308.Out == true )
			{
				Relay_Play_260();
			}
		}

		/// <summary>
		/// Claims slot 2 and plays 259 when the action reports Out; reached from 319 when
		/// MultiPlaying2 was false.
		/// </summary>
		private void Relay_True_310()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_310.True( out local_MultiPlaying2_System_Boolean );
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_310.Out == true )
			{
				Relay_Play_259();
			}
		}

		/// <summary>
		/// Writes false into MultiPlaying2 and, like the true entry, plays 259 when Out is set.
		/// </summary>
		private void Relay_False_310()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_310.False( out local_MultiPlaying2_System_Boolean );
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_310.Out == true )
			{
				Relay_Play_259();
			}
		}

		/// <summary>
		/// When clip 311 finishes, MultiPlaying3 is cleared through 315, so slot three can be
		/// chosen again by the search in 321.
		/// </summary>
		private void Relay_Finished_311()
		{
			Relay_False_315();
		}

		/// <summary>
		/// Plays the Multi1 clip on the Multi3 object, which is slot three's player. Multi3 has no
		/// listener components to manage, so the changed-object check only updates Multi3_previous.
		/// </summary>
		private void Relay_Play_311()
		{
			GameObject local_35_UnityEngine_GameObject = null;
			local_35_UnityEngine_GameObject = Multi3;
			AudioClip local_93_UnityEngine_AudioClip = null;
			local_93_UnityEngine_AudioClip = Multi1;
			// There is nothing to unsubscribe for Multi3; the branch only keeps Multi3_previous in
			// step with Multi3.
			if (Multi3_previous != Multi3 || !m_RegisteredForEvents)
			{
				Multi3_previous = Multi3;
			}
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Play( local_35_UnityEngine_GameObject, local_93_UnityEngine_AudioClip );
		}

		/// <summary>
		/// Stop counterpart of 311, with the same Multi3 object and Multi1 clip.
		/// </summary>
		private void Relay_Stop_311()
		{
			GameObject local_35_UnityEngine_GameObject = null;
			local_35_UnityEngine_GameObject = Multi3;
			AudioClip local_93_UnityEngine_AudioClip = null;
			local_93_UnityEngine_AudioClip = Multi1;
			if (Multi3_previous != Multi3 || !m_RegisteredForEvents)
			{
				Multi3_previous = Multi3;
			}
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Stop( local_35_UnityEngine_GameObject, local_93_UnityEngine_AudioClip );
		}

		/// <summary>
		/// Marks slot three busy without playing; 316 is the variant that also plays 311.
		/// </summary>
		private void Relay_True_315()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_315.True( out local_MultiPlaying3_System_Boolean );
		}

		/// <summary>
		/// Frees slot three with no follow-up. Relay_Finished_311 reaches it when slot three's clip
		/// ends.
		/// </summary>
		private void Relay_False_315()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_315.False( out local_MultiPlaying3_System_Boolean );
		}

		/// <summary>
		/// Claims slot three and plays 311 when Out is set; reached from 321 when MultiPlaying3 was
		/// false.
		/// </summary>
		private void Relay_True_316()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_316.True( out local_MultiPlaying3_System_Boolean );
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out == true )
			{
				Relay_Play_311();
			}
		}

		/// <summary>
		/// Writes false into MultiPlaying3 and still plays 311 when Out is set, mirroring the true
		/// entry.
		/// </summary>
		private void Relay_False_316()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_316.False( out local_MultiPlaying3_System_Boolean );
			if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_316.Out == true )
			{
				Relay_Play_311();
			}
		}

		/// <summary>
		/// Second step of the slot search. A free slot 2 is claimed via 310; a busy one passes the
		/// search on to slot three in 321.
		/// </summary>
		private void Relay_In_319()
		{
			// This local hides the field of the same name and is filled from
			// this.local_MultiPlaying2_System_Boolean on the next line, so the field is only read
			// here.
			bool local_MultiPlaying2_System_Boolean = false;
			local_MultiPlaying2_System_Boolean = this.local_MultiPlaying2_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(local_MultiPlaying2_System_Boolean);
			bool local_319_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True;
			bool local_319_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.False;
			if (local_319_True == true)
			{
				Relay_In_321();
			}
			if (local_319_False == true)
			{
				Relay_True_310();
			}
		}

		/// <summary>
		/// Last step of the slot search. When all three flags are true, the search falls back to
		/// playing 260 again without changing any flag. Example: (true, true, true) reaches 321,
		/// True fires, and 260 plays over slot 1.
		/// </summary>
		private void Relay_In_321()
		{
			bool local_MultiPlaying3_System_Boolean = false;
			local_MultiPlaying3_System_Boolean = this.local_MultiPlaying3_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(local_MultiPlaying3_System_Boolean);
			bool local_321_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True;
			bool local_321_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False;
			if (local_321_True == true)
			{
				Relay_Play_260();
			}
			if (local_321_False == true)
			{
				// Slot three is free, so 316 sets MultiPlaying3 and plays Multi1 on Multi3.
				// Finished_311 later clears the flag.
				Relay_True_316();
			}
		}

		/// <summary>
		/// Entry to the slot search. It starts only when MultiNum is strictly greater than the
		/// constant 1. Example: MultiNum 2 runs 302; MultiNum 1 or 0 does nothing, because
		/// GreaterThan is false when the two are equal.
		/// </summary>
		private void Relay_In_322()
		{
			float local_MultiNum_System_Single = (float)0;
			// The threshold is a local constant, so changing it means editing this line rather
			// than any field.
			float local_336_System_Single = (float)1;
			local_MultiNum_System_Single = this.local_MultiNum_System_Single;
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.In(local_MultiNum_System_Single, local_336_System_Single);
			bool local_322_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.GreaterThan;
			if (local_322_GreaterThan == true)
			{
				Relay_In_302();
			}
		}

		/// <summary>
		/// Handles a change on HighScore's int listener. It copies the event key and current value
		/// into shared fields, then checks the key in 330. Key and value are stored first because
		/// 330 reads this.local_Event_System_String instead of taking a parameter.
		/// </summary>
		private void Relay_ModificationEvent_327()
		{
			// local_Event_System_String is also written by the FuelWarning handlers below. The
			// compare in 330 or 343 therefore sees whichever key was stored last, and that is the
			// key this handler just wrote, since the call follows directly.
			this.local_Event_System_String = event_UnityEngine_GameObject_Key_327;
			this.local_334_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
			Relay_In_330();
		}

		/// <summary>
		/// Target-comparison events only record key and value; none of them starts the key check or
		/// a sound. Only ModificationEvent leads on to play.
		/// </summary>
		private void Relay_EqualToTargetEvent_327()
		{
			this.local_Event_System_String = event_UnityEngine_GameObject_Key_327;
			this.local_334_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
		}

		private void Relay_LessThanTargetEvent_327()
		{
			this.local_Event_System_String = event_UnityEngine_GameObject_Key_327;
			this.local_334_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
		}

		private void Relay_GreaterThanTargetEvent_327()
		{
			this.local_Event_System_String = event_UnityEngine_GameObject_Key_327;
			this.local_334_System_Int32 = event_UnityEngine_GameObject_CurrentValue_327;
		}

		/// <summary>
		/// Finishing the HighScore clip triggers nothing.
		/// </summary>
		private void Relay_Finished_328()
		{
			
		}

		/// <summary>
		/// Plays HighScoreSFX on HighScore through action 328. Before playing, it moves the _327
		/// handlers to the current HighScore object's int listener, adding that listener if
		/// missing. Relay_In_332 reaches this after a matching key with sound effects enabled.
		/// </summary>
		private void Relay_Play_328()
		{
			GameObject local_29_UnityEngine_GameObject = null;
			local_29_UnityEngine_GameObject = HighScore;
			AudioClip local_220_UnityEngine_AudioClip = null;
			local_220_UnityEngine_AudioClip = HighScoreSFX;
			// Same rule as for Hovercraft: the block runs on a reassigned object or while events
			// are unregistered, and it removes handlers before adding them so they are not
			// doubled.
			if (HighScore_previous != HighScore || !m_RegisteredForEvents)
			{
				if (null != HighScore_previous)
				{
					//Unsubscribe from events
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)HighScore_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null != component)
					{
						component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
						component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
						component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
						component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
					}
				}
				HighScore_previous = HighScore;
				if (null != HighScore)
				{
					//Subscribe to events
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)HighScore.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null == component)
					{
						component = (uScript_PersistentDataListenerInt)HighScore.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if (null != component)
					{
						component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
						component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
						component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
						component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
					}
				}
			}
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Play( local_29_UnityEngine_GameObject, local_220_UnityEngine_AudioClip );
		}

		/// <summary>
		/// Stop counterpart of 328. It repeats the same subscription refresh so that stopping also
		/// keeps HighScore's handlers on the current object.
		/// </summary>
		private void Relay_Stop_328()
		{
			GameObject local_29_UnityEngine_GameObject = null;
			local_29_UnityEngine_GameObject = HighScore;
			AudioClip local_220_UnityEngine_AudioClip = null;
			local_220_UnityEngine_AudioClip = HighScoreSFX;
			if (HighScore_previous != HighScore || !m_RegisteredForEvents)
			{
				if (null != HighScore_previous)
				{
					//Unsubscribe from events
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)HighScore_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null != component)
					{
						component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
						component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
						component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
						component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
					}
				}
				HighScore_previous = HighScore;
				if (null != HighScore)
				{
					//Subscribe to events
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)HighScore.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null == component)
					{
						component = (uScript_PersistentDataListenerInt)HighScore.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if (null != component)
					{
						component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
						component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
						component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
						component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
					}
				}
			}
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Stop( local_29_UnityEngine_GameObject, local_220_UnityEngine_AudioClip );
		}

		/// <summary>
		/// Plays only when the stored event key equals the string held in local_333_System_String.
		/// Both are copied into locals before the compare, so the compare works on the values
		/// present when this relay runs. A key that differs leaves the chain here with no sound.
		/// </summary>
		private void Relay_In_330()
		{
			string local_Event_System_String = string.Empty;
			string local_333_System_String = string.Empty;
			local_Event_System_String = this.local_Event_System_String;
			local_333_System_String = this.local_333_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_330.In(local_Event_System_String, local_333_System_String);
			bool local_330_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_330.Same;
			if (local_330_Same == true)
			{
				Relay_In_332();
			}
		}

		/// <summary>
		/// Gates the HighScore sound on the SFXOff_ flag. Only its False output is wired, so
		/// SFXOff_ true silently ends the chain, and SFXOff_ false plays 328.
		/// </summary>
		private void Relay_In_332()
		{
			bool local_SFXOff__System_Boolean = false;
			local_SFXOff__System_Boolean = this.local_SFXOff__System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(local_SFXOff__System_Boolean);
			bool local_332_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False;
			if (local_332_False == true)
			{
				Relay_Play_328();
			}
		}

		/// <summary>
		/// Finishing the FuelWarning clip triggers nothing.
		/// </summary>
		private void Relay_Finished_338()
		{
			
		}

		/// <summary>
		/// Plays FuelWarningSFX on FuelWarning through action 338, after re-registering
		/// FuelWarning's listeners. Two listener types are managed: the int listener carries the
		/// _346 handlers and the bool listener carries the _348 handlers.
		/// </summary>
		private void Relay_Play_338()
		{
			GameObject local_344_UnityEngine_GameObject = null;
			local_344_UnityEngine_GameObject = FuelWarning;
			AudioClip local_345_UnityEngine_AudioClip = null;
			local_345_UnityEngine_AudioClip = FuelWarningSFX;
			if (FuelWarning_previous != FuelWarning || !m_RegisteredForEvents)
			{
				if (null != FuelWarning_previous)
				{
					//Unsubscribe from events
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)FuelWarning_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null != component)
					{
						component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
						component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
						component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
						component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
					}
					// The bool listener is handled separately from the int one; the object may
					// carry either, both or neither, and each is unsubscribed only if found.
					uScript_PersistentDataListenerBool component2 = (uScript_PersistentDataListenerBool)FuelWarning_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if (null != component2)
					{
						component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
						component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
						component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
						component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
					}
				}
				FuelWarning_previous = FuelWarning;
				if (null != FuelWarning)
				{
					//Subscribe to events
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)FuelWarning.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null == component)
					{
						component = (uScript_PersistentDataListenerInt)FuelWarning.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if (null != component)
					{
						component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
						component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
						component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
						component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
					}
					// Get-or-add means a FuelWarning object without a bool listener gains one
					// here, so the _348 handlers always have a component to attach to.
					uScript_PersistentDataListenerBool component2 = (uScript_PersistentDataListenerBool)FuelWarning.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if (null == component2)
					{
						component2 = (uScript_PersistentDataListenerBool)FuelWarning.AddComponent(typeof(uScript_PersistentDataListenerBool));
					}
					if (null != component2)
					{
						component2.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
						component2.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
						component2.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
						component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
					}
				}
			}
			// Play runs after the subscription block regardless of whether FuelWarning is null or
			// unchanged.
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Play( local_344_UnityEngine_GameObject, local_345_UnityEngine_AudioClip );
		}

		/// <summary>
		/// Stop counterpart of 338, with the same two-listener refresh before stopping the
		/// FuelWarningSFX clip.
		/// </summary>
		private void Relay_Stop_338()
		{
			GameObject local_344_UnityEngine_GameObject = null;
			local_344_UnityEngine_GameObject = FuelWarning;
			AudioClip local_345_UnityEngine_AudioClip = null;
			local_345_UnityEngine_AudioClip = FuelWarningSFX;
			if (FuelWarning_previous != FuelWarning || !m_RegisteredForEvents)
			{
				if (null != FuelWarning_previous)
				{
					//Unsubscribe from events
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)FuelWarning_previous.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null != component)
					{
						component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
						component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
						component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
						component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
					}
					uScript_PersistentDataListenerBool component2 = (uScript_PersistentDataListenerBool)FuelWarning_previous.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if (null != component2)
					{
						component2.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
						component2.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
						component2.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
						component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
					}
				}
				FuelWarning_previous = FuelWarning;
				if (null != FuelWarning)
				{
					//Subscribe to events
					uScript_PersistentDataListenerInt component = (uScript_PersistentDataListenerInt)FuelWarning.GetComponent(typeof(uScript_PersistentDataListenerInt));
					if (null == component)
					{
						component = (uScript_PersistentDataListenerInt)FuelWarning.AddComponent(typeof(uScript_PersistentDataListenerInt));
					}
					if (null != component)
					{
						component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
						component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
						component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
						component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
					}
					uScript_PersistentDataListenerBool component2 = (uScript_PersistentDataListenerBool)FuelWarning.GetComponent(typeof(uScript_PersistentDataListenerBool));
					if (null == component2)
					{
						component2 = (uScript_PersistentDataListenerBool)FuelWarning.AddComponent(typeof(uScript_PersistentDataListenerBool));
					}
					if (null != component2)
					{
						component2.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
						component2.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
						component2.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
						component2.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
					}
				}
			}
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Stop( local_344_UnityEngine_GameObject, local_345_UnityEngine_AudioClip );
		}

		/// <summary>
		/// Gates the fuel-warning branch on SFXOff_. With SFXOff_ false it hands off to
		/// Relay_Play_359 rather than to action 338; with SFXOff_ true nothing happens.
		/// </summary>
		private void Relay_In_339()
		{
			bool local_SFXOff__System_Boolean = false;
			local_SFXOff__System_Boolean = this.local_SFXOff__System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(local_SFXOff__System_Boolean);
			bool local_339_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
			if (local_339_False == true)
			{
				Relay_Play_359();
			}
		}

		/// <summary>
		/// Key check for the FuelWarning int listener. It compares the shared event key with
		/// local_347_System_String and goes on to the SFXOff_ gate in 339 only on an exact match.
		/// </summary>
		private void Relay_In_343()
		{
			string local_Event_System_String = string.Empty;
			string local_347_System_String = string.Empty;
			local_Event_System_String = this.local_Event_System_String;
			local_347_System_String = this.local_347_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In(local_Event_System_String, local_347_System_String);
			bool local_343_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same;
			if (local_343_Same == true)
			{
				Relay_In_339();
			}
		}
		/// <summary>
		/// Handles a change on FuelWarning's int listener. It writes the key and value into shared
		/// fields (the value goes to local_341, not HighScore's local_334), then checks the key in
		/// 343.
		/// </summary>
		private void Relay_ModificationEvent_346()
		{
			this.local_Event_System_String = event_UnityEngine_GameObject_Key_346;
			this.local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_346;
			Relay_In_343();
		}

		/// <summary>
		/// As with HighScore, the target-comparison events only record key and value and lead to no
		/// sound.
		/// </summary>
		private void Relay_EqualToTargetEvent_346()
		{
			this.local_Event_System_String = event_UnityEngine_GameObject_Key_346;
			this.local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_346;
		}

		private void Relay_LessThanTargetEvent_346()
		{
			this.local_Event_System_String = event_UnityEngine_GameObject_Key_346;
			this.local_341_System_Int32 = event_UnityEngine_GameObject_CurrentValue_346;
		}
	}
