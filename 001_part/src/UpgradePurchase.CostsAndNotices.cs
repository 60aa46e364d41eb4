/*
 * Runs the upgrade shop's cost checks and notices as chains of relay methods. Each relay runs one
 * logic action, copies that action's outputs into instance fields and calls the next relay only
 * when the action reports Out or the comparison branch it listens to. One chain resets the range
 * cost to -1, reads the saved upgrade points into local_UP and then, for each stat, either hides
 * its notice when the cost is -1 or compares points with the cost to show or hide it. Another
 * chain gathers stat costs in local_CostList, counts them, saves the smallest (or -1 when none) as
 * MinCost and then empties the list. The remaining relays cap each stat below level 6, run paired
 * persistent increments at level 6 before signal 45, and forward OpenBank to CurrencyHUD when the
 * incoming signal matches Positive; because every step reads and writes shared fields, the order
 * the relays run in decides what each one sees.
 */
using UnityEngine; using System.Collections;


using System;

	public partial class UpgradePurchase : uScriptLogic
	{
		/// <summary>
		/// Hides the damage notice, then moves on to the range check in Relay_In_300, so this must
		/// stay before that step in the chain.
		/// </summary>
		private void Relay_SetInActive_242()
		{
			// Starts as null and is set from DamageNotif just below, so the action receives
			// DamageNotif as it is at the moment of the call.
			UnityEngine.GameObject local_291_UnityEngine_GameObject = null;
			// Only refreshes the tracked previous reference; the object passed on below is always
			// the current DamageNotif.
			if ((UnityEngine.GameObject)DamageNotif_previous != DamageNotif || m_RegisteredForEvents == false)
			{
				DamageNotif_previous = DamageNotif;
			}
			local_291_UnityEngine_GameObject = DamageNotif;
			// Out is read right after the call, and only a true Out moves control to the range
			// sentinel check. If the deactivation does not report Out, the chain stops and the
			// range notice is not evaluated in this pass.
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.SetInActive( local_291_UnityEngine_GameObject );
			bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.Out;
			
			if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242_Out == true )
			{
				Relay_In_300();
			}
		}
		
		/// <summary>
		/// Reads the saved upgrade points into local_UP, which every cost comparison below uses, so
		/// it has to run before Relay_In_294.
		/// </summary>
		private void Relay_In_245()
		{
			// The empty value is overwritten from the instance field of the same name before the
			// read, so the key used is whatever earlier steps left in that field.
			string local_243_System_String = string.Empty;
			// The literal "Default" is passed as the second argument of the read and is fixed
			// here, not taken from a field.
			string local_244_System_String = "Default";
			// The data type is enum value 0 and the int passed as the fourth argument is 0; both
			// are constants in this relay.
			PersistentData.DataType local_711_PersistentData_DataType = (PersistentData.DataType)0;
			int local_682_System_Int32 = (int)0;
			int local_UP_System_Int32 = (int)0;
			local_243_System_String = this.local_243_System_String;
			// The action writes its result into the out local, and that local is copied into the
			// field only after the call returns.
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245.In(local_243_System_String, local_244_System_String, local_711_PersistentData_DataType, local_682_System_Int32, out local_UP_System_Int32);
			// The field is written before Out is checked, so local_UP changes even on a pass where
			// the chain stops here and Relay_In_294 never runs.
			this.local_UP_System_Int32 = local_UP_System_Int32;
			bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245.Out;
			
			if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245_Out == true )
			{
				Relay_In_294();
			}
		}
		
		/// <summary>
		/// Shows the durability notice when saved points are at least the cost, and hides it when
		/// they are below. Equal points count as affordable, e.g. 5 points and a cost of 5 show the
		/// notice.
		/// </summary>
		private void Relay_In_246()
		{
			int local_247_System_Int32 = (int)0;
			int local_248_System_Int32 = (int)0;
			// Both operands are read from fields that other relays write: local_UP comes from
			// Relay_In_245 and the cost from the step that set it. This relay only reads them. It
			// is reached through Relay_In_294 once the cost is known not to be -1. Called directly
			// with a cost of -1, points of -1 or more would count as affordable and the notice
			// would be shown.
			local_247_System_Int32 = this.local_UP_System_Int32;
			local_248_System_Int32 = this.local_DurabilityCost_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.In(local_247_System_Int32, local_248_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.GreaterThanOrEqualTo;
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.LessThan;
			
			// The two outcomes are separate if statements, each reading its own flag from the
			// comparer. For example, 7 points against a cost of 5 reports GreaterThanOrEqualTo and
			// goes to Relay_SetActive_235, while 4 points against 5 reports LessThan and goes to
			// Relay_SetInActive_235.
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246_GreaterThanOrEqualTo == true )
			{
				Relay_SetActive_235();
			}
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246_LessThan == true )
			{
				Relay_SetInActive_235();
			}
		}
		
		/// <summary>
		/// Handling counterpart of Relay_In_246. Points at or above local_HandlingCost go to
		/// Relay_SetActive_238, and points below it go to Relay_SetInActive_238. Relay_In_296 calls
		/// it only after ruling out the -1 sentinel. For example, 12 points and a cost of 12 count
		/// as affordable, while 11 points hide the notice.
		/// </summary>
		private void Relay_In_249()
		{
			int local_250_System_Int32 = (int)0;
			int local_251_System_Int32 = (int)0;
			local_250_System_Int32 = this.local_UP_System_Int32;
			local_251_System_Int32 = this.local_HandlingCost_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.In(local_250_System_Int32, local_251_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.GreaterThanOrEqualTo;
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.LessThan;
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249_GreaterThanOrEqualTo == true )
			{
				Relay_SetActive_238();
			}
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249_LessThan == true )
			{
				Relay_SetInActive_238();
			}
		}
		
		/// <summary>
		/// Damage counterpart that switches through the 242 relays. The hiding path,
		/// Relay_SetInActive_242, goes on to the range check in Relay_In_300, so when points fall
		/// short for damage, the range notice is still evaluated in the same pass.
		/// </summary>
		private void Relay_In_252()
		{
			int local_253_System_Int32 = (int)0;
			int local_254_System_Int32 = (int)0;
			local_253_System_Int32 = this.local_UP_System_Int32;
			// The damage cost is read from the field at this moment, so a cost set after this
			// relay has run is not reflected until the check runs again.
			local_254_System_Int32 = this.local_DamageCost_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.In(local_253_System_Int32, local_254_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.GreaterThanOrEqualTo;
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.LessThan;
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252_GreaterThanOrEqualTo == true )
			{
				Relay_SetActive_242();
			}
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252_LessThan == true )
			{
				Relay_SetInActive_242();
			}
		}
		
		/// <summary>
		/// Range counterpart, reached from Relay_In_300 when the range cost is not -1. For example,
		/// 0 points against a range cost of 3 reports LessThan and hides the notice through
		/// Relay_SetInActive_240, while 3 points show it.
		/// </summary>
		private void Relay_In_256()
		{
			int local_257_System_Int32 = (int)0;
			int local_258_System_Int32 = (int)0;
			local_257_System_Int32 = this.local_UP_System_Int32;
			// local_RangeCost is the field that Relay_In_292 resets to -1 at the start of the
			// points chain. Any real cost must be written between that reset and this comparison.
			local_258_System_Int32 = this.local_RangeCost_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.In(local_257_System_Int32, local_258_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.GreaterThanOrEqualTo;
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.LessThan;
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256_GreaterThanOrEqualTo == true )
			{
				Relay_SetActive_240();
			}
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256_LessThan == true )
			{
				Relay_SetInActive_240();
			}
		}
		
		/// <summary>
		/// Saves MinCost under the key held in the fields, with ModelName passed alongside. The
		/// list is emptied only after the save succeeds, so the next pass starts from an empty
		/// list.
		/// </summary>
		private void Relay_In_259()
		{
			string local_261_System_String = string.Empty;
			string local_260_System_String = string.Empty;
			// The data type is enum value 0, matching the constant used when the points are read
			// in Relay_In_245.
			PersistentData.DataType local_713_PersistentData_DataType = (PersistentData.DataType)0;
			int local_262_System_Int32 = (int)0;
			// The key is read from the field local_261_System_String, and the second argument
			// comes from local_ModelName, so both must be set before this relay runs.
			local_261_System_String = this.local_261_System_String;
			local_260_System_String = this.local_ModelName_System_String;
			// Relay_In_281 and Relay_In_284 both set MinCost immediately before calling this
			// relay, so on those paths the saved value is either the smallest listed cost or -1.
			local_262_System_Int32 = this.local_MinCost_System_Int32;
			logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259.In(local_261_System_String, local_260_System_String, local_713_PersistentData_DataType, local_262_System_Int32);
			bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259.Out;
			
			// If the save does not report Out, the list is not emptied and still holds this pass's
			// costs when the next pass starts adding.
			if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259_Out == true )
			{
				Relay_EmptyList_274();
			}
		}
		
		/// <summary>
		/// Adds the range cost to the shared cost list. The list is copied into a new array, passed
		/// by ref and written back to the field, so the field always ends up holding the array the
		/// action returned.
		/// </summary>
		private void Relay_AddToList_262()
		{
			// Builds a one-element array holding the value to add; the resize grows it from length
			// 0 to 1.
			int[] local_705_System_Int32Array = new int[]{};
			// Receives a copy of the cost list and is passed by ref, so the action may hand back a
			// different array. That is why the field is reassigned from this local after the call.
			int[] local_263_System_Int32Array = new int[]{};
			// Passed by ref as the action's third argument; this relay does not read it after the
			// call.
			int local_264_System_Int32 = (int)0;
			int local_706_System_Int32 = (int)0;
			{
				// The array and the counter both start at 0, so this guard always grows the array.
				// For example, 0 <= 0 resizes it to length 1 before the range cost is stored at
				// index 0.
				if (local_705_System_Int32Array.Length <= local_706_System_Int32)
				{
					System.Array.Resize(ref local_705_System_Int32Array, local_706_System_Int32 + 1);
				}
				// The post-increment stores the value at index 0 and leaves the counter at 1.
				local_705_System_Int32Array[local_706_System_Int32++] = this.local_RangeCost_System_Int32;
			}
			{
				// Copies the current list so that the action works on a separate array, not on the
				// field's own instance.
				int[] FromArray = this.local_CostList_System_Int32Array;
				// Sizes the target to the list's length before copying. For example, a field of
				// length 3 turns the empty local into length 3, and then all three values are
				// copied. FromArray.Length is read with no null check, so the field must hold an
				// array, even an empty one.
				int Index = 0;
				if (local_263_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_263_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_263_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			// The action gets the one-value array and the copied list. Because the copy is a
			// separate array, the field is not touched until the write-back below.
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.AddToList(local_705_System_Int32Array, ref local_263_System_Int32Array, ref local_264_System_Int32);
			// Writing the ref result back is what commits the change; without it, the field would
			// keep the old array and the add would be lost.
			this.local_CostList_System_Int32Array = local_263_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.Out;
			
			// Only on Out does the chain continue to Relay_SetInActive_200; the field has already
			// been replaced either way.
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out == true )
			{
				Relay_SetInActive_200();
			}
		}
		
		/// <summary>
		/// Removes the range cost from the list, in the same copy-in and write-back pattern as the
		/// add.
		/// </summary>
		private void Relay_RemoveFromList_262()
		{
			// Holds the range cost as the single value to remove and is built the same way as in
			// the add relay.
			int[] local_710_System_Int32Array = new int[]{};
			int[] local_265_System_Int32Array = new int[]{};
			int local_266_System_Int32 = (int)0;
			int local_709_System_Int32 = (int)0;
			{
				if (local_710_System_Int32Array.Length <= local_709_System_Int32)
				{
					System.Array.Resize(ref local_710_System_Int32Array, local_709_System_Int32 + 1);
				}
				local_710_System_Int32Array[local_709_System_Int32++] = this.local_RangeCost_System_Int32;
			}
			{
				// Same copy step as the add: the action gets a fresh array of the field's length
				// rather than the field itself.
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_265_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_265_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_265_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.RemoveFromList(local_710_System_Int32Array, ref local_265_System_Int32Array, ref local_266_System_Int32);
			// The field takes whatever array the action returns, so its length after this step
			// depends on the action's result, not on the copy that was passed in.
			this.local_CostList_System_Int32Array = local_265_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.Out;
			
			// The add, remove and empty relays for the range cost all continue to
			// Relay_SetInActive_200, so the step after a list change does not depend on which
			// change was made.
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out == true )
			{
				Relay_SetInActive_200();
			}
		}
		
		/// <summary>
		/// Empties the cost list. The one-element array built here is still passed in, but the
		/// field is replaced by whatever list the action returns.
		/// </summary>
		private void Relay_EmptyList_262()
		{
			int[] local_712_System_Int32Array = new int[]{};
			int[] local_267_System_Int32Array = new int[]{};
			int local_268_System_Int32 = (int)0;
			int local_708_System_Int32 = (int)0;
			{
				if (local_712_System_Int32Array.Length <= local_708_System_Int32)
				{
					System.Array.Resize(ref local_712_System_Int32Array, local_708_System_Int32 + 1);
				}
				// The range cost is packed into the argument array here too, in the same way as in
				// the add and remove relays.
				local_712_System_Int32Array[local_708_System_Int32++] = this.local_RangeCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_267_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_267_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_267_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			// After the call, the field takes the returned array, whatever its length.
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.EmptyList(local_712_System_Int32Array, ref local_267_System_Int32Array, ref local_268_System_Int32);
			this.local_CostList_System_Int32Array = local_267_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out == true )
			{
				Relay_SetInActive_200();
			}
		}
		
		/// <summary>
		/// Adds the damage cost to the list, then continues to Relay_SetInActive_204.
		/// </summary>
		private void Relay_AddToList_265()
		{
			int[] local_716_System_Int32Array = new int[]{};
			int[] local_369_System_Int32Array = new int[]{};
			int local_370_System_Int32 = (int)0;
			int local_715_System_Int32 = (int)0;
			{
				if (local_716_System_Int32Array.Length <= local_715_System_Int32)
				{
					System.Array.Resize(ref local_716_System_Int32Array, local_715_System_Int32 + 1);
				}
				// Packs the damage cost as the value to add. The add, remove and empty relays for
				// damage share one action instance, and each reads its Out flag straight after its
				// own call.
				local_716_System_Int32Array[local_715_System_Int32++] = this.local_DamageCost_System_Int32;
			}
			{
				// Same copy-in step as the range relays; FromArray.Length is read unguarded, so
				// the field must not be null when this runs.
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_369_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_369_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_369_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.AddToList(local_716_System_Int32Array, ref local_369_System_Int32Array, ref local_370_System_Int32);
			// Costs are appended in whatever order the add relays run. Relay_In_281 takes only the
			// minimum, so the order does not change the saved value.
			this.local_CostList_System_Int32Array = local_369_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out == true )
			{
				// Continues to Relay_SetInActive_204 only on Out, after the field has already been
				// replaced.
				Relay_SetInActive_204();
			}
		}
		
		/// <summary>
		/// Removes the damage cost from the list, then continues to Relay_SetInActive_204.
		/// </summary>
		private void Relay_RemoveFromList_265()
		{
			int[] local_704_System_Int32Array = new int[]{};
			int[] local_371_System_Int32Array = new int[]{};
			int local_372_System_Int32 = (int)0;
			int local_703_System_Int32 = (int)0;
			{
				if (local_704_System_Int32Array.Length <= local_703_System_Int32)
				{
					System.Array.Resize(ref local_704_System_Int32Array, local_703_System_Int32 + 1);
				}
				// The damage cost is the value handed to the remove; if the field changed since it
				// was added, the value passed is the current one.
				local_704_System_Int32Array[local_703_System_Int32++] = this.local_DamageCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_371_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_371_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_371_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.RemoveFromList(local_704_System_Int32Array, ref local_371_System_Int32Array, ref local_372_System_Int32);
			// Write-back as in the add: the returned array replaces the field before the Out
			// check.
			this.local_CostList_System_Int32Array = local_371_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out == true )
			{
				Relay_SetInActive_204();
			}
		}
		
		/// <summary>
		/// Empties the list through the damage-cost action, then continues to
		/// Relay_SetInActive_204.
		/// </summary>
		private void Relay_EmptyList_265()
		{
			int[] local_701_System_Int32Array = new int[]{};
			int[] local_373_System_Int32Array = new int[]{};
			int local_374_System_Int32 = (int)0;
			int local_702_System_Int32 = (int)0;
			{
				if (local_701_System_Int32Array.Length <= local_702_System_Int32)
				{
					System.Array.Resize(ref local_701_System_Int32Array, local_702_System_Int32 + 1);
				}
				// The damage cost is packed here as in the other damage relays.
				local_701_System_Int32Array[local_702_System_Int32++] = this.local_DamageCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_373_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_373_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_373_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.EmptyList(local_701_System_Int32Array, ref local_373_System_Int32Array, ref local_374_System_Int32);
			// The field becomes the array returned by the empty action, and the chain then moves
			// to Relay_SetInActive_204 on Out.
			this.local_CostList_System_Int32Array = local_373_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out == true )
			{
				Relay_SetInActive_204();
			}
		}
		
		/// <summary>
		/// Adds the handling cost to the list, then continues to Relay_SetInActive_188.
		/// </summary>
		private void Relay_AddToList_268()
		{
			int[] local_721_System_Int32Array = new int[]{};
			int[] local_375_System_Int32Array = new int[]{};
			int local_376_System_Int32 = (int)0;
			int local_720_System_Int32 = (int)0;
			{
				if (local_721_System_Int32Array.Length <= local_720_System_Int32)
				{
					System.Array.Resize(ref local_721_System_Int32Array, local_720_System_Int32 + 1);
				}
				// Handling cost variant. The copy, call and write-back steps match the range and
				// damage variants; only the packed value and the next relay (188) differ.
				local_721_System_Int32Array[local_720_System_Int32++] = this.local_HandlingCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_375_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_375_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_375_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.AddToList(local_721_System_Int32Array, ref local_375_System_Int32Array, ref local_376_System_Int32);
			// The field is replaced before Out is read, so the list already holds the returned
			// array if the chain stops here.
			this.local_CostList_System_Int32Array = local_375_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out == true )
			{
				Relay_SetInActive_188();
			}
		}
		
		/// <summary>
		/// Removes the handling cost from the list, then continues to Relay_SetInActive_188.
		/// </summary>
		private void Relay_RemoveFromList_268()
		{
			int[] local_722_System_Int32Array = new int[]{};
			int[] local_377_System_Int32Array = new int[]{};
			int local_378_System_Int32 = (int)0;
			int local_719_System_Int32 = (int)0;
			{
				if (local_722_System_Int32Array.Length <= local_719_System_Int32)
				{
					System.Array.Resize(ref local_722_System_Int32Array, local_719_System_Int32 + 1);
				}
				// The current handling cost is the value handed to the remove.
				local_722_System_Int32Array[local_719_System_Int32++] = this.local_HandlingCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_377_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_377_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_377_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.RemoveFromList(local_722_System_Int32Array, ref local_377_System_Int32Array, ref local_378_System_Int32);
			// As in the other removes, the field takes the action's returned list.
			this.local_CostList_System_Int32Array = local_377_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out == true )
			{
				Relay_SetInActive_188();
			}
		}
		
		/// <summary>
		/// Empties the list through the handling-cost action, then continues to
		/// Relay_SetInActive_188.
		/// </summary>
		private void Relay_EmptyList_268()
		{
			int[] local_714_System_Int32Array = new int[]{};
			int[] local_379_System_Int32Array = new int[]{};
			int local_380_System_Int32 = (int)0;
			int local_717_System_Int32 = (int)0;
			{
				if (local_714_System_Int32Array.Length <= local_717_System_Int32)
				{
					System.Array.Resize(ref local_714_System_Int32Array, local_717_System_Int32 + 1);
				}
				// The handling cost is packed into the argument array here as well.
				local_714_System_Int32Array[local_717_System_Int32++] = this.local_HandlingCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_379_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_379_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_379_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.EmptyList(local_714_System_Int32Array, ref local_379_System_Int32Array, ref local_380_System_Int32);
			// The returned array replaces the field, and Relay_SetInActive_188 follows on Out.
			this.local_CostList_System_Int32Array = local_379_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out == true )
			{
				Relay_SetInActive_188();
			}
		}
		
		/// <summary>
		/// Adds the durability cost to the list, then continues to Relay_SetInActive_180.
		/// </summary>
		private void Relay_AddToList_272()
		{
			int[] local_724_System_Int32Array = new int[]{};
			int[] local_399_System_Int32Array = new int[]{};
			int local_400_System_Int32 = (int)0;
			int local_723_System_Int32 = (int)0;
			{
				if (local_724_System_Int32Array.Length <= local_723_System_Int32)
				{
					System.Array.Resize(ref local_724_System_Int32Array, local_723_System_Int32 + 1);
				}
				// Durability cost variant, following the same pattern and continuing to
				// Relay_SetInActive_180.
				local_724_System_Int32Array[local_723_System_Int32++] = this.local_DurabilityCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_399_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_399_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_399_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.AddToList(local_724_System_Int32Array, ref local_399_System_Int32Array, ref local_400_System_Int32);
			// Write-back before the Out check, as in every list relay in this class.
			this.local_CostList_System_Int32Array = local_399_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272_Out == true )
			{
				Relay_SetInActive_180();
			}
		}
		
		/// <summary>
		/// Removes the durability cost from the list, then continues to Relay_SetInActive_180.
		/// </summary>
		private void Relay_RemoveFromList_272()
		{
			int[] local_725_System_Int32Array = new int[]{};
			int[] local_401_System_Int32Array = new int[]{};
			int local_402_System_Int32 = (int)0;
			int local_718_System_Int32 = (int)0;
			{
				if (local_725_System_Int32Array.Length <= local_718_System_Int32)
				{
					System.Array.Resize(ref local_725_System_Int32Array, local_718_System_Int32 + 1);
				}
				// The current durability cost is the value handed to the remove.
				local_725_System_Int32Array[local_718_System_Int32++] = this.local_DurabilityCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_401_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_401_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_401_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.RemoveFromList(local_725_System_Int32Array, ref local_401_System_Int32Array, ref local_402_System_Int32);
			// The field takes the action's returned list.
			this.local_CostList_System_Int32Array = local_401_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272_Out == true )
			{
				Relay_SetInActive_180();
			}
		}
		
		/// <summary>
		/// Empties the list through the durability-cost action, then continues to
		/// Relay_SetInActive_180.
		/// </summary>
		private void Relay_EmptyList_272()
		{
			int[] local_700_System_Int32Array = new int[]{};
			int[] local_403_System_Int32Array = new int[]{};
			int local_404_System_Int32 = (int)0;
			int local_699_System_Int32 = (int)0;
			{
				if (local_700_System_Int32Array.Length <= local_699_System_Int32)
				{
					System.Array.Resize(ref local_700_System_Int32Array, local_699_System_Int32 + 1);
				}
				// The durability cost is packed into the argument array.
				local_700_System_Int32Array[local_699_System_Int32++] = this.local_DurabilityCost_System_Int32;
			}
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_403_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_403_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_403_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.EmptyList(local_700_System_Int32Array, ref local_403_System_Int32Array, ref local_404_System_Int32);
			// The returned array replaces the field, and Relay_SetInActive_180 follows on Out.
			this.local_CostList_System_Int32Array = local_403_System_Int32Array;
			bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.Out;
			
			if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272_Out == true )
			{
				Relay_SetInActive_180();
			}
		}
		
		/// <summary>
		/// This action is given an empty array, so the list gets nothing added; the field is still
		/// replaced with the list the action returns.
		/// </summary>
		private void Relay_AddToList_274()
		{
			// Unlike the other add relays, nothing packs a value into this array before the call,
			// so it goes to the action with length 0.
			int[] local_727_System_Int32Array = new int[]{};
			int[] local_726_System_Int32Array = new int[]{};
			int local_405_System_Int32 = (int)0;
			{
				// Copies the field into a same-length local, the same way the other list relays
				// do.
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_726_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_726_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_726_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.AddToList(local_727_System_Int32Array, ref local_726_System_Int32Array, ref local_405_System_Int32);
			// No Out flag is read afterwards, so this relay never calls a next step.
			this.local_CostList_System_Int32Array = local_726_System_Int32Array;
		}
		
		/// <summary>
		/// This action is given an empty array of values to remove; the field is still replaced
		/// with the returned list.
		/// </summary>
		private void Relay_RemoveFromList_274()
		{
			int[] local_729_System_Int32Array = new int[]{};
			int[] local_728_System_Int32Array = new int[]{};
			int local_406_System_Int32 = (int)0;
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_728_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_728_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_728_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			// The values-to-remove array passed here has length 0, and the ref list is the copy of
			// the field.
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.RemoveFromList(local_729_System_Int32Array, ref local_728_System_Int32Array, ref local_406_System_Int32);
			// The field takes the returned array, and no further relay is called.
			this.local_CostList_System_Int32Array = local_728_System_Int32Array;
		}
		
		/// <summary>
		/// Clears the cost list after MinCost has been saved. It has no Out branch, so the chain
		/// ends here.
		/// </summary>
		private void Relay_EmptyList_274()
		{
			int[] local_731_System_Int32Array = new int[]{};
			int[] local_730_System_Int32Array = new int[]{};
			int local_407_System_Int32 = (int)0;
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_730_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_730_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_730_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			// Receives a copy of the costs gathered during this pass. The returned array then
			// replaces the field, so the next pass's adds start from whatever the action left.
			logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.EmptyList(local_731_System_Int32Array, ref local_730_System_Int32Array, ref local_407_System_Int32);
			this.local_CostList_System_Int32Array = local_730_System_Int32Array;
		}
		
		/// <summary>
		/// Stores the list size in ListSize and hands on to Relay_In_279, which decides between the
		/// minimum and -1.
		/// </summary>
		private void Relay_In_276()
		{
			int[] local_732_System_Int32Array = new int[]{};
			int local_734_System_Int32 = (int)0;
			{
				// Counts a copy rather than the field itself. The copy has the field's length, so
				// the size is the field's length; for example, three gathered costs give 3.
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_732_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_732_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_732_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276.In(local_732_System_Int32Array, out local_734_System_Int32);
			// ListSize is stored before the Out check, and Relay_In_279 reads it from this field
			// rather than taking it as an argument.
			this.local_ListSize_System_Int32 = local_734_System_Int32;
			bool logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276_Out = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276.Out;
			
			if ( logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276_Out == true )
			{
				Relay_In_279();
			}
		}
		
		/// <summary>
		/// The list size is compared with 0. A non-empty list yields its smallest cost; an empty
		/// list stores -1 as the minimum, the same value that marks a stat with nothing left to
		/// buy.
		/// </summary>
		private void Relay_In_279()
		{
			int local_280_System_Int32 = (int)0;
			// The right-hand operand stays at 0 and is never assigned from a field, so the size is
			// always compared with zero.
			int local_281_System_Int32 = (int)0;
			local_280_System_Int32 = this.local_ListSize_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.In(local_280_System_Int32, local_281_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.GreaterThan;
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.LessThanOrEqualTo;
			
			// For example, a ListSize of 2 reports GreaterThan and goes to Relay_In_281, while a
			// ListSize of 0 reports LessThanOrEqualTo and goes to Relay_In_284.
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279_GreaterThan == true )
			{
				Relay_In_281();
			}
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279_LessThanOrEqualTo == true )
			{
				Relay_In_284();
			}
		}
		
		/// <summary>
		/// Takes the smallest value in the cost list as MinCost, e.g. costs {30, 12, 45} give 12,
		/// and then saves it.
		/// </summary>
		private void Relay_In_281()
		{
			int[] local_735_System_Int32Array = new int[]{};
			int local_287_System_Int32 = (int)0;
			{
				int[] FromArray = this.local_CostList_System_Int32Array;
				int Index = 0;
				if (local_735_System_Int32Array.Length != Index + FromArray.Length)
				{
					System.Array.Resize(ref local_735_System_Int32Array, Index + FromArray.Length);
				}
				System.Array.Copy(FromArray, 0, local_735_System_Int32Array, Index, FromArray.Length);
				Index += FromArray.Length;
			}
			// MinInt reads the copy, so the field is unchanged here and Relay_EmptyList_274 later
			// still sees the full list.
			logic_uScriptAct_MinInt_uScriptAct_MinInt_281.In(local_735_System_Int32Array, out local_287_System_Int32);
			// MinCost is written before Out is checked, so the field holds the new minimum even if
			// the save in Relay_In_259 is not reached.
			this.local_MinCost_System_Int32 = local_287_System_Int32;
			bool logic_uScriptAct_MinInt_uScriptAct_MinInt_281_Out = logic_uScriptAct_MinInt_uScriptAct_MinInt_281.Out;
			
			if ( logic_uScriptAct_MinInt_uScriptAct_MinInt_281_Out == true )
			{
				Relay_In_259();
			}
		}
		
		/// <summary>
		/// With no costs left, MinCost becomes -1 before it is saved, so the stored value never
		/// comes from a stale earlier run.
		/// </summary>
		private void Relay_In_284()
		{
			// The -1 goes through the SetInt action rather than a direct assignment, and the field
			// takes the action's out value.
			int local_282_System_Int32 = -1;
			int local_285_System_Int32 = (int)0;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_284.In(local_282_System_Int32, out local_285_System_Int32);
			this.local_MinCost_System_Int32 = local_285_System_Int32;
			bool logic_uScriptAct_SetInt_uScriptAct_SetInt_284_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_284.Out;
			
			if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_284_Out == true )
			{
				// Shares the save step with Relay_In_281, so an empty list and a non-empty list
				// end in the same save and empty sequence.
				Relay_In_259();
			}
		}
		
		/// <summary>
		/// Resets the durability cost to -1, meaning nothing to buy, before Relay_In_186 continues
		/// the chain.
		/// </summary>
		private void Relay_In_286()
		{
			// The durability cost field takes SetInt's out value, which starts from the -1 input.
			int local_283_System_Int32 = -1;
			int local_289_System_Int32 = (int)0;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_286.In(local_283_System_Int32, out local_289_System_Int32);
			this.local_DurabilityCost_System_Int32 = local_289_System_Int32;
			bool logic_uScriptAct_SetInt_uScriptAct_SetInt_286_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_286.Out;
			
			if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_286_Out == true )
			{
				// Relay_In_186 runs only on Out, after the field already holds the reset value.
				Relay_In_186();
			}
		}
		
		/// <summary>
		/// Resets the handling cost to -1 before Relay_In_201 continues.
		/// </summary>
		private void Relay_In_288()
		{
			// The same -1 reset as the other cost resets, written here into local_HandlingCost
			// through its own SetInt instance.
			int local_290_System_Int32 = -1;
			int local_241_System_Int32 = (int)0;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_288.In(local_290_System_Int32, out local_241_System_Int32);
			this.local_HandlingCost_System_Int32 = local_241_System_Int32;
			bool logic_uScriptAct_SetInt_uScriptAct_SetInt_288_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_288.Out;
			
			if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_288_Out == true )
			{
				// Control passes to Relay_In_201 only when the SetInt action reports Out.
				Relay_In_201();
			}
		}
		
		/// <summary>
		/// Resets the damage cost to -1 before Relay_In_198 continues.
		/// </summary>
		private void Relay_In_290()
		{
			// Resets local_DamageCost through the SetInt action, the same way as the other three
			// cost resets.
			int local_294_System_Int32 = -1;
			int local_292_System_Int32 = (int)0;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_290.In(local_294_System_Int32, out local_292_System_Int32);
			this.local_DamageCost_System_Int32 = local_292_System_Int32;
			bool logic_uScriptAct_SetInt_uScriptAct_SetInt_290_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_290.Out;
			
			if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_290_Out == true )
			{
				// Relay_In_198 runs only on Out, after the damage cost field has been reset.
				Relay_In_198();
			}
		}
		
		/// <summary>
		/// Resets the range cost to the -1 sentinel before the points are read; a later step has to
		/// set a real cost, or the range notice stays hidden.
		/// </summary>
		private void Relay_In_292()
		{
			int local_296_System_Int32 = -1;
			int local_293_System_Int32 = (int)0;
			logic_uScriptAct_SetInt_uScriptAct_SetInt_292.In(local_296_System_Int32, out local_293_System_Int32);
			// The range cost is reset here, and only afterwards does Relay_In_245 read the points.
			// So local_RangeCost is -1 when the points are read, unless another step sets it in
			// between.
			this.local_RangeCost_System_Int32 = local_293_System_Int32;
			bool logic_uScriptAct_SetInt_uScriptAct_SetInt_292_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_292.Out;
			
			if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_292_Out == true )
			{
				Relay_In_245();
			}
		}
		
		/// <summary>
		/// First of the four sentinel checks: a durability cost of -1 hides its notice directly;
		/// otherwise the saved points are compared with the cost in Relay_In_246.
		/// </summary>
		private void Relay_In_294()
		{
			int local_297_System_Int32 = (int)0;
			// The comparison is with exactly -1. Any other value, including other negatives such
			// as -2 or a cost of 0, goes on to the points comparison.
			int local_298_System_Int32 = -1;
			local_297_System_Int32 = this.local_DurabilityCost_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294.In(local_297_System_Int32, local_298_System_Int32);
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294.EqualTo;
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294.NotEqualTo;
			
			// For example, a durability cost of -1 reports EqualTo and hides the notice through
			// Relay_SetInActive_235 without reading local_UP.
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294_EqualTo == true )
			{
				Relay_SetInActive_235();
			}
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294_NotEqualTo == true )
			{
				Relay_In_246();
			}
		}
		
		/// <summary>
		/// Same -1 sentinel rule as Relay_In_294, applied to the handling cost.
		/// </summary>
		private void Relay_In_296()
		{
			int local_299_System_Int32 = (int)0;
			// For example, a handling cost of -1 hides the notice at once, while a cost of 8 goes
			// on to Relay_In_249.
			int local_301_System_Int32 = -1;
			local_299_System_Int32 = this.local_HandlingCost_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.In(local_299_System_Int32, local_301_System_Int32);
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.EqualTo;
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.NotEqualTo;
			
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296_EqualTo == true )
			{
				Relay_SetInActive_238();
			}
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296_NotEqualTo == true )
			{
				Relay_In_249();
			}
		}
		
		/// <summary>
		/// Same -1 sentinel rule as Relay_In_294, applied to the damage cost.
		/// </summary>
		private void Relay_In_298()
		{
			int local_302_System_Int32 = (int)0;
			// A damage cost of -1 goes to Relay_SetInActive_242, which then continues to the range
			// check, so the range notice is still processed after a damage sentinel.
			int local_300_System_Int32 = -1;
			local_302_System_Int32 = this.local_DamageCost_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298.In(local_302_System_Int32, local_300_System_Int32);
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298.EqualTo;
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298.NotEqualTo;
			
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298_EqualTo == true )
			{
				Relay_SetInActive_242();
			}
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298_NotEqualTo == true )
			{
				Relay_In_252();
			}
		}
		
		/// <summary>
		/// A cost of -1 marks a stat with nothing left to buy, so its notice is hidden without
		/// comparing against points; any other value goes on to the points check.
		/// </summary>
		private void Relay_In_300()
		{
			int local_303_System_Int32 = (int)0;
			// For example, a range cost of -1 goes to Relay_SetInActive_240, while a cost of 15
			// goes on to Relay_In_256.
			int local_304_System_Int32 = -1;
			local_303_System_Int32 = this.local_RangeCost_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300.In(local_303_System_Int32, local_304_System_Int32);
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300.EqualTo;
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300.NotEqualTo;
			
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300_EqualTo == true )
			{
				Relay_SetInActive_240();
			}
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300_NotEqualTo == true )
			{
				Relay_In_256();
			}
		}
		
		/// <summary>
		/// Durability goes up only while its level is below 6; at level 6 the upgrade step in
		/// Relay_In_77 is never reached.
		/// </summary>
		private void Relay_In_302()
		{
			int local_305_System_Int32 = (int)0;
			// For example, a durability of 5 reports LessThan and reaches Relay_In_77, while 6 or
			// 7 leads to no further call because only LessThan is read.
			int local_306_System_Int32 = (int)6;
			local_305_System_Int32 = this.local_Durability_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.In(local_305_System_Int32, local_306_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.LessThan;
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302_LessThan == true )
			{
				Relay_In_77();
			}
		}
		
		/// <summary>
		/// Handling goes up only while its level is below 6.
		/// </summary>
		private void Relay_In_304()
		{
			int local_309_System_Int32 = (int)0;
			// For example, a handling of 3 reaches Relay_In_67, while a handling of 6 stops here.
			int local_308_System_Int32 = (int)6;
			local_309_System_Int32 = this.local_Handling_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.In(local_309_System_Int32, local_308_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.LessThan;
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304_LessThan == true )
			{
				Relay_In_67();
			}
		}
		
		/// <summary>
		/// Damage goes up only while its level is below 6.
		/// </summary>
		private void Relay_In_305()
		{
			int local_310_System_Int32 = (int)0;
			// For example, a damage of 5 reaches Relay_In_87, while a damage of 6 stops here.
			int local_311_System_Int32 = (int)6;
			local_310_System_Int32 = this.local_Damage_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.In(local_310_System_Int32, local_311_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.LessThan;
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305_LessThan == true )
			{
				Relay_In_87();
			}
		}
		
		/// <summary>
		/// Range goes up only while its level is below 6.
		/// </summary>
		private void Relay_In_306()
		{
			int local_312_System_Int32 = (int)0;
			// For example, a range of 0 reaches Relay_In_51, while a range of 6 stops here.
			int local_307_System_Int32 = (int)6;
			local_312_System_Int32 = this.local_Range_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.In(local_312_System_Int32, local_307_System_Int32);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.LessThan;
			
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306_LessThan == true )
			{
				Relay_In_51();
			}
		}
		
		/// <summary>
		/// The bank is opened only when the incoming signal string equals the Positive string; any
		/// other value does nothing.
		/// </summary>
		private void Relay_In_310()
		{
			// Despite the Int32 in their names, these locals are strings and hold the two values
			// being compared.
			string local_314_System_Int32 = string.Empty;
			string local_363_System_Int32 = string.Empty;
			// Reads local_Sginal_System_String and local_Positive_System_String from the fields.
			// Only the Same flag is checked, so a mismatch ends the chain with no call.
			local_314_System_Int32 = this.local_Sginal_System_String;
			local_363_System_Int32 = this.local_Positive_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In(local_314_System_Int32, local_363_System_Int32);
			bool logic_uScriptCon_CompareString_uScriptCon_CompareString_310_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
			
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_310_Same == true )
			{
				Relay_SendSignal_313();
			}
		}
		
		/// <summary>
		/// Sends the OpenBank string to CurrencyHUD. The previous-reference check only keeps
		/// tracking in sync and does not gate the send.
		/// </summary>
		private void Relay_SendSignal_313()
		{
			UnityEngine.GameObject local_319_UnityEngine_GameObject = null;
			string local_315_System_Int32 = string.Empty;
			if ((UnityEngine.GameObject)CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false)
			{
				CurrencyHUD_previous = CurrencyHUD;
			}
			// CurrencyHUD is sent as it is at call time, whether or not the previous reference was
			// just updated.
			local_319_UnityEngine_GameObject = CurrencyHUD;
			
			// The string sent is read from local_OpenBank_System_String when this relay runs.
			local_315_System_Int32 = (string)local_OpenBank_System_String;
			// No Out flag is checked after sending, so this is the end of the OpenBank path.
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SendSignal( local_319_UnityEngine_GameObject, (string)local_315_System_Int32 );
		}
		
		/// <summary>
		/// Adds 1 under the key held in local_315_System_String, then sends signal 45.
		/// </summary>
		private void Relay_In_316()
		{
			// The empty value is replaced from the field of the same name, so the key is whatever
			// that field holds when the relay runs.
			string local_315_System_String = string.Empty;
			string local_321_System_String = "Default";
			PersistentData.DataType local_317_PersistentData_DataType = (PersistentData.DataType)0;
			// The constant 1 is the amount passed to the add, and the argument after it is the
			// constant 0.
			int local_365_System_Int32 = (int)1;
			int local_364_System_Int32 = (int)0;
			local_315_System_String = this.local_315_System_String;
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.In(local_315_System_String, local_321_System_String, local_317_PersistentData_DataType, local_365_System_Int32, local_364_System_Int32);
			bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.Out;
			
			// Signal 45 is sent only when the add reports Out, so a failed add also skips the
			// signal.
			if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316_Out == true )
			{
				Relay_SendSignal_45();
			}
		}
		
		/// <summary>
		/// Adds 1 to the saved int under the key held in local_317_System_String, then chains into
		/// a second increment in Relay_In_316.
		/// </summary>
		private void Relay_In_318()
		{
			string local_317_System_String = string.Empty;
			string local_323_System_String = "Default";
			PersistentData.DataType local_322_PersistentData_DataType = (PersistentData.DataType)0;
			int local_366_System_Int32 = (int)1;
			int local_367_System_Int32 = (int)0;
			// The key comes from the field local_317_System_String, with the same "Default", type
			// 0 and amount 1 as the other increments.
			local_317_System_String = this.local_317_System_String;
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318.In(local_317_System_String, local_323_System_String, local_322_PersistentData_DataType, local_366_System_Int32, local_367_System_Int32);
			bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318.Out;
			
			// On Out, the second increment in Relay_In_316 runs, so the durability pair always
			// runs in this order.
			if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318_Out == true )
			{
				Relay_In_316();
			}
		}
		
		/// <summary>
		/// Second increment of the handling pair. It adds 1 under the key in
		/// local_320_System_String and then sends signal 45 on Out. Relay_In_322 calls it after the
		/// first increment.
		/// </summary>
		private void Relay_In_321()
		{
			string local_320_System_String = string.Empty;
			// This local named local_326_System_String holds the literal "Default". It is a
			// different variable from the field of the same name that Relay_In_323 reads as its
			// key.
			string local_326_System_String = "Default";
			PersistentData.DataType local_324_PersistentData_DataType = (PersistentData.DataType)0;
			int local_368_System_Int32 = (int)1;
			int local_325_System_Int32 = (int)0;
			local_320_System_String = this.local_320_System_String;
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321.In(local_320_System_String, local_326_System_String, local_324_PersistentData_DataType, local_368_System_Int32, local_325_System_Int32);
			bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321.Out;
			
			if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321_Out == true )
			{
				Relay_SendSignal_45();
			}
		}
		
		/// <summary>
		/// First increment of the handling pair. It adds 1 under the key in local_319_System_String
		/// and, on Out, chains to Relay_In_321. If this add does not report Out, neither the second
		/// increment nor signal 45 runs.
		/// </summary>
		private void Relay_In_322()
		{
			string local_319_System_String = string.Empty;
			// This local named local_330_System_String holds the literal "Default". It is a
			// different variable from the field of the same name that Relay_In_327 uses as its
			// key.
			string local_330_System_String = "Default";
			PersistentData.DataType local_327_PersistentData_DataType = (PersistentData.DataType)0;
			int local_359_System_Int32 = (int)1;
			int local_329_System_Int32 = (int)0;
			local_319_System_String = this.local_319_System_String;
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.In(local_319_System_String, local_330_System_String, local_327_PersistentData_DataType, local_359_System_Int32, local_329_System_Int32);
			bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.Out;
			
			if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322_Out == true )
			{
				Relay_In_321();
			}
		}
		
		/// <summary>
		/// Second increment of the range pair. It adds 1 under the key in local_326_System_String
		/// and sends signal 45 on Out.
		/// </summary>
		private void Relay_In_323()
		{
			string local_326_System_String = string.Empty;
			string local_333_System_String = "Default";
			PersistentData.DataType local_331_PersistentData_DataType = (PersistentData.DataType)0;
			int local_362_System_Int32 = (int)1;
			int local_332_System_Int32 = (int)0;
			local_326_System_String = this.local_326_System_String;
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.In(local_326_System_String, local_333_System_String, local_331_PersistentData_DataType, local_362_System_Int32, local_332_System_Int32);
			bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.Out;
			
			if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323_Out == true )
			{
				Relay_SendSignal_45();
			}
		}
		
		/// <summary>
		/// First increment of the range pair, keyed by local_324_System_String; it chains to
		/// Relay_In_323 on Out.
		/// </summary>
		private void Relay_In_325()
		{
			string local_324_System_String = string.Empty;
			string local_337_System_String = "Default";
			PersistentData.DataType local_334_PersistentData_DataType = (PersistentData.DataType)0;
			int local_360_System_Int32 = (int)1;
			int local_336_System_Int32 = (int)0;
			local_324_System_String = this.local_324_System_String;
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325.In(local_324_System_String, local_337_System_String, local_334_PersistentData_DataType, local_360_System_Int32, local_336_System_Int32);
			bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325.Out;
			
			if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325_Out == true )
			{
				Relay_In_323();
			}
		}
		
		/// <summary>
		/// Second increment of the damage pair, keyed by the field local_330_System_String,
		/// followed by signal 45 on Out.
		/// </summary>
		private void Relay_In_327()
		{
			string local_330_System_String = string.Empty;
			string local_340_System_String = "Default";
			PersistentData.DataType local_338_PersistentData_DataType = (PersistentData.DataType)0;
			int local_361_System_Int32 = (int)1;
			int local_339_System_Int32 = (int)0;
			local_330_System_String = this.local_330_System_String;
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327.In(local_330_System_String, local_340_System_String, local_338_PersistentData_DataType, local_361_System_Int32, local_339_System_Int32);
			bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327.Out;
			
			if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327_Out == true )
			{
				Relay_SendSignal_45();
			}
		}
		
		/// <summary>
		/// First increment of the damage pair, keyed by local_328_System_String; it chains to
		/// Relay_In_327 on Out.
		/// </summary>
		private void Relay_In_329()
		{
			string local_328_System_String = string.Empty;
			string local_343_System_String = "Default";
			PersistentData.DataType local_341_PersistentData_DataType = (PersistentData.DataType)0;
			int local_357_System_Int32 = (int)1;
			int local_342_System_Int32 = (int)0;
			local_328_System_String = this.local_328_System_String;
			logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329.In(local_328_System_String, local_343_System_String, local_341_PersistentData_DataType, local_357_System_Int32, local_342_System_Int32);
			bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329.Out;
			
			if ( logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329_Out == true )
			{
				Relay_In_327();
			}
		}
		
		/// <summary>
		/// Exactly at level 6, two persistent increments run (318, then 316) before signal 45. At
		/// any other level signal 45 is sent straight away.
		/// </summary>
		private void Relay_In_331()
		{
			int local_346_System_Int32 = (int)0;
			int local_348_System_Int32 = (int)6;
			// The durability level is compared with 6 for exact equality, unlike the below-6 caps
			// in Relay_In_302.
			local_346_System_Int32 = this.local_Durability_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.In(local_346_System_Int32, local_348_System_Int32);
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.EqualTo;
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.NotEqualTo;
			
			// For example, a durability of 6 runs Relay_In_318, which runs Relay_In_316, which
			// sends signal 45; a durability of 4 or 7 sends signal 45 directly.
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331_EqualTo == true )
			{
				Relay_In_318();
			}
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331_NotEqualTo == true )
			{
				Relay_SendSignal_45();
			}
		}
		
		/// <summary>
		/// At level 6, handling runs the increments in 322 and then 321 before signal 45; below
		/// that, signal 45 is sent at once.
		/// </summary>
		private void Relay_In_332()
		{
			int local_344_System_Int32 = (int)0;
			int local_347_System_Int32 = (int)6;
			// For example, a handling of 6 runs Relay_In_322 and then Relay_In_321 before signal
			// 45, while a handling of 2 sends signal 45 at once.
			local_344_System_Int32 = this.local_Handling_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332.In(local_344_System_Int32, local_347_System_Int32);
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332.EqualTo;
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332.NotEqualTo;
			
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332_EqualTo == true )
			{
				Relay_In_322();
			}
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332_NotEqualTo == true )
			{
				Relay_SendSignal_45();
			}
		}
		
		/// <summary>
		/// At level 6, range runs the increments in 325 and then 323 before signal 45.
		/// </summary>
		private void Relay_In_333()
		{
			int local_345_System_Int32 = (int)0;
			int local_349_System_Int32 = (int)6;
			// For example, a range of 6 runs Relay_In_325 and then Relay_In_323 before signal 45,
			// while any other range sends signal 45 directly.
			local_345_System_Int32 = this.local_Range_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333.In(local_345_System_Int32, local_349_System_Int32);
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333.EqualTo;
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333.NotEqualTo;
			
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333_EqualTo == true )
			{
				Relay_In_325();
			}
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333_NotEqualTo == true )
			{
				Relay_SendSignal_45();
			}
		}
		
		/// <summary>
		/// At level 6, damage runs the increments in 329 and then 327 before signal 45.
		/// </summary>
		private void Relay_In_334()
		{
			int local_350_System_Int32 = (int)0;
			int local_351_System_Int32 = (int)6;
			// For example, a damage of 6 runs Relay_In_329 and then Relay_In_327 before signal 45,
			// while any other damage level sends signal 45 directly.
			local_350_System_Int32 = this.local_Damage_System_Int32;
			logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.In(local_350_System_Int32, local_351_System_Int32);
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.EqualTo;
			bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.NotEqualTo;
			
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334_EqualTo == true )
			{
				Relay_In_329();
			}
			if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334_NotEqualTo == true )
			{
				Relay_SendSignal_45();
			}
		}
	}
