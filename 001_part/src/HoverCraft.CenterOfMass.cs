/*
 * Derives a hover craft's mass and force geometry from its model through uScript relay methods.
 * Each relay runs one logic node and, if that node reports Out, calls the next relay by number, so
 * control follows fixed chains and data passes through shared local_* fields. One chain resets an
 * accumulator and the model bounds, then loops over the model voxel objects summing their
 * positions. When the loop ends it turns that sum into CenterOfMass, rotates it by the model
 * rotation, and through another chain scales it by the owner scale and applies it to a rigidbody.
 * Another chain turns the model extent into a clamped height ratio, scales the input force offset
 * by it and broadcasts both as signals, while further relays apply a curve-driven roll torque,
 * record the start pose, match incoming signals and events by name, and send collision setup
 * signals.
 */
using System;
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
/// <summary>
/// Picks how the height ratio is computed from local_X. An X equal to 0 goes to Relay_In_234, which
/// sets the ratio to 2 instead of dividing; any other X goes to Relay_In_224, which divides local_Y
/// by X. Both paths then pass through 227, 208 and 257 in that order.
/// </summary>
private void Relay_In_198()
{
   float local_2_System_Single = (float) 0f;
   float local_3_System_Single = (float) 0f;
   local_2_System_Single = local_X_System_Single;
   // The second operand stays at 0, so this tests local_X against zero; the EqualTo and NotEqualTo
   // flags are read separately and whichever is set picks the next relay.
   logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.In(local_2_System_Single, local_3_System_Single);
   bool Relay_EqualTo_198 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.EqualTo;
   bool Relay_NotEqualTo_198 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.NotEqualTo;
   if (Relay_EqualTo_198)
   {
      Relay_In_234();
   }
   if (Relay_NotEqualTo_198)
   {
      Relay_In_224();
   }
}

/// <summary>
/// Broadcasts local_InputScale under the signal name held in local_251 with a null GameObject
/// target. On Out it chains to Relay_SendSignal_213, so the height ratio is sent right after the
/// scale vector.
/// </summary>
private void Relay_SendSignal_201()
{
   UnityEngine.GameObject local_4_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.String local_5_System_String = (System.String) string.Empty;
   UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_5_System_String = local_251_System_String;
   local_6_UnityEngine_Vector3 = local_InputScale_UnityEngine_Vector3;
   logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201.SendSignal(local_4_UnityEngine_GameObject, local_5_System_String, local_6_UnityEngine_Vector3);
      bool Relay_Out_201 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201.Out;
if (Relay_Out_201)
{
   Relay_SendSignal_213();
}
}

/// <summary>
/// Reads local_PaddedModelBounds through the bounds-info node and keeps only the first two outputs,
/// as local_ModelCenter and local_ModelExtent; the other three outputs are discarded. Continues to
/// Relay_In_421 on Out.
/// </summary>
private void Relay_In_206()
{
   UnityEngine.Bounds local_7_UnityEngine_Bounds = new UnityEngine.Bounds();
   UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   local_7_UnityEngine_Bounds = local_PaddedModelBounds_UnityEngine_Bounds;
   logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206.In(local_7_UnityEngine_Bounds, out local_8_UnityEngine_Vector3, out local_9_UnityEngine_Vector3, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Vector3, out local_12_UnityEngine_Vector3);
   local_ModelCenter_UnityEngine_Vector3 = local_8_UnityEngine_Vector3;
   local_ModelExtent_UnityEngine_Vector3 = local_9_UnityEngine_Vector3;
      bool Relay_Out_206 = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206.Out;
if (Relay_Out_206)
{
   Relay_In_421();
}
}

/// <summary>
/// Clamps local_HeightRatio to the range from InputForceExtentRatioMin up to 1 and writes it back
/// in place; the int output is dropped. Example with a minimum of 0.2: a ratio of 0.5 stays 0.5,
/// -0.3 becomes 0.2 and 1.5 becomes 1.
/// </summary>
private void Relay_In_208()
{
   float local_13_System_Single = (float) 0f;
   float local_14_System_Single = (float) 0f;
   float local_15_System_Single = (float) 1f;
   float local_16_System_Single = (float) 0f;
   System.Int32 local_17_System_Int32 = (int) 0;
   local_13_System_Single = local_HeightRatio_System_Single;
   local_14_System_Single = InputForceExtentRatioMin;
   logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208.In(local_13_System_Single, local_14_System_Single, local_15_System_Single, out local_16_System_Single, out local_17_System_Int32);
   local_HeightRatio_System_Single = local_16_System_Single;
      bool Relay_Out_208 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208.Out;
if (Relay_Out_208)
{
   Relay_In_257();
}
}

/// <summary>
/// Sends local_HeightRatio as a float signal named by local_203, again with a null target. On Out
/// it moves to Relay_In_228, which chooses what follows by testing ConstantForceObj.
/// </summary>
private void Relay_SendSignal_213()
{
   UnityEngine.GameObject local_18_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.String local_19_System_String = (System.String) string.Empty;
   float local_20_System_Single = (float) 0f;
   local_19_System_String = local_203_System_String;
   local_20_System_Single = local_HeightRatio_System_Single;
   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.SendSignal(local_18_UnityEngine_GameObject, local_19_System_String, local_20_System_Single);
      bool Relay_Out_213 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.Out;
if (Relay_Out_213)
{
   Relay_In_228();
}
}

/// <summary>
/// Multiplies CenterOfMass by local_OwnerScale and stores the product back into CenterOfMass, so
/// the value must still be unscaled when this runs; running it twice on the same value applies the
/// owner scale twice. Continues to Relay_In_225.
/// </summary>
private void Relay_In_214()
{
   UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_22_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_23_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_21_UnityEngine_Vector3 = local_OwnerScale_UnityEngine_Vector3;
   local_22_UnityEngine_Vector3 = CenterOfMass;
   logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214.In(local_21_UnityEngine_Vector3, local_22_UnityEngine_Vector3, out local_23_UnityEngine_Vector3);
   CenterOfMass = local_23_UnityEngine_Vector3;
      bool Relay_Out_214 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214.Out;
if (Relay_Out_214)
{
   Relay_In_225();
}
}

/// <summary>
/// Splits local_ModelExtent into components and keeps only X and Y, in local_X and local_Y; the Z
/// output is dropped. Relay_In_198 and Relay_In_224 read these two fields. When reached from
/// Relay_In_231, the extent has already been multiplied by the owner scale.
/// </summary>
private void Relay_In_221()
{
   UnityEngine.Vector3 local_24_UnityEngine_Vector3 = new UnityEngine.Vector3();
   float local_25_System_Single = (float) 0f;
   float local_26_System_Single = (float) 0f;
   float local_27_System_Single = (float) 0f;
   local_24_UnityEngine_Vector3 = local_ModelExtent_UnityEngine_Vector3;
   logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.In(local_24_UnityEngine_Vector3, out local_25_System_Single, out local_26_System_Single, out local_27_System_Single);
   local_X_System_Single = local_25_System_Single;
   local_Y_System_Single = local_26_System_Single;
      bool Relay_Out_221 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.Out;
if (Relay_Out_221)
{
   Relay_In_825();
}
}

/// <summary>
/// Moves ConstantForceObj to local_CenterForForce by wrapping it in the one-element array the
/// position node takes; the two flags are passed as false and true. On Out it goes to Relay_In_214
/// to scale and apply CenterOfMass.
/// </summary>
private void Relay_In_222()
{
   UnityEngine.GameObject[] local_28_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 local_29_UnityEngine_Vector3 = new UnityEngine.Vector3();
   System.Boolean local_30_System_Boolean = (bool) false;
   System.Boolean local_31_System_Boolean = (bool) true;
   System.Int32 local_32_System_Int32 = (int) 0;
   // Only keeps ConstantForceObj_previous equal to ConstantForceObj; unlike the iterator field in
   // Relay_In_267, no event subscription depends on this field.
   if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false)
   {
      ConstantForceObj_previous = ConstantForceObj;
   }
   // The array starts empty and the index at 0, so this resize always grows it to length 1 before
   // ConstantForceObj is written at index 0.
   if (local_28_UnityEngine_GameObjectArray.Length <= local_32_System_Int32)
   {
      Array.Resize<UnityEngine.GameObject>(ref local_28_UnityEngine_GameObjectArray, local_32_System_Int32 + 1);
   }
   local_28_UnityEngine_GameObjectArray[local_32_System_Int32++] = ConstantForceObj;
   local_29_UnityEngine_Vector3 = local_CenterForForce_UnityEngine_Vector3;
   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.In(local_28_UnityEngine_GameObjectArray, local_29_UnityEngine_Vector3, local_30_System_Boolean, local_31_System_Boolean);
      bool Relay_Out_222 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.Out;
if (Relay_Out_222)
{
   Relay_In_214();
}
}

/// <summary>
/// Computes local_Y divided by local_X into local_HeightRatio; Relay_In_198 calls it only when X is
/// not 0. Example: X 2 and Y 3 give 1.5, which Relay_In_227 turns into 0.5.
/// </summary>
private void Relay_In_224()
{
   float local_33_System_Single = (float) 0f;
   float local_34_System_Single = (float) 0f;
   float local_35_System_Single = (float) 0f;
   System.Int32 local_36_System_Int32 = (int) 0;
   local_33_System_Single = local_Y_System_Single;
   local_34_System_Single = local_X_System_Single;
   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.In(local_33_System_Single, local_34_System_Single, out local_35_System_Single, out local_36_System_Int32);
   local_HeightRatio_System_Single = local_35_System_Single;
      bool Relay_Out_224 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.Out;
if (Relay_Out_224)
{
   Relay_In_227();
}
}

/// <summary>
/// Writes CenterOfMass to the rigidbody of owner_Connection_232 through the center-of-mass node,
/// with the flag false, then continues to Relay_In_354. The value applied is whatever CenterOfMass
/// holds after Relay_In_214's scaling.
/// </summary>
private void Relay_In_225()
{
   UnityEngine.GameObject local_37_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   UnityEngine.Vector3 local_38_UnityEngine_Vector3 = new UnityEngine.Vector3();
   System.Boolean local_39_System_Boolean = (bool) false;
   local_37_UnityEngine_GameObject = owner_Connection_232;
   local_38_UnityEngine_Vector3 = CenterOfMass;
   logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225.In(local_37_UnityEngine_GameObject, local_38_UnityEngine_Vector3, local_39_System_Boolean);
      bool Relay_Out_225 = logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225.Out;
if (Relay_Out_225)
{
   Relay_In_354();
}
}

/// <summary>
/// Scales local_ModelCenter by local_OwnerScale in place. Relay_In_231 then scales
/// local_ModelExtent the same way and Relay_In_221 splits it, so center and extent leave this chain
/// in the owner's scale.
/// </summary>
private void Relay_In_226()
{
   UnityEngine.Vector3 local_40_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_41_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_42_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_40_UnityEngine_Vector3 = local_OwnerScale_UnityEngine_Vector3;
   local_41_UnityEngine_Vector3 = local_ModelCenter_UnityEngine_Vector3;
   logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226.In(local_40_UnityEngine_Vector3, local_41_UnityEngine_Vector3, out local_42_UnityEngine_Vector3);
   local_ModelCenter_UnityEngine_Vector3 = local_42_UnityEngine_Vector3;
      bool Relay_Out_226 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226.Out;
if (Relay_Out_226)
{
   Relay_In_231();
}
}

/// <summary>
/// Subtracts 1 from local_HeightRatio in place. Both the divide path and the X equal to 0 path pass
/// through here, so the fallback ratio of 2 becomes 1, the top of the clamp range in Relay_In_208.
/// </summary>
private void Relay_In_227()
{
   float local_43_System_Single = (float) 0f;
   float local_44_System_Single = (float) 1f;
   float local_45_System_Single = (float) 0f;
   System.Int32 local_46_System_Int32 = (int) 0;
   local_43_System_Single = local_HeightRatio_System_Single;
   logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227.In(local_43_System_Single, local_44_System_Single, out local_45_System_Single, out local_46_System_Int32);
   local_HeightRatio_System_Single = local_45_System_Single;
      bool Relay_Out_227 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227.Out;
if (Relay_Out_227)
{
   Relay_In_208();
}
}

/// <summary>
/// Compares ConstantForceObj against a GameObject that is always null, with all three flags false.
/// Same, where ConstantForceObj compares equal to null, goes straight to Relay_In_214; Different
/// goes to Relay_In_621.
/// </summary>
private void Relay_In_228()
{
   UnityEngine.GameObject local_47_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   UnityEngine.GameObject local_48_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.Boolean local_49_System_Boolean = (bool) false;
   System.Boolean local_50_System_Boolean = (bool) false;
   System.Boolean local_51_System_Boolean = (bool) false;
   if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false)
   {
      ConstantForceObj_previous = ConstantForceObj;
   }
   local_47_UnityEngine_GameObject = ConstantForceObj;
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In(local_47_UnityEngine_GameObject, local_48_UnityEngine_GameObject, local_49_System_Boolean, local_50_System_Boolean, local_51_System_Boolean);
   bool Relay_Same_228 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Same;
   bool Relay_Different_228 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different;
   if (Relay_Same_228)
   {
      Relay_In_214();
   }
   if (Relay_Different_228)
   {
      Relay_In_621();
   }
}

/// <summary>
/// Multiplies local_ModelExtent by local_OwnerScale in place and on Out calls Relay_In_221, which
/// reads the scaled extent's X and Y.
/// </summary>
private void Relay_In_231()
{
   UnityEngine.Vector3 local_52_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_53_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_52_UnityEngine_Vector3 = local_OwnerScale_UnityEngine_Vector3;
   local_53_UnityEngine_Vector3 = local_ModelExtent_UnityEngine_Vector3;
   logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.In(local_52_UnityEngine_Vector3, local_53_UnityEngine_Vector3, out local_54_UnityEngine_Vector3);
   local_ModelExtent_UnityEngine_Vector3 = local_54_UnityEngine_Vector3;
      bool Relay_Out_231 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.Out;
if (Relay_Out_231)
{
   Relay_In_221();
}
}

/// <summary>
/// Sets local_HeightRatio to 2 when local_X is 0, which avoids the division in Relay_In_224. After
/// Relay_In_227 subtracts 1 the ratio is 1, so a zero X yields the full InputForceExtentOffset in
/// Relay_In_257, as long as InputForceExtentRatioMin is at most 1.
/// </summary>
private void Relay_In_234()
{
   float local_55_System_Single = (float) 2f;
   float local_56_System_Single = (float) 0f;
   logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.In(local_55_System_Single, out local_56_System_Single);
   local_HeightRatio_System_Single = local_56_System_Single;
      bool Relay_Out_234 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.Out;
if (Relay_Out_234)
{
   Relay_In_227();
}
}

/// <summary>
/// Rotates CenterOfMass by local_ModelRotation, the rotation Relay_In_243 has just read from
/// ModelObject, stores the result back into CenterOfMass, then continues to Relay_In_408.
/// </summary>
private void Relay_In_240()
{
   UnityEngine.Quaternion local_57_UnityEngine_Quaternion = new UnityEngine.Quaternion();
   UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_57_UnityEngine_Quaternion = local_ModelRotation_UnityEngine_Quaternion;
   local_58_UnityEngine_Vector3 = CenterOfMass;
   logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240.In(local_57_UnityEngine_Quaternion, local_58_UnityEngine_Vector3, out local_59_UnityEngine_Vector3);
   CenterOfMass = local_59_UnityEngine_Vector3;
      bool Relay_Out_240 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240.Out;
if (Relay_Out_240)
{
   Relay_In_408();
}
}

/// <summary>
/// Reads ModelObject's pose with the flag true and keeps only the rotation, in local_ModelRotation;
/// the position and the other vector outputs are discarded. It then calls Relay_In_240, so the
/// rotation is fresh when CenterOfMass is rotated.
/// </summary>
private void Relay_In_243()
{
   UnityEngine.GameObject local_60_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.Boolean local_61_System_Boolean = (bool) true;
   UnityEngine.Vector3 local_62_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Quaternion local_63_UnityEngine_Quaternion = new UnityEngine.Quaternion();
   UnityEngine.Vector3 local_64_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_65_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_66_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_67_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   // ModelObject_previous is only kept in step with ModelObject here; no subscriptions are moved
   // for it.
   if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
   {
      ModelObject_previous = ModelObject;
   }
   local_60_UnityEngine_GameObject = ModelObject;
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.In(local_60_UnityEngine_GameObject, local_61_System_Boolean, out local_62_UnityEngine_Vector3, out local_63_UnityEngine_Quaternion, out local_64_UnityEngine_Vector3, out local_65_UnityEngine_Vector3, out local_66_UnityEngine_Vector3, out local_67_UnityEngine_Vector3);
   local_ModelRotation_UnityEngine_Quaternion = local_63_UnityEngine_Quaternion;
      bool Relay_Out_243 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.Out;
if (Relay_Out_243)
{
   Relay_In_240();
}
}

/// <summary>
/// Computes local_PosDivisor as local_236 divided by local_ChildCountFloat. Relay_In_255 multiplies
/// the accumulated voxel positions by this, so the result equals local_236 times the mean of the
/// accumulated positions.
/// </summary>
private void Relay_In_244()
{
   float local_68_System_Single = (float) 0f;
   float local_69_System_Single = (float) 0f;
   float local_70_System_Single = (float) 0f;
   System.Int32 local_71_System_Int32 = (int) 0;
   local_68_System_Single = local_236_System_Single;
   local_69_System_Single = local_ChildCountFloat_System_Single;
   logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.In(local_68_System_Single, local_69_System_Single, out local_70_System_Single, out local_71_System_Int32);
   local_PosDivisor_System_Single = local_70_System_Single;
      bool Relay_Out_244 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.Out;
if (Relay_Out_244)
{
   Relay_In_255();
}
}

/// <summary>
/// Converts local_ChildCount to a float in local_ChildCountFloat so the divide node in Relay_In_244
/// can use it. This relay runs from Relay_Finally_274, once the voxel loop has ended.
/// </summary>
private void Relay_In_246()
{
   System.Int32 local_72_System_Int32 = (int) 0;
   float local_73_System_Single = (float) 0f;
   local_72_System_Int32 = local_ChildCount_System_Int32;
   logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.In(local_72_System_Int32, out local_73_System_Single);
   local_ChildCountFloat_System_Single = local_73_System_Single;
      bool Relay_Out_246 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.Out;
if (Relay_Out_246)
{
   Relay_In_244();
}
}

/// <summary>
/// Sets CenterOfMass to local_VoxelPosAccum multiplied by local_PosDivisor, overwriting any earlier
/// value. Example: a sum of (4, 0, 2) with a divisor of 0.5 gives (2, 0, 1). Relay_In_243 then
/// reads the model rotation so Relay_In_240 can rotate the result.
/// </summary>
private void Relay_In_255()
{
   UnityEngine.Vector3 local_74_UnityEngine_Vector3 = new UnityEngine.Vector3();
   float local_75_System_Single = (float) 0f;
   UnityEngine.Vector3 local_76_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_74_UnityEngine_Vector3 = local_VoxelPosAccum_UnityEngine_Vector3;
   local_75_System_Single = local_PosDivisor_System_Single;
   logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.In(local_74_UnityEngine_Vector3, local_75_System_Single, out local_76_UnityEngine_Vector3);
   CenterOfMass = local_76_UnityEngine_Vector3;
      bool Relay_Out_255 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.Out;
if (Relay_Out_255)
{
   Relay_In_243();
}
}

/// <summary>
/// Scales InputForceExtentOffset by the clamped local_HeightRatio into local_InputScale. Example:
/// an offset of (0, 2, 0) with a ratio of 0.5 gives (0, 1, 0). Relay_SendSignal_201 then broadcasts
/// it.
/// </summary>
private void Relay_In_257()
{
   UnityEngine.Vector3 local_77_UnityEngine_Vector3 = new UnityEngine.Vector3();
   float local_78_System_Single = (float) 0f;
   UnityEngine.Vector3 local_79_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_77_UnityEngine_Vector3 = InputForceExtentOffset;
   local_78_System_Single = local_HeightRatio_System_Single;
   logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.In(local_77_UnityEngine_Vector3, local_78_System_Single, out local_79_UnityEngine_Vector3);
   local_InputScale_UnityEngine_Vector3 = local_79_UnityEngine_Vector3;
      bool Relay_Out_257 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257.Out;
if (Relay_Out_257)
{
   Relay_SendSignal_201();
}
}

/// <summary>
/// Sets the extent of local_ModelBounds to the zero vector, so regrowing it in Relay_In_264 from
/// child positions does not keep the earlier size. Continues to Relay_In_342.
/// </summary>
private void Relay_In_262()
{
   UnityEngine.Bounds local_80_UnityEngine_Bounds = new UnityEngine.Bounds();
   UnityEngine.Vector3 local_81_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Bounds local_82_UnityEngine_Bounds = new UnityEngine.Bounds();
   local_80_UnityEngine_Bounds = local_ModelBounds_UnityEngine_Bounds;
   logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262.In(local_80_UnityEngine_Bounds, local_81_UnityEngine_Vector3, out local_82_UnityEngine_Bounds);
   local_ModelBounds_UnityEngine_Bounds = local_82_UnityEngine_Bounds;
      bool Relay_Out_262 = logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262.Out;
if (Relay_Out_262)
{
   Relay_In_342();
}
}

/// <summary>
/// Grows local_ModelBounds to include local_ChildPos, then Relay_In_276 adds the same position to
/// the running sum. A position that comes through here therefore counts in both the bounds and the
/// sum used for CenterOfMass.
/// </summary>
private void Relay_In_264()
{
   UnityEngine.Bounds local_83_UnityEngine_Bounds = new UnityEngine.Bounds();
   UnityEngine.Vector3 local_84_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Bounds local_85_UnityEngine_Bounds = new UnityEngine.Bounds();
   local_83_UnityEngine_Bounds = local_ModelBounds_UnityEngine_Bounds;
   local_84_UnityEngine_Vector3 = local_ChildPos_UnityEngine_Vector3;
   logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264.In(local_83_UnityEngine_Bounds, local_84_UnityEngine_Vector3, out local_85_UnityEngine_Bounds);
   local_ModelBounds_UnityEngine_Bounds = local_85_UnityEngine_Bounds;
      bool Relay_Out_264 = logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264.Out;
if (Relay_Out_264)
{
   Relay_In_276();
}
}

/// <summary>
/// Does nothing; the end of the voxel loop is acted on in Relay_Finally_274.
/// </summary>
private void Relay_Finally_267()
{
}

/// <summary>
/// Starts the voxel loop by copying local_ModelVoxels into a fresh array of the same length and
/// handing it to the ForLoopGameObject node with the iterator object. Steps and the loop's end
/// arrive as Iterate and Finally events of the uScript_ForLoopGameObject component on
/// local_CenterOfMassIterator, routed to Relay_Iterate_274 and Relay_Finally_274.
/// </summary>
private void Relay_In_267()
{
   UnityEngine.GameObject[] local_86_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   System.Boolean local_87_System_Boolean = (bool) false;
   UnityEngine.GameObject local_88_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   UnityEngine.GameObject[] local_89_UnityEngine_GameObjectArray;
   System.Int32 local_90_System_Int32 = 0;
   local_89_UnityEngine_GameObjectArray = local_ModelVoxels_UnityEngine_GameObjectArray;
   // The new array starts empty and the offset at 0, so this always resizes it to
   // local_ModelVoxels' length. Reading Length means local_ModelVoxels must not be null here.
   if (local_86_UnityEngine_GameObjectArray.Length != (local_90_System_Int32 + local_89_UnityEngine_GameObjectArray.Length)) { Array.Resize(ref local_86_UnityEngine_GameObjectArray, local_90_System_Int32 + local_89_UnityEngine_GameObjectArray.Length); }
   Array.Copy(local_89_UnityEngine_GameObjectArray, 0, local_86_UnityEngine_GameObjectArray, local_90_System_Int32, local_89_UnityEngine_GameObjectArray.Length);
   local_90_System_Int32 += local_89_UnityEngine_GameObjectArray.Length;
   // Moves the Iterate and Finally handlers when the iterator object changes or events are not
   // registered yet. Handlers are removed from the previous object first, so when previous and
   // current are the same object, re-adding them does not leave two subscriptions.
   if ((local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      if ((null != local_CenterOfMassIterator_UnityEngine_GameObject_previous))
      {
         uScript_ForLoopGameObject eventSender = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != eventSender)
         {
            eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
            eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
         }
      }
      local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
      if ((null != local_CenterOfMassIterator_UnityEngine_GameObject))
      {
         uScript_ForLoopGameObject newEventSender = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         // The component is added when it is missing, so the iterator object has an event source
         // for the loop's Iterate and Finally events.
         if (null == newEventSender)
         {
            newEventSender = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != newEventSender)
         {
            newEventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
            newEventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
         }
      }
   }
   local_88_UnityEngine_GameObject = local_CenterOfMassIterator_UnityEngine_GameObject;
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.In(local_86_UnityEngine_GameObjectArray, local_87_System_Boolean, local_88_UnityEngine_GameObject);
}

/// <summary>
/// Stops the voxel loop. It repeats Relay_In_267's array copy and subscription update, so a changed
/// iterator object also gets the handlers moved here, and it differs only in calling Stop instead
/// of In.
/// </summary>
private void Relay_Stop_267()
{
   UnityEngine.GameObject[] local_91_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   System.Boolean local_92_System_Boolean = (bool) false;
   UnityEngine.GameObject local_93_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   UnityEngine.GameObject[] local_94_UnityEngine_GameObjectArray;
   System.Int32 local_95_System_Int32 = 0;
   local_94_UnityEngine_GameObjectArray = local_ModelVoxels_UnityEngine_GameObjectArray;
   if (local_91_UnityEngine_GameObjectArray.Length != (local_95_System_Int32 + local_94_UnityEngine_GameObjectArray.Length)) { Array.Resize(ref local_91_UnityEngine_GameObjectArray, local_95_System_Int32 + local_94_UnityEngine_GameObjectArray.Length); }
   Array.Copy(local_94_UnityEngine_GameObjectArray, 0, local_91_UnityEngine_GameObjectArray, local_95_System_Int32, local_94_UnityEngine_GameObjectArray.Length);
   local_95_System_Int32 += local_94_UnityEngine_GameObjectArray.Length;
   if ((local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      if ((null != local_CenterOfMassIterator_UnityEngine_GameObject_previous))
      {
         uScript_ForLoopGameObject eventSender = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != eventSender)
         {
            eventSender.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
            eventSender.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
         }
      }
      local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
      if ((null != local_CenterOfMassIterator_UnityEngine_GameObject))
      {
         uScript_ForLoopGameObject newEventSender = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == newEventSender)
         {
            newEventSender = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != newEventSender)
         {
            newEventSender.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
            newEventSender.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
         }
      }
   }
   local_93_UnityEngine_GameObject = local_CenterOfMassIterator_UnityEngine_GameObject;
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267.Stop(local_91_UnityEngine_GameObjectArray, local_92_System_Boolean, local_93_UnityEngine_GameObject);
}

/// <summary>
/// Resets local_VoxelPosAccum to the zero vector so sums from an earlier run do not carry over,
/// then continues to Relay_In_262.
/// </summary>
private void Relay_In_271()
{
   UnityEngine.Vector3 local_96_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_97_UnityEngine_Vector3 = new UnityEngine.Vector3();
   logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.In(local_96_UnityEngine_Vector3, out local_97_UnityEngine_Vector3);
   local_VoxelPosAccum_UnityEngine_Vector3 = local_97_UnityEngine_Vector3;
      bool Relay_Out_271 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271.Out;
if (Relay_Out_271)
{
   Relay_In_262();
}
}

/// <summary>
/// Handles each loop step: stores the loop's current object in local_ChildObject and calls
/// Relay_In_528 to process it.
/// </summary>
private void Relay_Iterate_274()
{
   local_ChildObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_274;
   if ((local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
   }
   Relay_In_528();
}

/// <summary>
/// Runs when the loop ends. The current-object field is copied as in the Iterate relay, then
/// Relay_In_246 begins turning the accumulated positions into CenterOfMass.
/// </summary>
private void Relay_Finally_274()
{
   local_ChildObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_274;
   if ((local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
   }
   Relay_In_246();
}

/// <summary>
/// Adds local_ChildPos to local_VoxelPosAccum in place. The chain ends here with no Out check, so
/// control returns to whichever relay called this one.
/// </summary>
private void Relay_In_276()
{
   UnityEngine.Vector3 local_98_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_99_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Vector3 local_100_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_98_UnityEngine_Vector3 = local_ChildPos_UnityEngine_Vector3;
   local_99_UnityEngine_Vector3 = local_VoxelPosAccum_UnityEngine_Vector3;
   logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276.In(local_98_UnityEngine_Vector3, local_99_UnityEngine_Vector3, out local_100_UnityEngine_Vector3);
   local_VoxelPosAccum_UnityEngine_Vector3 = local_100_UnityEngine_Vector3;
}

/// <summary>
/// Replaces local_RecalculateProperties with the value the set-bool node returns through its True
/// input.
/// </summary>
private void Relay_True_281()
{
   System.Boolean local_101_System_Boolean = (bool) false;
   logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out local_101_System_Boolean);
   local_RecalculateProperties_System_Boolean = local_101_System_Boolean;
}

/// <summary>
/// Same as Relay_True_281, but the value comes from the node's False input.
/// </summary>
private void Relay_False_281()
{
   System.Boolean local_102_System_Boolean = (bool) false;
   logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out local_102_System_Boolean);
   local_RecalculateProperties_System_Boolean = local_102_System_Boolean;
}

/// <summary>
/// Reads the scale of owner_Connection_284 into local_OwnerScale and drops the separate float
/// components. Relay_In_214, 226 and 231 multiply by this value. On Out it resets the accumulator
/// through Relay_In_271.
/// </summary>
private void Relay_In_283()
{
   UnityEngine.GameObject local_103_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   UnityEngine.Vector3 local_104_UnityEngine_Vector3 = new UnityEngine.Vector3();
   float local_105_System_Single = (float) 0f;
   float local_106_System_Single = (float) 0f;
   float local_107_System_Single = (float) 0f;
   local_103_UnityEngine_GameObject = owner_Connection_284;
   logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283.In(local_103_UnityEngine_GameObject, out local_104_UnityEngine_Vector3, out local_105_System_Single, out local_106_System_Single, out local_107_System_Single);
   local_OwnerScale_UnityEngine_Vector3 = local_104_UnityEngine_Vector3;
      bool Relay_Out_283 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283.Out;
if (Relay_Out_283)
{
   Relay_In_271();
}
}

/// <summary>
/// Multiplies local_RollScale by RestoreRollTorqueScale in place. Example: a curve sample of 0.4
/// and a scale of 10 give 4. Continues to Relay_In_369.
/// </summary>
private void Relay_In_289()
{
   float local_108_System_Single = (float) 0f;
   float local_109_System_Single = (float) 0f;
   float local_110_System_Single = (float) 0f;
   local_108_System_Single = local_RollScale_System_Single;
   local_109_System_Single = RestoreRollTorqueScale;
   logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.In(local_108_System_Single, local_109_System_Single, out local_110_System_Single);
   local_RollScale_System_Single = local_110_System_Single;
      bool Relay_Out_289 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289.Out;
if (Relay_Out_289)
{
   Relay_In_369();
}
}

/// <summary>
/// Samples RestoreRollTorqueCurve at local_AngleNorm and replaces local_RollScale with the result,
/// discarding any earlier value. Relay_In_289 then applies the scale factor.
/// </summary>
private void Relay_In_293()
{
   UnityEngine.AnimationCurve local_111_UnityEngine_AnimationCurve = (UnityEngine.AnimationCurve) null;
   float local_112_System_Single = (float) 0f;
   float local_113_System_Single = (float) 0f;
   local_111_UnityEngine_AnimationCurve = RestoreRollTorqueCurve;
   local_112_System_Single = local_AngleNorm_System_Single;
   logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293.In(local_111_UnityEngine_AnimationCurve, local_112_System_Single, out local_113_System_Single);
   local_RollScale_System_Single = local_113_System_Single;
      bool Relay_Out_293 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293.Out;
if (Relay_Out_293)
{
   Relay_In_289();
}
}

/// <summary>
/// Runs the invert node on local_RollScale, writing the result back in place, and continues to
/// Relay_In_157.
/// </summary>
private void Relay_In_296()
{
   float local_114_System_Single = (float) 0f;
   float local_115_System_Single = (float) 0f;
   local_114_System_Single = local_RollScale_System_Single;
   logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296.In(local_114_System_Single, out local_115_System_Single);
   local_RollScale_System_Single = local_115_System_Single;
      bool Relay_Out_296 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296.Out;
if (Relay_Out_296)
{
   Relay_In_157();
}
}

/// <summary>
/// Builds local_RollTorque as local_CurrentForward times local_RollScale, so the torque vector lies
/// along the forward axis and its size comes from the roll scale. Example: forward (0, 0, 1) and
/// scale 4 give (0, 0, 4). Relay_In_301 then applies it.
/// </summary>
private void Relay_In_299()
{
   UnityEngine.Vector3 local_116_UnityEngine_Vector3 = new UnityEngine.Vector3();
   float local_117_System_Single = (float) 0f;
   UnityEngine.Vector3 local_118_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_116_UnityEngine_Vector3 = local_CurrentForward_UnityEngine_Vector3;
   local_117_System_Single = local_RollScale_System_Single;
   logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299.In(local_116_UnityEngine_Vector3, local_117_System_Single, out local_118_UnityEngine_Vector3);
   local_RollTorque_UnityEngine_Vector3 = local_118_UnityEngine_Vector3;
      bool Relay_Out_299 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299.Out;
if (Relay_Out_299)
{
   Relay_In_301();
}
}

/// <summary>
/// Applies local_RollTorque to owner_Connection_302 with ForceMode.Force, Unity's continuous mode
/// that accounts for the body's mass properties. The float and flag inputs are 0 and false, and no
/// relay follows.
/// </summary>
private void Relay_In_301()
{
   UnityEngine.GameObject local_119_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   UnityEngine.Vector3 local_120_UnityEngine_Vector3 = new UnityEngine.Vector3();
   System.Single local_121_System_Single = (float) 0f;
   System.Boolean local_122_System_Boolean = (bool) false;
   UnityEngine.ForceMode local_123_UnityEngine_ForceMode = UnityEngine.ForceMode.Force;
   local_119_UnityEngine_GameObject = owner_Connection_302;
   local_120_UnityEngine_Vector3 = local_RollTorque_UnityEngine_Vector3;
   logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301.In(local_119_UnityEngine_GameObject, local_120_UnityEngine_Vector3, local_121_System_Single, local_122_System_Boolean, local_123_UnityEngine_ForceMode);
}

/// <summary>
/// Records the current pose of owner_Connection_305 in local_StartPosition and local_StartRotation,
/// with the flag false. The other outputs are dropped and no relay is chained after.
/// </summary>
private void Relay_In_304()
{
   UnityEngine.GameObject local_124_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.Boolean local_125_System_Boolean = (bool) false;
   UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new UnityEngine.Vector3();
   UnityEngine.Quaternion local_127_UnityEngine_Quaternion = new UnityEngine.Quaternion();
   UnityEngine.Vector3 local_128_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_129_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_130_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   UnityEngine.Vector3 local_131_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f);
   local_124_UnityEngine_GameObject = owner_Connection_305;
   logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.In(local_124_UnityEngine_GameObject, local_125_System_Boolean, out local_126_UnityEngine_Vector3, out local_127_UnityEngine_Quaternion, out local_128_UnityEngine_Vector3, out local_129_UnityEngine_Vector3, out local_130_UnityEngine_Vector3, out local_131_UnityEngine_Vector3);
   local_StartPosition_UnityEngine_Vector3 = local_126_UnityEngine_Vector3;
   local_StartRotation_UnityEngine_Quaternion = local_127_UnityEngine_Quaternion;
}

/// <summary>
/// Compares the received event name with local_RecallAll and calls Relay_In_469 only when they
/// match; a mismatch does nothing.
/// </summary>
private void Relay_In_311()
{
   System.String local_132_System_String = (System.String) string.Empty;
   System.String local_133_System_String = (System.String) string.Empty;
   local_132_System_String = local_Event_System_String;
   local_133_System_String = local_RecallAll_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(local_132_System_String, local_133_System_String);
   bool Relay_Same_311 = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
   if (Relay_Same_311)
   {
      Relay_In_469();
   }
}

/// <summary>
/// Stores the event's sender as local_Manager and its name as local_Event, then checks the name in
/// Relay_In_311.
/// </summary>
private void Relay_OnCustomEventBool_316()
{
   local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_316;
   if ((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
   {
      local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
   }
   local_Event_System_String = event_UnityEngine_GameObject_EventName_316;
   Relay_In_311();
}

/// <summary>
/// Stores the received signal name in local_Signal and passes it to Relay_In_323 for matching.
/// </summary>
private void Relay_OnReceiveSignal_320()
{
   local_Signal_System_String = event_UnityEngine_GameObject_Signal_320;
   Relay_In_323();
}

/// <summary>
/// Runs Relay_In_745 only when the signal equals local_Recalculate; any other signal is ignored
/// here.
/// </summary>
private void Relay_In_323()
{
   System.String local_134_System_String = (System.String) string.Empty;
   System.String local_135_System_String = (System.String) string.Empty;
   local_134_System_String = local_Signal_System_String;
   local_135_System_String = local_Recalculate_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_323.In(local_134_System_String, local_135_System_String);
   bool Relay_Same_323 = logic_uScriptCon_CompareString_uScriptCon_CompareString_323.Same;
   if (Relay_Same_323)
   {
      Relay_In_745();
   }
}

/// <summary>
/// Sends the local_Recalculate signal with a null target, then calls Relay_In_426. Relay_In_323
/// compares incoming signals against this same name.
/// </summary>
private void Relay_SendSignal_327()
{
   UnityEngine.GameObject local_136_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.String local_137_System_String = (System.String) string.Empty;
   local_137_System_String = local_Recalculate_System_String;
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327.SendSignal(local_136_UnityEngine_GameObject, local_137_System_String);
      bool Relay_Out_327 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327.Out;
if (Relay_Out_327)
{
   Relay_In_426();
}
}

/// <summary>
/// Starts the collision broadcast by sending local_CenterForCollision under the name in
/// local_CollisionCenter. Relay_SendSignal_329 then sends the extent and Relay_SendSignal_330 the
/// configure signal, so the sends go center, extent, configure.
/// </summary>
private void Relay_SendSignal_328()
{
   UnityEngine.GameObject local_138_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.String local_139_System_String = (System.String) string.Empty;
   UnityEngine.Vector3 local_140_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_139_System_String = local_CollisionCenter_System_String;
   local_140_UnityEngine_Vector3 = local_CenterForCollision_UnityEngine_Vector3;
   logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328.SendSignal(local_138_UnityEngine_GameObject, local_139_System_String, local_140_UnityEngine_Vector3);
      bool Relay_Out_328 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328.Out;
if (Relay_Out_328)
{
   Relay_SendSignal_329();
}
}

/// <summary>
/// Sends local_ExtentForCollision under the name in local_CollisionExtent, between the center and
/// configure signals.
/// </summary>
private void Relay_SendSignal_329()
{
   UnityEngine.GameObject local_141_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.String local_142_System_String = (System.String) string.Empty;
   UnityEngine.Vector3 local_143_UnityEngine_Vector3 = new UnityEngine.Vector3();
   local_142_System_String = local_CollisionExtent_System_String;
   local_143_UnityEngine_Vector3 = local_ExtentForCollision_UnityEngine_Vector3;
   logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329.SendSignal(local_141_UnityEngine_GameObject, local_142_System_String, local_143_UnityEngine_Vector3);
      bool Relay_Out_329 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329.Out;
if (Relay_Out_329)
{
   Relay_SendSignal_330();
}
}

/// <summary>
/// Sends local_ConfigureCollision with no payload, last in the collision chain, and on Out
/// continues to Relay_In_753.
/// </summary>
private void Relay_SendSignal_330()
{
   UnityEngine.GameObject local_144_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   System.String local_145_System_String = (System.String) string.Empty;
   local_145_System_String = local_ConfigureCollision_System_String;
   logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330.SendSignal(local_144_UnityEngine_GameObject, local_145_System_String);
      bool Relay_Out_330 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330.Out;
if (Relay_Out_330)
{
   Relay_In_753();
}
}
    }
