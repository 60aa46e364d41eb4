/*
 * Connects graph nodes through relay methods. Each relay copies shared fields into locals, calls
 * one node object, writes any outputs back into fields, and calls the next relay when that node's
 * output flag is set. Signal and custom-event relays first store their payload (a name plus a
 * Vector3, Color, GameObject or bool) in shared fields, and most then route on a string
 * comparison, so later relays read whatever the latest event left there. The chains read voxel
 * counts from persistent data, paint the colour display, rebuild the voxel arrays, send a spawn
 * signal from the grid origin, and create an iterator object whose loop events call back into this
 * class. Because the fields are shared, a relay depends on earlier relays in its chain having
 * filled them first.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

[FriendlyName("Voxel Management","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class VoxelManagement : uScriptLogic
{
   	//Funtion Relays
	
	
	private void Relay_RemoveFromList_27()
	{
		// The first array goes to the node as its first argument and stays empty. The second
		// receives a copy of TargetObjects, so the node works on that copy through the ref
		// parameter, not on the field.
		GameObject[] local_525_UnityEngine_GameObjectArray = { };
		GameObject[] local_526_UnityEngine_GameObjectArray = { };
		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	// TargetObjects must be non-null, because its Length is read directly. The copy grows
        	// the empty array to c + Length and fills it from index c. With three target objects
        	// the array goes from 0 to 3 slots and c ends at 3.
        	o = local_TargetObjects_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_526_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_526_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        
		
		// The field is replaced only after the call returns, with whatever array the node leaves
		// in the ref variable.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList( local_525_UnityEngine_GameObjectArray, ref local_526_UnityEngine_GameObjectArray, out local_534_System_Int32 );
		
		local_TargetObjects_UnityEngine_GameObjectArray = local_526_UnityEngine_GameObjectArray;
		
		
		// Relay_In_16 runs only when the node reports Out. Otherwise the chain stops, although
		// TargetObjects has already been reassigned above.
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
		if ( test == true )
		{
			Relay_In_16();
		}
		
	}

	
	
	/// <summary>
	/// Uses the same copy-then-call pattern as Relay_RemoveFromList_27 but calls EmptyList.
	/// Relay_In_37 reaches it when the stored voxel count exceeds SceneVoxelMin, and it continues
	/// to Relay_In_16 on Out.
	/// </summary>
	private void Relay_EmptyList_27()
	{
		GameObject[] local_523_UnityEngine_GameObjectArray = { };
		GameObject[] local_524_UnityEngine_GameObjectArray = { };
		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	// As above, TargetObjects must be non-null, and the copy is sized to exactly its
        	// length.
        	o = local_TargetObjects_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_524_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_524_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList( local_523_UnityEngine_GameObjectArray, ref local_524_UnityEngine_GameObjectArray, out local_535_System_Int32 );
		
		local_TargetObjects_UnityEngine_GameObjectArray = local_524_UnityEngine_GameObjectArray;
		
		
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
		if ( test == true )
		{
			Relay_In_16();
		}
		
	}

	
	
	/// <summary>
	/// Stores the signal name and its Vector3 payload in shared fields before routing on, so
	/// Relay_In_216 and everything after it read this event's values. The next signal of any kind
	/// that sets local_Signal overwrites the name.
	/// </summary>
	private void Relay_OnReceiveSignal_36()
	{

		local_Signal_System_String = event_UnityEngine_GameObject_Signal_36;
		
		
		
		local_SignalVector3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_36;
		
		
		Relay_In_216();
	}

	
	
	/// <summary>
	/// Fills both locals from fields: CurrentVoxelCount, which Relay_In_61 reads from persistent
	/// data, and SceneVoxelMin.
	/// </summary>
	private void Relay_In_37()
	{
		int local_CurrentCount_System_Int32 = (int)0;
		int local_Constant_System_Int32 = (int)0;
		
		
		local_CurrentCount_System_Int32 = local_CurrentVoxelCount_System_Int32;
		
		
		local_Constant_System_Int32 = SceneVoxelMin;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(local_CurrentCount_System_Int32, local_Constant_System_Int32);
		
		// Only a strictly greater count empties TargetObjects. With a minimum of 10, a count of 11
		// runs Relay_EmptyList_27, while a count of 10 or less ends the chain. The comparer's
		// other flags are not read.
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThan == true )
		{
			Relay_EmptyList_27();
		}
		
	}

	
	
	private void Relay_Intersection_38()
	{
	}

	
	
	private void Relay_NoIntersection_38()
	{
	}

	
	
	/// <summary>
	/// Of the bounds-check results, only containment continues the graph. It goes to Relay_In_14,
	/// which Relay_In_100 also reaches when modelling is disabled.
	/// </summary>
	private void Relay_Containment_38()
	{
		Relay_In_14();
	}

	
	
	private void Relay_NoContainment_38()
	{
	}

	
	
	/// <summary>
	/// Runs the intersection check for a box at local_267 against ModellingGrid. This relay does
	/// not read the node's result flags itself.
	/// </summary>
	private void Relay_Intersect_38()
	{
		Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
		// The scale is fixed at (1,1,1) and is not taken from any field.
		Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( (float)1, (float)1, (float)1 );
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		
		
		local_Position_UnityEngine_Vector3 = local_267_UnityEngine_Vector3;
		
		//set $ModellingGrid graph event data
		if ( ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false )
		{
			// The _previous copy records the object last seen. It is refreshed when the object
			// changed or while events are not registered, and no handlers are attached for this
			// field.
			ModellingGrid_previous = ModellingGrid;
		}
		local_GameObject_UnityEngine_GameObject = ModellingGrid;
		
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersect( local_Position_UnityEngine_Vector3, local_Scale_UnityEngine_Vector3, local_GameObject_UnityEngine_GameObject );
		
	}

	
	
	/// <summary>
	/// Takes the same inputs as Relay_Intersect_38 (local_267, unit scale, ModellingGrid) but calls
	/// the containment check.
	/// </summary>
	private void Relay_Contains_38()
	{
		Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
		Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( (float)1, (float)1, (float)1 );
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		
		
		local_Position_UnityEngine_Vector3 = local_267_UnityEngine_Vector3;
		
		//set $ModellingGrid graph event data
		if ( ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false )
		{
			ModellingGrid_previous = ModellingGrid;
		}
		local_GameObject_UnityEngine_GameObject = ModellingGrid;
		
		logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Contains( local_Position_UnityEngine_Vector3, local_Scale_UnityEngine_Vector3, local_GameObject_UnityEngine_GameObject );
		
	}

	
	
	private void Relay_In_42()
	{
		string local_StringA_System_String = string.Empty;
		string local_StringB_System_String = string.Empty;
		
		
		// Compares the stored signal name with local_SetColor, and only a match continues to
		// Relay_In_53. A colour signal with another name still overwrites local_SignalData in
		// Relay_OnReceiveSignal_51, but the colour is not applied.
		local_StringA_System_String = local_Signal_System_String;
		
		
		local_StringB_System_String = local_SetColor_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(local_StringA_System_String, local_StringB_System_String);
		
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same == true )
		{
			Relay_In_53();
		}
		
	}

	
	
	/// <summary>
	/// Paints StartingColor onto material index 0 of ColorDisplayObject, then continues to
	/// Relay_In_1 on Out.
	/// </summary>
	private void Relay_In_50()
	{
		GameObject[] local_Targets_UnityEngine_GameObjectArray = new GameObject[]{  };
		Color local_InitialColor_UnityEngine_Color = Color.black;
		int local_TargetMaterial_System_Int32 = (int)0;
		
		
		//set $ColorDisplayObject graph event data
		if ( ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false )
		{
			ColorDisplayObject_previous = ColorDisplayObject;
		}
		{
			int i = 0;
			int c = 0;
			GameObject o;


			o = ColorDisplayObject;
			// The array starts empty, so this test is true (0 <= 0). The array grows to exactly
			// one slot, ColorDisplayObject is stored there, and c becomes 1.
			if ( local_Targets_UnityEngine_GameObjectArray.Length <= c )
			{
				Array.Resize<GameObject>(ref local_Targets_UnityEngine_GameObjectArray, c + 1);
			}
			local_Targets_UnityEngine_GameObjectArray[c++] = o;
		}
		
		
		// StartingColor is passed directly, so this does not depend on local_RGBA having been set.
		local_InitialColor_UnityEngine_Color = StartingColor;
		
		logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50.In(local_Targets_UnityEngine_GameObjectArray, local_InitialColor_UnityEngine_Color, local_TargetMaterial_System_Int32);
		
		
		bool test = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50.Out;
		if ( test == true )
		{
			Relay_In_1();
		}
		
	}

	
	
	/// <summary>
	/// Stores the signal name and colour before Relay_In_42 checks whether the name matches
	/// local_SetColor.
	/// </summary>
	private void Relay_OnReceiveSignal_51()
	{

		local_Signal_System_String = event_UnityEngine_GameObject_Signal_51;
		
		
		local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_51;
		
		
		Relay_In_42();
	}

	
	
	private void Relay_In_53()
	{
		Color local_Value_UnityEngine_Color = Color.black;
		Color local_Color_UnityEngine_Color = Color.black;
		
		
		// The received colour passes through the SetColor node into local_RGBA, the field that
		// Relay_SendSignal_55 sends. Relay_In_73 follows on Out.
		local_Value_UnityEngine_Color = local_SignalData_UnityEngine_Color;
		
		logic_uScriptAct_SetColor_uScriptAct_SetColor_53.In(local_Value_UnityEngine_Color, out local_Color_UnityEngine_Color);
		
		
		local_RGBA_UnityEngine_Color = local_Color_UnityEngine_Color;
		
		
		bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_53.Out;
		if ( test == true )
		{
			Relay_In_73();
		}
		
	}

	
	
	/// <summary>
	/// Sends the signal named by local_45, carrying the current local_RGBA colour, to TargetObject.
	/// local_RGBA must already hold the intended colour, as set by Relay_In_53 or Relay_In_56.
	/// Relay_In_482 follows on Out.
	/// </summary>
	private void Relay_SendSignal_55()
	{
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		string local_Signal_System_String = string.Empty;
		Color local_RGBAData_UnityEngine_Color = Color.black;
		
		
		//set $local.TargetObject graph event data
		if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		local_GameObject_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
		
		
		// The signal name comes from local_45. local_Signal here is a method local that hides the
		// shared field of the same name, so the last received signal is not touched.
		local_Signal_System_String = local_45_System_String;
		
		
		local_RGBAData_UnityEngine_Color = local_RGBA_UnityEngine_Color;
		
		logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55.SendSignal( local_GameObject_UnityEngine_GameObject, local_Signal_System_String, local_RGBAData_UnityEngine_Color );
		
		
		bool test = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55.Out;
		if ( test == true )
		{
			Relay_In_482();
		}
		
	}

	
	
	/// <summary>
	/// Resets local_RGBA to StartingColor. Relay_In_70 then checks whether a display object exists
	/// to paint.
	/// </summary>
	private void Relay_In_56()
	{
		Color local_StartingColor_UnityEngine_Color = Color.black;
		Color local_Color_UnityEngine_Color = Color.black;
		
		
		local_StartingColor_UnityEngine_Color = StartingColor;
		
		logic_uScriptAct_SetColor_uScriptAct_SetColor_56.In(local_StartingColor_UnityEngine_Color, out local_Color_UnityEngine_Color);
		
		
		local_RGBA_UnityEngine_Color = local_Color_UnityEngine_Color;
		
		
		bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_56.Out;
		if ( test == true )
		{
			Relay_In_70();
		}
		
	}

	
	
	/// <summary>
	/// Reads an integer from persistent data under key local_64 in the DataCollection database,
	/// with the type and length arguments left at their initial values. The result becomes
	/// CurrentVoxelCount, which Relay_In_37 compares with SceneVoxelMin.
	/// </summary>
	private void Relay_In_61()
	{
		string local_Key_System_String = string.Empty;
		string local_database_System_String = string.Empty;
		PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType)1;
		int local_strLength_System_Int32 = (int)0;
		int local_value_System_Int32 = (int)0;
		
		
		local_Key_System_String = local_64_System_String;
		
		
		local_database_System_String = DataCollection;
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In( local_Key_System_String, local_database_System_String, local_type_PersistentData_DataType, local_strLength_System_Int32, out local_value_System_Int32 );
		
		
		// The value is written before Out is tested, so CurrentVoxelCount changes even when the
		// chain stops here.
		local_CurrentVoxelCount_System_Int32 = local_value_System_Int32;
		
		
		bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out;
		if ( test == true )
		{
			Relay_In_37();
		}
		
	}

	
	
	/// <summary>
	/// Records which object raised the custom event and the event's name. Relay_In_121 then acts
	/// only on the save event.
	/// </summary>
	private void Relay_OnCustomEvent_68()
	{

		local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_68;
		
		//set $local.Manager graph event data
		if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		
		local_Event_System_String = event_UnityEngine_GameObject_EventName_68;
		
		Relay_In_121();
	}

	
	
	private void Relay_In_70()
	{
		GameObject[] local_Object_UnityEngine_GameObjectArray = new GameObject[]{  };
		
		
		//set $ColorDisplayObject graph event data
		if ( ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false )
		{
			ColorDisplayObject_previous = ColorDisplayObject;
		}
		{
			int i = 0;
			int c = 0;
			GameObject o;


			o = ColorDisplayObject;
			if ( local_Object_UnityEngine_GameObjectArray.Length <= c )
			{
				Array.Resize<GameObject>(ref local_Object_UnityEngine_GameObjectArray, c + 1);
			}
			local_Object_UnityEngine_GameObjectArray[c++] = o;
		}
		
		// The null check receives ColorDisplayObject wrapped in a one-element array.
		logic_uScriptCon_IsNull_uScriptCon_IsNull_70.In(local_Object_UnityEngine_GameObjectArray);
		
		if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_70.IsNull == true )
		{
			Relay_In_1();
		}
		
		// Both flags are tested separately rather than as else branches. A missing display object
		// goes straight to Relay_In_1. A present one is first painted by Relay_In_50, which itself
		// reaches Relay_In_1 on Out.
		if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_70.IsNotNull == true )
		{
			Relay_In_50();
		}
		
	}

	
	
	private void Relay_In_73()
	{
		GameObject[] local_Object_UnityEngine_GameObjectArray = new GameObject[]{  };
		
		
		//set $ColorDisplayObject graph event data
		if ( ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false )
		{
			ColorDisplayObject_previous = ColorDisplayObject;
		}
		{
			int i = 0;
			int c = 0;
			GameObject o;


			o = ColorDisplayObject;
			if ( local_Object_UnityEngine_GameObjectArray.Length <= c )
			{
				Array.Resize<GameObject>(ref local_Object_UnityEngine_GameObjectArray, c + 1);
			}
			local_Object_UnityEngine_GameObjectArray[c++] = o;
		}
		
		logic_uScriptCon_IsNull_uScriptCon_IsNull_73.In(local_Object_UnityEngine_GameObjectArray);
		
		// Unlike Relay_In_70, a missing display object ends the chain here. Only a present one
		// continues to Relay_In_432.
		if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_73.IsNotNull == true )
		{
			Relay_In_432();
		}
		
	}

	
	
	/// <summary>
	/// Branches on ModelingIsEnabled: when enabled it goes to Relay_In_6, and when disabled it
	/// reads the voxel limit through Relay_In_79.
	/// </summary>
	private void Relay_In_76()
	{
		bool local_Check_System_Boolean = false;
		
		
		local_Check_System_Boolean = ModelingIsEnabled;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(local_Check_System_Boolean);
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True == true )
		{
			Relay_In_6();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False == true )
		{
			Relay_In_79();
		}
		
	}

	
	
	private void Relay_In_79()
	{
		string local_Key_System_String = string.Empty;
		string local_database_System_String = string.Empty;
		PersistentData.DataType local_type_PersistentData_DataType = (PersistentData.DataType)1;
		int local_strLength_System_Int32 = (int)0;
		int local_value_System_Int32 = (int)0;
		
		
		local_Key_System_String = local_81_System_String;

		local_database_System_String = local_82_System_String;
		
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.In( local_Key_System_String, local_database_System_String, local_type_PersistentData_DataType, local_strLength_System_Int32, out local_value_System_Int32 );
		
		
		// Stores the persistent integer found under key local_81 in database local_82 as
		// MaxVoxels. As in Relay_In_61, the field is written before Out is tested, and Relay_In_10
		// follows on Out.
		local_MaxVoxels_System_Int32 = local_value_System_Int32;
		
		
		bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.Out;
		if ( test == true )
		{
			Relay_In_10();
		}
		
	}

	
	
	private void Relay_In_83()
	{
		GameObject local_Source_UnityEngine_GameObject = (GameObject)null;
		Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
		float local_AsFloatX_System_Single = (float)0;
		float local_AsFloatY_System_Single = (float)0;
		float local_AsFloatZ_System_Single = (float)0;
		
		
		//set $local.TargetObject graph event data
		if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
		}
		local_Source_UnityEngine_GameObject = local_TargetObject_UnityEngine_GameObject;
		
		// Only the Vector3 scale is kept, in LocalScale. The separate X, Y and Z float outputs are
		// discarded.
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83.In( local_Source_UnityEngine_GameObject, out local_Vector_UnityEngine_Vector3, out local_AsFloatX_System_Single, out local_AsFloatY_System_Single, out local_AsFloatZ_System_Single );
		
		
		local_LocalScale_UnityEngine_Vector3 = local_Vector_UnityEngine_Vector3;
		
		
		bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83.Out;
		if ( test == true )
		{
			Relay_In_87();
		}
		
	}

	
	
	/// <summary>
	/// Combines LocalScale with TargetPosition through the multiply node and stores the result in
	/// ScalePosition for Relay_In_287. LocalScale is fresh only when Relay_In_83 has just run, as
	/// it does before calling this.
	/// </summary>
	private void Relay_In_87()
	{
		Vector3 local_A_UnityEngine_Vector3 = new Vector3();
		Vector3 local_B_UnityEngine_Vector3 = new Vector3();
		Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
		
		
		local_A_UnityEngine_Vector3 = local_LocalScale_UnityEngine_Vector3;
		
		
		local_B_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
		
		logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87.In( local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Vector_UnityEngine_Vector3 );
		
		
		local_ScalePosition_UnityEngine_Vector3 = local_Vector_UnityEngine_Vector3;
		
		
		bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87.Out;
		if ( test == true )
		{
			Relay_In_287();
		}
		
	}

	
	
	private void Relay_OnReceiveSignal_91()
	{

		local_Signal_System_String = event_UnityEngine_GameObject_Signal_91;
		
		
		// Stores the GameObject payload. Its _previous copy is refreshed here and again in
		// Relay_In_98.
		local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_91;
		
		//set $local.SignalObject graph event data
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		Relay_In_96();
	}

	
	
	private void Relay_In_96()
	{
		string local_StringA_System_String = string.Empty;
		string local_StringB_System_String = string.Empty;
		
		
		local_StringA_System_String = local_Signal_System_String;
		
		
		local_StringB_System_String = local_95_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In(local_StringA_System_String, local_StringB_System_String);
		
		// Only a signal named by local_95 continues to Relay_In_98, which makes the payload object
		// the voxel world owner.
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same == true )
		{
			Relay_In_98();
		}
		
	}

	
	
	private void Relay_In_98()
	{
		GameObject local_Object_UnityEngine_GameObject = (GameObject)null;
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		
		
		//set $local.SignalObject graph event data
		if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		local_Object_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
		
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.In( local_Object_UnityEngine_GameObject, out local_GameObject_UnityEngine_GameObject );
		
		
		// VoxelWorldOwner takes the SetGameObject node's output. Its _previous copy is updated
		// after the new value is assigned, so both hold the same object afterwards.
		VoxelWorldOwner = local_GameObject_UnityEngine_GameObject;
		
		//set $VoxelWorldOwner graph event data
		if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
		{
			VoxelWorldOwner_previous = VoxelWorldOwner;
		}
	}

	
	
	/// <summary>
	/// Performs the same ModelingIsEnabled test as Relay_In_76 but with different targets: enabled
	/// goes to Relay_In_662, and disabled goes to Relay_In_14.
	/// </summary>
	private void Relay_In_100()
	{
		bool local_Check_System_Boolean = false;
		
		
		local_Check_System_Boolean = ModelingIsEnabled;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(local_Check_System_Boolean);
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True == true )
		{
			Relay_In_662();
		}
		
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False == true )
		{
			Relay_In_14();
		}
		
	}

	
	
	private void Relay_AddToList_102()
	{
		// The node receives an empty first array and a copy of Voxels. Its result replaces Voxels
		// and its count goes to VoxelCount.
		GameObject[] local_336_UnityEngine_GameObjectArray = { };
		GameObject[] local_337_UnityEngine_GameObjectArray = { };
		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	o = local_Voxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_337_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_337_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        
		
		// VoxelCount is an out argument, so it is overwritten here and again by whichever _105
		// call follows.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.AddToList( local_336_UnityEngine_GameObjectArray, ref local_337_UnityEngine_GameObjectArray, out local_VoxelCount_System_Int32 );
		
		local_Voxels_UnityEngine_GameObjectArray = local_337_UnityEngine_GameObjectArray;
		
		
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
		if ( test == true )
		{
			// All three _102 operations (add, remove, empty) continue to Relay_AddToList_105 on
			// Out.
			Relay_AddToList_105();
		}
		
	}

	
	
	private void Relay_RemoveFromList_102()
	{
		GameObject[] local_335_UnityEngine_GameObjectArray = { };
		GameObject[] local_338_UnityEngine_GameObjectArray = { };
		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	o = local_Voxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_338_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_338_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.RemoveFromList( local_335_UnityEngine_GameObjectArray, ref local_338_UnityEngine_GameObjectArray, out local_VoxelCount_System_Int32 );
		
		local_Voxels_UnityEngine_GameObjectArray = local_338_UnityEngine_GameObjectArray;
		
		
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
		if ( test == true )
		{
			Relay_AddToList_105();
		}
		
	}

	
	
	private void Relay_EmptyList_102()
	{
		GameObject[] local_334_UnityEngine_GameObjectArray = { };
		GameObject[] local_339_UnityEngine_GameObjectArray = { };
		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	o = local_Voxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_339_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_339_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.EmptyList( local_334_UnityEngine_GameObjectArray, ref local_339_UnityEngine_GameObjectArray, out local_VoxelCount_System_Int32 );
		
		local_Voxels_UnityEngine_GameObjectArray = local_339_UnityEngine_GameObjectArray;
		
		
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
		if ( test == true )
		{
			Relay_AddToList_105();
		}
		
	}

	
	
	private void Relay_AddToList_105()
	{
		// Unlike the _102 relays, the first argument is not empty. It is a copy of
		// AllocatedVoxels, while the ref argument is a copy of Voxels. The result replaces Voxels
		// and Relay_In_245 follows on Out.
		GameObject[] local_340_UnityEngine_GameObjectArray = { };
		GameObject[] local_341_UnityEngine_GameObjectArray = { };
		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	// Each copy has its own counter starting at 0, so each array is sized to exactly its
        	// source. For example, 4 allocated objects and 2 voxels give arrays of 4 and 2 slots.
        	o = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_340_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_340_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        



		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	o = local_Voxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_341_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_341_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        
		
		// The count output replaces the value that a preceding _102 call left in VoxelCount.
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.AddToList( local_340_UnityEngine_GameObjectArray, ref local_341_UnityEngine_GameObjectArray, out local_VoxelCount_System_Int32 );
		
		local_Voxels_UnityEngine_GameObjectArray = local_341_UnityEngine_GameObjectArray;
		
		
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
		if ( test == true )
		{
			Relay_In_245();
		}
		
	}

	
	
	/// <summary>
	/// Takes the same two copies as Relay_AddToList_105 but calls RemoveFromList. It also continues
	/// to Relay_In_245 on Out.
	/// </summary>
	private void Relay_RemoveFromList_105()
	{
		GameObject[] local_527_UnityEngine_GameObjectArray = { };
		GameObject[] local_528_UnityEngine_GameObjectArray = { };
		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	o = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_527_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_527_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        



		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	o = local_Voxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_528_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_528_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.RemoveFromList( local_527_UnityEngine_GameObjectArray, ref local_528_UnityEngine_GameObjectArray, out local_VoxelCount_System_Int32 );
		
		local_Voxels_UnityEngine_GameObjectArray = local_528_UnityEngine_GameObjectArray;
		
		
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
		if ( test == true )
		{
			Relay_In_245();
		}
		
	}

	
	
	/// <summary>
	/// Takes the same two copies as Relay_AddToList_105 but calls EmptyList, then continues to
	/// Relay_In_245 on Out.
	/// </summary>
	private void Relay_EmptyList_105()
	{
		GameObject[] local_529_UnityEngine_GameObjectArray = { };
		GameObject[] local_530_UnityEngine_GameObjectArray = { };
		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	o = local_AllocatedVoxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_529_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_529_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        



		
		{
       	    int i = 0;
            int c = 0;
            Array o;
      	 
            
        	o = local_Voxels_UnityEngine_GameObjectArray;
            Array.Resize<GameObject>(ref local_530_UnityEngine_GameObjectArray, c + o.Length);
			Array.Copy(o, 0, local_530_UnityEngine_GameObjectArray, c, o.Length);
            c += o.Length;
		}
        
		
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.EmptyList( local_529_UnityEngine_GameObjectArray, ref local_530_UnityEngine_GameObjectArray, out local_VoxelCount_System_Int32 );
		
		local_Voxels_UnityEngine_GameObjectArray = local_530_UnityEngine_GameObjectArray;
		
		
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
		if ( test == true )
		{
			Relay_In_245();
		}
		
	}

	
	
	/// <summary>
	/// Sends the local_Spawn signal with InitialPosition as its Vector3 data. The target GameObject
	/// local stays null, and no relay follows.
	/// </summary>
	private void Relay_SendSignal_110()
	{
		GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
		string local_Signal_System_String = string.Empty;
		Vector3 local_SignalData_UnityEngine_Vector3 = new Vector3();
		
		
		local_Signal_System_String = local_Spawn_System_String;
		
		
		// InitialPosition must be set before this runs. Relay_In_117 sets it immediately before
		// calling this relay.
		local_SignalData_UnityEngine_Vector3 = local_InitialPosition_UnityEngine_Vector3;
		
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_110.SendSignal( local_GameObject_UnityEngine_GameObject, local_Signal_System_String, local_SignalData_UnityEngine_Vector3 );
		
	}

	
	
	private void Relay_In_112()
	{
		bool local_Check_System_Boolean = false;
		
		
		local_Check_System_Boolean = ModelingIsEnabled;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(local_Check_System_Boolean);
		
		// Only the enabled case continues, to Relay_In_129. With modelling disabled, the event is
		// dropped.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True == true )
		{
			Relay_In_129();
		}
		
	}

	
	
	/// <summary>
	/// Reads ModellingGridOrigin's position with the zero-position flag set, keeps only that
	/// position, and then sends the spawn signal. The rotation and direction outputs are discarded.
	/// </summary>
	private void Relay_In_117()
	{
		GameObject local_OriginObject_UnityEngine_GameObject = (GameObject)null;
		bool local_ZeroPosition_System_Boolean = (bool)true;
		Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
		Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		Vector3 local_EulerAngles_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		Vector3 local_Right_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		Vector3 local_Up_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		
		
		//set $ModellingGridOrigin graph event data
		if ( ModellingGridOrigin_previous != ModellingGridOrigin || m_RegisteredForEvents == false )
		{
			ModellingGridOrigin_previous = ModellingGridOrigin;
		}
		local_OriginObject_UnityEngine_GameObject = ModellingGridOrigin;
		
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117.In( local_OriginObject_UnityEngine_GameObject, local_ZeroPosition_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_EulerAngles_UnityEngine_Vector3, out local_Forward_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3 );
		
		
		local_InitialPosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
		
		
		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117.Out;
		if ( test == true )
		{
			Relay_SendSignal_110();
		}
		
	}

	
	
	private void Relay_OnCustomEventBool_120()
	{

		local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_120;
		
		//set $local.Manager graph event data
		if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		
		local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
		
		
		// EventBool is the value that Relay_In_129 tests to decide whether to send signal 434.
		local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_120;
		
		Relay_In_124();
	}

	
	
	private void Relay_In_121()
	{
		string local_StringA_System_String = string.Empty;
		string local_StringB_System_String = string.Empty;
		
		
		local_StringA_System_String = local_Event_System_String;
		
		
		local_StringB_System_String = local_Save_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(local_StringA_System_String, local_StringB_System_String);
		
		// Only the event named by local_Save continues, to Relay_In_1536.
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same == true )
		{
			Relay_In_1536();
		}
		
	}

	
	
	private void Relay_In_124()
	{
		string local_StringA_System_String = string.Empty;
		string local_StringB_System_String = string.Empty;
		
		
		local_StringA_System_String = local_Event_System_String;
		
		
		local_StringB_System_String = local_RecallAll_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(local_StringA_System_String, local_StringB_System_String);
		
		// Only the event named by local_RecallAll continues, to Relay_In_254.
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same == true )
		{
			Relay_In_254();
		}
		
	}

	
	
	private void Relay_In_129()
	{
		bool local_Check_System_Boolean = false;
		
		
		local_Check_System_Boolean = local_EventBool_System_Boolean;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(local_Check_System_Boolean);
		
		// A true EventBool sends through Relay_SendSignal_434, and a false one ends the chain
		// here.
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True == true )
		{
			Relay_SendSignal_434();
		}
		
	}

	
	
	private void Relay_In_134()
	{
		string local_Name_System_String = string.Empty;
		Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		GameObject local_GameObjectInstance_UnityEngine_GameObject = (GameObject)null;
		
		
		local_Name_System_String = local_141_System_String;
		
		// Creates a GameObject named by local_141 at the world origin and makes it the allocation
		// iterator.
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134.In( local_Name_System_String, local_Position_UnityEngine_Vector3, out local_GameObjectInstance_UnityEngine_GameObject );
		
		
		local_AllocateIterator_UnityEngine_GameObject = local_GameObjectInstance_UnityEngine_GameObject;
		
		//set $local.AllocateIterator graph event data
		if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			//clear old References
			if ( (UnityEngine.Object)null != (UnityEngine.Object)local_AllocateIterator_UnityEngine_GameObject_previous )
			{
				// Handlers are removed from the old object's uScript_ForLoop before _previous is
				// overwritten. In the other order the old reference would be lost, and Iterate and
				// Finally on the old object would keep calling this class. The casts to
				// UnityEngine.Object use Unity's overloaded comparison, so a destroyed object also
				// counts as null.
				uScript_ForLoop instance = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if ( (UnityEngine.Object)null != (UnityEngine.Object)instance )
				{
					instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
					instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
				}
			}
			
			
			// _previous now points at the new iterator, so the next change knows which object to
			// unhook.
			local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
			//set new References
			if ( (UnityEngine.Object)null != (UnityEngine.Object)local_AllocateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoop instance = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if ( (UnityEngine.Object)null == (UnityEngine.Object)instance )
				{
					// If the new object has no uScript_ForLoop, one is added so that the handlers
					// can be attached.
					instance = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				if ( (UnityEngine.Object)null != (UnityEngine.Object)instance )
				{
					// This wiring happens before Out is tested, so the loop's Iterate and Finally
					// events are already connected when Relay_In_140 runs.
					instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_152 );
					instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_152 );
				}
			}
		}
		
		
		bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134.Out;
		if ( test == true )
		{
			Relay_In_140();
		}
	}
}
