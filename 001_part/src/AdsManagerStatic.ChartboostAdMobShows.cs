using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AdsManagerStatic : uScriptLogic
{

	/// <summary>
	/// This forwards the graph's destroy event to its relay so teardown runs through the graph like
	/// every other event.
	/// </summary>
	private void uScript_GraphEvents_uScriptDestroy_244( object o, EventArgs e )
	{
		Relay_uScriptDestroy_244( );
	}

	/// <summary>
	/// Each ManualSwitch output has its own handler so the graph can route each numbered output to
	/// a separate relay.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_779( object o, EventArgs e )
	{
		Relay_Output1_779( );
	}

	private void uScriptCon_ManualSwitch_Output2_779( object o, EventArgs e )
	{
		Relay_Output2_779( );
	}

	private void uScriptCon_ManualSwitch_Output3_779( object o, EventArgs e )
	{
		Relay_Output3_779( );
	}

	private void uScriptCon_ManualSwitch_Output4_779( object o, EventArgs e )
	{
		Relay_Output4_779( );
	}

	private void uScriptCon_ManualSwitch_Output5_779( object o, EventArgs e )
	{
		Relay_Output5_779( );
	}

	private void uScriptCon_ManualSwitch_Output6_779( object o, EventArgs e )
	{
		Relay_Output6_779( );
	}

	private void uScriptCon_ManualSwitch_Output1_797( object o, EventArgs e )
	{
		Relay_Output1_797( );
	}

	private void uScriptCon_ManualSwitch_Output2_797( object o, EventArgs e )
	{
		Relay_Output2_797( );
	}

	private void uScriptCon_ManualSwitch_Output3_797( object o, EventArgs e )
	{
		Relay_Output3_797( );
	}

	private void uScriptCon_ManualSwitch_Output4_797( object o, EventArgs e )
	{
		Relay_Output4_797( );
	}

	private void uScriptCon_ManualSwitch_Output5_797( object o, EventArgs e )
	{
		Relay_Output5_797( );
	}

	private void uScriptCon_ManualSwitch_Output6_797( object o, EventArgs e )
	{
		Relay_Output6_797( );
	}

	void Relay_OnReceiveSignal_0()
	{
		// Each signal receiver stores the signal name in one shared field and then compares it at
		// once. The compare must stay in the same call, or another signal could overwrite the
		// field first.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
		Relay_In_3();
	}
	
	void Relay_In_3()
	{
		System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
		System.String logic_uScriptCon_CompareString_B_3 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
		// The compare decides which ad flow starts. A signal that does not match is ignored
		// silently, with no log.
		logic_uScriptCon_CompareString_B_3 = local_2_System_String;
		// CompareString is called with the stored signal as A and the graph constant as B, and the
		// result is read from the node straight after the call.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);

		//pull data from newly returned node
		bool logic_uScriptCon_CompareString_Same_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;

		//fire Out Logic links
		if (logic_uScriptCon_CompareString_Same_3 == true)
		{
			// On a match, the touch-input check gates the whole flow, so on a device without touch
			// support nothing is saved or shown.
			Relay_In_42();
		}
	}
	
	void Relay_In_7()
	{
		System.String logic_uScriptCon_CompareString_A_7 = string.Empty;
		System.String logic_uScriptCon_CompareString_B_7 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptCon_CompareString_A_7 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_7 = local_5_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);

		//pull data from newly returned node
		bool logic_uScriptCon_CompareString_Same_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;

		//fire Out Logic links
		if (logic_uScriptCon_CompareString_Same_7 == true)
		{
			Relay_In_241();
		}
	}
	
	void Relay_OnReceiveSignal_8()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
		Relay_In_7();
	}
	
	void Relay_OnReceiveSignal_13()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
		Relay_In_14();
	}
	
	void Relay_In_14()
	{
		System.String logic_uScriptCon_CompareString_A_14 = string.Empty;
		System.String logic_uScriptCon_CompareString_B_14 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptCon_CompareString_A_14 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_14 = local_12_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);

		//pull data from newly returned node
		bool logic_uScriptCon_CompareString_Same_14 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;

		//fire Out Logic links
		if (logic_uScriptCon_CompareString_Same_14 == true)
		{
			Relay_In_254();
		}
	}
	
	void Relay_In_15()
	{
		System.String logic_uScriptAct_CB_ShowInterstitial_placementName_15 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_CB_ShowInterstitial_placementName_15 = local_CBLoad_System_String;
		// The Chartboost placement name comes from a graph variable. The log runs only when the
		// node reports Out.
		logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_15.In(logic_uScriptAct_CB_ShowInterstitial_placementName_15);

		//fire Out Logic links
		if (logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_15.Out == true)
		{
			Relay_In_21();
		}
	}
	
	void Relay_In_17()
	{
		System.String logic_uScriptAct_CB_ShowInterstitial_placementName_17 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_CB_ShowInterstitial_placementName_17 = local_CBMain_System_String;
		logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_17.In(logic_uScriptAct_CB_ShowInterstitial_placementName_17);

		//fire Out Logic links
		if (logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_17.Out == true)
		{
			Relay_In_22();
		}
	}
	
	void Relay_In_19()
	{
		System.String logic_uScriptAct_CB_ShowInterstitial_placementName_19 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_CB_ShowInterstitial_placementName_19 = local_CBSummary_System_String;
		logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_19.In(logic_uScriptAct_CB_ShowInterstitial_placementName_19);

		//fire Out Logic links
		if (logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_19.Out == true)
		{
			Relay_In_23();
		}
	}
	
	void Relay_In_21()
	{
		// The log prefix is constant. The message element names the network and the placement slot
		// so the two networks can be told apart in the log.
		object logic_uScriptAct_Log_a_21 = "Ads Manager Static - ";
		object[] logic_uScriptAct_Log_a_array_21 = new object[] {"Show Load Ad Chartboost"};
		object logic_uScriptAct_Log_b_21 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_Log_uScriptAct_Log_21.In(logic_uScriptAct_Log_a_21, logic_uScriptAct_Log_a_array_21, logic_uScriptAct_Log_b_21);
	}
	
	void Relay_In_22()
	{
		object logic_uScriptAct_Log_a_22 = "Ads Manager Static - ";
		object[] logic_uScriptAct_Log_a_array_22 = new object[] {"Show Main Ad Chartboost"};
		object logic_uScriptAct_Log_b_22 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_Log_uScriptAct_Log_22.In(logic_uScriptAct_Log_a_22, logic_uScriptAct_Log_a_array_22, logic_uScriptAct_Log_b_22);
	}
	
	void Relay_In_23()
	{
		object logic_uScriptAct_Log_a_23 = "Ads Manager Static - ";
		object[] logic_uScriptAct_Log_a_array_23 = new object[] {"Show Summary Ad Chartboost"};
		object logic_uScriptAct_Log_b_23 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_Log_uScriptAct_Log_23.In(logic_uScriptAct_Log_a_23, logic_uScriptAct_Log_a_array_23, logic_uScriptAct_Log_b_23);
	}
	
	void Relay_DidFailToLoadInterstitialEvent_24()
	{
		// Failed or cached loads only record the location. They do not touch the blocker, because
		// no ad is on screen.
		local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
	}
	
	void Relay_DidDismissInterstitialEvent_24()
	{
		local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
		// Dismiss, close and click all lower the blocker. Any of them may arrive first, and a
		// repeated SetInActive just leaves the object inactive.
		Relay_SetInActive_25();
	}
	
	void Relay_DidCloseInterstitialEvent_24()
	{
		local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
		Relay_SetInActive_25();
	}
	
	void Relay_DidClickInterstitialEvent_24()
	{
		local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
		Relay_SetInActive_25();
	}
	
	void Relay_DidCacheInterstitialEvent_24()
	{
		local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
	}
	
	void Relay_DidShowInterstitialEvent_24()
	{
		local_CBLocation_System_String = event_UnityEngine_GameObject_Location_24;
		// Show raises the blocker for the duration of the Chartboost ad.
		Relay_SetActive_25();
	}
	void Relay_SetActive_25()
	{
		GameObject logic_uScriptAct_SetGameObjectActive_Target_25 = null;

		// The input blocker is cached on first use, before events are registered, and again
		// whenever the inspector reference changes, so later comparisons see the current object.
		if (InputBlocker_previous != this.InputBlocker ||  m_RegisteredForEvents == false)
		{
			InputBlocker_previous = this.InputBlocker;
		}

		//pass values to and then Call the node
		logic_uScriptAct_SetGameObjectActive_Target_25 = (GameObject)InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetActive(logic_uScriptAct_SetGameObjectActive_Target_25);

		//fire Out Logic links
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.InActive == true)
		{
			Relay_In_32();
		}
	}

	void Relay_SetInActive_25()
	{
		GameObject logic_uScriptAct_SetGameObjectActive_Target_25 = null;

		if (InputBlocker_previous != this.InputBlocker ||  m_RegisteredForEvents == false)
		{
			InputBlocker_previous = this.InputBlocker;
		}

		//pass values to and then Call the node
		logic_uScriptAct_SetGameObjectActive_Target_25 = (GameObject)InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetInActive(logic_uScriptAct_SetGameObjectActive_Target_25);

		//fire Out Logic links
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.InActive == true)
		{
			Relay_In_32();
		}
	}
	
	void Relay_In_28()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_Key_28 = string.Empty;
		System.String logic_uScriptAct_SetPersistentDataBool_Collection_28 = string.Empty;
		// The value type cast comes from the node's setting. Keep it the same in every ad-active
		// write so all readers see one stored type under this key and collection.
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_ValueType_28 = (PersistentData.DataType) 1;
		// True marks an ad as in progress before the wait starts. Every path that shows an ad
		// writes this same key and collection, so a single flag covers both ad networks.
		bool logic_uScriptAct_SetPersistentDataBool_Value_28 = true;

		//pass values to and then Call the node
		logic_uScriptAct_SetPersistentDataBool_Key_28 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_Collection_28 = local_AdActiveCollection_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.In(logic_uScriptAct_SetPersistentDataBool_Key_28, logic_uScriptAct_SetPersistentDataBool_Collection_28, logic_uScriptAct_SetPersistentDataBool_ValueType_28, logic_uScriptAct_SetPersistentDataBool_Value_28);

		//fire Out Logic links
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.Out == true)
		{
			Relay_In_30();
		}
	}
	
	void Relay_In_30()
	{
		float logic_uScriptAct_Delay_Seconds_30 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_30 = (float) 0;
		// The delay length is zero with time scale honoured, so the wait ends on the first tick
		// the node reports as elapsed. This gives the persistent write one step to complete before
		// the ad call.
		bool logic_uScriptAct_Delay_Affect_TimeScale_30 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Seconds_30, out logic_uScriptAct_Delay_Current_Seconds_30, logic_uScriptAct_Delay_Affect_TimeScale_30);

		// The flag is set after In() so the per-frame driver keeps polling this delay; if
		// AfterDelay is already true here, Relay_In_19 runs at once, and the DrivenDelay path can
		// fire it again on a later frame.
		logic_uScriptAct_Delay_DrivenDelay_30 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
		{
			Relay_In_19();
		}
	}
	
	void Relay_Stop_30()
	{
		float logic_uScriptAct_Delay_Seconds_30 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_30 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_30 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Seconds_30, out logic_uScriptAct_Delay_Current_Seconds_30, logic_uScriptAct_Delay_Affect_TimeScale_30);

		logic_uScriptAct_Delay_DrivenDelay_30 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
		{
			Relay_In_19();
		}
	}
	
	void Relay_Remaining_30()
	{
		float logic_uScriptAct_Delay_Seconds_30 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_30 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_30 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_30.Remaining(logic_uScriptAct_Delay_Seconds_30, out logic_uScriptAct_Delay_Current_Seconds_30, logic_uScriptAct_Delay_Affect_TimeScale_30);

		logic_uScriptAct_Delay_DrivenDelay_30 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
		{
			Relay_In_19();
		}
	}
	
	void Relay_DrivenDelay_30()
	{
		float logic_uScriptAct_Delay_Seconds_30 = (float) 0;
		// The node's return value replaces the flag, so a finished or stopped delay clears it and
		// polling ends until In, Stop or Remaining sets it again.
		logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay(out logic_uScriptAct_Delay_Seconds_30);
		// Both conditions must hold: the node must still report itself driven and must have passed
		// its delay. Otherwise polling each frame would show the ad repeatedly.
		if (logic_uScriptAct_Delay_DrivenDelay_30 && logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
		{
			Relay_In_19();
		}
	}
	
	void Relay_In_32()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_Key_32 = string.Empty;
		System.String logic_uScriptAct_SetPersistentDataBool_Collection_32 = string.Empty;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_ValueType_32 = (PersistentData.DataType) 1;
		// This write clears the ad-active flag that the show paths set. It runs only after the
		// blocker node reports its InActive output.
		bool logic_uScriptAct_SetPersistentDataBool_Value_32 = false;

		//pass values to and then Call the node
		logic_uScriptAct_SetPersistentDataBool_Key_32 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_Collection_32 = local_AdActiveCollection_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32.In(logic_uScriptAct_SetPersistentDataBool_Key_32, logic_uScriptAct_SetPersistentDataBool_Collection_32, logic_uScriptAct_SetPersistentDataBool_ValueType_32, logic_uScriptAct_SetPersistentDataBool_Value_32);
	}
	
	void Relay_In_36()
	{
		float logic_uScriptAct_Delay_Seconds_36 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_36 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_36 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Seconds_36, out logic_uScriptAct_Delay_Current_Seconds_36, logic_uScriptAct_Delay_Affect_TimeScale_36);

		logic_uScriptAct_Delay_DrivenDelay_36 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
		{
			Relay_In_15();
		}
	}
	
	void Relay_Stop_36()
	{
		float logic_uScriptAct_Delay_Seconds_36 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_36 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_36 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Seconds_36, out logic_uScriptAct_Delay_Current_Seconds_36, logic_uScriptAct_Delay_Affect_TimeScale_36);

		logic_uScriptAct_Delay_DrivenDelay_36 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
		{
			Relay_In_15();
		}
	}
	
	void Relay_Remaining_36()
	{
		float logic_uScriptAct_Delay_Seconds_36 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_36 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_36 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_36.Remaining(logic_uScriptAct_Delay_Seconds_36, out logic_uScriptAct_Delay_Current_Seconds_36, logic_uScriptAct_Delay_Affect_TimeScale_36);

		logic_uScriptAct_Delay_DrivenDelay_36 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
		{
			Relay_In_15();
		}
	}
	
	void Relay_DrivenDelay_36()
	{
		float logic_uScriptAct_Delay_Seconds_36 = (float) 0;
		logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay(out logic_uScriptAct_Delay_Seconds_36);
		if (logic_uScriptAct_Delay_DrivenDelay_36 && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
		{
			Relay_In_15();
		}
	}
	
	void Relay_In_37()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_Key_37 = string.Empty;
		System.String logic_uScriptAct_SetPersistentDataBool_Collection_37 = string.Empty;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_ValueType_37 = (PersistentData.DataType) 1;
		bool logic_uScriptAct_SetPersistentDataBool_Value_37 = true;

		//pass values to and then Call the node
		logic_uScriptAct_SetPersistentDataBool_Key_37 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_Collection_37 = local_AdActiveCollection_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_37.In(logic_uScriptAct_SetPersistentDataBool_Key_37, logic_uScriptAct_SetPersistentDataBool_Collection_37, logic_uScriptAct_SetPersistentDataBool_ValueType_37, logic_uScriptAct_SetPersistentDataBool_Value_37);

		//fire Out Logic links
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_37.Out == true)
		{
			Relay_In_36();
		}
	}
	
	void Relay_In_40()
	{
		float logic_uScriptAct_Delay_Seconds_40 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_40 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_40 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Seconds_40, out logic_uScriptAct_Delay_Current_Seconds_40, logic_uScriptAct_Delay_Affect_TimeScale_40);

		// This is the same zero-length delay pattern, here ahead of the Chartboost main placement.
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
		{
			Relay_In_17();
		}
	}
	
	void Relay_Stop_40()
	{
		float logic_uScriptAct_Delay_Seconds_40 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_40 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_40 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Seconds_40, out logic_uScriptAct_Delay_Current_Seconds_40, logic_uScriptAct_Delay_Affect_TimeScale_40);

		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
		{
			Relay_In_17();
		}
	}
	
	void Relay_Remaining_40()
	{
		float logic_uScriptAct_Delay_Seconds_40 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_40 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_40 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_40.Remaining(logic_uScriptAct_Delay_Seconds_40, out logic_uScriptAct_Delay_Current_Seconds_40, logic_uScriptAct_Delay_Affect_TimeScale_40);

		logic_uScriptAct_Delay_DrivenDelay_40 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
		{
			Relay_In_17();
		}
	}
	
	void Relay_DrivenDelay_40()
	{
		float logic_uScriptAct_Delay_Seconds_40 = (float) 0;
		logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(out logic_uScriptAct_Delay_Seconds_40);
		if (logic_uScriptAct_Delay_DrivenDelay_40 && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true)
		{
			Relay_In_17();
		}
	}
	
	void Relay_In_41()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_Key_41 = string.Empty;
		System.String logic_uScriptAct_SetPersistentDataBool_Collection_41 = string.Empty;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_ValueType_41 = (PersistentData.DataType) 1;
		bool logic_uScriptAct_SetPersistentDataBool_Value_41 = true;

		//pass values to and then Call the node
		logic_uScriptAct_SetPersistentDataBool_Key_41 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_Collection_41 = local_AdActiveCollection_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.In(logic_uScriptAct_SetPersistentDataBool_Key_41, logic_uScriptAct_SetPersistentDataBool_Collection_41, logic_uScriptAct_SetPersistentDataBool_ValueType_41, logic_uScriptAct_SetPersistentDataBool_Value_41);

		//fire Out Logic links
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.Out == true)
		{
			Relay_In_40();
		}
	}
	
	void Relay_In_42()
	{
		//pass values to and then Call the node
		logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_42.In();

		//pull data from newly returned node
		bool logic_uScriptCon_IsTouchInputSupported_True_42 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_42.True;

		//fire Out Logic links
		if (logic_uScriptCon_IsTouchInputSupported_True_42 == true)
		{
			// The flag is written before the delay and the ad call, so game code reading it during
			// the wait already sees an ad as pending.
			Relay_In_37();
		}
	}
	
	void Relay_In_43()
	{
		//pass values to and then Call the node
		logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_43.In();

		//pull data from newly returned node
		bool logic_uScriptCon_IsTouchInputSupported_True_43 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_43.True;

		//fire Out Logic links
		if (logic_uScriptCon_IsTouchInputSupported_True_43 == true)
		{
			Relay_In_41();
		}
	}
	
	void Relay_In_44()
	{
		//pass values to and then Call the node
		logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_44.In();

		//pull data from newly returned node
		bool logic_uScriptCon_IsTouchInputSupported_True_44 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_44.True;

		//fire Out Logic links
		if (logic_uScriptCon_IsTouchInputSupported_True_44 == true)
		{
			Relay_In_28();
		}
	}
	
	void Relay_In_50()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_Key_50 = string.Empty;
		System.String logic_uScriptAct_SetPersistentDataBool_Collection_50 = string.Empty;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_ValueType_50 = (PersistentData.DataType) 1;
		// This clears the same ad-active key the AdMob show paths set. It uses the same key and
		// collection strings as the Chartboost clear, so either network's close resets one shared
		// flag.
		bool logic_uScriptAct_SetPersistentDataBool_Value_50 = false;

		//pass values to and then Call the node
		logic_uScriptAct_SetPersistentDataBool_Key_50 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_Collection_50 = local_AdActiveCollection_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50.In(logic_uScriptAct_SetPersistentDataBool_Key_50, logic_uScriptAct_SetPersistentDataBool_Collection_50, logic_uScriptAct_SetPersistentDataBool_ValueType_50, logic_uScriptAct_SetPersistentDataBool_Value_50);
	}
	void Relay_SetActive_54()
	{
		GameObject logic_uScriptAct_SetGameObjectActive_Target_54 = null;

		if (InputBlocker_previous != this.InputBlocker ||  m_RegisteredForEvents == false)
		{
			InputBlocker_previous = this.InputBlocker;
		}

		//pass values to and then Call the node
		logic_uScriptAct_SetGameObjectActive_Target_54 = (GameObject)InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetActive(logic_uScriptAct_SetGameObjectActive_Target_54);

		//fire Out Logic links
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.InActive == true)
		{
			Relay_In_50();
		}
	}

	void Relay_SetInActive_54()
	{
		GameObject logic_uScriptAct_SetGameObjectActive_Target_54 = null;

		if (InputBlocker_previous != this.InputBlocker ||  m_RegisteredForEvents == false)
		{
			InputBlocker_previous = this.InputBlocker;
		}

		//pass values to and then Call the node
		logic_uScriptAct_SetGameObjectActive_Target_54 = (GameObject)InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetInActive(logic_uScriptAct_SetGameObjectActive_Target_54);

		//fire Out Logic links
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.InActive == true)
		{
			Relay_In_50();
		}
	}
	
	void Relay_InterstitialAdLoadedEvent_55()
	{
		// Load and failure events only record the ad unit. The blocker and the flag change only on
		// open, close and leave-app.
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
	}
	
	void Relay_InterstitialAdFailedToLoadEvent_55()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
	}
	
	void Relay_InterstitialAdOpenedEvent_55()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
		// Opening raises the input blocker, so taps cannot reach the game while the ad covers the
		// screen.
		Relay_In_164();
	}
	
	void Relay_InterstitialAdClosingEvent_55()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
	}
	
	void Relay_InterstitialAdClosedEvent_55()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
		// Closed and left-app both take the clear path. Either one alone is enough to restore
		// input and reset the ad-active flag.
		Relay_In_167();
	}
	
	void Relay_InterstitialAdLeftAppEvent_55()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_55;
		Relay_In_167();
	}
	
	void Relay_In_58()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_Key_58 = string.Empty;
		System.String logic_uScriptAct_SetPersistentDataBool_Collection_58 = string.Empty;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_ValueType_58 = (PersistentData.DataType) 1;
		bool logic_uScriptAct_SetPersistentDataBool_Value_58 = true;

		//pass values to and then Call the node
		logic_uScriptAct_SetPersistentDataBool_Key_58 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_Collection_58 = local_AdActiveCollection_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58.In(logic_uScriptAct_SetPersistentDataBool_Key_58, logic_uScriptAct_SetPersistentDataBool_Collection_58, logic_uScriptAct_SetPersistentDataBool_ValueType_58, logic_uScriptAct_SetPersistentDataBool_Value_58);

		//fire Out Logic links
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58.Out == true)
		{
			Relay_In_69();
		}
	}
	
	void Relay_OnReceiveSignal_61()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_61;
		Relay_In_86();
	}
	
	void Relay_In_62()
	{
		System.String logic_uScriptCon_CompareString_A_62 = string.Empty;
		System.String logic_uScriptCon_CompareString_B_62 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptCon_CompareString_A_62 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_62 = local_80_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62);

		//pull data from newly returned node
		bool logic_uScriptCon_CompareString_Same_62 = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;

		//fire Out Logic links
		if (logic_uScriptCon_CompareString_Same_62 == true)
		{
			Relay_In_264();
		}
	}
	
	void Relay_In_63()
	{
		float logic_uScriptAct_Delay_Seconds_63 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_63 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_63 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_63.In(logic_uScriptAct_Delay_Seconds_63, out logic_uScriptAct_Delay_Current_Seconds_63, logic_uScriptAct_Delay_Affect_TimeScale_63);

		// This is the same zero-length delay pattern, here ahead of the AdMob main ad call.
		logic_uScriptAct_Delay_DrivenDelay_63 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
		{
			Relay_In_92();
		}
	}
	
	void Relay_Stop_63()
	{
		float logic_uScriptAct_Delay_Seconds_63 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_63 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_63 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop(logic_uScriptAct_Delay_Seconds_63, out logic_uScriptAct_Delay_Current_Seconds_63, logic_uScriptAct_Delay_Affect_TimeScale_63);

		logic_uScriptAct_Delay_DrivenDelay_63 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
		{
			Relay_In_92();
		}
	}
	
	void Relay_Remaining_63()
	{
		float logic_uScriptAct_Delay_Seconds_63 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_63 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_63 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_63.Remaining(logic_uScriptAct_Delay_Seconds_63, out logic_uScriptAct_Delay_Current_Seconds_63, logic_uScriptAct_Delay_Affect_TimeScale_63);

		logic_uScriptAct_Delay_DrivenDelay_63 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
		{
			Relay_In_92();
		}
	}
	
	void Relay_DrivenDelay_63()
	{
		float logic_uScriptAct_Delay_Seconds_63 = (float) 0;
		logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay(out logic_uScriptAct_Delay_Seconds_63);
		if (logic_uScriptAct_Delay_DrivenDelay_63 && logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
		{
			Relay_In_92();
		}
	}
	
	void Relay_In_65()
	{
		System.String logic_uScriptCon_CompareString_A_65 = string.Empty;
		System.String logic_uScriptCon_CompareString_B_65 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptCon_CompareString_A_65 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_65 = local_85_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65);

		//pull data from newly returned node
		bool logic_uScriptCon_CompareString_Same_65 = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;

		//fire Out Logic links
		if (logic_uScriptCon_CompareString_Same_65 == true)
		{
			Relay_In_68();
		}
	}
	
	void Relay_In_66()
	{
		//pass values to and then Call the node
		logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_66.In();

		//pull data from newly returned node
		bool logic_uScriptCon_IsTouchInputSupported_True_66 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_66.True;

		//fire Out Logic links
		if (logic_uScriptCon_IsTouchInputSupported_True_66 == true)
		{
			Relay_In_84();
		}
	}
	
	void Relay_In_68()
	{
		//pass values to and then Call the node
		logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_68.In();

		//pull data from newly returned node
		bool logic_uScriptCon_IsTouchInputSupported_True_68 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_68.True;

		//fire Out Logic links
		if (logic_uScriptCon_IsTouchInputSupported_True_68 == true)
		{
			Relay_In_58();
		}
	}
	
	void Relay_In_69()
	{
		float logic_uScriptAct_Delay_Seconds_69 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_69 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_69 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_69.In(logic_uScriptAct_Delay_Seconds_69, out logic_uScriptAct_Delay_Current_Seconds_69, logic_uScriptAct_Delay_Affect_TimeScale_69);

		// This is the same zero-length delay pattern, here ahead of the AdMob load ad call.
		logic_uScriptAct_Delay_DrivenDelay_69 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
		{
			Relay_In_91();
		}
	}
	
	void Relay_Stop_69()
	{
		float logic_uScriptAct_Delay_Seconds_69 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_69 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_69 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_69.Stop(logic_uScriptAct_Delay_Seconds_69, out logic_uScriptAct_Delay_Current_Seconds_69, logic_uScriptAct_Delay_Affect_TimeScale_69);

		logic_uScriptAct_Delay_DrivenDelay_69 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
		{
			Relay_In_91();
		}
	}
	
	void Relay_Remaining_69()
	{
		float logic_uScriptAct_Delay_Seconds_69 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_69 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_69 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_69.Remaining(logic_uScriptAct_Delay_Seconds_69, out logic_uScriptAct_Delay_Current_Seconds_69, logic_uScriptAct_Delay_Affect_TimeScale_69);

		logic_uScriptAct_Delay_DrivenDelay_69 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
		{
			Relay_In_91();
		}
	}
	
	void Relay_DrivenDelay_69()
	{
		float logic_uScriptAct_Delay_Seconds_69 = (float) 0;
		logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay(out logic_uScriptAct_Delay_Seconds_69);
		if (logic_uScriptAct_Delay_DrivenDelay_69 && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay == true)
		{
			Relay_In_91();
		}
	}
	
	void Relay_In_70()
	{
		object logic_uScriptAct_Log_a_70 = "Ads Manager Static - ";
		object[] logic_uScriptAct_Log_a_array_70 = new object[] {"Show Main Ad AdMob"};
		object logic_uScriptAct_Log_b_70 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_Log_uScriptAct_Log_70.In(logic_uScriptAct_Log_a_70, logic_uScriptAct_Log_a_array_70, logic_uScriptAct_Log_b_70);

		//fire Out Logic links
		if (logic_uScriptAct_Log_uScriptAct_Log_70.Out == true)
		{
			// Logging must finish before the blocker is raised, so the blocker goes up only once
			// the show call has reported Out.
			Relay_SetActive_505();
		}
	}
	
	void Relay_In_71()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_Key_71 = string.Empty;
		System.String logic_uScriptAct_SetPersistentDataBool_Collection_71 = string.Empty;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_ValueType_71 = (PersistentData.DataType) 1;
		bool logic_uScriptAct_SetPersistentDataBool_Value_71 = true;

		//pass values to and then Call the node
		logic_uScriptAct_SetPersistentDataBool_Key_71 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_Collection_71 = local_AdActiveCollection_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.In(logic_uScriptAct_SetPersistentDataBool_Key_71, logic_uScriptAct_SetPersistentDataBool_Collection_71, logic_uScriptAct_SetPersistentDataBool_ValueType_71, logic_uScriptAct_SetPersistentDataBool_Value_71);

		//fire Out Logic links
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71.Out == true)
		{
			Relay_In_63();
		}
	}
	
	void Relay_In_72()
	{
		object logic_uScriptAct_Log_a_72 = "Ads Manager Static - ";
		object[] logic_uScriptAct_Log_a_array_72 = new object[] {"Show Load Ad AdMob"};
		object logic_uScriptAct_Log_b_72 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_Log_uScriptAct_Log_72.In(logic_uScriptAct_Log_a_72, logic_uScriptAct_Log_a_array_72, logic_uScriptAct_Log_b_72);

		//fire Out Logic links
		if (logic_uScriptAct_Log_uScriptAct_Log_72.Out == true)
		{
			Relay_SetActive_505();
		}
	}
	
	void Relay_OnReceiveSignal_73()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_73;
		Relay_In_62();
	}
	
	void Relay_OnReceiveSignal_75()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_75;
		Relay_In_65();
	}
	
	void Relay_In_79()
	{
		//pass values to and then Call the node
		logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_79.In();

		//pull data from newly returned node
		bool logic_uScriptCon_IsTouchInputSupported_True_79 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_79.True;

		//fire Out Logic links
		if (logic_uScriptCon_IsTouchInputSupported_True_79 == true)
		{
			Relay_In_71();
		}
	}
	
	void Relay_In_82()
	{
		object logic_uScriptAct_Log_a_82 = "Ads Manager Static - ";
		object[] logic_uScriptAct_Log_a_array_82 = new object[] {"Show Summary Ad AdMob"};
		object logic_uScriptAct_Log_b_82 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_Log_uScriptAct_Log_82.In(logic_uScriptAct_Log_a_82, logic_uScriptAct_Log_a_array_82, logic_uScriptAct_Log_b_82);

		//fire Out Logic links
		if (logic_uScriptAct_Log_uScriptAct_Log_82.Out == true)
		{
			Relay_SetActive_505();
		}
	}
	
	void Relay_In_83()
	{
		float logic_uScriptAct_Delay_Seconds_83 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_83 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_83 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_83.In(logic_uScriptAct_Delay_Seconds_83, out logic_uScriptAct_Delay_Current_Seconds_83, logic_uScriptAct_Delay_Affect_TimeScale_83);

		// This is the same zero-length delay pattern, here ahead of the AdMob summary ad call.
		logic_uScriptAct_Delay_DrivenDelay_83 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
		{
			Relay_In_93();
		}
	}
	
	void Relay_Stop_83()
	{
		float logic_uScriptAct_Delay_Seconds_83 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_83 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_83 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_83.Stop(logic_uScriptAct_Delay_Seconds_83, out logic_uScriptAct_Delay_Current_Seconds_83, logic_uScriptAct_Delay_Affect_TimeScale_83);

		logic_uScriptAct_Delay_DrivenDelay_83 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
		{
			Relay_In_93();
		}
	}
	
	void Relay_Remaining_83()
	{
		float logic_uScriptAct_Delay_Seconds_83 = (float) 0;
		float logic_uScriptAct_Delay_Current_Seconds_83 = (float) 0;
		bool logic_uScriptAct_Delay_Affect_TimeScale_83 = (bool) true;

		//pass values to and then Call the node
		logic_uScriptAct_Delay_uScriptAct_Delay_83.Remaining(logic_uScriptAct_Delay_Seconds_83, out logic_uScriptAct_Delay_Current_Seconds_83, logic_uScriptAct_Delay_Affect_TimeScale_83);

		logic_uScriptAct_Delay_DrivenDelay_83 = true;
		//if the Node is on a transform, then we need to drive the node. Set the variable here to let the autogen code drive delay :)
		//not driven atm, lets drive it :)

		//fire Out Logic links
		if (logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
		{
			Relay_In_93();
		}
	}
	
	void Relay_DrivenDelay_83()
	{
		float logic_uScriptAct_Delay_Seconds_83 = (float) 0;
		logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay(out logic_uScriptAct_Delay_Seconds_83);
		if (logic_uScriptAct_Delay_DrivenDelay_83 && logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
		{
			Relay_In_93();
		}
	}
	
	void Relay_In_84()
	{
		System.String logic_uScriptAct_SetPersistentDataBool_Key_84 = string.Empty;
		System.String logic_uScriptAct_SetPersistentDataBool_Collection_84 = string.Empty;
		PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_ValueType_84 = (PersistentData.DataType) 1;
		bool logic_uScriptAct_SetPersistentDataBool_Value_84 = true;

		//pass values to and then Call the node
		logic_uScriptAct_SetPersistentDataBool_Key_84 = local_AdActiveKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_Collection_84 = local_AdActiveCollection_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.In(logic_uScriptAct_SetPersistentDataBool_Key_84, logic_uScriptAct_SetPersistentDataBool_Collection_84, logic_uScriptAct_SetPersistentDataBool_ValueType_84, logic_uScriptAct_SetPersistentDataBool_Value_84);

		//fire Out Logic links
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84.Out == true)
		{
			Relay_In_83();
		}
	}
	
	void Relay_In_86()
	{
		System.String logic_uScriptCon_CompareString_A_86 = string.Empty;
		System.String logic_uScriptCon_CompareString_B_86 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptCon_CompareString_A_86 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_86 = local_81_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86);

		//pull data from newly returned node
		bool logic_uScriptCon_CompareString_Same_86 = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;

		//fire Out Logic links
		if (logic_uScriptCon_CompareString_Same_86 == true)
		{
			Relay_In_260();
		}
	}
	
	void Relay_In_91()
	{
		System.String logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_91 = string.Empty;
		System.String logic_uScriptAct_GMA_ShowInterstitial_androidAdUnitID_91 = string.Empty;
		// staticAdUnit is passed by ref, but the value it returns is dropped when this method
		// exits. The ad unit seen by events comes from the event handlers instead.
		System.String logic_uScriptAct_GMA_ShowInterstitial_staticAdUnit_91 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_91 = local_AdMobiOSLoad_System_String;
		logic_uScriptAct_GMA_ShowInterstitial_androidAdUnitID_91 = local_AdMobAndLoad_System_String;
		// AdMob takes separate iOS and Android unit IDs. The node picks one per platform.
		logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91.In(logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_91, logic_uScriptAct_GMA_ShowInterstitial_androidAdUnitID_91, ref logic_uScriptAct_GMA_ShowInterstitial_staticAdUnit_91);

		//fire Out Logic links
		if (logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91.Out == true)
		{
			Relay_In_72();
		}
	}
	
	void Relay_In_92()
	{
		System.String logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_92 = string.Empty;
		System.String logic_uScriptAct_GMA_ShowInterstitial_androidAdUnitID_92 = string.Empty;
		System.String logic_uScriptAct_GMA_ShowInterstitial_staticAdUnit_92 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_92 = local_AdMobiOSMain_System_String;
		logic_uScriptAct_GMA_ShowInterstitial_androidAdUnitID_92 = local_AdMobAndMain_System_String;
		logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92.In(logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_92, logic_uScriptAct_GMA_ShowInterstitial_androidAdUnitID_92, ref logic_uScriptAct_GMA_ShowInterstitial_staticAdUnit_92);

		//fire Out Logic links
		if (logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92.Out == true)
		{
			Relay_In_70();
		}
	}
	
	void Relay_In_93()
	{
		System.String logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_93 = string.Empty;
		System.String logic_uScriptAct_GMA_ShowInterstitial_androidAdUnitID_93 = string.Empty;
		System.String logic_uScriptAct_GMA_ShowInterstitial_staticAdUnit_93 = string.Empty;

		//pass values to and then Call the node
		logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_93 = local_AdMobiOSSummary_System_String;
		// Only the iOS unit ID is assigned before this call, so the Android ID reaches the node as
		// string.Empty.
		logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93.In(logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitID_93, logic_uScriptAct_GMA_ShowInterstitial_androidAdUnitID_93, ref logic_uScriptAct_GMA_ShowInterstitial_staticAdUnit_93);

		//fire Out Logic links
		if (logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93.Out == true)
		{
			Relay_In_82();
		}
	}
	
	void Relay_InterstitialAdDidLoadEvent_94()
	{
		// Load and will-close only record the placement. Clearing waits for the did-close event.
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
	}
	
	void Relay_InterstitialAdDidFailWithErrorEvent_94()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
		// A failure to show also lowers the blocker, so input is not left locked when no ad
		// appears.
		Relay_SetInActive_95();
	}
	
	void Relay_InterstitialAdDidClickEvent_94()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
		// Click, failure and close each clear the blocker on their own, so the order of these
		// events does not matter.
		Relay_SetInActive_95();
	}
	
	void Relay_InterstitialAdWillCloseEvent_94()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
	}
	
	void Relay_InterstitialAdDidCloseEvent_94()
	{
		local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_94;
		Relay_SetInActive_95();
	}
	void Relay_SetActive_95()
	{
		GameObject logic_uScriptAct_SetGameObjectActive_Target_95 = null;

		if (InputBlocker_previous != this.InputBlocker ||  m_RegisteredForEvents == false)
		{
			InputBlocker_previous = this.InputBlocker;
		}

		//pass values to and then Call the node
		logic_uScriptAct_SetGameObjectActive_Target_95 = (GameObject)InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive(logic_uScriptAct_SetGameObjectActive_Target_95);

		//fire Out Logic links
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive == true)
		{
			// The blocker set-active node continues through its InActive output, as the other
			// blocker nodes do.
			Relay_In_101();
		}
	}
}
