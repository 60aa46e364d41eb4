using UnityEngine;

public partial class XPSystem : uScriptLogic
{
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Enables prize button.
    /// </summary>
		private void Relay_In_364()
		{
				// Local variables
				GameObject local_TargetObject_UnityEngine_GameObject = default(GameObject);
				// The button is always enabled here; Relay_In_368 is the same path with false.
				bool local_Value_System_Boolean = default(bool);
				
				// Setup the local variables
				local_Value_System_Boolean = (bool) true;
				// The tweener-finished handler is re-bound when the button reference changes or
				// before events are registered, so the old object stops raising
				// Instance_TweenerFinishedEvent_450 and the new one starts.
				if ( (UnityEngine.Object) SummaryPrizeButton != (UnityEngine.Object) SummaryPrizeButton_previous || !m_RegisteredForEvents )
				{
					if ( null != (UnityEngine.Object) SummaryPrizeButton_previous )
					{
						uScript_NGUI_UITweener tmp = SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
						if ( null != (UnityEngine.Object) tmp )
						{
							// Unsubscribe from the previous button first; otherwise a replaced
							// button would still fire into this graph.
							tmp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
						}
					}
					// Record the current button before subscribing so the next call sees no change
					// and does not subscribe a second time.
					SummaryPrizeButton_previous = SummaryPrizeButton;
					if ( null != (UnityEngine.Object) SummaryPrizeButton )
					{
						uScript_NGUI_UITweener tmpNew = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
						if ( (UnityEngine.Object) tmpNew == (UnityEngine.Object) null )
						{
							// A button without a tweener component gets one added, so the finished
							// event can always be hooked.
							tmpNew = SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
						}
						if ( null != (UnityEngine.Object) tmpNew )
						{
							tmpNew.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
						}
					}
				}
				// Setup the local variables
				local_TargetObject_UnityEngine_GameObject = (GameObject) SummaryPrizeButton;
				
				
				// Call the node logic
				logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_364.In(local_TargetObject_UnityEngine_GameObject,local_Value_System_Boolean);
				
				// Setup the output events
				bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_364.Out;
				if ( test_0 == true )
				{
					// After the button state is set, the flow continues to Relay_In_328.
					Relay_In_328();
				}
		}
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Disables prize button.
    /// </summary>
    private void Relay_In_368()
    {
        // Locals
        GameObject targetObject = default(GameObject);
        // Same as Relay_In_364 except the button is disabled.
        bool value = false;

        // Identical rebinding to Relay_In_364; both paths must keep the same handler so only one
        // subscription exists per button.
        if ( (UnityEngine.Object) SummaryPrizeButton != (UnityEngine.Object) SummaryPrizeButton_previous || !m_RegisteredForEvents )
        {
            if ( null != (UnityEngine.Object) SummaryPrizeButton_previous )
            {
                uScript_NGUI_UITweener tmp = SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != (UnityEngine.Object) tmp )
                {
                    tmp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
                }
            }
            SummaryPrizeButton_previous = SummaryPrizeButton;
            if ( null != (UnityEngine.Object) SummaryPrizeButton )
            {
                uScript_NGUI_UITweener tmpNew = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
                if ( (UnityEngine.Object) tmpNew == (UnityEngine.Object) null )
                {
                    tmpNew = SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != (UnityEngine.Object) tmpNew )
                {
                    tmpNew.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
                }
            }
        }

        // Setup the local variables
        targetObject = (GameObject) SummaryPrizeButton;


        // Call the node logic
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_368.In( targetObject, value );

        // Setup the output events
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_368.Out;
        if ( test_0 == true )
        {
            Relay_In_328();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Gets the reward.
    /// </summary>
    private void Relay_In_369()
    {
        // Locals
        System.String LABEL = string.Empty;
        // Reads the reward count stored under the level-reward label in the XP collection group.
        System.String GROUP = string.Empty;
        PersistentData.DataType DATA_TYPE = default(PersistentData.DataType);
        System.Int32 DATA_VALUE_INT = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;

        // Setup the local variables
        LABEL = local_LevelReward_System_String;
        // The group must match the one used by Relay_In_385 and Relay_In_388, or the read misses
        // the value they add to.
        GROUP = local_XPCollection_System_String;

        // Call the node logic
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_369.In( LABEL, GROUP, DATA_TYPE, DATA_VALUE_INT, out RESULT );

        // Setup the output datas
        local_Rewards_System_Int32 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_369.Out;
        if ( test_0 == true )
        {
            // The reward count is stored before the flow moves on.
            Relay_In_363();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Logs XP required for current level.
    /// </summary>
    private void Relay_In_371()
    {
        // Locals
        System.Object LOG_TEXT = (System.Object) ("XP REQ: ");
        // PARAMS starts empty and is grown to hold exactly one value, the XP required, which is
        // logged after "XP REQ: ".
        System.Object[] PARAMS = new System.Object[]{};
        System.Object LOG_IF_TEXT_IS_EMPTY = string.Empty;
        System.Int32 INPUT_INDEX = 0;
        if ( PARAMS.Length <= INPUT_INDEX )
        {
            System.Array.Resize< System.Object >( ref PARAMS, INPUT_INDEX + 1 );
        }
        PARAMS[INPUT_INDEX++] = local_XPReq_System_Int32;


        // Call the node logic
        logic_uScriptAct_Log_uScriptAct_Log_371.In( LOG_TEXT, PARAMS, LOG_IF_TEXT_IS_EMPTY );

        // Setup the output events
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_371.Out;
        if ( test_0 == true )
        {
            // Logging sits between reading the requirement and dividing by it, so the logged value
            // is the divisor used in Relay_In_376.
            Relay_In_376();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Gets current level in XP list.
    /// </summary>
    private void Relay_First_374()
    {
        // Locals
        System.Int32[] LIST = new System.Int32[]{};
        // XPList is copied into a fresh array so the list node works on a copy rather than the
        // field itself.
        System.Int32 INPUT_INDEX = 0;
        System.Int32 INDEX = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;
        // Copy from a local property
        System.Array LOCAL_SOURCE;
        LOCAL_SOURCE = XPList;
        // The resize makes LIST exactly XPList's length; with an empty XPList the copy yields an
        // empty array.
        if ( LIST.Length != INPUT_INDEX + LOCAL_SOURCE.Length )
        {
            System.Array.Resize<System.Int32>( ref LIST, INPUT_INDEX + LOCAL_SOURCE.Length );
        }
        System.Array.Copy( LOCAL_SOURCE, 0, LIST, INPUT_INDEX, LOCAL_SOURCE.Length );
        INPUT_INDEX += LOCAL_SOURCE.Length;

        // Setup the local variables
        INDEX = local_Level_System_Int32;

        // Call the node logic
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.First( LIST, INDEX, out RESULT );

        // Setup the output datas
        local_XPReq_System_Int32 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Out;
        if ( test_0 == true )
        {
            // Every variant of this lookup continues to the log and then the division.
            Relay_In_371();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Gets current level in XP list.
    /// </summary>
    private void Relay_Last_374()
    {
        // Locals
        System.Int32[] LIST = new System.Int32[]{};
        System.Int32 INPUT_INDEX = 0;
        System.Int32 INDEX = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;
        // Copy from a local property
        System.Array LOCAL_SOURCE;
        LOCAL_SOURCE = XPList;
        if ( LIST.Length != INPUT_INDEX + LOCAL_SOURCE.Length )
        {
            System.Array.Resize<System.Int32>( ref LIST, INPUT_INDEX + LOCAL_SOURCE.Length );
        }
        System.Array.Copy( LOCAL_SOURCE, 0, LIST, INPUT_INDEX, LOCAL_SOURCE.Length );
        INPUT_INDEX += LOCAL_SOURCE.Length;

        // Setup the local variables
        INDEX = local_Level_System_Int32;

        // Call the node logic
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Last( LIST, INDEX, out RESULT );

        // Setup the output datas
        local_XPReq_System_Int32 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Out;
        if ( test_0 == true )
        {
            Relay_In_371();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Gets current level in XP list.
    /// </summary>
    private void Relay_Random_374()
    {
        // Locals
        System.Int32[] LIST = new System.Int32[]{};
        System.Int32 INPUT_INDEX = 0;
        System.Int32 INDEX = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;
        // Copy from a local property
        System.Array LOCAL_SOURCE;
        LOCAL_SOURCE = XPList;
        if ( LIST.Length != INPUT_INDEX + LOCAL_SOURCE.Length )
        {
            System.Array.Resize<System.Int32>( ref LIST, INPUT_INDEX + LOCAL_SOURCE.Length );
        }
        System.Array.Copy( LOCAL_SOURCE, 0, LIST, INPUT_INDEX, LOCAL_SOURCE.Length );
        INPUT_INDEX += LOCAL_SOURCE.Length;

        // Setup the local variables
        INDEX = local_Level_System_Int32;

        // Call the node logic
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Random( LIST, INDEX, out RESULT );

        // Setup the output datas
        local_XPReq_System_Int32 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Out;
        if ( test_0 == true )
        {
            Relay_In_371();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Gets current level in XP list.
    /// </summary>
    private void Relay_AtIndex_374()
    {
        // Locals
        System.Int32[] LIST = new System.Int32[]{};
        System.Int32 INPUT_INDEX = 0;
        System.Int32 INDEX = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;
        // Copy from a local property
        System.Array LOCAL_SOURCE;
        LOCAL_SOURCE = XPList;
        if ( LIST.Length != INPUT_INDEX + LOCAL_SOURCE.Length )
        {
            System.Array.Resize<System.Int32>( ref LIST, INPUT_INDEX + LOCAL_SOURCE.Length );
        }
        System.Array.Copy( LOCAL_SOURCE, 0, LIST, INPUT_INDEX, LOCAL_SOURCE.Length );
        INPUT_INDEX += LOCAL_SOURCE.Length;

        // Setup the local variables
        INDEX = local_Level_System_Int32;

        // Call the node logic
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.AtIndex( LIST, INDEX, out RESULT );

        // Setup the output datas
        local_XPReq_System_Int32 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374.Out;
        if ( test_0 == true )
        {
            Relay_In_371();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Gets level up number.
    /// </summary>
    private void Relay_In_376()
    {
        // Locals
        System.Int32 DIVIDEND = (System.Int32) 0;
        System.Int32 DIVISOR = (System.Int32) 0;
        System.Int32 QUOTIENT = (System.Int32) 0;
        System.Single REMAINDER = (System.Single) 0f;

        // Setup the local variables
        DIVIDEND = local_XPProg_System_Int32;
        // XP progress divided by XP required gives whole level-ups; e.g. 250 progress with 100
        // required gives 2.
        DIVISOR = local_XPReq_System_Int32;

        // Call the node logic
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_376.In( DIVIDEND, DIVISOR, out QUOTIENT, out REMAINDER );

        // Setup the output datas
        local_AddLevelUps_System_Int32 = QUOTIENT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_376.Out;
        if ( test_0 == true )
        {
            // The quotient is added to the running level-up total before the progress is reduced,
            // since the reduction overwrites XP progress.
            Relay_In_378();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// XP progress is the remainder after level ups.
    /// </summary>
    private void Relay_In_377()
    {
        // Locals
        System.Int32 DIVIDEND = (System.Int32) 0;
        System.Int32 DIVISOR = (System.Int32) 0;
        System.Int32 REMAINDER = (System.Int32) 0;

        // Setup the local variables
        DIVIDEND = local_XPProg_System_Int32;
        // Must use the same divisor as Relay_In_376 so quotient and remainder describe the same
        // split; e.g. 250 with 100 leaves 50.
        DIVISOR = local_XPReq_System_Int32;

        // Call the node logic
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_377.In( DIVIDEND, DIVISOR, out REMAINDER );

        // Setup the output datas
        local_XPProg_System_Int32 = REMAINDER;

        // Setup the output events
        bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_377.Out;
        if ( test_0 == true )
        {
            Relay_In_385();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Adds level up count.
    /// </summary>
    private void Relay_In_378()
    {
        // Locals
        System.Int32 A = (System.Int32) 0;
        System.Int32 B = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;

        // Setup the local variables
        A = local_AddLevelUps_System_Int32;
        // Adds this round's level-ups onto the running total.
        B = local_LevelUps_System_Int32;

        // Call the node logic
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378.In( A, B, out RESULT );

        // Setup the output datas
        local_LevelUps_System_Int32 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378.Out;
        if ( test_0 == true )
        {
            // Order is division, then total, then remainder; moving the remainder earlier would
            // make the division see the reduced progress.
            Relay_In_377();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Updates reward.
    /// </summary>
    private void Relay_In_385()
    {
        // Locals
        System.String LABEL = string.Empty;
        System.String GROUP = string.Empty;
        PersistentData.DataType DATA_TYPE = default(PersistentData.DataType);
        System.Int32 DATA_VALUE_INT = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;

        // Setup the local variables
        LABEL = local_LevelRewardKey_System_String;
        GROUP = local_XPCollection_System_String;
        // The stored reward grows by one per level gained; e.g. 2 level-ups add 2.
        DATA_VALUE_INT = local_AddLevelUps_System_Int32;

        // Call the node logic
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385.In( LABEL, GROUP, DATA_TYPE, DATA_VALUE_INT, RESULT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385.Out;
        if ( test_0 == true )
        {
            Relay_In_388();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Updates level.
    /// </summary>
    private void Relay_In_388()
    {
        // Locals
        System.String LABEL = string.Empty;
        System.String GROUP = string.Empty;
        PersistentData.DataType DATA_TYPE = default(PersistentData.DataType);
        System.Int32 DATA_VALUE_INT = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;

        // Setup the local variables
        LABEL = local_LevelKey_System_String;
        GROUP = local_XPCollection_System_String;
        // The stored level grows by the same count as the reward.
        DATA_VALUE_INT = local_AddLevelUps_System_Int32;

        // Call the node logic
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.In( LABEL, GROUP, DATA_TYPE, DATA_VALUE_INT, RESULT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388.Out;
        if ( test_0 == true )
        {
            // The level is read back after both adds, so the logged and indexed level includes
            // this round's gains.
            Relay_In_391();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Logs level number.
    /// </summary>
    private void Relay_In_390()
    {
        // Locals
        System.Object LOG_TEXT = (System.Object) ("LEVEL: ");
        System.Object[] PARAMS = new System.Object[]{};
        System.Object LOG_IF_TEXT_IS_EMPTY = string.Empty;
        System.Int32 INPUT_INDEX = 0;
        if ( PARAMS.Length <= INPUT_INDEX )
        {
            System.Array.Resize< System.Object >( ref PARAMS, INPUT_INDEX + 1 );
        }
        // PARAMS is grown to one entry holding the level, logged after "LEVEL: ".
        PARAMS[INPUT_INDEX++] = local_Level_System_Int32;


        // Call the node logic
        logic_uScriptAct_Log_uScriptAct_Log_390.In( LOG_TEXT, PARAMS, LOG_IF_TEXT_IS_EMPTY );

        // Setup the output events
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_390.Out;
        if ( test_0 == true )
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Gets the level.
    /// </summary>
    private void Relay_In_391()
    {
        // Locals
        System.String LABEL = string.Empty;
        System.String GROUP = string.Empty;
        PersistentData.DataType DATA_TYPE = default(PersistentData.DataType);
        System.Int32 DATA_VALUE_INT = (System.Int32) 0;
        System.Int32 RESULT = (System.Int32) 0;

        // Setup the local variables
        LABEL = local_LevelKey_System_String;
        GROUP = local_XPCollection_System_String;

        // Call the node logic
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_391.In( LABEL, GROUP, DATA_TYPE, DATA_VALUE_INT, out RESULT );

        // Setup the output datas
        local_Level_System_Int32 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_391.Out;
        if ( test_0 == true )
        {
            Relay_In_390();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Shakes rotational object.
    /// </summary>
    private void Relay_Begin_394()
    {
        // Locals
        System.Single DURATION = (System.Single) 0f;
        System.Single MAGNITUDE_MULTIPLIER = (System.Single) 0f;
        // The magnitude speed is fixed at 0.04 while duration and multiplier come from graph
        // variables.
        System.Single MAGNITUDE_CALC_SPEED = (System.Single) 0.04f;
        System.Boolean FIRST_SHAKE_VIOLENT = (System.Boolean) false;
        // The shake eases back to its start, so the slider ends near its saved position.
        System.Boolean LERP_TOWARDS_INITIAL = (System.Boolean) true;
        UnityEngine.Vector3 RESULT = default(UnityEngine.Vector3);
        // Default is VOID
        RESULT = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );

        // Setup the local variables
        DURATION = local_400_System_Single;
        MAGNITUDE_MULTIPLIER = local_436_System_Single;

        // Call the node logic
        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Begin( DURATION, MAGNITUDE_MULTIPLIER, MAGNITUDE_CALC_SPEED, FIRST_SHAKE_VIOLENT, LERP_TOWARDS_INITIAL, out RESULT );
        // Marks the shake node for per-frame updates via Relay_DrivenUpdate_394.
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 = true;

        // Setup the output datas
        local_CurrentShake_UnityEngine_Vector3 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Started;
        bool test_1 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Shaking;
        bool test_2 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Finished;
        // On start the slider position is applied and the second shake node begins alongside this
        // one.
        if ( test_0 == true )
        {
            // Relay In Event
            Relay_In_407();
            Relay_Begin_432();
        }
        if ( test_1 == true )
        {
            // Relay In Event
            Relay_In_407();
        }
        // When finished, the slider gets a last position update, the level label is hidden and the
        // second shake is stopped.
        if ( test_2 == true )
        {
            // Relay In Event
            Relay_In_171();
            Relay_In_407();
            Relay_SetInActive_425();
            Relay_Stop_432();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Shakes rotational object.
    /// </summary>
    private void Relay_Stop_394()
    {
        // Locals
        System.Single DURATION = (System.Single) 0f;
        System.Single MAGNITUDE_MULTIPLIER = (System.Single) 0f;
        System.Single MAGNITUDE_CALC_SPEED = (System.Single) 0.04f;
        System.Boolean FIRST_SHAKE_VIOLENT = (System.Boolean) false;
        System.Boolean LERP_TOWARDS_INITIAL = (System.Boolean) true;
        UnityEngine.Vector3 RESULT = default(UnityEngine.Vector3);
        // Default is VOID
        RESULT = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );

        // Setup the local variables
        DURATION = local_400_System_Single;
        MAGNITUDE_MULTIPLIER = local_436_System_Single;

        // Call the node logic
        logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Stop( DURATION, MAGNITUDE_MULTIPLIER, MAGNITUDE_CALC_SPEED, FIRST_SHAKE_VIOLENT, LERP_TOWARDS_INITIAL, out RESULT );
        // Stop also leaves the driven-update flag set, so the next update reports the node's final
        // state.
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 = true;

        // Setup the output datas
        local_CurrentShake_UnityEngine_Vector3 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Started;
        bool test_1 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Shaking;
        bool test_2 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Finished;
        if ( test_0 == true )
        {
            // Relay In Event
            Relay_In_407();
            Relay_Begin_432();
        }
        if ( test_1 == true )
        {
            // Relay In Event
            Relay_In_407();
        }
        if ( test_2 == true )
        {
            // Relay In Event
            Relay_In_171();
            Relay_In_407();
            Relay_SetInActive_425();
            Relay_Stop_432();
        }
    }

    /// <summary>
    /// Shakes rotational object.
    /// </summary>
    private void Relay_DrivenUpdate_394()
    {
        UnityEngine.Vector3 RESULT = default(UnityEngine.Vector3);
        // Default is VOID
        RESULT = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );


        // Call the node logic
        logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.DrivenUpdate( out RESULT );
        // The node's return decides whether updates continue; false stops further output events
        // until Begin or Stop sets it again.
        if ( logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 == true )
        {
            // Setup the output datas
            local_CurrentShake_UnityEngine_Vector3 = RESULT;

            // Setup the output events
            if ( logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Started == true )
            {
                // Relay In Event
                Relay_In_407();
                Relay_Begin_432();
            }
            if ( logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Shaking == true )
            {
                // Relay In Event
                Relay_In_407();
            }
            if ( logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.Finished == true )
            {
                // Relay In Event
                Relay_In_171();
                Relay_In_407();
                Relay_SetInActive_425();
                Relay_Stop_432();
            }
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Saves active tween group to graph.
    /// </summary>
    private void Relay_TweenerFinishedEvent_396()
    {
        // Update Output Variables
        local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_396;

        // Call the relay right now if there is nothing to delay it.
        Relay_In_397();
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Checks if active tween group is 3.
    /// </summary>
    private void Relay_In_397()
    {
        // Locals
        System.Int32 A = (System.Int32) 0;
        // Only tween group 3 starts the meter shake; other groups are ignored here.
        System.Int32 B = (System.Int32) 3;

        // Setup the local variables
        A = local_TweenGroup_System_Int32;

        // Call the node logic
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_397.In( A, B );

        // Setup the output events
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_397.EqualTo;
        if ( test_0 == true )
        {
            Relay_Begin_394();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Saves XP slider start position.
    /// </summary>
    private void Relay_In_403()
    {
        // Locals
        GameObject THE_GAMEOBJECT = default(GameObject);
        UnityEngine.Vector3 POSITION = default(UnityEngine.Vector3);
        // Default is VOID
        POSITION = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
        // Position is read in local space so it matches the local-space writes in Relay_In_405 and
        // Relay_In_410.
        UnityEngine.Space RELATIVE_TO = UnityEngine.Space.Self;

        if ( (UnityEngine.Object) SummaryXPSlider != (UnityEngine.Object) SummaryXPSlider_previous || !m_RegisteredForEvents )
        {
            SummaryXPSlider_previous = SummaryXPSlider;
        }

        // Setup the local variables
        THE_GAMEOBJECT = (GameObject) SummaryXPSlider;

        // Call the node logic
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.In( THE_GAMEOBJECT, out POSITION, RELATIVE_TO );

        // Setup the output datas
        local_SliderPosInitial_UnityEngine_Vector3 = POSITION;

        // Setup the output events
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403.Out;
        if ( test_0 == true )
        {
            // The level label is hidden before Relay_In_429 runs.
            Relay_SetInActive_425();
            Relay_In_429();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Moves XP slider to its start position and stops the shakes.
    /// </summary>
    /// <returns>void</returns>
    private void Relay_In_405()
    {
        // Locals
        GameObject THE_GAMEOBJECT = default(GameObject);
        UnityEngine.Vector3 LOCAL_POSITION = default(UnityEngine.Vector3);
        // Default is VOID
        LOCAL_POSITION = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
        UnityEngine.Space RELATIVE_TO = UnityEngine.Space.Self;

        if ( (UnityEngine.Object) SummaryXPSlider != (UnityEngine.Object) SummaryXPSlider_previous || !m_RegisteredForEvents )
        {
            SummaryXPSlider_previous = SummaryXPSlider;
        }

        // Setup the local variables
        THE_GAMEOBJECT = (GameObject) SummaryXPSlider;
        // Restores the saved start so a stopped shake leaves no offset on the slider.
        LOCAL_POSITION = (UnityEngine.Vector3) local_SliderPosInitial_UnityEngine_Vector3;

        // Call the node logic
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_405.In( THE_GAMEOBJECT, LOCAL_POSITION, RELATIVE_TO );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_405.Out;
        if ( test_0 == true )
        {
            // Both shake nodes are stopped after the slider is reset.
            Relay_Stop_394();
            Relay_Stop_432();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Calc slider position.
    /// </summary>
    private void Relay_In_407()
    {
        // Locals
        UnityEngine.Vector3 A = default(UnityEngine.Vector3);
        // Default is VOID
        A = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
        UnityEngine.Vector3 B = default(UnityEngine.Vector3);
        // Default is VOID
        B = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
        UnityEngine.Vector3 RESULT = default(UnityEngine.Vector3);
        // Default is VOID
        RESULT = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );

        // Setup the local variables
        A = local_CurrentShake_UnityEngine_Vector3;
        // Slider position is the shake offset added to the saved start; e.g. offset (0.1,0,0) on
        // start (5,2,0) gives (5.1,2,0).
        B = local_SliderPosInitial_UnityEngine_Vector3;

        // Call the node logic
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_407.In( A, B, out RESULT );

        // Setup the output datas
        local_Pos_UnityEngine_Vector3 = RESULT;

        // Setup the output events
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_407.Out;
        if ( test_0 == true )
        {
            Relay_In_410();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Set XP meter position.
    /// </summary>
    private void Relay_In_410()
    {
        // Locals
        GameObject THE_GAMEOBJECT = default(GameObject);
        UnityEngine.Vector3 VALUE = default(UnityEngine.Vector3);
        // Default is VOID
        VALUE = new UnityEngine.Vector3( (System.Single) 0, (System.Single) 0, (System.Single) 0 );
        // Local space matches the space the start position was read in.
        UnityEngine.Space RELATIVE_TO = UnityEngine.Space.Self;

        if ( (UnityEngine.Object) SummaryXPSlider != (UnityEngine.Object) SummaryXPSlider_previous || !m_RegisteredForEvents )
        {
            SummaryXPSlider_previous = SummaryXPSlider;
        }

        // Setup the local variables
        THE_GAMEOBJECT = (GameObject) SummaryXPSlider;
        VALUE = (UnityEngine.Vector3) local_Pos_UnityEngine_Vector3;

        // Call the node logic
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_410.In( THE_GAMEOBJECT, VALUE, RELATIVE_TO );
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Enables level label.
    /// </summary>
    private void Relay_SetActive_416()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryLevelUpLabel != (UnityEngine.Object) SummaryLevelUpLabel_previous || !m_RegisteredForEvents )
        {
            SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryLevelUpLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416.SetActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416.Active;
        // Output fires on the Active branch, which resets the label and prize button tweeners.
        if ( test_0 == true )
        {
            Relay_In_427();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Disables level label.
    /// </summary>
    private void Relay_SetInActive_416()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryLevelUpLabel != (UnityEngine.Object) SummaryLevelUpLabel_previous || !m_RegisteredForEvents )
        {
            SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryLevelUpLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416.SetInActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416.Active;
        if ( test_0 == true )
        {
            Relay_In_427();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Enables XP label.
    /// </summary>
    private void Relay_SetActive_419()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryXPLabel != (UnityEngine.Object) SummaryXPLabel_previous || !m_RegisteredForEvents )
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryXPLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.SetActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.InActive;
        // Continues only on the InActive branch, which then hides the XP earned label.
        if ( test_0 == true )
        {
            Relay_SetInActive_420();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Disables XP label.
    /// </summary>
    private void Relay_SetInActive_419()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryXPLabel != (UnityEngine.Object) SummaryXPLabel_previous || !m_RegisteredForEvents )
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryXPLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.SetInActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419.InActive;
        if ( test_0 == true )
        {
            Relay_SetInActive_420();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Enables XP earned label.
    /// </summary>
    private void Relay_SetActive_420()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryXPEarnedLabel != (UnityEngine.Object) SummaryXPEarnedLabel_previous || !m_RegisteredForEvents )
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryXPEarnedLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.SetActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.Out;
        if ( test_0 == true )
        {
            Relay_In_497();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Disables XP earned label.
    /// </summary>
    private void Relay_SetInActive_420()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryXPEarnedLabel != (UnityEngine.Object) SummaryXPEarnedLabel_previous || !m_RegisteredForEvents )
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryXPEarnedLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.SetInActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420.Out;
        if ( test_0 == true )
        {
            Relay_In_497();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Enables XP label.
    /// </summary>
    private void Relay_SetActive_421()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryXPLabel != (UnityEngine.Object) SummaryXPLabel_previous || !m_RegisteredForEvents )
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryXPLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.Active;
        // Continues only on the Active branch to show the XP earned label.
        if ( test_0 == true )
        {
            Relay_SetActive_423();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Disables XP label.
    /// </summary>
    private void Relay_SetInActive_421()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryXPLabel != (UnityEngine.Object) SummaryXPLabel_previous || !m_RegisteredForEvents )
        {
            SummaryXPLabel_previous = SummaryXPLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryXPLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.SetInActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421.Active;
        if ( test_0 == true )
        {
            Relay_SetActive_423();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Enables XP earned label.
    /// </summary>
    private void Relay_SetActive_423()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryXPEarnedLabel != (UnityEngine.Object) SummaryXPEarnedLabel_previous || !m_RegisteredForEvents )
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryXPEarnedLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_423.SetActive( THE_OBJECT );
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Disables XP earned label.
    /// </summary>
    private void Relay_SetInActive_423()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryXPEarnedLabel != (UnityEngine.Object) SummaryXPEarnedLabel_previous || !m_RegisteredForEvents )
        {
            SummaryXPEarnedLabel_previous = SummaryXPEarnedLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryXPEarnedLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_423.SetInActive( THE_OBJECT );
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Enables level label.
    /// </summary>
    private void Relay_SetActive_425()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryLevelUpLabel != (UnityEngine.Object) SummaryLevelUpLabel_previous || !m_RegisteredForEvents )
        {
            SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryLevelUpLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425.SetActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425.InActive;
        // Continues only on the InActive branch to show the XP label.
        if ( test_0 == true )
        {
            Relay_SetActive_421();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Disables level label.
    /// </summary>
    private void Relay_SetInActive_425()
    {
        // Locals
        GameObject THE_OBJECT = default(GameObject);

        if ( (UnityEngine.Object) SummaryLevelUpLabel != (UnityEngine.Object) SummaryLevelUpLabel_previous || !m_RegisteredForEvents )
        {
            SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
        }

        // Setup the local variables
        THE_OBJECT = (GameObject) SummaryLevelUpLabel;

        // Call the node logic
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425.SetInActive( THE_OBJECT );

        // Setup the output events
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425.InActive;
        if ( test_0 == true )
        {
            Relay_SetActive_421();
        }
    }
    
    /// <summary>
    /// RELAY IN!!!!!!!!!!!
    /// Resets UI tweeners.
    /// </summary>
    private void Relay_In_427()
    {
        // Locals
        GameObject[] RESET_OBJECTS = new GameObject[]{};
        System.Int32 INPUT_INDEX = 0;
        // Tweener type 3 with children included, played forward.
        System.Int32 TWEENER_TYPE = (System.Int32) 3;
        System.Boolean INCLUDE_CHILDREN = (System.Boolean) true;
        System.Boolean REVERSE_PLAY = (System.Boolean) false;
        System.Boolean PLAY = (System.Boolean) true;

        if ( (UnityEngine.Object) SummaryLevelUpLabel != (UnityEngine.Object) SummaryLevelUpLabel_previous || !m_RegisteredForEvents )
        {
            SummaryLevelUpLabel_previous = SummaryLevelUpLabel;
        }
        if ( RESET_OBJECTS.Length <= INPUT_INDEX )
        {
            System.Array.Resize< GameObject >( ref RESET_OBJECTS, INPUT_INDEX + 1 );
        }
        // The level label is placed at index 0 and the prize button at index 1 of the reset list.
        RESET_OBJECTS[INPUT_INDEX++] = SummaryLevelUpLabel;
        // Same handler rebinding as Relay_In_364, so the prize button keeps exactly one finished
        // subscription.
        if ( (UnityEngine.Object) SummaryPrizeButton != (UnityEngine.Object) SummaryPrizeButton_previous || !m_RegisteredForEvents )
        {
            if ( null != (UnityEngine.Object) SummaryPrizeButton_previous )
            {
                uScript_NGUI_UITweener tmp = SummaryPrizeButton_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != (UnityEngine.Object) tmp  )
                {
                    tmp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
                }
            }
            SummaryPrizeButton_previous = SummaryPrizeButton;
            if ( null != (UnityEngine.Object) SummaryPrizeButton )
            {
                uScript_NGUI_UITweener tmpNew = SummaryPrizeButton.GetComponent<uScript_NGUI_UITweener>();
                if ( (UnityEngine.Object) tmpNew == (UnityEngine.Object) null )
                {
                    tmpNew = SummaryPrizeButton.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != (UnityEngine.Object) tmpNew  )
                {
                    tmpNew.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_450);
                }
            }
        }
        if ( RESET_OBJECTS.Length <= INPUT_INDEX )
        {
            System.Array.Resize< GameObject >( ref RESET_OBJECTS, INPUT_INDEX + 1 );
        }
        // A null prize button is still added to the list; the array always has two entries.
        RESET_OBJECTS[INPUT_INDEX++] = SummaryPrizeButton;


        // Call the node logic
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427.In( RESET_OBJECTS, TWEENER_TYPE, INCLUDE_CHILDREN, REVERSE_PLAY, PLAY );

        // Setup the output events
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427.Out;
        if ( test_0 == true )
        {
            // After the reset the XP label is hidden, which in turn hides the XP earned label.
            Relay_SetInActive_419();
        }
    }
}
