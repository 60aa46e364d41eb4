/*
 * Routes ad-related signals through chains of relay methods. Most of them copy field values into a
 * node object, call it, read the node's result flags and then call the next relay. A received
 * signal stores its name and payload in local_Signal_System_String and
 * local_SignalString_System_String, and later string switches and comparisons read those fields.
 * The interstitial relays check whether an ad is loaded and, if it is, release it. They copy the
 * returned unit id into local_StaticAdUnit_System_String and then request a reload.
 * local_ReducedAdsSupport_System_Boolean decides whether that reload needs the payload to match a
 * named field. Other chains read ids from persistent data one key after another, and each step
 * runs only when the previous read reports Out.
 */
using System;

public partial class AdsManagerStatic : uScriptLogic
{
	/// <summary>
	/// Sends the signal named by local_MainMenuDone_System_String with local_AdMob_System_String as
	/// its string payload. The target stays at default(GameObject), which is null, and nothing is
	/// read back from the node afterwards.
	/// </summary>
	private void Relay_SendSignal_490()
	{
		UnityEngine.GameObject SendSignal_Target = default(UnityEngine.GameObject);
		System.String SendSignal_Name = default(System.String);
		System.String SendSignal_String = default(System.String);
		SendSignal_Name = local_MainMenuDone_System_String;
		SendSignal_String = local_AdMob_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490.SendSignal(SendSignal_Target, SendSignal_Name, SendSignal_String);
	}
	
	/// <summary>
	/// Same as Relay_SendSignal_490 but uses the name in local_GameSummaryDone_System_String, so
	/// the two differ only in which done signal carries the local_AdMob_System_String payload.
	/// </summary>
	private void Relay_SendSignal_491()
	{
		UnityEngine.GameObject SendSignal_Target = default(UnityEngine.GameObject);
		System.String SendSignal_Name = default(System.String);
		System.String SendSignal_String = default(System.String);
		SendSignal_Name = local_GameSummaryDone_System_String;
		SendSignal_String = local_AdMob_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_491.SendSignal(SendSignal_Target, SendSignal_Name, SendSignal_String);
	}
	
	/// <summary>
	/// Payload gate used when reduced ads support is on: Relay_In_177 runs only when the last
	/// signal payload equals local_AdMob_System_String. On a mismatch the chain ends here.
	/// </summary>
	private void Relay_In_495()
	{
		System.String CompareString_A = default(System.String);
		System.String CompareString_B = default(System.String);
		CompareString_A = local_SignalString_System_String;
		CompareString_B = local_AdMob_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_495.In(CompareString_A, CompareString_B);
		// Only the Same flag is read and the Different result has no branch, so this node has no
		// fallback path.
		bool httpSignalString05May2016_logicCompareString_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_495.Same;
		if (httpSignalString05May2016_logicCompareString_True)
		{
			Relay_In_177();
		}
	}
	
	/// <summary>
	/// Chooses how strict the reload path is. With local_ReducedAdsSupport_System_Boolean true, the
	/// payload must first pass the string check in Relay_In_495; with it false, Relay_In_177 is
	/// called at once. Example: flag false and any payload, Relay_In_177 runs; flag true and a
	/// payload different from local_AdMob_System_String, nothing runs.
	/// </summary>
	private void Relay_In_496()
	{
		System.Boolean CompareBool_Bool = default(System.Boolean);
		CompareBool_Bool = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(CompareBool_Bool);
		bool logicCompareBool677May2016_logicCompareBool_True_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True;
		bool logicCompareBool677May2016_logicCompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False;
		if (logicCompareBool677May2016_logicCompareBool_True_1)
		{
			Relay_In_495();
		}
		if (logicCompareBool677May2016_logicCompareBool_False_1)
		{
			Relay_In_177();
		}
	}
	
	/// <summary>
	/// Dispatches on the signal name in local_Signal_System_String against three names held in
	/// fields. The ReloadMain value leads to Relay_In_547, ReloadSummary to Relay_In_550 and
	/// ReleaseLoad to Relay_In_342. The default case value is an empty string and has no branch, so
	/// a name matching none of the three does nothing here.
	/// </summary>
	private void Relay_In_500()
	{
		System.String SwitchSingleArgument_Key = default(System.String);
		System.String SwitchSingleArgument_FirstCaseValue = default(System.String);
		System.String SwitchSingleArgument_SecondCaseValue = default(System.String);
		System.String SwitchSingleArgument_ThirdCaseValue = default(System.String);
		System.String SwitchSingleArgument_DefaultCaseValue = string.Empty;
		SwitchSingleArgument_Key = local_Signal_System_String;
		SwitchSingleArgument_FirstCaseValue = local_ReloadMain_System_String;
		SwitchSingleArgument_SecondCaseValue = local_ReloadSummary_System_String;
		SwitchSingleArgument_ThirdCaseValue = local_ReleaseLoad_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.In(SwitchSingleArgument_Key, SwitchSingleArgument_FirstCaseValue, SwitchSingleArgument_SecondCaseValue, SwitchSingleArgument_ThirdCaseValue, SwitchSingleArgument_DefaultCaseValue);
		bool logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.AMatch;
		bool logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.BMatch;
		bool logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.CMatch;
		// Each match flag is tested in its own if rather than an else chain, so if two case fields
		// held the same string and both flags came back set, both branches would run in this
		// order.
		if (logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_AMatch)
		{
			Relay_In_547();
		}
		if (logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_BMatch)
		{
			Relay_In_550();
		}
		if (logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_CMatch)
		{
			Relay_In_342();
		}
	}
	
	/// <summary>
	/// Activates the InputBlocker object through node 505, the same node instance
	/// Relay_SetInActive_505 uses to deactivate it.
	/// </summary>
	private void Relay_SetActive_505()
	{
		// Records the current InputBlocker in InputBlocker_previous when the reference has changed
		// or m_RegisteredForEvents is false. Nothing else in this method reads the cached copy;
		// the step only keeps it in step with the field.
		if (InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false)
		{
			InputBlocker_previous = InputBlocker;
		}
		
		UnityEngine.GameObject SetActive_GameObject = default(UnityEngine.GameObject);
		SetActive_GameObject = InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505.SetActive(SetActive_GameObject);
	}
	
	/// <summary>
	/// Counterpart of Relay_SetActive_505: the same caching step, then SetInActive on the same node
	/// with the same InputBlocker object.
	/// </summary>
	private void Relay_SetInActive_505()
	{
		if (InputBlocker_previous != InputBlocker || m_RegisteredForEvents == false)
		{
			InputBlocker_previous = InputBlocker;
		}
		
		UnityEngine.GameObject SetInActive_GameObject = default(UnityEngine.GameObject);
		SetInActive_GameObject = InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505.SetInActive(SetInActive_GameObject);
	}
	
	/// <summary>
	/// Counterpart of Relay_In_495 for the summary slot. It compares the payload against
	/// local_Facebook_System_String and calls Relay_In_514 only on a match.
	/// </summary>
	private void Relay_In_507()
	{
		System.String CompareString_A = default(System.String);
		System.String CompareString_B = default(System.String);
		CompareString_A = local_SignalString_System_String;
		CompareString_B = local_Facebook_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(CompareString_A, CompareString_B);
		bool httpSignalString05May2016_logicCompareString_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same;
		if (httpSignalString05May2016_logicCompareString_True)
		{
			Relay_In_514();
		}
	}
	
	/// <summary>
	/// Reduced-ads gate for the summary load: flag true routes through the string check in
	/// Relay_In_507, flag false calls Relay_In_514 directly. Both Relay_In_512 and Relay_In_550
	/// lead here, so the load is attempted whether or not a loaded interstitial was found.
	/// </summary>
	private void Relay_In_511()
	{
		System.Boolean CompareBool_Bool = default(System.Boolean);
		CompareBool_Bool = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(CompareBool_Bool);
		bool logicCompareBool677May2016_logicCompareBool_True_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.True;
		bool logicCompareBool677May2016_logicCompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False;
		if (logicCompareBool677May2016_logicCompareBool_True_1)
		{
			Relay_In_507();
		}
		if (logicCompareBool677May2016_logicCompareBool_False_1)
		{
			Relay_In_514();
		}
	}
	
	/// <summary>
	/// Releases the summary interstitial with only local_FBiOSSummary_System_String and an empty
	/// second id, unlike the main-menu release in Relay_In_521, which passes two local ids.
	/// </summary>
	private void Relay_In_512()
	{
		System.String In_AppID = default(System.String);
		System.String In_AppSecret = string.Empty;
		// Out_AdUnitID starts empty, so if the release node writes no id into the out value,
		// local_StaticAdUnit_System_String is overwritten with an empty string rather than keeping
		// the previous unit id.
		System.String Out_AdUnitID = string.Empty;
		In_AppID = local_FBiOSSummary_System_String;
		logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512.In(In_AppID, In_AppSecret, out Out_AdUnitID);
		// The field is assigned before the Out check, so local_StaticAdUnit_System_String changes
		// even when the node does not report Out.
		local_StaticAdUnit_System_String = Out_AdUnitID;
		bool httpAppSecretMain09May2016_logicFBALoadInterstitial_Out = logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512.Out;
		// The chain goes on to the reload gate in Relay_In_511 only after the release reports Out;
		// without Out, this path requests no reload.
		if (httpAppSecretMain09May2016_logicFBALoadInterstitial_Out)
		{
			Relay_In_511();
		}
	}
	
	/// <summary>
	/// Requests a summary interstitial load with local_FBiOSSummary_System_String and an empty
	/// second id. The out unit id is received but not stored and no result flag is read, so the
	/// summary reload chain ends here.
	/// </summary>
	private void Relay_In_514()
	{
		System.String In_AppID = default(System.String);
		System.String In_AppSecret = string.Empty;
		System.String Out_AdUnitID = string.Empty;
		In_AppID = local_FBiOSSummary_System_String;
		logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_514.In(In_AppID, In_AppSecret, out Out_AdUnitID);
	}
	
	/// <summary>
	/// Main-menu reload gate, shaped like Relay_In_511: flag true goes through the payload check in
	/// Relay_In_520, flag false goes straight to Relay_In_522.
	/// </summary>
	private void Relay_In_519()
	{
		System.Boolean CompareBool_Bool = default(System.Boolean);
		CompareBool_Bool = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(CompareBool_Bool);
		bool logicCompareBool677May2016_logicCompareBool_True_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.True;
		bool logicCompareBool677May2016_logicCompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False;
		if (logicCompareBool677May2016_logicCompareBool_True_1)
		{
			Relay_In_520();
		}
		if (logicCompareBool677May2016_logicCompareBool_False_1)
		{
			Relay_In_522();
		}
	}
	
	/// <summary>
	/// Compares the payload with local_Facebook_System_String and loads the main-menu interstitial
	/// through Relay_In_522 only on a match.
	/// </summary>
	private void Relay_In_520()
	{
		System.String CompareString_A = default(System.String);
		System.String CompareString_B = default(System.String);
		CompareString_A = local_SignalString_System_String;
		CompareString_B = local_Facebook_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_520.In(CompareString_A, CompareString_B);
		bool httpSignalString05May2016_logicCompareString_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_520.Same;
		if (httpSignalString05May2016_logicCompareString_True)
		{
			Relay_In_522();
		}
	}
	
	/// <summary>
	/// Releases the main-menu interstitial with both main ids, local_FBiOSMain_System_String and
	/// local_FBAndMain_System_String. It stores the returned unit id in
	/// local_StaticAdUnit_System_String before checking Out.
	/// </summary>
	private void Relay_In_521()
	{
		System.String In_AppID = default(System.String);
		System.String In_AppSecret = default(System.String);
		System.String Out_AdUnitID = string.Empty;
		In_AppID = local_FBiOSMain_System_String;
		In_AppSecret = local_FBAndMain_System_String;
		logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521.In(In_AppID, In_AppSecret, out Out_AdUnitID);
		local_StaticAdUnit_System_String = Out_AdUnitID;
		bool httpAppSecretMain09May2016_logicFBALoadInterstitial_Out = logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521.Out;
		// The reload gate in Relay_In_519 runs only when the release reports Out.
		if (httpAppSecretMain09May2016_logicFBALoadInterstitial_Out)
		{
			Relay_In_519();
		}
	}
	
	/// <summary>
	/// Loads the main-menu interstitial with both main ids. Like Relay_In_514, it ignores the out
	/// unit id and reads no result, so the main-menu chain stops here.
	/// </summary>
	private void Relay_In_522()
	{
		System.String In_AppID = default(System.String);
		System.String In_AppSecret = default(System.String);
		System.String Out_AdUnitID = string.Empty;
		In_AppID = local_FBiOSMain_System_String;
		In_AppSecret = local_FBAndMain_System_String;
		logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_522.In(In_AppID, In_AppSecret, out Out_AdUnitID);
	}
	
	/// <summary>
	/// Sends the main-menu done signal with local_Facebook_System_String as payload, the same name
	/// Relay_SendSignal_490 uses with local_AdMob_System_String.
	/// </summary>
	private void Relay_SendSignal_528()
	{
		UnityEngine.GameObject SendSignal_Target = default(UnityEngine.GameObject);
		System.String SendSignal_Name = default(System.String);
		System.String SendSignal_String = default(System.String);
		SendSignal_Name = local_MainMenuDone_System_String;
		SendSignal_String = local_Facebook_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SendSignal(SendSignal_Target, SendSignal_Name, SendSignal_String);
	}
	
	/// <summary>
	/// Game-summary done signal carrying local_Facebook_System_String; it differs from
	/// Relay_SendSignal_491 only in the payload field.
	/// </summary>
	private void Relay_SendSignal_529()
	{
		UnityEngine.GameObject SendSignal_Target = default(UnityEngine.GameObject);
		System.String SendSignal_Name = default(System.String);
		System.String SendSignal_String = default(System.String);
		SendSignal_Name = local_GameSummaryDone_System_String;
		SendSignal_String = local_Facebook_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529.SendSignal(SendSignal_Target, SendSignal_Name, SendSignal_String);
	}
	
	/// <summary>
	/// Initializes the SDK with the key that Relay_In_579 read from persistent data. The test-ads
	/// argument is the constant true, so every call through this method passes true.
	/// </summary>
	private void Relay_In_532()
	{
		System.String In_SDKKey = default(System.String);
		System.Boolean In_TestAds = true;
		In_SDKKey = local_AppLovinSDKKey_System_String;
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532.In(In_SDKKey, In_TestAds);
		bool httpSDKKeyApplovin09May2016_logicALInitializeSDK_Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532.Out;
		// Relay_In_235 follows only when the init node reports Out.
		if (httpSDKKeyApplovin09May2016_logicALInitializeSDK_Out)
		{
			Relay_In_235();
		}
	}
	
	/// <summary>
	/// Same three-way switch on local_Signal_System_String as Relay_In_500, but all three matches
	/// lead to Relay_In_545. Any of the ReloadMain, ReloadSummary or ReleaseLoad names therefore
	/// starts the same key-read and init chain, and an unmatched name does nothing.
	/// </summary>
	private void Relay_In_535()
	{
		System.String SwitchSingleArgument_Key = default(System.String);
		System.String SwitchSingleArgument_FirstCaseValue = default(System.String);
		System.String SwitchSingleArgument_SecondCaseValue = default(System.String);
		System.String SwitchSingleArgument_ThirdCaseValue = default(System.String);
		System.String SwitchSingleArgument_DefaultCaseValue = string.Empty;
		SwitchSingleArgument_Key = local_Signal_System_String;
		SwitchSingleArgument_FirstCaseValue = local_ReloadMain_System_String;
		SwitchSingleArgument_SecondCaseValue = local_ReloadSummary_System_String;
		SwitchSingleArgument_ThirdCaseValue = local_ReleaseLoad_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.In(SwitchSingleArgument_Key, SwitchSingleArgument_FirstCaseValue, SwitchSingleArgument_SecondCaseValue, SwitchSingleArgument_ThirdCaseValue, SwitchSingleArgument_DefaultCaseValue);
		bool logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.AMatch;
		bool logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.BMatch;
		bool logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.CMatch;
		if (logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_AMatch)
		{
			Relay_In_545();
		}
		if (logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_BMatch)
		{
			Relay_In_545();
		}
		if (logicIfSwitchUInt32912May2016_logicStringSwitchSingleArgument_CMatch)
		{
			Relay_In_545();
		}
	}
	
	/// <summary>
	/// Entry point for a received signal. It copies the event's signal name and string data into
	/// the shared locals first, because Relay_In_535 and every later comparison read those fields
	/// rather than the event values.
	/// </summary>
	private void Relay_OnReceiveSignal_538()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_538;
		local_SignalString_System_String = event_UnityEngine_GameObject_EventData_538;
		Relay_In_535();
	}
	
	/// <summary>
	/// With reduced ads support on, the key read in Relay_In_579 runs only when the payload equals
	/// local_Applovin_System_String.
	/// </summary>
	private void Relay_In_543()
	{
		System.String CompareString_A = default(System.String);
		System.String CompareString_B = default(System.String);
		CompareString_A = local_SignalString_System_String;
		CompareString_B = local_Applovin_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_543.In(CompareString_A, CompareString_B);
		bool httpSignalString05May2016_logicCompareString_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_543.Same;
		if (httpSignalString05May2016_logicCompareString_True)
		{
			Relay_In_579();
		}
	}
	
	/// <summary>
	/// Reduced-ads gate for the init chain: flag true adds the payload check in Relay_In_543, flag
	/// false calls Relay_In_579 at once. Example: a ReloadSummary signal with the flag false goes
	/// from Relay_OnReceiveSignal_538 to Relay_In_535, here, Relay_In_579 and then Relay_In_532.
	/// </summary>
	private void Relay_In_545()
	{
		System.Boolean CompareBool_Bool = default(System.Boolean);
		CompareBool_Bool = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(CompareBool_Bool);
		bool logicCompareBool677May2016_logicCompareBool_True_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.True;
		bool logicCompareBool677May2016_logicCompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.False;
		if (logicCompareBool677May2016_logicCompareBool_True_1)
		{
			Relay_In_543();
		}
		if (logicCompareBool677May2016_logicCompareBool_False_1)
		{
			Relay_In_579();
		}
	}
	
	/// <summary>
	/// Main-menu check for a loaded interstitial using the two main ids. If one is loaded,
	/// Relay_In_521 releases it and then reloads. If not, the release is skipped and the chain goes
	/// straight to the reload gate in Relay_In_519, so both outcomes can end in a load request.
	/// </summary>
	private void Relay_In_547()
	{
		System.String In_AppId = default(System.String);
		System.String In_AppSignature = default(System.String);
		System.String Out_AdUnitID = string.Empty;
		In_AppId = local_FBiOSMain_System_String;
		In_AppSignature = local_FBAndMain_System_String;
		logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.In(In_AppId, In_AppSignature, out Out_AdUnitID);
		bool logicFBAHasLoadedInterstitialTU11May2016_logicFBAHasLoadedInterstitial_True = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.True;
		bool logicFBAHasLoadedInterstitialTU11May2016_logicFBAHasLoadedInterstitial_False = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.False;
		if (logicFBAHasLoadedInterstitialTU11May2016_logicFBAHasLoadedInterstitial_True)
		{
			Relay_In_521();
		}
		if (logicFBAHasLoadedInterstitialTU11May2016_logicFBAHasLoadedInterstitial_False)
		{
			Relay_In_519();
		}
	}
	
	/// <summary>
	/// Summary counterpart of Relay_In_547, passing only local_FBiOSSummary_System_String with an
	/// empty second id. Loaded leads to the release in Relay_In_512, not loaded leads to the reload
	/// gate in Relay_In_511.
	/// </summary>
	private void Relay_In_550()
	{
		System.String In_AppId = default(System.String);
		System.String In_AppSignature = string.Empty;
		System.String Out_AdUnitID = string.Empty;
		In_AppId = local_FBiOSSummary_System_String;
		logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.In(In_AppId, In_AppSignature, out Out_AdUnitID);
		bool logicFBAHasLoadedInterstitialTU11May2016_logicFBAHasLoadedInterstitial_True = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.True;
		bool logicFBAHasLoadedInterstitialTU11May2016_logicFBAHasLoadedInterstitial_False = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.False;
		if (logicFBAHasLoadedInterstitialTU11May2016_logicFBAHasLoadedInterstitial_True)
		{
			Relay_In_512();
		}
		if (logicFBAHasLoadedInterstitialTU11May2016_logicFBAHasLoadedInterstitial_False)
		{
			Relay_In_511();
		}
	}
	
	/// <summary>
	/// Same loaded-check pattern on the GMA node with local_AdMobiOSMain_System_String and
	/// local_AdMobAndMain_System_String. Loaded continues in Relay_In_481, not loaded in the
	/// reduced-ads gate Relay_In_496, which may end in Relay_In_177.
	/// </summary>
	private void Relay_In_552()
	{
		System.String In_AppId = default(System.String);
		System.String In_AppSignature = default(System.String);
		System.String Out_AdUnitID = string.Empty;
		In_AppId = local_AdMobiOSMain_System_String;
		In_AppSignature = local_AdMobAndMain_System_String;
		logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.In(In_AppId, In_AppSignature, out Out_AdUnitID);
		bool logicHasLoadedInterstitialNotTestUpda_logicGMAHasLoadedInterstitial_True = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.True;
		bool logicHasLoadedInterstitialNotTestUpda_logicGMAHasLoadedInterstitial_False = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.False;
		if (logicHasLoadedInterstitialNotTestUpda_logicGMAHasLoadedInterstitial_True)
		{
			Relay_In_481();
		}
		if (logicHasLoadedInterstitialNotTestUpda_logicGMAHasLoadedInterstitial_False)
		{
			Relay_In_496();
		}
	}
	
	/// <summary>
	/// Summary version of Relay_In_552, passing only local_AdMobiOSSummary_System_String with an
	/// empty second id. Loaded goes to Relay_In_478, not loaded to Relay_In_486, and the out unit
	/// id is discarded in both checks.
	/// </summary>
	private void Relay_In_553()
	{
		System.String In_AppId = default(System.String);
		System.String In_AppSignature = string.Empty;
		System.String Out_AdUnitID = string.Empty;
		In_AppId = local_AdMobiOSSummary_System_String;
		logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.In(In_AppId, In_AppSignature, out Out_AdUnitID);
		bool logicHasLoadedInterstitialNotTestUpda_logicGMAHasLoadedInterstitial_True = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.True;
		bool logicHasLoadedInterstitialNotTestUpda_logicGMAHasLoadedInterstitial_False = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.False;
		if (logicHasLoadedInterstitialNotTestUpda_logicGMAHasLoadedInterstitial_True)
		{
			Relay_In_478();
		}
		if (logicHasLoadedInterstitialNotTestUpda_logicGMAHasLoadedInterstitial_False)
		{
			Relay_In_486();
		}
	}
	
	/// <summary>
	/// Logs the main-menu fallback message with the current payload, then sends signal 455 once the
	/// log node reports Out.
	/// </summary>
	private void Relay_In_557()
	{
		System.Object Message = "Ads Manager Static - Main Menu Done Fallback: ";
		// Params starts empty and is grown by one slot to hold the payload, so the log node
		// receives exactly one parameter, local_SignalString_System_String.
		System.Object[] Params = new System.Object[]{};
		{
			System.Array.Resize(ref Params, Params.Length + 1);
			Params[Params.Length - 1] = local_SignalString_System_String;
		}
		System.Object Identifier = string.Empty;
		logic_uScriptAct_Log_uScriptAct_Log_557.In(Message, Params, Identifier);
		bool DebugTest_logicLog_Out = logic_uScriptAct_Log_uScriptAct_Log_557.Out;
		if (DebugTest_logicLog_Out)
		{
			Relay_SendSignal_455();
		}
	}
	
	/// <summary>
	/// Game-summary fallback log, built the same way as Relay_In_557 and followed by
	/// Relay_SendSignal_456.
	/// </summary>
	private void Relay_In_558()
	{
		System.Object Message = "Ads Manager Static - Game Summary Done Fallback: ";
		System.Object[] Params = new System.Object[]{};
		{
			System.Array.Resize(ref Params, Params.Length + 1);
			Params[Params.Length - 1] = local_SignalString_System_String;
		}
		System.Object Identifier = string.Empty;
		logic_uScriptAct_Log_uScriptAct_Log_558.In(Message, Params, Identifier);
		bool DebugTest_logicLog_Out = logic_uScriptAct_Log_uScriptAct_Log_558.Out;
		if (DebugTest_logicLog_Out)
		{
			Relay_SendSignal_456();
		}
	}
	
	/// <summary>
	/// Reads only the False flag. When local_CBError_System_Boolean is false, Relay_SendSignal_465
	/// runs; when it is true, nothing follows from this method.
	/// </summary>
	private void Relay_In_559()
	{
		System.Boolean CompareBool_Bool = default(System.Boolean);
		CompareBool_Bool = local_CBError_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.In(CompareBool_Bool);
		bool logicCompareBool677May2016_logicCompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.False;
		if (logicCompareBool677May2016_logicCompareBool_False_1)
		{
			Relay_SendSignal_465();
		}
	}
	
	/// <summary>
	/// Same error check as Relay_In_559, but the no-error case sends signal 464 instead of 465.
	/// </summary>
	private void Relay_In_562()
	{
		System.Boolean CompareBool_Bool = default(System.Boolean);
		CompareBool_Bool = local_CBError_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.In(CompareBool_Bool);
		bool logicCompareBool677May2016_logicCompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.False;
		if (logicCompareBool677May2016_logicCompareBool_False_1)
		{
			Relay_SendSignal_464();
		}
	}
	
	/// <summary>
	/// Reads the string stored under the local_SDKKey_System_String key in the
	/// local_Applovin_System_String section as persistent data, with an empty default. The value
	/// goes into local_AppLovinSDKKey_System_String for Relay_In_532.
	/// </summary>
	private void Relay_In_579()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_SDKKey_System_String;
		In_SectionName = local_Applovin_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		// The field is overwritten before the Out check, so it changes even when the chain does
		// not go on to initialize.
		local_AppLovinSDKKey_System_String = Out_Data;
		bool HttpSDKKeyApplovin09May2016_logicGetPersis_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579.Out;
		if (HttpSDKKeyApplovin09May2016_logicGetPersis_Out)
		{
			Relay_In_532();
		}
	}
	
	/// <summary>
	/// First of three chained reads from the local_Chartboost_System_String section. The
	/// LoadCompiOS key fills local_CBLoad_System_String, then Relay_In_590 and Relay_In_592 fill
	/// local_CBMain_System_String and local_CBSummary_System_String. A read without Out stops the
	/// chain and leaves the later fields at their previous values.
	/// </summary>
	private void Relay_In_583()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_LoadCompiOS_System_String;
		In_SectionName = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_CBLoad_System_String = Out_Data;
		bool HttpLoadCompiOSChartboost09May2016_logi_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583.Out;
		if (HttpLoadCompiOSChartboost09May2016_logi_Out)
		{
			Relay_In_590();
		}
	}
	
	/// <summary>
	/// Second read in the chain: the MainMenuiOS key in the same section goes into
	/// local_CBMain_System_String.
	/// </summary>
	private void Relay_In_590()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_MainMenuiOS_System_String;
		In_SectionName = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_CBMain_System_String = Out_Data;
		bool HttpSummaryiOSChartboost09May2016Default_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590.Out;
		if (HttpSummaryiOSChartboost09May2016Default_Out)
		{
			Relay_In_592();
		}
	}
	
	/// <summary>
	/// Last read of the chain; it checks no Out flag because nothing follows.
	/// </summary>
	private void Relay_In_592()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_SummaryiOS_System_String;
		In_SectionName = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_592.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_CBSummary_System_String = Out_Data;
	}
	
	/// <summary>
	/// Starts a six-step chain over the local_AdMob_System_String section, reading the LoadCompiOS,
	/// LoadCompGoogle, MainMenuiOS, MainMenuGoogle, SummaryiOS and SummaryGoogle keys in that
	/// order. Each key goes into its own field, and each step runs only if the previous read
	/// reported Out.
	/// </summary>
	private void Relay_In_595()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_LoadCompiOS_System_String;
		In_SectionName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_AdMobiOSLoad_System_String = Out_Data;
		bool HttpLoadCompiOSAdMob09May2016_logicGetP_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595.Out;
		if (HttpLoadCompiOSAdMob09May2016_logicGetP_Out)
		{
			Relay_In_605();
		}
	}
	
	private void Relay_In_605()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_LoadCompGoogle_System_String;
		In_SectionName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_AdMobAndLoad_System_String = Out_Data;
		bool HttpLoadCompAndroidAdMob17Jun2016_logic_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605.Out;
		if (HttpLoadCompAndroidAdMob17Jun2016_logic_Out)
		{
			Relay_In_607();
		}
	}
	
	private void Relay_In_607()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_MainMenuiOS_System_String;
		In_SectionName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		// local_AdMobiOSMain_System_String is one of the two ids Relay_In_552 passes to its loaded
		// check.
		local_AdMobiOSMain_System_String = Out_Data;
		bool HttpMainMenuGoogle09May2016_logicGetPer_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607.Out;
		if (HttpMainMenuGoogle09May2016_logicGetPer_Out)
		{
			Relay_In_610();
		}
	}
	
	private void Relay_In_610()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_MainMenuGoogle_System_String;
		In_SectionName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_AdMobAndMain_System_String = Out_Data;
		bool HttpMainMenuGoogle09May2016_logicGetPer_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610.Out;
		if (HttpMainMenuGoogle09May2016_logicGetPer_Out)
		{
			Relay_In_613();
		}
	}
	
	private void Relay_In_613()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_SummaryiOS_System_String;
		In_SectionName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		// local_AdMobiOSSummary_System_String, read here, is the only id Relay_In_553 checks.
		local_AdMobiOSSummary_System_String = Out_Data;
		bool HttpSummaryiOSChartboost09May2016Default_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.Out;
		if (HttpSummaryiOSChartboost09May2016Default_Out)
		{
			Relay_In_616();
		}
	}
	
	/// <summary>
	/// Final read of the AdMob chain, with no Out check since nothing follows.
	/// </summary>
	private void Relay_In_616()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_SummaryGoogle_System_String;
		In_SectionName = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_616.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_AdMobAndSummary_System_String = Out_Data;
	}
	
	/// <summary>
	/// Second step of the local_Facebook_System_String chain, which starts at Relay_In_627 and runs
	/// LoadCompiOS, LoadCompGoogle, MainMenuiOS, MainMenuGoogle, SummaryiOS and then SummaryGoogle.
	/// This step reads the LoadCompGoogle key into local_FBAndLoad_System_String.
	/// </summary>
	private void Relay_In_622()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_LoadCompGoogle_System_String;
		In_SectionName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_FBAndLoad_System_String = Out_Data;
		bool HttpLoadCompGoogleFB09May2016_logicGetP_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.Out;
		if (HttpLoadCompGoogleFB09May2016_logicGetP_Out)
		{
			Relay_In_624();
		}
	}
	
	/// <summary>
	/// Reads the MainMenuGoogle key into local_FBAndMain_System_String, the second id that the
	/// main-menu loaded check, release and load pass. It runs after Relay_In_624 and leads to
	/// Relay_In_625.
	/// </summary>
	private void Relay_In_623()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_MainMenuGoogle_System_String;
		In_SectionName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_FBAndMain_System_String = Out_Data;
		bool HttpSummarySpeedGoogle09May2016_logicGetP_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623.Out;
		if (HttpSummarySpeedGoogle09May2016_logicGetP_Out)
		{
			Relay_In_625();
		}
	}
	
	/// <summary>
	/// Reads the MainMenuiOS key into local_FBiOSMain_System_String, then continues to Relay_In_623
	/// on Out.
	/// </summary>
	private void Relay_In_624()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_MainMenuiOS_System_String;
		In_SectionName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_FBiOSMain_System_String = Out_Data;
		bool HttpMainMenuiOSFB09May2016_logicGetPers_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.Out;
		if (HttpMainMenuiOSFB09May2016_logicGetPers_Out)
		{
			Relay_In_623();
		}
	}
	
	/// <summary>
	/// Reads the SummaryiOS key into local_FBiOSSummary_System_String, the only id that the summary
	/// loaded check, release and load pass.
	/// </summary>
	private void Relay_In_625()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_SummaryiOS_System_String;
		In_SectionName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_FBiOSSummary_System_String = Out_Data;
		bool HttpSummaryiOSFB09May2016_logicGetPersis_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.Out;
		if (HttpSummaryiOSFB09May2016_logicGetPersis_Out)
		{
			Relay_In_630();
		}
	}
	
	/// <summary>
	/// Entry of the local_Facebook_System_String chain: reads the LoadCompiOS key into
	/// local_FBiOSLoad_System_String and continues to Relay_In_622 on Out.
	/// </summary>
	private void Relay_In_627()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_LoadCompiOS_System_String;
		In_SectionName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_FBiOSLoad_System_String = Out_Data;
		bool HttpLoadCompGoogleFB09May2016_logicGetP_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627.Out;
		if (HttpLoadCompGoogleFB09May2016_logicGetP_Out)
		{
			Relay_In_622();
		}
	}
	
	/// <summary>
	/// Last read of the chain; the value goes into local_FBAndSummary_System_String and nothing
	/// follows.
	/// </summary>
	private void Relay_In_630()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Persistent;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_SummaryGoogle_System_String;
		In_SectionName = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_630.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		local_FBAndSummary_System_String = Out_Data;
	}
	
	/// <summary>
	/// Unlike the other reads, this one uses DataType.Temporary. It fetches the
	/// local_AdStaticFallback_System_String entry of the local_AdActiveCollection_System_String
	/// section and continues to Relay_In_652 on Out.
	/// </summary>
	private void Relay_In_644()
	{
		System.String In_PlayerKey = default(System.String);
		System.String In_SectionName = default(System.String);
		PersistentData.DataType In_DataType = PersistentData.DataType.Temporary;
		System.String In_DefaultValue = string.Empty;
		System.String Out_Data = string.Empty;
		In_PlayerKey = local_AdStaticFallback_System_String;
		In_SectionName = local_AdActiveCollection_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.In(In_PlayerKey, In_SectionName, In_DataType, In_DefaultValue, out Out_Data);
		// This overwrites the payload a received signal stored, so later checks that read
		// local_SignalString_System_String see the fetched value instead.
		local_SignalString_System_String = Out_Data;
		bool Done_logicGetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.Out;
		if (Done_logicGetPersistentDataString_Out)
		{
			Relay_In_652();
		}
	}
	
	/// <summary>
	/// Branches on whether the payload field equals local_None_System_String: equal goes to
	/// Relay_In_835, different goes to Relay_SendSignal_651. Both flags are read, so unlike the
	/// other string checks here, a mismatch also has an action.
	/// </summary>
	private void Relay_In_650()
	{
		System.String CompareString_A = default(System.String);
		System.String CompareString_B = default(System.String);
		CompareString_A = local_SignalString_System_String;
		CompareString_B = local_None_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_650.In(CompareString_A, CompareString_B);
		bool Finished_logicCompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_650.Same;
		bool Finished_logicCompareString_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_650.Different;
		if (Finished_logicCompareString_Same)
		{
			Relay_In_835();
		}
		if (Finished_logicCompareString_Different)
		{
			Relay_SendSignal_651();
		}
	}
}
