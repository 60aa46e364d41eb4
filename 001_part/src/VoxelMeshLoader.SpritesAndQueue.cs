/*
 * Routes a voxel-model loading graph: each private method copies shared fields into locals, calls
 * one logic node, writes the node's outputs back to fields, and then calls the next method
 * according to the node's flags. Incoming signal strings are compared with AddToQueue,
 * RemoveFromQueue and LoadMesh values to add or remove GameObjects in RequestQueue or to start
 * loading. A voxel's colour alpha picks an index into VoxelSpritesByType, and LoadMode then picks
 * between Relay_AddVoxel_32 and Relay_In_68. VoxelsAdded counts voxels against MaxPerTick;
 * reaching it resets the count and starts delay 130, which leads to Relay_Stop_20 or
 * Relay_Loop_20. The methods share state only through the class fields, so the order of calls
 * decides which values each step sees.
 */
using System;
using System.Text;		// Encoding

using UnityEngine;

public partial class VoxelMeshLoader : uScriptLogic
{

	/// <summary>
	/// Last step of the voxel setup chain, reached after the position copy or after a sprite is
	/// picked. It compares LoadMode with 3: equal goes to Relay_AddVoxel_32 and not equal goes to
	/// Relay_In_68. The two flags are checked separately in that order, so the result depends on
	/// how the node sets EqualTo and NotEqualTo.
	/// </summary>
	private void Relay_In_78()
	{
		int local_Type_UnityEngine_Int32 = 0;
		int local_0_System_Int32 = (int) 3;
		local_Type_UnityEngine_Int32 = local_LoadMode_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.In(local_Type_UnityEngine_Int32, local_0_System_Int32);
		// Both outcome flags are read right after In, before either branch runs, so a branch that
		// calls the node again cannot change which path this call takes.
		bool local_0_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.EqualTo;
		bool local_1_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.NotEqualTo;
		if (local_0_System_Boolean == true)
		{
			Relay_AddVoxel_32();
		}
		if (local_1_System_Boolean == true)
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Runs the SetString node on an empty value and writes its single output into both ModelBase64
	/// and FacesBas64. After this call the two cached strings hold the same value, and the chain
	/// continues to Relay_In_259 only if the node reports Out.
	/// </summary>
	private void Relay_In_80()
	{
		string local_Value_System_String = "";
		bool local_Result_System_Boolean = (bool) false;
		bool local_InputOverridesType_System_Boolean = (bool) false;
		bool local_InputOverridesTarget_System_Boolean = (bool) false;
		string local_False_System_String = "";
		logic_uScriptAct_SetString_uScriptAct_SetString_80.In(local_Value_System_String, local_Result_System_Boolean, local_InputOverridesType_System_Boolean, local_InputOverridesTarget_System_Boolean, out local_False_System_String );
		local_ModelBase64_System_String = local_False_System_String;
		local_FacesBas64_System_String = local_False_System_String;
		bool local_Out_System_Boolean = logic_uScriptAct_SetString_uScriptAct_SetString_80.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_259();
		}
	}

	/// <summary>
	/// Copies Position into VoxelPosition through the SetVector3 node and then goes straight to the
	/// LoadMode branch in Relay_In_78. This path skips the colour and sprite steps, so VoxelSprite
	/// keeps whatever value an earlier call left there.
	/// </summary>
	private void Relay_In_81()
	{
		Vector3 local_Value_UnityEngine_Vector3 = new Vector3();
		Vector3 local_False_UnityEngine_Vector3 = new Vector3();
		local_Value_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.In(local_Value_UnityEngine_Vector3, out local_False_UnityEngine_Vector3 );
		local_VoxelPosition_UnityEngine_Vector3 = local_False_UnityEngine_Vector3;
		bool local_Out_System_Boolean = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Copies Color into VoxelColor and then goes to Relay_In_113, the start of the chain that
	/// turns the colour's alpha into a sprite index and only then reaches Relay_In_78.
	/// </summary>
	private void Relay_In_82()
	{
		UnityEngine.Color local_Value_UnityEngine_Color = new UnityEngine.Color(0.0f,0.0f,0.0f,1.0f);
		UnityEngine.Color local_False_UnityEngine_Color = new UnityEngine.Color(0.0f,0.0f,0.0f,1.0f);
		local_Value_UnityEngine_Color = local_Color_UnityEngine_Color;
		logic_uScriptAct_SetColor_uScriptAct_SetColor_82.In(local_Value_UnityEngine_Color, out local_False_UnityEngine_Color );
		local_VoxelColor_UnityEngine_Color = local_False_UnityEngine_Color;
		bool local_Out_System_Boolean = logic_uScriptAct_SetColor_uScriptAct_SetColor_82.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_113();
		}
	}

	/// <summary>
	/// Outputs 1, 4, 5 and 6 of switch 88 have empty bodies, so those switch positions end the
	/// flow. Only output 2 (colour path) and output 3 (position path) continue.
	/// </summary>
	private void Relay_Output1_88()
	{
		
	}

	private void Relay_Output2_88()
	{
		Relay_In_82();
	}

	private void Relay_Output3_88()
	{
		Relay_In_81();
	}

	private void Relay_Output4_88()
	{
		
	}

	private void Relay_Output5_88()
	{
		
	}

	private void Relay_Output6_88()
	{
		
	}

	/// <summary>
	/// Passes LoadMode to the manual switch. Nothing in this method reads the switch's outputs; the
	/// Relay_Output*_88 methods above are separate entry points for each position.
	/// </summary>
	private void Relay_In_88()
	{
		int local_ManualSwitch_System_Int32 = 0;
		local_ManualSwitch_System_Int32 = local_LoadMode_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.In(local_ManualSwitch_System_Int32);
	}

	/// <summary>
	/// Reads a persistent string stored under ModelFacesKey in the file named by ModelName, with an
	/// empty default, and stores the result in FacesBas64 before continuing to Relay_In_30.
	/// Relay_In_93 is the same except that its DefaultType is 1 instead of 0.
	/// </summary>
	private void Relay_In_90()
	{
		string local_sKey_System_String = "";
		string local_sFilename_System_String = "";
		PersistentData.DataType local_DefaultType_ES3Defaults_PersistentData_DataType = (PersistentData.DataType) 0;
		string local_Default_System_String = "";
		string local_tValue_System_String = "";
		local_sKey_System_String = local_ModelFacesKey_System_String;
		local_sFilename_System_String = local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.In(local_sKey_System_String, local_sFilename_System_String, local_DefaultType_ES3Defaults_PersistentData_DataType, local_Default_System_String, out local_tValue_System_String );
		local_FacesBas64_System_String = local_tValue_System_String;
		bool local_bDone_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.Out;
		if (local_bDone_System_Boolean == true)
		{
			Relay_In_30();
		}
	}

	/// <summary>
	/// Same read as Relay_In_90 with DefaultType 1. Both overwrite FacesBas64 and both continue to
	/// Relay_In_30, so the step after them sees only the most recent read.
	/// </summary>
	private void Relay_In_93()
	{
		string local_sKey_System_String = "";
		string local_sFilename_System_String = "";
		PersistentData.DataType local_DefaultType_ES3Defaults_PersistentData_DataType = (PersistentData.DataType) 1;
		string local_Default_System_String = "";
		string local_tValue_System_String = "";
		local_sKey_System_String = local_ModelFacesKey_System_String;
		local_sFilename_System_String = local_ModelName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.In(local_sKey_System_String, local_sFilename_System_String, local_DefaultType_ES3Defaults_PersistentData_DataType, local_Default_System_String, out local_tValue_System_String );
		local_FacesBas64_System_String = local_tValue_System_String;
		bool local_bDone_System_Boolean = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.Out;
		if (local_bDone_System_Boolean == true)
		{
			Relay_In_30();
		}
	}

	/// <summary>
	/// Decodes the text in FacesBas64 through the Base64StringDecode node and stores the node's
	/// object output in FaceData. Relay_False_254 runs only when the node reports bDone.
	/// </summary>
	private void Relay_In_97()
	{
		string local_vString_System_String = "";
		object local_ = ""; 
		local_vString_System_String = local_FacesBas64_System_String;
		logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.In(local_vString_System_String, out local_ );
		// FaceData is typed object here, so any step that reads it depends on the type the decode
		// node actually returns.
		local_FaceData_System_Object = local_;
		bool local_bDone_System_Boolean = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.Out;
		if (local_bDone_System_Boolean == true)
		{
			Relay_False_254();
		}
	}

	/// <summary>
	/// Hands FinalMesh to the mesh filter of the CurrentRequest GameObject, with
	/// AutoGenerateRequest off, and then sends signal 218. FinalMesh must already be built by an
	/// earlier step; whatever the field holds at this moment is what is applied.
	/// </summary>
	private void Relay_In_101()
	{
		GameObject local_Target_UnityEngine_GameObject = null;
		UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = null;
		bool local_AutoGenerateRequest_System_Boolean = (bool) false;
		// Recurring bookkeeping: the _previous copy is refreshed when the reference has changed or
		// the script is not registered for events. Either way the value passed on is the current
		// field, so this branch does not affect the node call.
		if((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
		local_Mesh_UnityEngine_Mesh = local_FinalMesh_UnityEngine_Mesh;
		logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.In(local_Target_UnityEngine_GameObject, local_Mesh_UnityEngine_Mesh, local_AutoGenerateRequest_System_Boolean );
		bool local_Out_System_Boolean = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_SendSignal_218();
		}
	}

	/// <summary>
	/// Alpha-equal branch of Relay_In_118: the SetInt node is given 0 and its output becomes
	/// SpecialType, so the sprite lookup in Relay_AtIndex_111 uses index 0 without the multiply and
	/// round steps.
	/// </summary>
	private void Relay_In_104()
	{
		int local_Value_System_Int32 = 0;
		int local_False_System_Int32 = 0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_104.In(local_Value_System_Int32, out local_False_System_Int32 );
		local_SpecialType_System_Int32 = local_False_System_Int32;
		bool local_Out_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_104.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_AtIndex_111();
		}
	}

	private void Relay_Done_106()
	{
		
	}

	/// <summary>
	/// Passes a copy of VoxelSpritesByType to the sprite-list node. The array is passed by ref, but
	/// the result is not written back, so any resize or replacement the node makes stays in the
	/// local copy.
	/// </summary>
	private void Relay_Initiate_106()
	{
		// Empty array, Resize to the field's length, then Copy: a shallow copy. For example, a
		// 4-entry field gives a new 4-entry array holding the same strings; a 0-entry field gives
		// an empty array.
		string[] local_TypesToInclude_System_StringArray = new string[0]; System.Array.Resize<string>(ref local_TypesToInclude_System_StringArray, local_TypesToInclude_System_StringArray.Length + local_VoxelSpritesByType_System_StringArray.Length);System.Array.Copy(local_VoxelSpritesByType_System_StringArray, 0, local_TypesToInclude_System_StringArray, 0, local_VoxelSpritesByType_System_StringArray.Length);
		logic_VoxelSpriteList_VoxelSpriteList_106.Initiate(ref local_TypesToInclude_System_StringArray);
	}

	/// <summary>
	/// Rounds local_115, the product of alpha and local_103, and takes the node's integer Index
	/// output as SpecialType; the rounded float result is discarded. With alpha 0.5 and local_103
	/// at 10, the value 5.0 is passed on and its integer index then selects a sprite.
	/// </summary>
	private void Relay_In_107()
	{
		float local_Value_System_Single = 0.0f;
		float local_Result_System_Single = 0.0f;
		int local_Index_System_Int32 = 0;
		local_Value_System_Single = local_115_System_Single;
		logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.In(local_Value_System_Single, out local_Result_System_Single, out local_Index_System_Int32 );
		local_SpecialType_System_Int32 = local_Index_System_Int32;
		bool local_Out_System_Boolean = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_AtIndex_111();
		}
	}

	/// <summary>
	/// One of four entry points into list node 111. All four clone VoxelSpritesByType, pass
	/// SpecialType as the index, store the string output in VoxelSprite and continue to
	/// Relay_In_78; they differ only in whether First, Last, Random or AtIndex is called.
	/// </summary>
	private void Relay_First_111()
	{
		string[] local_Target_System_StringArray = new string[0]; System.Array.Resize<string>(ref local_Target_System_StringArray, local_Target_System_StringArray.Length + local_VoxelSpritesByType_System_StringArray.Length);System.Array.Copy(local_VoxelSpritesByType_System_StringArray, 0, local_Target_System_StringArray, 0, local_VoxelSpritesByType_System_StringArray.Length);
		int local_Index_System_Int32 = 0;
		string local_Value_System_String = "";
		local_Index_System_Int32 = local_SpecialType_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.First(local_Target_System_StringArray, local_Index_System_Int32, out local_Value_System_String );
		local_VoxelSprite_System_String = local_Value_System_String;
		bool local_Out_System_Boolean = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Last variant: same inputs and follow-up as Relay_First_111. SpecialType is still passed even
	/// though the method chooses by position.
	/// </summary>
	private void Relay_Last_111()
	{
		string[] local_Target_System_StringArray = new string[0]; System.Array.Resize<string>(ref local_Target_System_StringArray, local_Target_System_StringArray.Length + local_VoxelSpritesByType_System_StringArray.Length);System.Array.Copy(local_VoxelSpritesByType_System_StringArray, 0, local_Target_System_StringArray, 0, local_VoxelSpritesByType_System_StringArray.Length);
		int local_Index_System_Int32 = 0;
		string local_Value_System_String = "";
		local_Index_System_Int32 = local_SpecialType_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Last(local_Target_System_StringArray, local_Index_System_Int32, out local_Value_System_String );
		local_VoxelSprite_System_String = local_Value_System_String;
		bool local_Out_System_Boolean = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Random variant: same inputs and follow-up. Repeated calls can store different VoxelSprite
	/// values for the same voxel.
	/// </summary>
	private void Relay_Random_111()
	{
		string[] local_Target_System_StringArray = new string[0]; System.Array.Resize<string>(ref local_Target_System_StringArray, local_Target_System_StringArray.Length + local_VoxelSpritesByType_System_StringArray.Length);System.Array.Copy(local_VoxelSpritesByType_System_StringArray, 0, local_Target_System_StringArray, 0, local_VoxelSpritesByType_System_StringArray.Length);
		int local_Index_System_Int32 = 0;
		string local_Value_System_String = "";
		local_Index_System_Int32 = local_SpecialType_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Random(local_Target_System_StringArray, local_Index_System_Int32, out local_Value_System_String );
		local_VoxelSprite_System_String = local_Value_System_String;
		bool local_Out_System_Boolean = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// The variant used by the alpha path (Relay_In_104 and Relay_In_107). SpecialType must be set
	/// before this call, because the index is read from the field rather than passed in. What
	/// happens when the index falls outside VoxelSpritesByType depends on the node.
	/// </summary>
	private void Relay_AtIndex_111()
	{
		string[] local_Target_System_StringArray = new string[0]; System.Array.Resize<string>(ref local_Target_System_StringArray, local_Target_System_StringArray.Length + local_VoxelSpritesByType_System_StringArray.Length);System.Array.Copy(local_VoxelSpritesByType_System_StringArray, 0, local_Target_System_StringArray, 0, local_VoxelSpritesByType_System_StringArray.Length);
		int local_Index_System_Int32 = 0;
		string local_Value_System_String = "";
		local_Index_System_Int32 = local_SpecialType_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.AtIndex(local_Target_System_StringArray, local_Index_System_Int32, out local_Value_System_String );
		local_VoxelSprite_System_String = local_Value_System_String;
		bool local_Out_System_Boolean = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_78();
		}
	}

	/// <summary>
	/// Multiplies Alpha by local_103 and stores the product in local_115, the only input
	/// Relay_In_107 rounds. The order 113, 118, 112, 107 matters: Alpha has to be extracted before
	/// this runs.
	/// </summary>
	private void Relay_In_112()
	{
		float local_AFloat_System_Single = 0.0f;
		float local_BFloat_System_Single = 0.0f;
		float local_Result_System_Single = 0.0f;
		local_AFloat_System_Single = local_Alpha_System_Single;
		local_BFloat_System_Single = local_103_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.In(local_AFloat_System_Single, local_BFloat_System_Single, out local_Result_System_Single );
		local_115_System_Single = local_Result_System_Single;
		bool local_Out_System_Boolean = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_107();
		}
	}

	/// <summary>
	/// Splits VoxelColor into its four components and keeps only A, in Alpha; R, G and B are
	/// discarded. Sprite choice therefore depends on opacity alone.
	/// </summary>
	private void Relay_In_113()
	{
		UnityEngine.Color local_Color_UnityEngine_Color = new UnityEngine.Color(0.0f,0.0f,0.0f,1.0f);
		float local_R_System_Single = 0.0f;
		float local_G_System_Single = 0.0f;
		float local_B_System_Single = 0.0f;
		float local_A_System_Single = 0.0f;
		local_Color_UnityEngine_Color = local_VoxelColor_UnityEngine_Color;
		logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.In(local_Color_UnityEngine_Color, out local_R_System_Single, out local_G_System_Single, out local_B_System_Single, out local_A_System_Single );
		local_Alpha_System_Single = local_A_System_Single;
		bool local_Out_System_Boolean = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_118();
		}
	}

	/// <summary>
	/// Compares Alpha with local_121. Equal forces sprite index 0 through Relay_In_104; not equal
	/// scales and rounds alpha through Relay_In_112. Both roads end at Relay_AtIndex_111 and then
	/// Relay_In_78.
	/// </summary>
	private void Relay_In_118()
	{
		float local_AFloat_System_Single = 0.0f;
		float local_BFloat_System_Single = 0.0f;
		local_AFloat_System_Single = local_Alpha_System_Single;
		local_BFloat_System_Single = local_121_System_Single;
		logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.In(local_AFloat_System_Single, local_BFloat_System_Single);
		bool local_0_System_Boolean = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.EqualTo;
		bool local_1_System_Boolean = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.NotEqualTo;
		if (local_0_System_Boolean == true)
		{
			Relay_In_104();
		}
		if (local_1_System_Boolean == true)
		{
			Relay_In_112();
		}
	}

	/// <summary>
	/// Starts delay node 123 with a delay of 0 on unscaled time. When the node reports AfterDelay
	/// in this call, control goes to Relay_In_210 at once; otherwise Relay_DrivenDelay_123 must
	/// poll the node later to continue.
	/// </summary>
	private void Relay_In_123()
	{
		float local_Delay_System_Single = 0.0f;
		float local_Remaining_System_Single = 0.0f;
		bool local_UnscaledTime_System_Boolean = (bool) true;
		logic_uScriptAct_Delay_uScriptAct_Delay_123.In(local_Delay_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean );
		// Marks delay 123 as driven so later polling happens. Relay_DrivenDelay_123 replaces this
		// flag with the node's own return value.
		logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool local_AfterCallback_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
		if (local_AfterCallback_System_Boolean == true)
		{
			Relay_In_210();
		}
	}

	/// <summary>
	/// Stop still sets the driven flag and still reads AfterDelay, so stopping can also lead on to
	/// Relay_In_210 if the node reports AfterDelay.
	/// </summary>
	private void Relay_Stop_123()
	{
		float local_Delay_System_Single = 0.0f;
		float local_Remaining_System_Single = 0.0f;
		bool local_UnscaledTime_System_Boolean = (bool) true;
		logic_uScriptAct_Delay_uScriptAct_Delay_123.Stop(local_Delay_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool local_AfterCallback_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
		if (local_AfterCallback_System_Boolean == true)
		{
			Relay_In_210();
		}
	}

	/// <summary>
	/// Queries the node's remaining time; the output is discarded, and the same AfterDelay check
	/// can continue to Relay_In_210.
	/// </summary>
	private void Relay_Remaining_123()
	{
		float local_Delay_System_Single = 0.0f;
		float local_Remaining_System_Single = 0.0f;
		bool local_UnscaledTime_System_Boolean = (bool) true;
		logic_uScriptAct_Delay_uScriptAct_Delay_123.Remaining(local_Delay_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_123 = true;
		bool local_AfterCallback_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
		if (local_AfterCallback_System_Boolean == true)
		{
			Relay_In_210();
		}
	}

	/// <summary>
	/// Polling step for delay 123. It continues to Relay_In_210 only when the node's DrivenDelay
	/// return and AfterDelay are both true, so a finished delay that stopped being driven does not
	/// fire.
	/// </summary>
	private void Relay_DrivenDelay_123()
	{
		float local_CurrentDelay = 0.0f;
		logic_uScriptAct_Delay_DrivenDelay_123 = logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay(out local_CurrentDelay );
		if (logic_uScriptAct_Delay_DrivenDelay_123 == true && logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay == true)
		{
			Relay_In_210();
		}
	}

	/// <summary>
	/// Adds 1 to VoxelsAdded and continues to Relay_In_68. For example, 4 becomes 5. The count is
	/// changed here only; the MaxPerTick check is in Relay_In_128.
	/// </summary>
	private void Relay_In_126()
	{
		int local_A_System_Int32 = (int) 1;
		int local_B_System_Int32 = 0;
		int local_Out_System_Int32 = 0;
		local_B_System_Int32 = local_VoxelsAdded_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.In(local_A_System_Int32, local_B_System_Int32, out local_Out_System_Int32 );
		local_VoxelsAdded_System_Int32 = local_Out_System_Int32;
		bool local_Out_System_Boolean = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_68();
		}
	}

	/// <summary>
	/// Compares VoxelsAdded with MaxPerTick. Only an exact match continues, to the reset in
	/// Relay_In_135; the not-equal result has no follow-up, so this call simply returns.
	/// </summary>
	private void Relay_In_128()
	{
		int local_Value_A_System_Int32 = 0;
		int local_Value_B_System_Int32 = 0;
		local_Value_A_System_Int32 = local_VoxelsAdded_System_Int32;
		local_Value_B_System_Int32 = MaxPerTick;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.In(local_Value_A_System_Int32, local_Value_B_System_Int32);
		bool local_True_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.EqualTo;
		if (local_True_System_Boolean == true)
		{
			Relay_In_135();
		}
	}

	/// <summary>
	/// Starts delay node 130 with 0 delay on unscaled time. Immediate goes to Relay_Stop_20 and
	/// AfterDelay to Relay_Loop_20. If both are set in one call, Stop runs before Loop.
	/// </summary>
	private void Relay_In_130()
	{
		float local_Delay_System_Single = 0.0f;
		float local_Remaining_System_Single = 0.0f;
		bool local_UnscaledTime_System_Boolean = (bool) true;
		logic_uScriptAct_Delay_uScriptAct_Delay_130.In(local_Delay_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_130 = true;
		bool local_Immediate_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate;
		bool local_Repeat_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
		if (local_Immediate_System_Boolean == true)
		{
			Relay_Stop_20();
		}
		if (local_Repeat_System_Boolean == true)
		{
			Relay_Loop_20();
		}
	}

	/// <summary>
	/// Stop on delay 130 uses the same routing, so a stop call can itself trigger Relay_Stop_20 or
	/// Relay_Loop_20 according to the node's flags.
	/// </summary>
	private void Relay_Stop_130()
	{
		float local_Delay_System_Single = 0.0f;
		float local_Remaining_System_Single = 0.0f;
		bool local_UnscaledTime_System_Boolean = (bool) true;
		logic_uScriptAct_Delay_uScriptAct_Delay_130.Stop(local_Delay_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_130 = true;
		bool local_Immediate_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate;
		bool local_Repeat_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
		if (local_Immediate_System_Boolean == true)
		{
			Relay_Stop_20();
		}
		if (local_Repeat_System_Boolean == true)
		{
			Relay_Loop_20();
		}
	}

	/// <summary>
	/// Remaining time is read and discarded; the routing is the same as Relay_In_130.
	/// </summary>
	private void Relay_Remaining_130()
	{
		float local_Delay_System_Single = 0.0f;
		float local_Remaining_System_Single = 0.0f;
		bool local_UnscaledTime_System_Boolean = (bool) true;
		logic_uScriptAct_Delay_uScriptAct_Delay_130.Remaining(local_Delay_System_Single, out local_Remaining_System_Single, local_UnscaledTime_System_Boolean );
		logic_uScriptAct_Delay_DrivenDelay_130 = true;
		bool local_Immediate_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate;
		bool local_Repeat_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay;
		if (local_Immediate_System_Boolean == true)
		{
			Relay_Stop_20();
		}
		if (local_Repeat_System_Boolean == true)
		{
			Relay_Loop_20();
		}
	}

	/// <summary>
	/// Polling step for delay 130. The Immediate and AfterDelay branches are checked only while the
	/// node's DrivenDelay return is true, in the same Stop-then-Loop order.
	/// </summary>
	private void Relay_DrivenDelay_130()
	{
		float local_CurrentDelay = 0.0f;
		logic_uScriptAct_Delay_DrivenDelay_130 = logic_uScriptAct_Delay_uScriptAct_Delay_130.DrivenDelay(out local_CurrentDelay );
		if (logic_uScriptAct_Delay_DrivenDelay_130 == true)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_130.Immediate == true)
			{
				Relay_Stop_20();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_130.AfterDelay == true)
			{
				Relay_Loop_20();
			}
		}
	}

	/// <summary>
	/// Continues only when EndOfModelData is true, starting delay 123, which leads to Relay_In_210.
	/// A false value ends the flow here.
	/// </summary>
	private void Relay_In_132()
	{
		bool local_Bool_System_Boolean = (bool) false;
		local_Bool_System_Boolean = local_EndOfModelData_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(local_Bool_System_Boolean);
		bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True;
		if (local_True_System_Boolean == true)
		{
			Relay_In_123();
		}
	}

	/// <summary>
	/// Shutdown sequence: stops delay 130, then the step 20 loop, then delay 123, and then resets
	/// step 32. Delay 130's Stop can itself call Relay_Stop_20 or Relay_Loop_20 before the explicit
	/// Relay_Stop_20 below runs.
	/// </summary>
	private void Relay_In_133()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.In();
		bool local_Out_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_Stop_130();
			Relay_Stop_20();
			Relay_Stop_123();
			Relay_Reset_32();
		}
	}

	/// <summary>
	/// Pass-through link in the chain from the per-tick reset (135), through 137, to delay 130.
	/// </summary>
	private void Relay_In_134()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.In();
		bool local_Out_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_137();
		}
	}

	/// <summary>
	/// Sets VoxelsAdded to 1, not 0, and then goes on toward delay 130. With MaxPerTick at 10, the
	/// count that matched 10 restarts at 1, so the next match comes after nine more increments from
	/// Relay_In_126.
	/// </summary>
	private void Relay_In_135()
	{
		int local_Value_System_Int32 = (int) 1;
		int local_False_System_Int32 = 0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_135.In(local_Value_System_Int32, out local_False_System_Int32 );
		local_VoxelsAdded_System_Int32 = local_False_System_Int32;
		bool local_Out_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_135.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_134();
		}
	}

	/// <summary>
	/// Pass-through link that starts delay 130.
	/// </summary>
	private void Relay_In_137()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.In();
		bool local_Out_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_130();
		}
	}

	/// <summary>
	/// Stores the event's signal string and GameObject in shared fields before both comparisons
	/// run, because Relay_In_143 and Relay_In_146 read those fields rather than taking parameters.
	/// Both comparisons always run, add first and then remove.
	/// </summary>
	private void Relay_OnReceiveSignal_138()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_138;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_138;
		if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_143();
		Relay_In_146();
	}

	/// <summary>
	/// Continues to Relay_In_233 only when Signal matches AddToQueue; other signals do nothing
	/// here.
	/// </summary>
	private void Relay_In_143()
	{
		string local_String_A_System_String = "";
		string local_String_B_System_String = "";
		local_String_A_System_String = local_Signal_System_String;
		local_String_B_System_String = local_AddToQueue_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_143.In(local_String_A_System_String, local_String_B_System_String);
		bool local_SameAs_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_143.Same;
		if (local_SameAs_System_Boolean == true)
		{
			Relay_In_233();
		}
	}

	/// <summary>
	/// Continues to Relay_In_236 only when Signal matches RemoveFromQueue.
	/// </summary>
	private void Relay_In_146()
	{
		string local_String_A_System_String = "";
		string local_String_B_System_String = "";
		local_String_A_System_String = local_Signal_System_String;
		local_String_B_System_String = local_RemoveFromQueue_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(local_String_A_System_String, local_String_B_System_String);
		bool local_SameAs_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
		if (local_SameAs_System_Boolean == true)
		{
			Relay_In_236();
		}
	}

	/// <summary>
	/// Looks up RequestObj in a copy of RequestQueue and writes the copy back to the field. The
	/// index output is discarded. InList goes to Relay_In_322 and NotInList to Relay_In_276.
	/// </summary>
	private void Relay_In_148()
	{
		GameObject local_Target_UnityEngine_GameObject = null;
		GameObject[] local_Target_UnityEngine_GameObjectArray = new GameObject[0];
		int local_Index_System_Int32 = 0;
		if((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
		System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_Target_UnityEngine_GameObjectArray.Length + local_RequestQueue_UnityEngine_GameObjectArray.Length);System.Array.Copy(local_RequestQueue_UnityEngine_GameObjectArray, 0, local_Target_UnityEngine_GameObjectArray, 0, local_RequestQueue_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.In(local_Target_UnityEngine_GameObject, ref local_Target_UnityEngine_GameObjectArray, out local_Index_System_Int32 );
		local_RequestQueue_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
		bool local_InList_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.InList;
		bool local_NotInList_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.NotInList;
		if (local_InList_System_Boolean == true)
		{
			Relay_In_322();
		}
		if (local_NotInList_System_Boolean == true)
		{
			Relay_In_276();
		}
	}

	/// <summary>
	/// Appends RequestObj to a copy of RequestQueue, then stores both the new array and the
	/// returned count. Queue and RequestCount stay in step only because both are written here,
	/// before Relay_In_162 runs.
	/// </summary>
	private void Relay_AddToEnd_150()
	{
		GameObject local_Target_UnityEngine_GameObject = null;
		int local_Index_System_Int32 = 0;
		GameObject[] local_Target_UnityEngine_GameObjectArray = new GameObject[0];
		int local_Count_System_Int32 = 0;
		if((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
		System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_Target_UnityEngine_GameObjectArray.Length + local_RequestQueue_UnityEngine_GameObjectArray.Length);System.Array.Copy(local_RequestQueue_UnityEngine_GameObjectArray, 0, local_Target_UnityEngine_GameObjectArray, 0, local_RequestQueue_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.AddToEnd(local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, out local_Count_System_Int32 );
		local_RequestQueue_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
		local_RequestCount_System_Int32 = local_Count_System_Int32;
		bool local_Out_System_Boolean = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_162();
		}
	}

	/// <summary>
	/// Same as AddToEnd, except that AddAtIndex is called with index 0, since the local index is
	/// never changed. RequestCount is updated, and the chain again continues to Relay_In_162.
	/// </summary>
	private void Relay_AddAtIndex_150()
	{
		GameObject local_Target_UnityEngine_GameObject = null;
		int local_Index_System_Int32 = 0;
		GameObject[] local_Target_UnityEngine_GameObjectArray = new GameObject[0];
		int local_Count_System_Int32 = 0;
		if((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
		System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_Target_UnityEngine_GameObjectArray.Length + local_RequestQueue_UnityEngine_GameObjectArray.Length);System.Array.Copy(local_RequestQueue_UnityEngine_GameObjectArray, 0, local_Target_UnityEngine_GameObjectArray, 0, local_RequestQueue_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.AddAtIndex(local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, out local_Count_System_Int32 );
		local_RequestQueue_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
		local_RequestCount_System_Int32 = local_Count_System_Int32;
		bool local_Out_System_Boolean = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.Out;
		if (local_Out_System_Boolean == true)
		{
			Relay_In_162();
		}
	}

	/// <summary>
	/// Finds RequestObj in the queue and stores its index in the class field before any removal
	/// runs. InList goes to Relay_RemoveAtIndex_156; NotInList goes to Relay_In_331.
	/// </summary>
	private void Relay_In_154()
	{
		GameObject local_Target_UnityEngine_GameObject = null;
		GameObject[] local_Target_UnityEngine_GameObjectArray = new GameObject[0];
		int local_Index_System_Int32 = 0;
		if((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
		System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_Target_UnityEngine_GameObjectArray.Length + local_RequestQueue_UnityEngine_GameObjectArray.Length);System.Array.Copy(local_RequestQueue_UnityEngine_GameObjectArray, 0, local_Target_UnityEngine_GameObjectArray, 0, local_RequestQueue_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.In(local_Target_UnityEngine_GameObject, ref local_Target_UnityEngine_GameObjectArray, out local_Index_System_Int32 );
		local_RequestQueue_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
		// The removal methods take no parameters and read this field, so it must be written before
		// Relay_RemoveAtIndex_156 is called.
		this.local_Index_System_Int32 = local_Index_System_Int32;
		bool local_InList_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.InList;
		bool local_NotInList_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.NotInList;
		if (local_InList_System_Boolean == true)
		{
			Relay_RemoveAtIndex_156();
		}
		if (local_NotInList_System_Boolean == true)
		{
			Relay_In_331();
		}
	}

	/// <summary>
	/// Removes RequestObj through RemoveFromList, with the stored index also supplied, and writes
	/// back the queue and count. None of the three removal variants continues to another step.
	/// </summary>
	private void Relay_RemoveFromList_156()
	{
		GameObject local_Target_UnityEngine_GameObject = null;
		int local_Index_System_Int32 = 0;
		GameObject[] local_Target_UnityEngine_GameObjectArray = new GameObject[0];
		int local_Count_System_Int32 = 0;
		if((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
		local_Index_System_Int32 = this.local_Index_System_Int32;
		System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_Target_UnityEngine_GameObjectArray.Length + local_RequestQueue_UnityEngine_GameObjectArray.Length);System.Array.Copy(local_RequestQueue_UnityEngine_GameObjectArray, 0, local_Target_UnityEngine_GameObjectArray, 0, local_RequestQueue_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveFromList(local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, out local_Count_System_Int32 );
		local_RequestQueue_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
		local_RequestCount_System_Int32 = local_Count_System_Int32;
	}

	/// <summary>
	/// RemoveFromEnd variant with the same inputs and write-back.
	/// </summary>
	private void Relay_RemoveFromEnd_156()
	{
		GameObject local_Target_UnityEngine_GameObject = null;
		int local_Index_System_Int32 = 0;
		GameObject[] local_Target_UnityEngine_GameObjectArray = new GameObject[0];
		int local_Count_System_Int32 = 0;
		if((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
		local_Index_System_Int32 = this.local_Index_System_Int32;
		System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_Target_UnityEngine_GameObjectArray.Length + local_RequestQueue_UnityEngine_GameObjectArray.Length);System.Array.Copy(local_RequestQueue_UnityEngine_GameObjectArray, 0, local_Target_UnityEngine_GameObjectArray, 0, local_RequestQueue_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveFromEnd(local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, out local_Count_System_Int32 );
		local_RequestQueue_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
		local_RequestCount_System_Int32 = local_Count_System_Int32;
	}

	/// <summary>
	/// The variant Relay_In_154 uses. It reads the index stored by that lookup, so calling it
	/// without a fresh lookup uses whatever index the last lookup left.
	/// </summary>
	private void Relay_RemoveAtIndex_156()
	{
		GameObject local_Target_UnityEngine_GameObject = null;
		int local_Index_System_Int32 = 0;
		GameObject[] local_Target_UnityEngine_GameObjectArray = new GameObject[0];
		int local_Count_System_Int32 = 0;
		if((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
		local_Index_System_Int32 = this.local_Index_System_Int32;
		System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObjectArray, local_Target_UnityEngine_GameObjectArray.Length + local_RequestQueue_UnityEngine_GameObjectArray.Length);System.Array.Copy(local_RequestQueue_UnityEngine_GameObjectArray, 0, local_Target_UnityEngine_GameObjectArray, 0, local_RequestQueue_UnityEngine_GameObjectArray.Length);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.RemoveAtIndex(local_Target_UnityEngine_GameObject, local_Index_System_Int32, ref local_Target_UnityEngine_GameObjectArray, out local_Count_System_Int32 );
		local_RequestQueue_UnityEngine_GameObjectArray = local_Target_UnityEngine_GameObjectArray;
		local_RequestCount_System_Int32 = local_Count_System_Int32;
	}

	/// <summary>
	/// Compares RequestObj with CurrentRequest, with all three Allow flags off. Same goes to
	/// Relay_In_207; Different goes to the queue removal path in Relay_In_154. A remove request
	/// therefore follows a different path when it names the object already being processed.
	/// </summary>
	private void Relay_In_160()
	{
		GameObject local_A_UnityEngine_GameObject = null;
		GameObject local_B_UnityEngine_GameObject = null;
		bool local_AllowNull_System_Boolean = (bool) false;
		bool local_AllowSelf_System_Boolean = (bool) false;
		bool local_AllowEmpty_System_Boolean = (bool) false;
		if((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
		}
		local_A_UnityEngine_GameObject = local_RequestObj_UnityEngine_GameObject;
		if((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
		}
		local_B_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AllowNull_System_Boolean, local_AllowSelf_System_Boolean, local_AllowEmpty_System_Boolean);
		bool local_SameAs_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Same;
		bool local_Different_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.Different;
		if (local_SameAs_System_Boolean == true)
		{
			Relay_In_207();
		}
		if (local_Different_System_Boolean == true)
		{
			Relay_In_154();
		}
	}

	/// <summary>
	/// Input B is left null, so this tests CurrentRequest against null under the node's rules. A
	/// Same result sends signal 186; otherwise the flow stops after the queue change made by the
	/// caller.
	/// </summary>
	private void Relay_In_162()
	{
		GameObject local_A_UnityEngine_GameObject = null;
		GameObject local_B_UnityEngine_GameObject = null;
		bool local_AllowNull_System_Boolean = (bool) false;
		bool local_AllowSelf_System_Boolean = (bool) false;
		bool local_AllowEmpty_System_Boolean = (bool) false;
		if((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
		}
		local_A_UnityEngine_GameObject = local_CurrentRequest_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AllowNull_System_Boolean, local_AllowSelf_System_Boolean, local_AllowEmpty_System_Boolean);
		bool local_SameAs_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.Same;
		if (local_SameAs_System_Boolean == true)
		{
			Relay_SendSignal_186();
		}
	}

	/// <summary>
	/// Stores only the signal string; unlike Relay_OnReceiveSignal_138, no event GameObject is
	/// recorded, so the load path works from fields set earlier.
	/// </summary>
	private void Relay_OnReceiveSignal_164()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_164;
		Relay_In_167();
	}

	/// <summary>
	/// Continues to Relay_In_215 only when Signal matches LoadMesh. Signal is shared with handler
	/// 138, so whichever event came last decides what this compares.
	/// </summary>
	private void Relay_In_167()
	{
		string local_String_A_System_String = "";
		string local_String_B_System_String = "";
		local_String_A_System_String = local_Signal_System_String;
		local_String_B_System_String = local_LoadMesh_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(local_String_A_System_String, local_String_B_System_String);
		bool local_SameAs_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
		if (local_SameAs_System_Boolean == true)
		{
			Relay_In_215();
		}
	}
}
