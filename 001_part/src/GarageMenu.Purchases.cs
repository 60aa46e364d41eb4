/*
 * Drives the garage menu's in-app purchase flow as a chain of relay methods: each one feeds
 * current field values into one logic node, then calls the next relay based on the output flags
 * that node raised. A product lookup picks the Amazon or GB store. It fills title, description and
 * price and records availability through SetBool node 54. A purchase request needs a non-empty
 * product id and network reach, then branches on Android or iPhone and checks availability and
 * purchase permission. It then starts the purchase and shows a blocker, or sends a prompt event
 * saying why it stopped. Other relays show or hide the delete, edit and buy buttons and the own
 * and buy groups in fixed chains. Fields such as product id, title and platform are shared, so
 * each relay reads whatever an earlier lookup or reset left there.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class GarageMenu : uScriptLogic
{
	/// <summary>
	/// Stores true as the product's availability, then follows each output flag the SetBool node
	/// raised: Out leads to relay 15, SetTrue to 37 and SetFalse to 154. The checks are separate
	/// ifs, so more than one follow-up can run, in that order.
	/// </summary>
	private void Relay_True_54()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out local_ProductAvailable_System_Boolean );
		if ( ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out == true ) )
		{
			Relay_In_15();
		}
		if ( ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue == true ) )
		{
			Relay_In_37();
		}
		if ( ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse == true ) )
		{
			Relay_In_154();
		}
	}
    
	/// <summary>
	/// Same dispatch as Relay_True_54 but stores false. Both product-data lookups come here when
	/// the store reports the product as not available, so the follow-ups see local_ProductAvailable
	/// cleared.
	/// </summary>
	private void Relay_False_54()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out local_ProductAvailable_System_Boolean );
		if ( ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out == true ) )
		{
			Relay_In_15();
		}
		if ( ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue == true ) )
		{
			Relay_In_37();
		}
		if ( ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse == true ) )
		{
			Relay_In_154();
		}
	}
    
	/// <summary>
	/// Reads the product id from persistent storage using local_57 and local_OwnKey as inputs,
	/// writing into local_ProductId_System_String and overwriting any earlier value, then continues
	/// to relay 44 once the node reports Out.
	/// </summary>
	private void Relay_In_58()
	{
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.In( local_57_System_String, local_OwnKey_System_String, PersistentData.DataType.Persistent, "",out local_ProductId_System_String );
		if ( ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out == true ) )
		{
			Relay_In_44();
		}
	}
    
	/// <summary>
	/// Sends signal 51 only when the title is non-empty. A title left empty sends nothing, for
	/// example when Relay_In_117 copies an empty product id into it.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_61.In( local_Title_System_String );
		if ( ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_61.False == true ) )
		{
			Relay_SendSignal_51();
		}
	}
    
	/// <summary>
	/// Two-step gate: a non-empty current file name leads to the user-file check in Relay_In_78,
	/// and only a user file then raises custom event 188. If either check fails, the chain ends
	/// without any event.
	/// </summary>
	private void Relay_In_69()
	{
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_69.In( local_CurrentFileName_System_String );
		if ( ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_69.False == true ) )
		{
			Relay_In_78();
		}
	}
    
	/// <summary>
	/// Entry of the purchase path: an empty product id stops here with no prompt; otherwise the
	/// network check in Relay_In_109 runs.
	/// </summary>
	private void Relay_In_71()
	{
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_71.In( local_ProductId_System_String );
		if ( ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_71.False == true ) )
		{
			Relay_In_109();
		}
	}
    
	private void Relay_In_78()
	{
		// The False flag has no branch, so a file that is not a user file triggers nothing
		// further.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In( local_IsUserFile_System_Boolean );
		if ( ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True == true ) )
		{
			Relay_SendCustomEvent_188();
		}
	}
    
	/// <summary>
	/// Non-Amazon branch of the lookup started by Relay_In_81. An available product goes on to
	/// fetch its data; an unavailable one is marked through Relay_False_54.
	/// </summary>
	private void Relay_In_79()
	{
		logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79.In( local_ProductId_System_String );
		if ( ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79.True == true ) )
		{
			Relay_In_80();
		}
		if ( ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79.False == true ) )
		{
            Relay_False_54();
		}
	}
    
	/// <summary>
	/// Fills title, description and price from the store for the current product id; the fourth and
	/// sixth outputs go into throwaway locals. Availability is set true only after the node reports
	/// Out, so a lookup that does not finish leaves the flag as it was.
	/// </summary>
	private void Relay_In_80()
	{
		string unusedFourth80;
		string unusedSixth80;
		logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_80.In( local_ProductId_System_String, out local_Title_System_String, out local_Desc_System_String, out unusedFourth80, out local_Price_System_String, out unusedSixth80 );
		if ( ( logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_80.Out == true ) )
		{
            Relay_True_54();
		}
	}
    
	/// <summary>
	/// Chooses the store for a lookup: the Amazon path when Amazon services report available,
	/// otherwise the GB path. Each path ends in Relay_True_54 or Relay_False_54.
	/// </summary>
	private void Relay_In_81()
	{
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81.In();
		if ( ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81.True == true ) )
		{
			Relay_In_82();
		}
		if ( ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81.False == true ) )
		{
			Relay_In_79();
		}
	}
    
	/// <summary>
	/// Amazon counterpart of Relay_In_79: available products fetch data in Relay_In_84, unavailable
	/// ones go to Relay_False_54.
	/// </summary>
	private void Relay_In_82()
	{
		logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82.In( local_ProductId_System_String );
		if ( ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82.True == true ) )
		{
			Relay_In_84();
		}
		if ( ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82.False == true ) )
		{
            Relay_False_54();
		}
	}
    
	/// <summary>
	/// Same as Relay_In_80 for the Amazon store, whose node has five outputs; only the fourth is
	/// discarded.
	/// </summary>
	private void Relay_In_84()
	{
		string unusedFourth84;
		logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_84.In( local_ProductId_System_String, out local_Title_System_String, out local_Desc_System_String, out unusedFourth84, out local_Price_System_String );
		if ( ( logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_84.Out == true ) )
		{
            Relay_True_54();
		}
	}
    
	/// <summary>
	/// Android branch of the purchase path; any other platform ends here because EqualTo false has
	/// no branch. Relay_In_101 does the same for iPhone. Both run from Relay_In_109, and since the
	/// platform is one value, at most one of them matches.
	/// </summary>
	private void Relay_In_89()
	{
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_89.In( local_Platform_UnityEngine_RuntimePlatform, UnityEngine.RuntimePlatform.Android );
		if ( ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_89.EqualTo == true ) )
		{
			Relay_In_92();
		}
	}
    
	/// <summary>
	/// Prompt shown when the store refuses purchases on this device; the SK, GB and Amazon
	/// permission checks all lead here.
	/// </summary>
	private void Relay_SendCustomEvent_90()
	{
		System.String[] param90 = { "iap disabled message", "iap disabled" };
		// The two strings go out as the event's string list, sent to every receiver group with no
		// sender object.
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_90.SendCustomEvent( "Display Prompt", param90, uScriptCustomEvent.SendGroup.All, null );
	}
    
	/// <summary>
	/// GB availability check on the purchase path, used on Android without Amazon services; an
	/// unavailable product shows the unavailable prompt instead of buying.
	/// </summary>
	private void Relay_In_91()
	{
		logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.In( local_ProductId_System_String );
		if ( ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.True == true ) )
		{
			Relay_In_106();
		}
		if ( ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.False == true ) )
		{
            Relay_SendCustomEvent_108();
		}
	}
    
	/// <summary>
	/// Chooses the Android store for a purchase the same way Relay_In_81 does for lookups: Amazon
	/// when its services are available, otherwise GB.
	/// </summary>
	private void Relay_In_92()
	{
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92.In();
		if ( ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92.True == true ) )
		{
			Relay_In_110();
		}
		if ( ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92.False == true ) )
		{
			Relay_In_91();
		}
	}
    
	/// <summary>
	/// Starts the iPhone purchase with the current product id and quantity; once the node reports
	/// Out, the blocker that all three stores share is shown.
	/// </summary>
	private void Relay_In_93()
	{
		logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_93.In( local_ProductId_System_String, local_ProductQuantity_System_Int32 );
		if ( ( logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_93.Out == true ) )
		{
			Relay_SendCustomEvent_94();
		}
	}
    
	private void Relay_SendCustomEvent_94()
	{
		System.String[] param94 = { "iap in progress message", "iap in progress" };
		// Uses Display Blocker rather than Display Prompt, so the in-progress message differs in
		// kind from the failure prompts sent elsewhere.
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_94.SendCustomEvent( "Display Blocker", param94, uScriptCustomEvent.SendGroup.All, null );
	}
    
	/// <summary>
	/// iPhone branch of the purchase path; a non-matching platform ends here.
	/// </summary>
	private void Relay_In_101()
	{
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_101.In( local_Platform_UnityEngine_RuntimePlatform, UnityEngine.RuntimePlatform.IPhonePlayer );
		if ( ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_101.EqualTo == true ) )
		{
			Relay_In_115();
		}
	}
    
	/// <summary>
	/// Reached only from Relay_In_109 when the network is not reachable, before any platform or
	/// store check.
	/// </summary>
	private void Relay_SendCustomEvent_103()
	{
		System.String[] param103 = { "iap no connectivity message", "iap no connectivity" };
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_103.SendCustomEvent( "Display Prompt", param103, uScriptCustomEvent.SendGroup.All, null );
	}
    
	/// <summary>
	/// Last gate before an iPhone purchase: allowed purchases go to Relay_In_93, refused ones to
	/// the disabled prompt.
	/// </summary>
	private void Relay_In_104()
	{
		logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104.In();
		if ( ( logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104.True == true ) )
		{
			Relay_In_93();
		}
		if ( ( logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104.False == true ) )
		{
			Relay_SendCustomEvent_90();
		}
	}
    
	/// <summary>
	/// GB counterpart of Relay_In_104: allowed purchases go to Relay_In_111, refused ones to the
	/// disabled prompt.
	/// </summary>
	private void Relay_In_106()
	{
		logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106.In();
		if ( ( logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106.True == true ) )
		{
			Relay_In_111();
		}
		if ( ( logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106.False == true ) )
		{
			Relay_SendCustomEvent_90();
		}
	}
    
	/// <summary>
	/// Amazon purchase step, reached only after availability and permission checks pass; it shares
	/// the blocker event with the other stores.
	/// </summary>
	private void Relay_In_107()
	{
		logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_107.In( local_ProductId_System_String, local_ProductQuantity_System_Int32 );
		if ( ( logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_107.Out == true ) )
		{
			Relay_SendCustomEvent_94();
		}
	}
    
	/// <summary>
	/// Shared prompt for a product the chosen store reports as not available; the SK, GB and Amazon
	/// availability checks on the purchase path all lead here.
	/// </summary>
	private void Relay_SendCustomEvent_108()
	{
		System.String[] param108 = { "iap unavailable message", "iap unavailable" };
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_108.SendCustomEvent( "Display Prompt", param108, uScriptCustomEvent.SendGroup.All, null );
	}
    
	/// <summary>
	/// Checks network reach before any store work; the node's two out values are dropped and only
	/// its True and False flags steer. When reachable, relays 101, 89 and 514 are called in that
	/// order, and the platform checks decide which proceeds. On Android, for example, 101's compare
	/// fails and only 89's chain goes on to a store.
	/// </summary>
	private void Relay_In_109()
	{
		bool unusedFirst109;
		bool unusedSecond109;
		logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109.In( out unusedFirst109, out unusedSecond109 );
		if ( ( logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109.True == true ) )
		{
			Relay_In_101();
			Relay_In_89();
			Relay_In_514();
		}
		if ( ( logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109.False == true ) )
		{
			Relay_SendCustomEvent_103();
		}
	}
    
	/// <summary>
	/// Amazon availability check on the purchase path; available products go on to the permission
	/// check in Relay_In_113.
	/// </summary>
	private void Relay_In_110()
	{
		logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110.In( local_ProductId_System_String );
		if ( ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110.True == true ) )
		{
			Relay_In_113();
		}
		if ( ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110.False == true ) )
		{
			Relay_SendCustomEvent_108();
		}
	}
    
	/// <summary>
	/// GB purchase step; on Out it shows the same blocker as the SK and Amazon steps.
	/// </summary>
	private void Relay_In_111()
	{
		logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_111.In( local_ProductId_System_String, local_ProductQuantity_System_Int32 );
		if ( ( logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_111.Out == true ) )
		{
			Relay_SendCustomEvent_94();
		}
	}
    
	/// <summary>
	/// Amazon permission check: allowed purchases go to Relay_In_107, refused ones to the disabled
	/// prompt.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113.In();
		if ( ( logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113.True == true ) )
		{
			Relay_In_107();
		}
		if ( ( logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113.False == true ) )
		{
			Relay_SendCustomEvent_90();
		}
	}
    
	/// <summary>
	/// SK availability check for iPhone: available products go to the permission check, unavailable
	/// ones to the unavailable prompt.
	/// </summary>
	private void Relay_In_115()
	{
		logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115.In( local_ProductId_System_String );
		if ( ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115.True == true ) )
		{
			Relay_In_104();
		}
		if ( ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115.False == true ) )
		{
			Relay_SendCustomEvent_108();
		}
	}
    
	private void Relay_In_117()
	{
		// Passes an empty string with all three flags false into SetString and stores the result
		// as the product id.
		logic_uScriptAct_SetString_uScriptAct_SetString_117.In( "", false, false, false, out local_ProductId_System_String );
		// Copies the product id into the title so both fields match before Relay_In_5 runs; this
		// copy happens even when Out is not raised.
		local_Title_System_String = local_ProductId_System_String;
		if ( ( logic_uScriptAct_SetString_uScriptAct_SetString_117.Out == true ) )
		{
			Relay_In_5();
		}
	}
    
	private void Relay_SetActive_120()
	{
		// Each show/hide relay first syncs the matching *_previous field to the current object. It
		// does so whenever the reference changed, and every time while m_RegisteredForEvents is
		// false.
		if ( DeleteButton_previous != DeleteButton || !m_RegisteredForEvents )
		{
			 DeleteButton_previous = DeleteButton;
		}
		// Both variants of node 120 continue to Relay_SetActive_244 on Out.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetActive( DeleteButton );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.Out == true ) )
		{
            Relay_SetActive_244();
		}
	}
    
	private void Relay_SetInActive_120()
	{
		if ( DeleteButton_previous != DeleteButton || !m_RegisteredForEvents )
		{
			 DeleteButton_previous = DeleteButton;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetInActive( DeleteButton );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.Out == true ) )
		{
            Relay_SetActive_244();
		}
	}
    
	private void Relay_SetActive_121()
	{
		if ( OwnGroup_previous != OwnGroup || !m_RegisteredForEvents )
		{
			 OwnGroup_previous = OwnGroup;
		}
		// After the own group is set, Out leads to Relay_SetActive_122, and if the node also
		// reports the object active, Relay_In_271 runs after it. The SetInActive variant makes the
		// same two checks.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetActive( OwnGroup );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Out == true ) )
		{
			Relay_SetActive_122();
		}
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Active == true ) )
		{
			Relay_In_271();
		}
	}
    
	private void Relay_SetInActive_121()
	{
		if ( OwnGroup_previous != OwnGroup || !m_RegisteredForEvents )
		{
			 OwnGroup_previous = OwnGroup;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetInActive( OwnGroup );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Out == true ) )
		{
			Relay_SetActive_122();
		}
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Active == true ) )
		{
			Relay_In_271();
		}
	}
    
	private void Relay_SetActive_122()
	{
		if ( EditButton_previous != EditButton || !m_RegisteredForEvents )
		{
			 EditButton_previous = EditButton;
		}
		// Whichever variant ran, Out leads to Relay_SetInActive_456.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive( EditButton );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out == true ) )
		{
			Relay_SetInActive_456();
		}
	}
    
	private void Relay_SetInActive_122()
	{
		if ( EditButton_previous != EditButton || !m_RegisteredForEvents )
		{
			 EditButton_previous = EditButton;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive( EditButton );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out == true ) )
		{
			Relay_SetInActive_456();
		}
	}
    
	private void Relay_SetActive_123()
	{
		if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
		{
			 BuyButton_previous = BuyButton;
		}
		// Out leads to Relay_SetActive_260, and an Active report then also runs Relay_In_52, in
		// that order; the SetInActive variant does the same.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetActive( BuyButton );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Out == true ) )
		{
			Relay_SetActive_260();
		}
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Active == true ) )
		{
			Relay_In_52();
		}
	}
    
	private void Relay_SetInActive_123()
	{
		if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
		{
			 BuyButton_previous = BuyButton;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetInActive( BuyButton );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Out == true ) )
		{
			Relay_SetActive_260();
		}
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Active == true ) )
		{
			Relay_In_52();
		}
	}
    
	private void Relay_SetActive_124()
	{
		if ( OwnGroup_previous != OwnGroup || !m_RegisteredForEvents )
		{
			 OwnGroup_previous = OwnGroup;
		}
		// Chain of nodes 124, 125 and 123. Once the own group is set, the edit button is hidden by
		// Relay_SetInActive_125, which then shows the buy button. This happens whether the active
		// or the inactive variant started the chain.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetActive( OwnGroup );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out == true ) )
		{
			Relay_SetInActive_125();
		}
	}
    
	private void Relay_SetInActive_124()
	{
		if ( OwnGroup_previous != OwnGroup || !m_RegisteredForEvents )
		{
			 OwnGroup_previous = OwnGroup;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetInActive( OwnGroup );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out == true ) )
		{
			Relay_SetInActive_125();
		}
	}
    
	private void Relay_SetActive_125()
	{
		if ( EditButton_previous != EditButton || !m_RegisteredForEvents )
		{
			 EditButton_previous = EditButton;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.SetActive( EditButton );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.Out == true ) )
		{
			// Relay_SetActive_123 runs before Relay_In_527, so the buy button's own follow-ups
			// (260, then 52) finish before 527 starts.
			Relay_SetActive_123();
            Relay_In_527();
		}
	}
    
	private void Relay_SetInActive_125()
	{
		if ( EditButton_previous != EditButton || !m_RegisteredForEvents )
		{
			 EditButton_previous = EditButton;
		}
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.SetInActive( EditButton );
		if ( ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.Out == true ) )
		{
			Relay_SetActive_123();
            Relay_In_527();
		}
	}
    
	/// <summary>
	/// The toggle node's On, Off and Toggle output relays are empty; the chain continues only
	/// through the Out check inside the TurnOn, TurnOff and Toggle relays.
	/// </summary>
	private void Relay_OnOut_129()
	{
	}
    
	private void Relay_OffOut_129()
	{
	}
    
	private void Relay_ToggleOut_129()
	{
	}
    
	private void Relay_TurnOn_129()
	{
		// The target list starts empty and each append resizes it to index + 1. After the delete,
		// edit and buy buttons and the own and buy groups, it holds 5 objects in that order.
		UnityEngine.GameObject[] param129 = new UnityEngine.GameObject[0];
		bool param129Initialized = true;
		var indexparam129 = 0;
		if ( DeleteButton_previous != DeleteButton || !m_RegisteredForEvents )
		{
			 DeleteButton_previous = DeleteButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = DeleteButton;
		if ( EditButton_previous != EditButton || !m_RegisteredForEvents )
		{
			 EditButton_previous = EditButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = EditButton;
		if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
		{
			 BuyButton_previous = BuyButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = BuyButton;
		if ( OwnGroup_previous != OwnGroup || !m_RegisteredForEvents )
		{
			 OwnGroup_previous = OwnGroup;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = OwnGroup;
		if ( BuyGroup_previous != BuyGroup || !m_RegisteredForEvents )
		{
			 BuyGroup_previous = BuyGroup;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = BuyGroup;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOn( param129, param129Initialized );
		if ( ( logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out == true ) )
		{
			// After the objects are switched, Relay_In_61 sends signal 51 only if a title is
			// present.
			Relay_In_61();
		}
	}
    
	private void Relay_TurnOff_129()
	{
		// Same five objects in the same order and same Out follow-up as Relay_TurnOn_129, but
		// turned off.
		UnityEngine.GameObject[] param129 = new UnityEngine.GameObject[0];
		bool param129Initialized = true;
		var indexparam129 = 0;
		if ( DeleteButton_previous != DeleteButton || !m_RegisteredForEvents )
		{
			 DeleteButton_previous = DeleteButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = DeleteButton;
		if ( EditButton_previous != EditButton || !m_RegisteredForEvents )
		{
			 EditButton_previous = EditButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = EditButton;
		if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
		{
			 BuyButton_previous = BuyButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = BuyButton;
		if ( OwnGroup_previous != OwnGroup || !m_RegisteredForEvents )
		{
			 OwnGroup_previous = OwnGroup;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = OwnGroup;
		if ( BuyGroup_previous != BuyGroup || !m_RegisteredForEvents )
		{
			 BuyGroup_previous = BuyGroup;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = BuyGroup;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOff( param129, param129Initialized );
		if ( ( logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out == true ) )
		{
			Relay_In_61();
		}
	}
    
	private void Relay_Toggle_129()
	{
		// Flips each of the same five objects and also continues to Relay_In_61 on Out.
		UnityEngine.GameObject[] param129 = new UnityEngine.GameObject[0];
		bool param129Initialized = true;
		var indexparam129 = 0;
		if ( DeleteButton_previous != DeleteButton || !m_RegisteredForEvents )
		{
			 DeleteButton_previous = DeleteButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = DeleteButton;
		if ( EditButton_previous != EditButton || !m_RegisteredForEvents )
		{
			 EditButton_previous = EditButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = EditButton;
		if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
		{
			 BuyButton_previous = BuyButton;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = BuyButton;
		if ( OwnGroup_previous != OwnGroup || !m_RegisteredForEvents )
		{
			 OwnGroup_previous = OwnGroup;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = OwnGroup;
		if ( BuyGroup_previous != BuyGroup || !m_RegisteredForEvents )
		{
			 BuyGroup_previous = BuyGroup;
		}
		if(param129.Length <= indexparam129) { System.Array.Resize<UnityEngine.GameObject>(ref param129, indexparam129 + 1); }
		param129[indexparam129++] = BuyGroup;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Toggle( param129, param129Initialized );
		if ( ( logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out == true ) )
		{
			Relay_In_61();
		}
	}
    
	private void Relay_OnOut_132()
	{
	}
    
	private void Relay_OffOut_132()
	{
	}
    
	private void Relay_ToggleOut_132()
	{
	}
    
	private void Relay_TurnOn_132()
	{
		// Turns on the same five objects as node 129, listed in a different order with the buy
		// group first.
		UnityEngine.GameObject[] param132 = new UnityEngine.GameObject[0];
		bool param132Initialized = true;
		var indexparam132 = 0;
		if ( BuyGroup_previous != BuyGroup || !m_RegisteredForEvents )
		{
			 BuyGroup_previous = BuyGroup;
		}
		if(param132.Length <= indexparam132) { System.Array.Resize<UnityEngine.GameObject>(ref param132, indexparam132 + 1); }
		param132[indexparam132++] = BuyGroup;
		if ( DeleteButton_previous != DeleteButton || !m_RegisteredForEvents )
		{
			 DeleteButton_previous = DeleteButton;
		}
		if(param132.Length <= indexparam132) { System.Array.Resize<UnityEngine.GameObject>(ref param132, indexparam132 + 1); }
		param132[indexparam132++] = DeleteButton;
		if ( BuyButton_previous != BuyButton || !m_RegisteredForEvents )
		{
			 BuyButton_previous = BuyButton;
		}
		if(param132.Length <= indexparam132) { System.Array.Resize<UnityEngine.GameObject>(ref param132, indexparam132 + 1); }
		param132[indexparam132++] = BuyButton;
		if ( EditButton_previous != EditButton || !m_RegisteredForEvents )
		{
			 EditButton_previous = EditButton;
		}
		if(param132.Length <= indexparam132) { System.Array.Resize<UnityEngine.GameObject>(ref param132, indexparam132 + 1); }
		param132[indexparam132++] = EditButton;
		if ( OwnGroup_previous != OwnGroup || !m_RegisteredForEvents )
		{
			 OwnGroup_previous = OwnGroup;
		}
		if(param132.Length <= indexparam132) { System.Array.Resize<UnityEngine.GameObject>(ref param132, indexparam132 + 1); }
		param132[indexparam132++] = OwnGroup;
		// No flag check follows this call, so neither the title check nor signal 51 runs after it.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOn( param132, param132Initialized );
	}
    
}
