/*
 * Decides from incoming signals whether the current voxel is a hard point, and manages the Vector3
 * point lists NewPointsPos and PointsPos. A color signal whose tag matches local_VoxelColor goes
 * through a chain that reads the color's alpha, scales and rounds it to an int, and compares that
 * with HardPointVoxelType to set IsHardPoint. A position signal whose tag matches
 * local_VoxelPosition continues only while that flag is true. The list relays each copy a shared
 * array field into a fresh local array, pass it to a list action, then write the array and count
 * back. Sorting NewPointsPos starts a loop over PointsPos, and when that loop finishes it starts a
 * second loop over NewPointsPos. Relays pass state only through shared local_* fields, so each one
 * depends on fields set by an earlier relay.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


public partial class WeaponLoadout : uScriptLogic
{
    /// <summary>
    /// Entry of the color branch. It continues only when the stored signal tag equals
    /// local_VoxelColor. On a mismatch nothing else runs and IsHardPoint keeps whatever value it
    /// had before.
    /// </summary>
    private void Relay_In_137()
    {
        string local_Signal_System_String_p0 = default(string);
        string local_VoxelColor_System_String_p1 = default(string);
        local_Signal_System_String_p0 = local_Signal_System_String;
        local_VoxelColor_System_String_p1 = local_VoxelColor_System_String;
        // CompareString is handed copies of both strings and reports through its Same flag, which
        // is read right after the call.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(local_Signal_System_String_p0, local_VoxelColor_System_String_p1);
        bool local_137_Output_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
        if ( local_137_Output_0 == true ) 
        {
            Relay_In_156();
        }
    }

    /// <summary>
    /// Entry of the position branch. On a tag match with local_VoxelPosition it moves on to the
    /// IsHardPoint check in Relay_In_165. A mismatch ends the chain with no state changed.
    /// </summary>
    private void Relay_In_140()
    {
        string local_Signal_System_String_p0 = default(string);
        string local_VoxelPosition_System_String_p1 = default(string);
        local_Signal_System_String_p0 = local_Signal_System_String;
        local_VoxelPosition_System_String_p1 = local_VoxelPosition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(local_Signal_System_String_p0, local_VoxelPosition_System_String_p1);
        bool local_140_Output_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
        if ( local_140_Output_0 == true ) 
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Handler for the received signal. The event's tag and color are copied into shared fields
    /// first because Relay_In_137 and later Relay_In_156 read them from there. Calling Relay_In_137
    /// before the copy would compare a stale tag. Only the color branch is started here.
    /// </summary>
    private void Relay_OnReceiveSignal_146()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_146;
        local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_146;
        Relay_In_137();
    }

    /// <summary>
    /// Turns the scaled alpha held in local_157 into an integer type code. Only the integer output
    /// is kept and the rounded float is discarded. Example: a product of 5.0 sets local_SpecialType
    /// to 5, which Relay_In_159 then compares with HardPointVoxelType.
    /// </summary>
    private void Relay_In_151()
    {
        float local_157_System_Single_p0 = (float) 0;
        float local_OutputFloat_System_Single = (float) 0;
        int local_OutputInt_System_Int32 = (int) 0;
        local_157_System_Single_p0 = local_157_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151.In(local_157_System_Single_p0, out local_OutputFloat_System_Single, out local_OutputInt_System_Int32);
        // local_SpecialType is written before the Out check, so it is updated even if the chain
        // stops here.
        local_SpecialType_System_Int32 = local_OutputInt_System_Int32;
        bool local_151_Out_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151.Out;
        if ( local_151_Out_0 == true ) 
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Multiplies the color's alpha by the factor held in local_149 and stores the product in
    /// local_157 for rounding. Example: alpha 0.5 with a factor of 10 gives 5.0, and Relay_In_151
    /// rounds that to 5.
    /// </summary>
    private void Relay_In_155()
    {
        float local_Alpha_System_Single_p0 = default(float);
        float local_149_System_Single_p1 = default(float);
        float local_155_Result_System_Single = (float) 0;
        local_Alpha_System_Single_p0 = local_Alpha_System_Single;
        local_149_System_Single_p1 = local_149_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.In(local_Alpha_System_Single_p0, local_149_System_Single_p1, out local_155_Result_System_Single);
        // The product is stored before the Out test, so local_157 always holds the latest value
        // even when Out is false.
        local_157_System_Single = local_155_Result_System_Single;
        bool local_155_Out_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.Out;
        if ( local_155_Out_0 == true ) 
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Splits the signal color into its four components. Only alpha is kept, in local_Alpha. Red,
    /// green and blue are written to locals that are thrown away when the method returns.
    /// </summary>
    private void Relay_In_156()
    {
        // This default is replaced on the next line by the color stored from the received signal.
        Color local_SignalColor_UnityEngine_Color_p0 = Color.black;
        float local_OutputRed_System_Single = (float) 0;
        float local_OutputGreen_System_Single = (float) 0;
        float local_OutputBlue_System_Single = (float) 0;
        float local_OutputAlpha_System_Single = (float) 0;
        local_SignalColor_UnityEngine_Color_p0 = local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156.In(local_SignalColor_UnityEngine_Color_p0, out local_OutputRed_System_Single, out local_OutputGreen_System_Single, out local_OutputBlue_System_Single, out local_OutputAlpha_System_Single);
        local_Alpha_System_Single = local_OutputAlpha_System_Single;
        bool local_156_Out_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156.Out;
        if ( local_156_Out_0 == true ) 
        {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Gates on alpha. An alpha equal to the constant 1 set on the next lines marks the voxel as
    /// not a hard point at once. Any other alpha goes on to be decoded as a type code through
    /// Relay_In_155.
    /// </summary>
    private void Relay_In_158()
    {
        float local_Alpha_System_Single_p0 = default(float);
        float local_DynamicFloat_System_Single_p1 = (float) 1;
        local_Alpha_System_Single_p0 = local_Alpha_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.In(local_Alpha_System_Single_p0, local_DynamicFloat_System_Single_p1);
        bool local_158_Output_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.EqualTo;
        bool local_158_Output_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.NotEqualTo;
        // The two outputs are read from the same comparison and tested one after the other. The
        // equal case runs before the not-equal case.
        if ( local_158_Output_0 == true ) 
        {
            Relay_False_163();
        }
        if ( local_158_Output_1 == true ) 
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// Compares the decoded type code with HardPointVoxelType and records the result in IsHardPoint
    /// through the True or False input of SetBool 163. Example: a code of 5 sets the flag only if
    /// HardPointVoxelType is 5.
    /// </summary>
    private void Relay_In_159()
    {
        int local_SpecialType_System_Int32_p0 = (int) 0;
        int local_HardPointType_System_Int32_p1 = (int) 0;
        local_SpecialType_System_Int32_p0 = local_SpecialType_System_Int32;
        local_HardPointType_System_Int32_p1 = HardPointVoxelType;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.In(local_SpecialType_System_Int32_p0, local_HardPointType_System_Int32_p1);
        bool local_159_Output_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.EqualTo;
        bool local_159_Output_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.NotEqualTo;
        // Both outputs of the comparison are tested separately, so one call can write IsHardPoint
        // through either setter.
        if ( local_159_Output_0 == true ) 
        {
            Relay_True_163();
        }
        if ( local_159_Output_1 == true ) 
        {
            Relay_False_163();
        }
    }

    /// <summary>
    /// Sets IsHardPoint to true through the SetBool action. Relay_In_165 reads this flag later,
    /// when a position signal arrives.
    /// </summary>
    private void Relay_True_163()
    {
        bool local_163_Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out local_163_Out_System_Boolean);
        local_IsHardPoint_System_Boolean = local_163_Out_System_Boolean;
    }

    /// <summary>
    /// Clears IsHardPoint. This is reached both when alpha is exactly 1 and when the decoded code
    /// differs from HardPointVoxelType.
    /// </summary>
    private void Relay_False_163()
    {
        bool local_163_Out_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out local_163_Out_System_Boolean);
        local_IsHardPoint_System_Boolean = local_163_Out_System_Boolean;
    }

    /// <summary>
    /// Lets the position branch go on to Relay_In_569 only while IsHardPoint is true. When it is
    /// false the position signal is dropped. The flag holds the result of the last color signal
    /// handled, so the matching color signal has to be processed first.
    /// </summary>
    private void Relay_In_165()
    {
        bool local_IsHardPoint_System_Boolean_p0 = default(bool);
        local_IsHardPoint_System_Boolean_p0 = local_IsHardPoint_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(local_IsHardPoint_System_Boolean_p0);
        bool local_165_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True;
        if ( local_165_True_0 == true ) 
        {
            Relay_In_569();
        }
    }

    /// <summary>
    /// Adds the vector held in local_SignalVector to NewPointsPos. It wraps the vector in a
    /// one-element array, hands the action a copy of the list, then stores the returned array and
    /// count in NewPointsPos and NewPosCount.
    /// </summary>
    private void Relay_AddToList_167()
    {
        Vector3[] local_SignalVector_UnityEngine_Vector3Array_p0 = new Vector3[]{};
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        int local_NewPosCount_System_Int32_1 = (int) 0;
        int local_SignalVector_UnityEngine_Vector3Array_p0_Index = (int) 0;
        // The item array is created empty, so this test is true whenever it runs. The array grows
        // to exactly one element, and the next line fills that element with local_SignalVector.
        if ( local_SignalVector_UnityEngine_Vector3Array_p0.Length <= local_SignalVector_UnityEngine_Vector3Array_p0_Index )
        {
            Array.Resize(ref local_SignalVector_UnityEngine_Vector3Array_p0, local_SignalVector_UnityEngine_Vector3Array_p0_Index + 1);
        }
        local_SignalVector_UnityEngine_Vector3Array_p0[local_SignalVector_UnityEngine_Vector3Array_p0_Index++] = local_SignalVector_UnityEngine_Vector3;
        // The field is read through the Array type so Array.Copy can take it. The working array
        // starts empty and is resized to the field's length, so the action works on a separate
        // copy and never on the field's own array.
        Array local_NewPointsPos_UnityEngine_Vector3Array_p0 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p0, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p0.Length;
        // The action takes the copy and the count by ref and may replace both. The fields are
        // updated only after the call returns, which means an exception inside the action leaves
        // them unchanged.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.AddToList(local_SignalVector_UnityEngine_Vector3Array_p0, ref local_NewPointsPos_UnityEngine_Vector3Array_1, ref local_NewPosCount_System_Int32_1);
        local_NewPointsPos_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array_1;
        local_NewPosCount_System_Int32 = local_NewPosCount_System_Int32_1;
    }

    /// <summary>
    /// Same steps as Relay_AddToList_167, except it calls RemoveFromList with the one-element
    /// signal vector array on the NewPointsPos copy.
    /// </summary>
    private void Relay_RemoveFromList_167()
    {
        Vector3[] local_SignalVector_UnityEngine_Vector3Array_p0 = new Vector3[]{};
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        int local_NewPosCount_System_Int32_1 = (int) 0;
        int local_SignalVector_UnityEngine_Vector3Array_p0_Index = (int) 0;
        if ( local_SignalVector_UnityEngine_Vector3Array_p0.Length <= local_SignalVector_UnityEngine_Vector3Array_p0_Index )
        {
            Array.Resize(ref local_SignalVector_UnityEngine_Vector3Array_p0, local_SignalVector_UnityEngine_Vector3Array_p0_Index + 1);
        }
        local_SignalVector_UnityEngine_Vector3Array_p0[local_SignalVector_UnityEngine_Vector3Array_p0_Index++] = local_SignalVector_UnityEngine_Vector3;
        Array local_NewPointsPos_UnityEngine_Vector3Array_p0 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p0, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p0.Length;
        // The array and count returned by the action are written back to NewPointsPos and
        // NewPosCount just as they are for the add.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.RemoveFromList(local_SignalVector_UnityEngine_Vector3Array_p0, ref local_NewPointsPos_UnityEngine_Vector3Array_1, ref local_NewPosCount_System_Int32_1);
        local_NewPointsPos_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array_1;
        local_NewPosCount_System_Int32 = local_NewPosCount_System_Int32_1;
    }

    /// <summary>
    /// Same copy-in and write-back steps again, ending in EmptyList. NewPointsPos and NewPosCount
    /// take whatever array and count the action returns.
    /// </summary>
    private void Relay_EmptyList_167()
    {
        Vector3[] local_SignalVector_UnityEngine_Vector3Array_p0 = new Vector3[]{};
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        int local_NewPosCount_System_Int32_1 = (int) 0;
        int local_SignalVector_UnityEngine_Vector3Array_p0_Index = (int) 0;
        if ( local_SignalVector_UnityEngine_Vector3Array_p0.Length <= local_SignalVector_UnityEngine_Vector3Array_p0_Index )
        {
            Array.Resize(ref local_SignalVector_UnityEngine_Vector3Array_p0, local_SignalVector_UnityEngine_Vector3Array_p0_Index + 1);
        }
        local_SignalVector_UnityEngine_Vector3Array_p0[local_SignalVector_UnityEngine_Vector3Array_p0_Index++] = local_SignalVector_UnityEngine_Vector3;
        Array local_NewPointsPos_UnityEngine_Vector3Array_p0 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p0, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p0.Length;
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.EmptyList(local_SignalVector_UnityEngine_Vector3Array_p0, ref local_NewPointsPos_UnityEngine_Vector3Array_1, ref local_NewPosCount_System_Int32_1);
        local_NewPointsPos_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array_1;
        local_NewPosCount_System_Int32 = local_NewPosCount_System_Int32_1;
    }

    /// <summary>
    /// Stores the event's key and current bool value, then moves on to Relay_In_393. Of the four
    /// outputs of event 171, only this one continues the chain.
    /// </summary>
    private void Relay_ModificationEvent_171()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_171;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_171;
        Relay_In_393();
    }

    /// <summary>
    /// Records the key and value but starts nothing else. The less-than and greater-than outputs
    /// below do the same.
    /// </summary>
    private void Relay_EqualToTargetEvent_171()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_171;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_171;
    }

    private void Relay_LessThanTargetEvent_171()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_171;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_171;
    }

    private void Relay_GreaterThanTargetEvent_171()
    {
        local_KeyBool_System_String = event_UnityEngine_GameObject_Key_171;
        local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_171;
    }

    /// <summary>
    /// Sends the stored local_BoolValue to the True or False input of SetBool 447. The value left
    /// by the latest event-171 output therefore decides which input runs.
    /// </summary>
    private void Relay_In_174()
    {
        bool local_BoolValue_System_Boolean_p0 = default(bool);
        local_BoolValue_System_Boolean_p0 = local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(local_BoolValue_System_Boolean_p0);
        bool local_174_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
        bool local_174_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
        if ( local_174_True_0 == true ) 
        {
            Relay_True_447();
        }
        if ( local_174_False_1 == true ) 
        {
            Relay_False_447();
        }
    }

    /// <summary>
    /// Sends the signal named by local_Save, with a null GameObject as the sender argument.
    /// </summary>
    private void Relay_SendSignal_177()
    {
        GameObject local_Self_UnityEngine_GameObject = null;
        string local_Save_System_String_p0 = default(string);
        local_Save_System_String_p0 = local_Save_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(local_Self_UnityEngine_GameObject, local_Save_System_String_p0);
    }

    /// <summary>
    /// Sends the signal named by local_Load and passes local_ModelCollection as its string payload.
    /// A null GameObject is given as the sender argument.
    /// </summary>
    private void Relay_SendSignal_179()
    {
        GameObject local_Self_UnityEngine_GameObject = null;
        string local_Load_System_String_p0 = default(string);
        string local_ModelCollection_System_String_p1 = default(string);
        local_Load_System_String_p0 = local_Load_System_String;
        local_ModelCollection_System_String_p1 = local_ModelCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.SendSignal(local_Self_UnityEngine_GameObject, local_Load_System_String_p0, local_ModelCollection_System_String_p1);
    }

    /// <summary>
    /// Calls AddToList on a copy of NewPointsPos with the empty array local_182 as the items. It
    /// then writes the returned array and count back, and on Out continues to Relay_False_583.
    /// </summary>
    private void Relay_AddToList_182()
    {
        Vector3[] local_182_UnityEngine_Vector3Array = new Vector3[]{};
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        int local_NewPosCount_System_Int32_1 = (int) 0;
        Array local_NewPointsPos_UnityEngine_Vector3Array_p1 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p1.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p1.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p1, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p1.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p1.Length;
        // The item array passed here has zero elements. It is created on the first line of the
        // method and nothing fills it.
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.AddToList(local_182_UnityEngine_Vector3Array, ref local_NewPointsPos_UnityEngine_Vector3Array_1, ref local_NewPosCount_System_Int32_1);
        local_NewPointsPos_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array_1;
        local_NewPosCount_System_Int32 = local_NewPosCount_System_Int32_1;
        bool local_182_Out_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out;
        if ( local_182_Out_0 == true ) 
        {
            Relay_False_583();
        }
    }

    /// <summary>
    /// Same as Relay_AddToList_182 but with RemoveFromList. The item array is empty here too, and
    /// the result is stored before Relay_False_583 runs.
    /// </summary>
    private void Relay_RemoveFromList_182()
    {
        Vector3[] local_182_UnityEngine_Vector3Array = new Vector3[]{};
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        int local_NewPosCount_System_Int32_1 = (int) 0;
        Array local_NewPointsPos_UnityEngine_Vector3Array_p1 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p1.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p1.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p1, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p1.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p1.Length;
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.RemoveFromList(local_182_UnityEngine_Vector3Array, ref local_NewPointsPos_UnityEngine_Vector3Array_1, ref local_NewPosCount_System_Int32_1);
        local_NewPointsPos_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array_1;
        local_NewPosCount_System_Int32 = local_NewPosCount_System_Int32_1;
        bool local_182_Out_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out;
        if ( local_182_Out_0 == true ) 
        {
            Relay_False_583();
        }
    }

    /// <summary>
    /// Calls EmptyList on the NewPointsPos copy. It stores the returned array and count in
    /// NewPointsPos and NewPosCount before continuing to Relay_False_583 on Out.
    /// </summary>
    private void Relay_EmptyList_182()
    {
        Vector3[] local_182_UnityEngine_Vector3Array = new Vector3[]{};
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        int local_NewPosCount_System_Int32_1 = (int) 0;
        Array local_NewPointsPos_UnityEngine_Vector3Array_p1 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p1.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p1.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p1, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p1.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p1_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p1.Length;
        logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.EmptyList(local_182_UnityEngine_Vector3Array, ref local_NewPointsPos_UnityEngine_Vector3Array_1, ref local_NewPosCount_System_Int32_1);
        local_NewPointsPos_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array_1;
        local_NewPosCount_System_Int32 = local_NewPosCount_System_Int32_1;
        bool local_182_Out_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out;
        if ( local_182_Out_0 == true ) 
        {
            Relay_False_583();
        }
    }

    /// <summary>
    /// Sorts a copy of NewPointsPos, replaces the field with the sorted result, and then starts the
    /// PointsPos loop in Relay_In_197. The reverse flag is false, and the condition, min and max
    /// arguments are fixed at 2, 0 and 1.
    /// </summary>
    private void Relay_In_185()
    {
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        bool local_Reverse_System_Boolean = (bool) false;
        int local_Condition_System_Int32 = (int) 2;
        int local_Min_System_Int32 = (int) 0;
        int local_Max_System_Int32 = (int) 1;
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_2 = new Vector3[]{};
        Array local_NewPointsPos_UnityEngine_Vector3Array_p0 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p0, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p0.Length;
        // The sorted list comes back through a separate out array, so the field is given that
        // array rather than the copy passed in.
        logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185.In(local_NewPointsPos_UnityEngine_Vector3Array_1, local_Reverse_System_Boolean, local_Condition_System_Int32, local_Min_System_Int32, local_Max_System_Int32, out local_NewPointsPos_UnityEngine_Vector3Array_2);
        local_NewPointsPos_UnityEngine_Vector3Array = local_NewPointsPos_UnityEngine_Vector3Array_2;
        bool local_185_Out_0 = logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185.Out;
        if ( local_185_Out_0 == true ) 
        {
            // Starting the loop only after the field is reassigned means the loops that follow,
            // and the NewPointsPos loop chained after them, see the sorted order.
            Relay_In_197();
        }
    }

    /// <summary>
    /// Per-step handler of the NewPointsPos loop. It stores the current iteration in
    /// local_Iteration1 before Relay_AtIndex_191 reads it as the index, so this order of the two
    /// statements matters.
    /// </summary>
    private void Relay_Iterate_187()
    {
        local_Iteration1_System_Int32 = event_UnityEngine_GameObject_Iteration_187;
        Relay_AtIndex_191();
    }

    /// <summary>
    /// Runs when the NewPointsPos loop ends. It stores the final iteration value and continues to
    /// Relay_In_594, which ends this file's sort and loop sequence.
    /// </summary>
    private void Relay_Finally_187()
    {
        local_Iteration1_System_Int32 = event_UnityEngine_GameObject_Iteration_187;
        Relay_In_594();
    }

    /// <summary>
    /// The four access relays of action 191 share one pattern. Each copies NewPointsPos, passes
    /// local_Iteration1, stores the result in Pos1 and moves to Relay_In_344 on Out. They differ
    /// only in which access method they call.
    /// </summary>
    private void Relay_First_191()
    {
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3 local_Pos1_UnityEngine_Vector3_1 = default(Vector3);
        Array local_NewPointsPos_UnityEngine_Vector3Array_p0 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p0, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_Iteration1_System_Int32_p1 = (int) 0;
        local_Iteration1_System_Int32_p1 = local_Iteration1_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.First(local_NewPointsPos_UnityEngine_Vector3Array_1, local_Iteration1_System_Int32_p1, out local_Pos1_UnityEngine_Vector3_1);
        local_Pos1_UnityEngine_Vector3 = local_Pos1_UnityEngine_Vector3_1;
        bool local_191_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out;
        if ( local_191_Out_0 == true ) 
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Last variant of the 191 access pattern. The result still goes to Pos1 and then to
    /// Relay_In_344.
    /// </summary>
    private void Relay_Last_191()
    {
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3 local_Pos1_UnityEngine_Vector3_1 = default(Vector3);
        Array local_NewPointsPos_UnityEngine_Vector3Array_p0 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p0, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_Iteration1_System_Int32_p1 = (int) 0;
        local_Iteration1_System_Int32_p1 = local_Iteration1_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Last(local_NewPointsPos_UnityEngine_Vector3Array_1, local_Iteration1_System_Int32_p1, out local_Pos1_UnityEngine_Vector3_1);
        local_Pos1_UnityEngine_Vector3 = local_Pos1_UnityEngine_Vector3_1;
        bool local_191_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out;
        if ( local_191_Out_0 == true ) 
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Random variant. The action decides which element is returned, and the result is handled as
    /// in the other variants.
    /// </summary>
    private void Relay_Random_191()
    {
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3 local_Pos1_UnityEngine_Vector3_1 = default(Vector3);
        Array local_NewPointsPos_UnityEngine_Vector3Array_p0 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p0, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_Iteration1_System_Int32_p1 = (int) 0;
        local_Iteration1_System_Int32_p1 = local_Iteration1_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Random(local_NewPointsPos_UnityEngine_Vector3Array_1, local_Iteration1_System_Int32_p1, out local_Pos1_UnityEngine_Vector3_1);
        local_Pos1_UnityEngine_Vector3 = local_Pos1_UnityEngine_Vector3_1;
        bool local_191_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out;
        if ( local_191_Out_0 == true ) 
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// The AtIndex variant is the one the loop's per-step handler calls. Pos1 therefore follows the
    /// loop counter, and Relay_In_344 runs once per step with that element.
    /// </summary>
    private void Relay_AtIndex_191()
    {
        Vector3[] local_NewPointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3 local_Pos1_UnityEngine_Vector3_1 = default(Vector3);
        Array local_NewPointsPos_UnityEngine_Vector3Array_p0 = local_NewPointsPos_UnityEngine_Vector3Array;
        int local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_NewPointsPos_UnityEngine_Vector3Array_1.Length != local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_NewPointsPos_UnityEngine_Vector3Array_p0, 0, local_NewPointsPos_UnityEngine_Vector3Array_1, local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_NewPointsPos_UnityEngine_Vector3Array_p0.Length);
        local_NewPointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_NewPointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_Iteration1_System_Int32_p1 = (int) 0;
        local_Iteration1_System_Int32_p1 = local_Iteration1_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.AtIndex(local_NewPointsPos_UnityEngine_Vector3Array_1, local_Iteration1_System_Int32_p1, out local_Pos1_UnityEngine_Vector3_1);
        local_Pos1_UnityEngine_Vector3 = local_Pos1_UnityEngine_Vector3_1;
        bool local_191_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out;
        if ( local_191_Out_0 == true ) 
        {
            Relay_In_344();
        }
    }

    /// <summary>
    /// Empty: triggering this output has no effect.
    /// </summary>
    private void Relay_Iterate_194()
    {
    }

    /// <summary>
    /// Empty: triggering this output has no effect.
    /// </summary>
    private void Relay_Finally_194()
    {
    }

    /// <summary>
    /// Starts the loop over NewPointsPos from 0 up to NewPosCount with the reverse flag off. The
    /// loop is driven by the uScript_ForLoop component on PosInsert1Iterator. NewPosCount is read
    /// when this runs, so any list change has to be stored before the loop starts.
    /// </summary>
    private void Relay_In_194()
    {
        int local_Start_System_Int32_p0 = (int) 0;
        int local_NewPosCount_System_Int32_p1 = (int) 0;
        bool local_Reverse_System_Boolean = (bool) false;
        GameObject local_PosInsert1Iterator_UnityEngine_GameObject_p3 = null;
        local_NewPosCount_System_Int32_p1 = local_NewPosCount_System_Int32;
        // The handlers are rewired only when the iterator object differs from the one wired last
        // time, or when m_RegisteredForEvents is false. The casts to UnityEngine.Object make the
        // comparison use Unity's equality operator.
        if ( (Object)(local_PosInsert1Iterator_UnityEngine_GameObject_previous) != (Object)(local_PosInsert1Iterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            // The old object's loop component is unhooked first. When the previous and current
            // objects are the same, removing before adding stops the handlers from being attached
            // twice, which would run each step twice.
            if ( null != local_PosInsert1Iterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop ev = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != ev ) { ev.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187); }
                if ( null != ev ) { ev.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187); }
            }
            // The current object is recorded before subscribing, so a null iterator also becomes
            // the new previous value. The next call will then see no change.
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if ( null != local_PosInsert1Iterator_UnityEngine_GameObject )
            {
                uScript_ForLoop ev = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // Adds a uScript_ForLoop component when the iterator has none, so the
                // subscriptions below always have a target.
                if ( null == ev ) { ev = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
                if ( null != ev ) { ev.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187); }
                if ( null != ev ) { ev.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187); }
            }
        }
        local_PosInsert1Iterator_UnityEngine_GameObject_p3 = local_PosInsert1Iterator_UnityEngine_GameObject;
        // The iterator object is passed to the loop action so the loop's Iterate and Finally
        // events come through the component wired above.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.In(local_Start_System_Int32_p0, local_NewPosCount_System_Int32_p1, local_Reverse_System_Boolean, local_PosInsert1Iterator_UnityEngine_GameObject_p3);
    }

    /// <summary>
    /// Stop counterpart of Relay_In_194. It repeats the same handler wiring so the loop component
    /// is hooked up, then calls Stop with the same start, count and reverse arguments.
    /// </summary>
    private void Relay_Stop_194()
    {
        int local_Start_System_Int32_p0 = (int) 0;
        int local_NewPosCount_System_Int32_p1 = (int) 0;
        bool local_Reverse_System_Boolean = (bool) false;
        GameObject local_PosInsert1Iterator_UnityEngine_GameObject_p3 = null;
        local_NewPosCount_System_Int32_p1 = local_NewPosCount_System_Int32;
        // Same change-or-unregistered guard as in Relay_In_194, so calling Stop first still wires
        // the handlers.
        if ( (Object)(local_PosInsert1Iterator_UnityEngine_GameObject_previous) != (Object)(local_PosInsert1Iterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            if ( null != local_PosInsert1Iterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop ev = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != ev ) { ev.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187); }
                if ( null != ev ) { ev.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187); }
            }
            local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
            if ( null != local_PosInsert1Iterator_UnityEngine_GameObject )
            {
                uScript_ForLoop ev = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ev ) { ev = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
                if ( null != ev ) { ev.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_187); }
                if ( null != ev ) { ev.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_187); }
            }
        }
        local_PosInsert1Iterator_UnityEngine_GameObject_p3 = local_PosInsert1Iterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.Stop(local_Start_System_Int32_p0, local_NewPosCount_System_Int32_p1, local_Reverse_System_Boolean, local_PosInsert1Iterator_UnityEngine_GameObject_p3);
    }

    /// <summary>
    /// Empty: triggering this output has no effect.
    /// </summary>
    private void Relay_Iterate_197()
    {
    }

    /// <summary>
    /// Empty: triggering this output has no effect.
    /// </summary>
    private void Relay_Finally_197()
    {
    }

    /// <summary>
    /// Starts the loop over PointsPos from 0 to PosCount with the reverse flag set. It is driven by
    /// the loop component on PosRemoveIterator, and its events are wired to Instance_Iterate_199
    /// and Instance_Finally_199.
    /// </summary>
    private void Relay_In_197()
    {
        int local_Start_System_Int32_p0 = (int) 0;
        int local_PosCount_System_Int32_p1 = (int) 0;
        bool local_Reverse_System_Boolean = (bool) true;
        GameObject local_PosRemoveIterator_UnityEngine_GameObject_p3 = null;
        local_PosCount_System_Int32_p1 = local_PosCount_System_Int32;
        // Same rewiring guard as Relay_In_194, applied to PosRemoveIterator and the 199 handlers.
        // The handlers are detached before being added, so repeated registration never stacks
        // them.
        if ( (Object)(local_PosRemoveIterator_UnityEngine_GameObject_previous) != (Object)(local_PosRemoveIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            if ( null != local_PosRemoveIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop ev = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != ev ) { ev.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199); }
                if ( null != ev ) { ev.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199); }
            }
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            if ( null != local_PosRemoveIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop ev = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // A missing loop component is created here, so the first call on a bare GameObject
                // still gets the events.
                if ( null == ev ) { ev = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
                if ( null != ev ) { ev.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199); }
                if ( null != ev ) { ev.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199); }
            }
        }
        local_PosRemoveIterator_UnityEngine_GameObject_p3 = local_PosRemoveIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.In(local_Start_System_Int32_p0, local_PosCount_System_Int32_p1, local_Reverse_System_Boolean, local_PosRemoveIterator_UnityEngine_GameObject_p3);
    }

    /// <summary>
    /// Stop counterpart of Relay_In_197. It rewires through the same guard and then stops the
    /// PointsPos loop with identical arguments.
    /// </summary>
    private void Relay_Stop_197()
    {
        int local_Start_System_Int32_p0 = (int) 0;
        int local_PosCount_System_Int32_p1 = (int) 0;
        bool local_Reverse_System_Boolean = (bool) true;
        GameObject local_PosRemoveIterator_UnityEngine_GameObject_p3 = null;
        local_PosCount_System_Int32_p1 = local_PosCount_System_Int32;
        if ( (Object)(local_PosRemoveIterator_UnityEngine_GameObject_previous) != (Object)(local_PosRemoveIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            if ( null != local_PosRemoveIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop ev = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != ev ) { ev.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199); }
                if ( null != ev ) { ev.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199); }
            }
            local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
            if ( null != local_PosRemoveIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop ev = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == ev ) { ev = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
                if ( null != ev ) { ev.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_199); }
                if ( null != ev ) { ev.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_199); }
            }
        }
        local_PosRemoveIterator_UnityEngine_GameObject_p3 = local_PosRemoveIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.Stop(local_Start_System_Int32_p0, local_PosCount_System_Int32_p1, local_Reverse_System_Boolean, local_PosRemoveIterator_UnityEngine_GameObject_p3);
    }

    /// <summary>
    /// Per-step handler of the PointsPos loop. It stores the iteration in PosIteration, and then
    /// Relay_AtIndex_204 reads PointsPos at that index into PrevPos.
    /// </summary>
    private void Relay_Iterate_199()
    {
        local_PosIteration_System_Int32 = event_UnityEngine_GameObject_Iteration_199;
        Relay_AtIndex_204();
    }

    /// <summary>
    /// When the PointsPos loop finishes it starts the NewPointsPos loop. After a sort the two loops
    /// therefore run back to back in this order.
    /// </summary>
    private void Relay_Finally_199()
    {
        local_PosIteration_System_Int32 = event_UnityEngine_GameObject_Iteration_199;
        Relay_In_194();
    }

    /// <summary>
    /// The access relays of action 204 mirror the 191 group. They work on a copy of PointsPos
    /// indexed by PosIteration, write into PrevPos and continue to Relay_In_331 on Out.
    /// </summary>
    private void Relay_First_204()
    {
        Vector3[] local_PointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3 local_PrevPos_UnityEngine_Vector3_1 = default(Vector3);
        Array local_PointsPos_UnityEngine_Vector3Array_p0 = local_PointsPos_UnityEngine_Vector3Array;
        int local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_PointsPos_UnityEngine_Vector3Array_1.Length != local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_PointsPos_UnityEngine_Vector3Array_p0, 0, local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_PointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_PosIteration_System_Int32_p1 = (int) 0;
        local_PosIteration_System_Int32_p1 = local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.First(local_PointsPos_UnityEngine_Vector3Array_1, local_PosIteration_System_Int32_p1, out local_PrevPos_UnityEngine_Vector3_1);
        local_PrevPos_UnityEngine_Vector3 = local_PrevPos_UnityEngine_Vector3_1;
        bool local_204_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out;
        if ( local_204_Out_0 == true ) 
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Last variant of the 204 pattern. PrevPos receives the result before Relay_In_331 runs.
    /// </summary>
    private void Relay_Last_204()
    {
        Vector3[] local_PointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3 local_PrevPos_UnityEngine_Vector3_1 = default(Vector3);
        Array local_PointsPos_UnityEngine_Vector3Array_p0 = local_PointsPos_UnityEngine_Vector3Array;
        int local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_PointsPos_UnityEngine_Vector3Array_1.Length != local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_PointsPos_UnityEngine_Vector3Array_p0, 0, local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_PointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_PosIteration_System_Int32_p1 = (int) 0;
        local_PosIteration_System_Int32_p1 = local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Last(local_PointsPos_UnityEngine_Vector3Array_1, local_PosIteration_System_Int32_p1, out local_PrevPos_UnityEngine_Vector3_1);
        local_PrevPos_UnityEngine_Vector3 = local_PrevPos_UnityEngine_Vector3_1;
        bool local_204_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out;
        if ( local_204_Out_0 == true ) 
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Random variant of the 204 pattern. The action picks the element, and the rest matches the
    /// other variants.
    /// </summary>
    private void Relay_Random_204()
    {
        Vector3[] local_PointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3 local_PrevPos_UnityEngine_Vector3_1 = default(Vector3);
        Array local_PointsPos_UnityEngine_Vector3Array_p0 = local_PointsPos_UnityEngine_Vector3Array;
        int local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_PointsPos_UnityEngine_Vector3Array_1.Length != local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_PointsPos_UnityEngine_Vector3Array_p0, 0, local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_PointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_PosIteration_System_Int32_p1 = (int) 0;
        local_PosIteration_System_Int32_p1 = local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Random(local_PointsPos_UnityEngine_Vector3Array_1, local_PosIteration_System_Int32_p1, out local_PrevPos_UnityEngine_Vector3_1);
        local_PrevPos_UnityEngine_Vector3 = local_PrevPos_UnityEngine_Vector3_1;
        bool local_204_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out;
        if ( local_204_Out_0 == true ) 
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// This AtIndex variant is the one called from Relay_Iterate_199, so Relay_In_331 sees PrevPos
    /// set to the element at the current loop index.
    /// </summary>
    private void Relay_AtIndex_204()
    {
        Vector3[] local_PointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3 local_PrevPos_UnityEngine_Vector3_1 = default(Vector3);
        Array local_PointsPos_UnityEngine_Vector3Array_p0 = local_PointsPos_UnityEngine_Vector3Array;
        int local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_PointsPos_UnityEngine_Vector3Array_1.Length != local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_PointsPos_UnityEngine_Vector3Array_p0, 0, local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_PointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_PosIteration_System_Int32_p1 = (int) 0;
        local_PosIteration_System_Int32_p1 = local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.AtIndex(local_PointsPos_UnityEngine_Vector3Array_1, local_PosIteration_System_Int32_p1, out local_PrevPos_UnityEngine_Vector3_1);
        local_PrevPos_UnityEngine_Vector3 = local_PrevPos_UnityEngine_Vector3_1;
        bool local_204_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.Out;
        if ( local_204_Out_0 == true ) 
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Inserts the empty array local_209 into a copy of PointsPos at index PosIteration. It then
    /// stores the list back in PointsPos and the action's out count in PosCount.
    /// </summary>
    private void Relay_InsertIntoList_209()
    {
        Vector3[] local_PointsPos_UnityEngine_Vector3Array_1 = new Vector3[]{};
        Vector3[] local_209_UnityEngine_Vector3Array = new Vector3[]{};
        int local_PosCount_System_Int32_1 = (int) 0;
        Array local_PointsPos_UnityEngine_Vector3Array_p0 = local_PointsPos_UnityEngine_Vector3Array;
        int local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index = (int) 0;
        if ( local_PointsPos_UnityEngine_Vector3Array_1.Length != local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length )
        {
            Array.Resize(ref local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index + local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        }
        Array.Copy(local_PointsPos_UnityEngine_Vector3Array_p0, 0, local_PointsPos_UnityEngine_Vector3Array_1, local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index, local_PointsPos_UnityEngine_Vector3Array_p0.Length);
        local_PointsPos_UnityEngine_Vector3Array_p0_Insert_Index += local_PointsPos_UnityEngine_Vector3Array_p0.Length;
        int local_PosIteration_System_Int32_p1 = (int) 0;
        local_PosIteration_System_Int32_p1 = local_PosIteration_System_Int32;
        // PosCount is overwritten on each insert. Relay_In_197 reads it as the loop end whenever
        // the PointsPos loop is next started.
        logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.InsertIntoList(ref local_PointsPos_UnityEngine_Vector3Array_1, local_PosIteration_System_Int32_p1, local_209_UnityEngine_Vector3Array, out local_PosCount_System_Int32_1);
        local_PointsPos_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array_1;
        local_PosCount_System_Int32 = local_PosCount_System_Int32_1;
        bool local_209_Out_0 = logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.Out;
        if ( local_209_Out_0 == true ) 
        {
            // On Out, Relay_In_213 runs to completion before Relay_In_214 starts, because both are
            // plain synchronous calls made in this order.
            Relay_In_213();
            Relay_In_214();
        }
    }
}
