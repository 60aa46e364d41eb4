/*
 * Runs one part of a node graph that drives a camera transition. Each Relay method feeds one logic
 * node inputs copied from the class's shared local_ fields, writes the node's outputs back into
 * those fields, and, when the node's Out or branch flag is set, calls the next relay, so each step
 * is one synchronous call chain. Four entry relays pick a face direction, then set a matching
 * rotation angle, axis and scale, reset Transition to -1, rotate the direction by WorldRot and
 * turn it into a ray offset from Position. Other chains save and restore the camera position,
 * route render targets through ScreenBuffer2, signal StateHandler and set Transitioning. Because
 * relays read fields written by earlier relays, each chain relies on the order its predecessors
 * ran.
 */
using System;
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
	/// <summary>
	/// Rotates the chosen face direction: WorldRot and TestDirection go into the
	/// MultiplyQuaternionVector3 node, and its result overwrites TestDirection before Relay_In_78
	/// builds the ray from it.
	/// </summary>
	private void Relay_In_51()
	{
		// The inputs are copied from the fields before the call, so the node reads a snapshot even
		// though its output is written back into the same TestDirection field.
		UnityEngine.Quaternion local_464_UnityEngine_Quaternion_previous = default(UnityEngine.Quaternion);
		local_464_UnityEngine_Quaternion_previous = new UnityEngine.Quaternion();
		UnityEngine.Vector3 local_465_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_465_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_466_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_466_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_464_UnityEngine_Quaternion_previous = local_WorldRot_UnityEngine_Quaternion;
		local_465_UnityEngine_Vector3_previous = local_TestDirection_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.In(local_464_UnityEngine_Quaternion_previous, local_465_UnityEngine_Vector3_previous, out local_466_UnityEngine_Vector3);
		// Because TestDirection is overwritten in place, reaching this relay twice without
		// resetting the direction would apply WorldRot twice. The entry relays 65, 67, 69 and 71
		// each set it afresh before their chain arrives here.
		local_TestDirection_UnityEngine_Vector3 = local_466_UnityEngine_Vector3;
		if(logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.Out)
		{
			Relay_In_78();
		}
	}
	
	/// <summary>
	/// Builds a ray along local_Forward rather than the face direction. RayStart becomes Forward
	/// scaled by local_55, Relay_In_59 sets RayEnd from Forward and local_60, and relays 98 and 101
	/// then add Position to each before handing on to Relay_In_579.
	/// </summary>
	private void Relay_In_53()
	{
		UnityEngine.Vector3 local_456_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_456_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		float local_457_System_Single_previous = (float)0;
		UnityEngine.Vector3 local_458_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_458_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_456_UnityEngine_Vector3_previous = local_Forward_UnityEngine_Vector3;
		local_457_System_Single_previous = local_55_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.In(local_456_UnityEngine_Vector3_previous, local_457_System_Single_previous, out local_458_UnityEngine_Vector3);
		// At this point RayStart holds only a scaled offset. It becomes a world point once
		// Relay_In_98 adds Position to it.
		local_RayStart_UnityEngine_Vector3 = local_458_UnityEngine_Vector3;
		if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.Out)
		{
			Relay_In_59();
		}
	}
	
	/// <summary>
	/// Second half of the Forward ray. It uses the same Forward vector with a different multiplier,
	/// local_60, so the ray's start and end differ only by how far along Forward each lies.
	/// </summary>
	private void Relay_In_59()
	{
		UnityEngine.Vector3 local_462_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_462_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		float local_463_System_Single_previous = (float)0;
		UnityEngine.Vector3 local_461_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_461_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_462_UnityEngine_Vector3_previous = local_Forward_UnityEngine_Vector3;
		local_463_System_Single_previous = local_60_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.In(local_462_UnityEngine_Vector3_previous, local_463_System_Single_previous, out local_461_UnityEngine_Vector3);
		local_RayEnd_UnityEngine_Vector3 = local_461_UnityEngine_Vector3;
		if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.Out)
		{
			Relay_In_98();
		}
	}
	
	/// <summary>
	/// Entry for the negative-Y face. TestDirection is set to (0,-1,0). Relay_In_140 then sets
	/// RotationAngle to 90, and Relay_In_139 sets RotationAxis to X (1,0,0) and continues to the
	/// Y-axis scale step, Relay_In_85.
	/// </summary>
	private void Relay_In_65()
	{
		UnityEngine.Vector3 local_431_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)-1,  (float)0);
		UnityEngine.Vector3 local_432_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_432_UnityEngine_Vector3 = new UnityEngine.Vector3();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(local_431_UnityEngine_Vector3, out local_432_UnityEngine_Vector3);
		// This assignment sets the direction that Relay_In_51 rotates and Relays 78 and 79 scale,
		// so it must happen before those steps in the chain.
		local_TestDirection_UnityEngine_Vector3 = local_432_UnityEngine_Vector3;
		if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out)
		{
			Relay_In_140();
		}
	}
	
	/// <summary>
	/// Entry for the negative-X face. TestDirection becomes (-1,0,0). Relay_In_147 sets the angle
	/// to -90, and Relay_In_145 sets the axis to Y (0,1,0) and continues to the X-axis scale step,
	/// Relay_In_88.
	/// </summary>
	private void Relay_In_67()
	{
		UnityEngine.Vector3 local_419_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)-1,  (float)0,  (float)0);
		UnityEngine.Vector3 local_420_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_420_UnityEngine_Vector3 = new UnityEngine.Vector3();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In(local_419_UnityEngine_Vector3, out local_420_UnityEngine_Vector3);
		local_TestDirection_UnityEngine_Vector3 = local_420_UnityEngine_Vector3;
		if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.Out)
		{
			Relay_In_147();
		}
	}
	
	/// <summary>
	/// Entry for the positive-Y face. TestDirection is (0,1,0), Relay_In_143 sets the angle to -90
	/// and Relay_In_139 sets the axis to X. This mirrors relay 65, with the sign of both the
	/// direction and the angle flipped.
	/// </summary>
	private void Relay_In_69()
	{
		UnityEngine.Vector3 local_421_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)1,  (float)0);
		UnityEngine.Vector3 local_422_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_422_UnityEngine_Vector3 = new UnityEngine.Vector3();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.In(local_421_UnityEngine_Vector3, out local_422_UnityEngine_Vector3);
		local_TestDirection_UnityEngine_Vector3 = local_422_UnityEngine_Vector3;
		if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.Out)
		{
			Relay_In_143();
		}
	}
	
	/// <summary>
	/// Entry for the positive-X face. TestDirection is (1,0,0), Relay_In_149 sets the angle to 90
	/// and Relay_In_145 sets the axis to Y. It mirrors relay 67 with the sign of both the direction
	/// and the angle flipped.
	/// </summary>
	private void Relay_In_71()
	{
		UnityEngine.Vector3 local_423_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)1,  (float)0,  (float)0);
		UnityEngine.Vector3 local_424_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_424_UnityEngine_Vector3 = new UnityEngine.Vector3();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(local_423_UnityEngine_Vector3, out local_424_UnityEngine_Vector3);
		local_TestDirection_UnityEngine_Vector3 = local_424_UnityEngine_Vector3;
		if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.Out)
		{
			Relay_In_149();
		}
	}
	
	/// <summary>
	/// Turns the rotated TestDirection into the ray's start offset by scaling it with local_75.
	/// Relay_In_79 then scales the same vector by local_77 for the end, so both multipliers must
	/// already hold their values when the chain runs.
	/// </summary>
	private void Relay_In_78()
	{
		UnityEngine.Vector3 local_468_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_468_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		float local_469_System_Single_previous = (float)0;
		UnityEngine.Vector3 local_467_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_467_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_468_UnityEngine_Vector3_previous = local_TestDirection_UnityEngine_Vector3;
		local_469_System_Single_previous = local_75_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(local_468_UnityEngine_Vector3_previous, local_469_System_Single_previous, out local_467_UnityEngine_Vector3);
		// RayStart is still relative here. Relay_In_107 adds Position after Relay_In_79 has set
		// RayEnd.
		local_RayStart_UnityEngine_Vector3 = local_467_UnityEngine_Vector3;
		if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out)
		{
			Relay_In_79();
		}
	}
	
	/// <summary>
	/// Sets the ray's end offset from the same rotated direction. It then goes to Relay_In_107,
	/// which adds Position to RayStart first, and Relay_In_106 adds it to RayEnd.
	/// </summary>
	private void Relay_In_79()
	{
		UnityEngine.Vector3 local_471_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_471_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		float local_472_System_Single_previous = (float)0;
		UnityEngine.Vector3 local_470_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_470_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_471_UnityEngine_Vector3_previous = local_TestDirection_UnityEngine_Vector3;
		local_472_System_Single_previous = local_77_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.In(local_471_UnityEngine_Vector3_previous, local_472_System_Single_previous, out local_470_UnityEngine_Vector3);
		local_RayEnd_UnityEngine_Vector3 = local_470_UnityEngine_Vector3;
		if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.Out)
		{
			Relay_In_107();
		}
	}
	
	/// <summary>
	/// Builds the scale used after the Y-axis directions (relays 65 and 69). The
	/// SetComponentsVector3 node gets AspectRatio, 1 and 1 as its x, y and z inputs, so an
	/// AspectRatio of 1.5 gives (1.5, 1, 1). The vector only waits in local_Scale until Relay_In_91
	/// applies it.
	/// </summary>
	private void Relay_In_85()
	{
		float local_437_System_Single_previous = (float)0;
		float local_438_System_Single = (float)1;
		float local_439_System_Single = (float)1;
		UnityEngine.Vector3 local_440_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_440_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_437_System_Single_previous = local_AspectRatio_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.In(local_437_System_Single_previous, local_438_System_Single, local_439_System_Single, out local_440_UnityEngine_Vector3);
		local_Scale_UnityEngine_Vector3 = local_440_UnityEngine_Vector3;
		if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.Out)
		{
			// Relays 85 and 88 both continue to Relay_In_170, which is where the vertical and
			// horizontal paths join.
			Relay_In_170();
		}
	}
	
	/// <summary>
	/// Builds the scale used after the X-axis directions (relays 67 and 71). AspectRatio is passed
	/// as both x and z with 1 as y, so an AspectRatio of 1.5 gives (1.5, 1, 1.5), unlike the (1.5,
	/// 1, 1) from relay 85.
	/// </summary>
	private void Relay_In_88()
	{
		float local_441_System_Single_previous = (float)0;
		float local_442_System_Single = (float)1;
		float local_443_System_Single_previous = (float)0;
		UnityEngine.Vector3 local_444_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_444_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_441_System_Single_previous = local_AspectRatio_System_Single;
		local_443_System_Single_previous = local_AspectRatio_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.In(local_441_System_Single_previous, local_442_System_Single, local_443_System_Single_previous, out local_444_UnityEngine_Vector3);
		local_Scale_UnityEngine_Vector3 = local_444_UnityEngine_Vector3;
		if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.Out)
		{
			Relay_In_170();
		}
	}
	
	/// <summary>
	/// Applies local_Scale to RootObject. This is a terminal step: nothing is called afterwards,
	/// whatever the node reports.
	/// </summary>
	private void Relay_In_91()
	{
		UnityEngine.GameObject[] local_445_UnityEngine_GameObject_Array_previous = (UnityEngine.GameObject[])(new UnityEngine.GameObject[] {});
		UnityEngine.Vector3 local_448_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_448_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		{
			int index = 0;
			// For RootObject the previous-value check only keeps RootObject_previous in step,
			// because no event handlers are attached here.
			if(RootObject_previous != RootObject || m_RegisteredForEvents == false)
			{
				RootObject_previous = RootObject;
			}
			// The node takes an array, so the empty array is resized to length 1 and RootObject is
			// placed at index 0.
			if (local_445_UnityEngine_GameObject_Array_previous.Length <= index)
			{
				Array.Resize<UnityEngine.GameObject>(ref local_445_UnityEngine_GameObject_Array_previous, index + 1);
			}
			local_445_UnityEngine_GameObject_Array_previous[index] = RootObject;
			index++;
		}
		local_448_UnityEngine_Vector3_previous = local_Scale_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.In(local_445_UnityEngine_GameObject_Array_previous, local_448_UnityEngine_Vector3_previous);
	}
	
	/// <summary>
	/// Passes a null input through the SetGameObject node and writes the node's output both to
	/// local_SnapShotCam and to the CameraListener property. It then moves the five render-event
	/// handlers to whatever CameraListener now refers to, and continues to Relay_In_151.
	/// </summary>
	private void Relay_In_96()
	{
		UnityEngine.GameObject local_129_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_129_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_130_UnityEngine_GameObject = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(local_129_UnityEngine_GameObject_previous, out local_130_UnityEngine_GameObject);
		local_SnapShotCam_UnityEngine_GameObject = local_130_UnityEngine_GameObject;
		if(local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}
		CameraListener = local_130_UnityEngine_GameObject;
		// Handlers are rewired only when the listener object changed or events are not registered
		// yet. This avoids adding the same five handlers again to an unchanged listener.
		if(CameraListener_previous != CameraListener || m_RegisteredForEvents == false)
		{
			// The old listener's uScript_Render loses all five handlers first, so the previous
			// camera stops calling into this graph. If there was no previous listener, this step
			// is skipped.
			if(null != (UnityEngine.Object)(CameraListener_previous))
			{
				uScript_Render component = (uScript_Render)CameraListener_previous.GetComponent(typeof(uScript_Render));
				if(null != (UnityEngine.Object)(component))
				{
					component.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
					component.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
					component.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
					component.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
					component.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
				}
			}
			// CameraListener_previous is updated even when the new listener is null. A null
			// listener gets no handlers, and a later non-null value will trigger registration
			// again.
			CameraListener_previous = CameraListener;
			if(null != (UnityEngine.Object)(CameraListener))
			{
				uScript_Render component = (uScript_Render)CameraListener.GetComponent(typeof(uScript_Render));
				if(null == (UnityEngine.Object)(component))
				{
					// A listener without a uScript_Render component is given one, so the PreCull,
					// PreRender, PostRender, RenderObject and WillRenderObject handlers always
					// have an event source to attach to.
					component = (uScript_Render)CameraListener.AddComponent(typeof(uScript_Render));
				}
				if(null != (UnityEngine.Object)(component))
				{
					component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
					component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
					component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
					component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
					component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
				}
			}
		}
		if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out)
		{
			Relay_In_151();
		}
	}
	
	/// <summary>
	/// Turns the Forward ray's start offset into a world point by adding Position. Relay_In_101
	/// then does the same for RayEnd.
	/// </summary>
	private void Relay_In_98()
	{
		UnityEngine.Vector3 local_473_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_473_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_474_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_474_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_475_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_475_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_473_UnityEngine_Vector3_previous = local_Position_UnityEngine_Vector3;
		local_474_UnityEngine_Vector3_previous = local_RayStart_UnityEngine_Vector3;
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.In(local_473_UnityEngine_Vector3_previous, local_474_UnityEngine_Vector3_previous, out local_475_UnityEngine_Vector3);
		local_RayStart_UnityEngine_Vector3 = local_475_UnityEngine_Vector3;
		if(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.Out)
		{
			Relay_In_101();
		}
	}
	
	/// <summary>
	/// Completes the Forward ray by adding Position to RayEnd, then hands both world-space points
	/// on to Relay_In_579.
	/// </summary>
	private void Relay_In_101()
	{
		UnityEngine.Vector3 local_477_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_477_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_478_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_478_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_476_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_476_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_477_UnityEngine_Vector3_previous = local_Position_UnityEngine_Vector3;
		local_478_UnityEngine_Vector3_previous = local_RayEnd_UnityEngine_Vector3;
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.In(local_477_UnityEngine_Vector3_previous, local_478_UnityEngine_Vector3_previous, out local_476_UnityEngine_Vector3);
		local_RayEnd_UnityEngine_Vector3 = local_476_UnityEngine_Vector3;
		if(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.Out)
		{
			Relay_In_579();
		}
	}
	
	/// <summary>
	/// Last step of the face-direction ray: it adds Position to RayEnd and continues to
	/// Relay_In_580. It is reached from Relay_In_107, so RayStart is already a world point by now.
	/// </summary>
	private void Relay_In_106()
	{
		UnityEngine.Vector3 local_483_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_483_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_484_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_484_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_482_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_482_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_483_UnityEngine_Vector3_previous = local_Position_UnityEngine_Vector3;
		local_484_UnityEngine_Vector3_previous = local_RayEnd_UnityEngine_Vector3;
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.In(local_483_UnityEngine_Vector3_previous, local_484_UnityEngine_Vector3_previous, out local_482_UnityEngine_Vector3);
		local_RayEnd_UnityEngine_Vector3 = local_482_UnityEngine_Vector3;
		if(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.Out)
		{
			Relay_In_580();
		}
	}
	
	/// <summary>
	/// Adds Position to the face ray's start, then hands on to Relay_In_106 for the end point. The
	/// order is the reverse of the Forward chain, where 98 runs before 101 in the same way.
	/// </summary>
	private void Relay_In_107()
	{
		UnityEngine.Vector3 local_480_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_480_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_481_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_481_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_479_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_479_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_480_UnityEngine_Vector3_previous = local_Position_UnityEngine_Vector3;
		local_481_UnityEngine_Vector3_previous = local_RayStart_UnityEngine_Vector3;
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.In(local_480_UnityEngine_Vector3_previous, local_481_UnityEngine_Vector3_previous, out local_479_UnityEngine_Vector3);
		local_RayStart_UnityEngine_Vector3 = local_479_UnityEngine_Vector3;
		if(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.Out)
		{
			Relay_In_106();
		}
	}
	
	/// <summary>
	/// Activates the Camera object through the SetGameObjectActive node. Like the SetInActive relay
	/// below, it branches on the node's InActive output, and when that is set it clears
	/// Transitioning through Relay_False_116.
	/// </summary>
	private void Relay_SetActive_110()
	{
		UnityEngine.GameObject local_425_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_425_UnityEngine_GameObject_previous = null;
		if(Camera_previous != Camera || m_RegisteredForEvents == false)
		{
			Camera_previous = Camera;
		}
		local_425_UnityEngine_GameObject_previous = Camera;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive(local_425_UnityEngine_GameObject_previous);
		if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive)
		{
			Relay_False_116();
		}
	}
	
	/// <summary>
	/// Deactivates Camera through the same node instance as SetActive_110. When the node's InActive
	/// flag is set afterwards, Transitioning is set to false through Relay_False_116.
	/// </summary>
	private void Relay_SetInActive_110()
	{
		UnityEngine.GameObject local_425_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_425_UnityEngine_GameObject_previous = null;
		if(Camera_previous != Camera || m_RegisteredForEvents == false)
		{
			Camera_previous = Camera;
		}
		local_425_UnityEngine_GameObject_previous = Camera;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive(local_425_UnityEngine_GameObject_previous);
		if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive)
		{
			Relay_False_116();
		}
	}
	
	/// <summary>
	/// Writes the SetGameObject node's output for a null input into local_TargetCam, then
	/// deactivates Camera through Relay_SetInActive_110.
	/// </summary>
	private void Relay_In_111()
	{
		UnityEngine.GameObject local_445_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_445_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_446_UnityEngine_GameObject = default(UnityEngine.GameObject);
		local_446_UnityEngine_GameObject = null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(local_445_UnityEngine_GameObject_previous, out local_446_UnityEngine_GameObject);
		local_TargetCam_UnityEngine_GameObject = local_446_UnityEngine_GameObject;
		if(local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}
		if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out)
		{
			Relay_SetInActive_110();
		}
	}
	
	/// <summary>
	/// Clears the snapshot camera's render target by passing a null RenderTexture, then continues
	/// to Relay_In_96. This is the branch Relay_In_127 takes when the snapshot and target cameras
	/// differ.
	/// </summary>
	private void Relay_In_112()
	{
		UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_130_UnityEngine_GameObject_previous = null;
		UnityEngine.RenderTexture local_451_UnityEngine_RenderTexture_previous = default(UnityEngine.RenderTexture);
		local_451_UnityEngine_RenderTexture_previous = null;
		if(local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}
		local_130_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.In(local_130_UnityEngine_GameObject_previous, local_451_UnityEngine_RenderTexture_previous);
		if(logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.Out)
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Passes a null RenderTexture as the render target for local_TargetCam, then continues to
	/// Relay_In_633.
	/// </summary>
	private void Relay_In_115()
	{
		UnityEngine.GameObject local_452_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_452_UnityEngine_GameObject_previous = null;
		UnityEngine.RenderTexture local_130_UnityEngine_RenderTexture_previous = default(UnityEngine.RenderTexture);
		local_130_UnityEngine_RenderTexture_previous = null;
		if(local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}
		local_452_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.In(local_452_UnityEngine_GameObject_previous, local_130_UnityEngine_RenderTexture_previous);
		if(logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.Out)
		{
			Relay_In_633();
		}
	}
	
	/// <summary>
	/// Sets Transitioning to true. This relay and Relay_False_116 share one SetBool node and the
	/// same output local, and both continue to Relay_In_181, so code after this point runs
	/// whichever way the flag was set.
	/// </summary>
	private void Relay_True_116()
	{
		bool local_423_System_Boolean_Out = default(bool);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out local_423_System_Boolean_Out);
		Transitioning = local_423_System_Boolean_Out;
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out)
		{
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Clears Transitioning. It is reached from both Camera activation relays whenever the node
	/// reports InActive.
	/// </summary>
	private void Relay_False_116()
	{
		bool local_423_System_Boolean_Out = default(bool);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out local_423_System_Boolean_Out);
		Transitioning = local_423_System_Boolean_Out;
		if(logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out)
		{
			Relay_In_181();
		}
	}
	
	/// <summary>
	/// Puts ScreenBuffer2 as the main texture of local_119_UnityEngine_Material, then checks
	/// StateHandler through Relay_In_173.
	/// </summary>
	private void Relay_In_120()
	{
		UnityEngine.Material local_485_UnityEngine_Material_previous = default(UnityEngine.Material);
		// local_119 is the material that Relay_In_122 fetched from Face2. If this relay runs
		// without 122 before it, the texture goes onto whatever material the field still holds.
		local_485_UnityEngine_Material_previous = local_119_UnityEngine_Material;
		UnityEngine.Texture local_486_UnityEngine_Texture_previous = default(UnityEngine.Texture);
		local_486_UnityEngine_Texture_previous = ScreenBuffer2;
		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.In(local_485_UnityEngine_Material_previous, local_486_UnityEngine_Texture_previous);
		if(logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.Out)
		{
			Relay_In_173();
		}
	}
	
	/// <summary>
	/// Fetches the material at index 0 of local_Face2 into local_119, with the node's boolean input
	/// false, then continues to Relay_In_120 to set its texture.
	/// </summary>
	private void Relay_In_122()
	{
		UnityEngine.GameObject local_453_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_453_UnityEngine_GameObject_previous = null;
		int local_454_System_Int32_previous = (int)0;
		UnityEngine.Material local_456_UnityEngine_Material = default(UnityEngine.Material);
		local_456_UnityEngine_Material = null;
		bool local_455_System_Boolean_previous = (bool)false;
		if(local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
		}
		local_453_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.In(local_453_UnityEngine_GameObject_previous, local_454_System_Int32_previous, out local_456_UnityEngine_Material, local_455_System_Boolean_previous);
		local_119_UnityEngine_Material = local_456_UnityEngine_Material;
		if(logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.Out)
		{
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Has no body: enabling RenderObject triggers nothing in this graph, even though Relay_In_151
	/// subscribes this event.
	/// </summary>
	private void Relay_EnableEvent_123()
	{
	}
	
	/// <summary>
	/// Has no body: disabling RenderObject likewise triggers nothing.
	/// </summary>
	private void Relay_DisableEvent_123()
	{
	}
	
	/// <summary>
	/// Only destruction of RenderObject has an effect: it starts the chain at Relay_In_500.
	/// </summary>
	private void Relay_DestroyEvent_123()
	{
		Relay_In_500();
	}
	
	/// <summary>
	/// Compares local_SnapShotCam with local_TargetCam, with all three flag inputs false. The Same
	/// and Different outputs are tested separately, and each branch ends at Relay_In_96.
	/// </summary>
	private void Relay_In_127()
	{
		UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_130_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_445_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_445_UnityEngine_GameObject_previous = null;
		bool local_459_System_Boolean_previous = (bool)false;
		bool local_460_System_Boolean_previous = (bool)false;
		bool local_457_System_Boolean_previous = (bool)false;
		if(local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}
		local_130_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		if(local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}
		local_445_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.In(local_130_UnityEngine_GameObject_previous, local_445_UnityEngine_GameObject_previous, local_459_System_Boolean_previous, local_460_System_Boolean_previous, local_457_System_Boolean_previous);
		// When both fields name the same camera, Relay_In_130 makes it render into ScreenBuffer2.
		// Otherwise Relay_In_112 clears the snapshot camera's target.
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.Same)
		{
			Relay_In_130();
		}
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.Different)
		{
			Relay_In_112();
		}
	}
	
	/// <summary>
	/// Sets ScreenBuffer2 as local_TargetCam's render target, then continues to Relay_In_96. After
	/// this, the camera's output goes to the buffer that Relay_In_120 places on Face2's material.
	/// </summary>
	private void Relay_In_130()
	{
		UnityEngine.GameObject local_452_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_452_UnityEngine_GameObject_previous = null;
		UnityEngine.RenderTexture local_461_UnityEngine_RenderTexture_previous = default(UnityEngine.RenderTexture);
		local_461_UnityEngine_RenderTexture_previous = null;
		if(local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}
		local_452_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		local_461_UnityEngine_RenderTexture_previous = ScreenBuffer2;
		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130.In(local_452_UnityEngine_GameObject_previous, local_461_UnityEngine_RenderTexture_previous);
		if(logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130.Out)
		{
			Relay_In_96();
		}
	}
	
	/// <summary>
	/// Saves Camera's position into local_CamPosInitial, with the node's boolean input true, so
	/// that Relay_In_154 can later put the camera back there. Only the first output is kept, then
	/// the chain continues to Relay_In_338.
	/// </summary>
	private void Relay_In_138()
	{
		UnityEngine.GameObject local_425_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_425_UnityEngine_GameObject_previous = null;
		bool local_428_System_Boolean_previous = (bool)true;
		UnityEngine.Vector3 local_433_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_433_UnityEngine_Vector3 = new UnityEngine.Vector3();
		// These zero-valued quaternion and vectors are only starting values for out parameters,
		// which the node overwrites and this relay then discards.
		UnityEngine.Quaternion local_434_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0,  (float)0,  (float)0,  (float)0);
		UnityEngine.Vector3 local_435_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)0,  (float)0);
		UnityEngine.Vector3 local_430_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)0,  (float)0);
		UnityEngine.Vector3 local_429_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)0,  (float)0);
		UnityEngine.Vector3 local_436_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)0,  (float)0);
		if(Camera_previous != Camera || m_RegisteredForEvents == false)
		{
			Camera_previous = Camera;
		}
		local_425_UnityEngine_GameObject_previous = Camera;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138.In(local_425_UnityEngine_GameObject_previous, local_428_System_Boolean_previous, out local_433_UnityEngine_Vector3, out local_434_UnityEngine_Quaternion, out local_435_UnityEngine_Vector3, out local_430_UnityEngine_Vector3, out local_429_UnityEngine_Vector3, out local_436_UnityEngine_Vector3);
		local_CamPosInitial_UnityEngine_Vector3 = local_433_UnityEngine_Vector3;
		if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138.Out)
		{
			Relay_In_338();
		}
	}
	
	/// <summary>
	/// Sets RotationAxis to X (1,0,0) for the Y-axis directions, then builds their scale in
	/// Relay_In_85.
	/// </summary>
	private void Relay_In_139()
	{
		UnityEngine.Vector3 local_438_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)1,  (float)0,  (float)0);
		UnityEngine.Vector3 local_439_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_439_UnityEngine_Vector3 = new UnityEngine.Vector3();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139.In(local_438_UnityEngine_Vector3, out local_439_UnityEngine_Vector3);
		local_RotationAxis_UnityEngine_Vector3 = local_439_UnityEngine_Vector3;
		if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139.Out)
		{
			Relay_In_85();
		}
	}
	
	/// <summary>
	/// Sets RotationAngle to 90 for the negative-Y face, then chooses the X axis in Relay_In_139.
	/// </summary>
	private void Relay_In_140()
	{
		float local_426_System_Single = (float)90;
		float local_427_System_Single = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(local_426_System_Single, out local_427_System_Single);
		local_RotationAngle_System_Single = local_427_System_Single;
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out)
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Sets RotationAngle to -90 for the positive-Y face. It shares Relay_In_139 with relay 140, so
	/// only the angle's sign differs between those two faces.
	/// </summary>
	private void Relay_In_143()
	{
		float local_450_System_Single = (float)-90;
		float local_448_System_Single = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(local_450_System_Single, out local_448_System_Single);
		local_RotationAngle_System_Single = local_448_System_Single;
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.Out)
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Sets RotationAxis to Y (0,1,0) for the X-axis directions, then builds their scale in
	/// Relay_In_88.
	/// </summary>
	private void Relay_In_145()
	{
		UnityEngine.Vector3 local_450_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)1,  (float)0);
		UnityEngine.Vector3 local_451_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_451_UnityEngine_Vector3 = new UnityEngine.Vector3();
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.In(local_450_UnityEngine_Vector3, out local_451_UnityEngine_Vector3);
		local_RotationAxis_UnityEngine_Vector3 = local_451_UnityEngine_Vector3;
		if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.Out)
		{
			Relay_In_88();
		}
	}
	
	/// <summary>
	/// Sets the angle to -90 for the negative-X face, then goes to Relay_In_145 for the Y axis.
	/// </summary>
	private void Relay_In_147()
	{
		float local_450_System_Single = (float)-90;
		float local_453_System_Single = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.In(local_450_System_Single, out local_453_System_Single);
		local_RotationAngle_System_Single = local_453_System_Single;
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.Out)
		{
			Relay_In_145();
		}
	}
	
	/// <summary>
	/// Sets the angle to 90 for the positive-X face, then goes to Relay_In_145 for the Y axis.
	/// </summary>
	private void Relay_In_149()
	{
		float local_450_System_Single = (float)90;
		float local_454_System_Single = (float)0;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.In(local_450_System_Single, out local_454_System_Single);
		local_RotationAngle_System_Single = local_454_System_Single;
		if(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.Out)
		{
			Relay_In_145();
		}
	}
	
	/// <summary>
	/// Reads RenderObject's position into local_RotateCenter, then continues to Relay_In_212.
	/// Unlike Relay_In_138, the node's boolean input here is false.
	/// </summary>
	private void Relay_In_151()
	{
		UnityEngine.GameObject local_425_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_425_UnityEngine_GameObject_previous = null;
		bool local_428_System_Boolean_previous = (bool)false;
		UnityEngine.Vector3 local_433_UnityEngine_Vector3 = default(UnityEngine.Vector3);
		local_433_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Quaternion local_434_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0,  (float)0,  (float)0,  (float)0);
		UnityEngine.Vector3 local_435_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)0,  (float)0);
		UnityEngine.Vector3 local_430_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)0,  (float)0);
		UnityEngine.Vector3 local_429_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)0,  (float)0);
		UnityEngine.Vector3 local_436_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0,  (float)0,  (float)0);
		// Moves the enable, disable and destroy handlers to the current RenderObject when it has
		// changed or events are not registered yet. The old object's uScript_GameObject is
		// unsubscribed first. If the new RenderObject is null, nothing is subscribed.
		if(RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
		{
			if(null != (UnityEngine.Object)(RenderObject_previous))
			{
				uScript_GameObject component = (uScript_GameObject)RenderObject_previous.GetComponent(typeof(uScript_GameObject));
				if(null != (UnityEngine.Object)(component))
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
				}
			}
			RenderObject_previous = RenderObject;
			if(null != (UnityEngine.Object)(RenderObject))
			{
				uScript_GameObject component = (uScript_GameObject)RenderObject.GetComponent(typeof(uScript_GameObject));
				if(null == (UnityEngine.Object)(component))
				{
					// A uScript_GameObject component is added when RenderObject has none, so that
					// its DestroyEvent can reach Relay_DestroyEvent_123.
					component = (uScript_GameObject)RenderObject.AddComponent(typeof(uScript_GameObject));
				}
				if(null != (UnityEngine.Object)(component))
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
				}
			}
		}
		local_425_UnityEngine_GameObject_previous = RenderObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.In(local_425_UnityEngine_GameObject_previous, local_428_System_Boolean_previous, out local_433_UnityEngine_Vector3, out local_434_UnityEngine_Quaternion, out local_435_UnityEngine_Vector3, out local_430_UnityEngine_Vector3, out local_429_UnityEngine_Vector3, out local_436_UnityEngine_Vector3);
		local_RotateCenter_UnityEngine_Vector3 = local_433_UnityEngine_Vector3;
		if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151.Out)
		{
			Relay_In_212();
		}
	}
	
	/// <summary>
	/// Puts Camera back at local_CamPosInitial, the position saved by Relay_In_138, with the node's
	/// two flags set to false and true. It then clears TargetCam and deactivates the camera through
	/// Relay_In_111.
	/// </summary>
	private void Relay_In_154()
	{
		UnityEngine.GameObject[] local_455_UnityEngine_GameObject_Array_previous = (UnityEngine.GameObject[])(new UnityEngine.GameObject[] {});
		UnityEngine.Vector3 local_458_UnityEngine_Vector3_previous = default(UnityEngine.Vector3);
		local_458_UnityEngine_Vector3_previous = new UnityEngine.Vector3();
		bool local_459_System_Boolean_previous = (bool)false;
		bool local_460_System_Boolean_previous = (bool)true;
		{
			int index = 0;
			if(Camera_previous != Camera || m_RegisteredForEvents == false)
			{
				Camera_previous = Camera;
			}
			// Builds the same one-element array as Relay_In_91: the empty array is resized to
			// length 1 and holds Camera at index 0.
			if (local_455_UnityEngine_GameObject_Array_previous.Length <= index)
			{
				Array.Resize<UnityEngine.GameObject>(ref local_455_UnityEngine_GameObject_Array_previous, index + 1);
			}
			local_455_UnityEngine_GameObject_Array_previous[index] = Camera;
			index++;
		}
		local_458_UnityEngine_Vector3_previous = local_CamPosInitial_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.In(local_455_UnityEngine_GameObject_Array_previous, local_458_UnityEngine_Vector3_previous, local_459_System_Boolean_previous, local_460_System_Boolean_previous);
		if(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_154.Out)
		{
			Relay_In_111();
		}
	}
	
	/// <summary>
	/// Copies the received signal's name and integer payload into fields before comparing.
	/// Relay_In_162 and Relay_In_165 read those fields, not the event values.
	/// </summary>
	private void Relay_OnReceiveSignal_159()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_159;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_159;
		Relay_In_162();
	}
	
	/// <summary>
	/// Continues only when the signal's name matches local_SetDirection. Any other name, including
	/// an empty string when SetDirection is not empty, ends the chain here.
	/// </summary>
	private void Relay_In_162()
	{
		string local_455_System_String_previous = string.Empty;
		string local_456_System_String_previous = string.Empty;
		local_455_System_String_previous = (string)(local_Signal_System_String);
		local_456_System_String_previous = (string)(local_SetDirection_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(local_455_System_String_previous, local_456_System_String_previous);
		if(logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same)
		{
			Relay_In_165();
		}
	}
	
	/// <summary>
	/// Passes the signal's integer to the ClampInt node with bounds 1 and 4, and stores the node's
	/// integer result in local_Transition; the float output is discarded. Nothing runs after this,
	/// so the value only takes effect when a later chain reads Transition.
	/// </summary>
	private void Relay_In_165()
	{
		int local_433_System_Int32_previous = (int)0;
		int local_435_System_Int32 = (int)1;
		int local_436_System_Int32 = (int)4;
		int local_437_System_Int32 = (int)0;
		float local_434_System_Single = (float)0;
		local_433_System_Int32_previous = (int)(local_SignalInt_System_Int32);
		logic_uScriptAct_ClampInt_uScriptAct_ClampInt_165.In(local_433_System_Int32_previous, local_435_System_Int32, local_436_System_Int32, out local_437_System_Int32, out local_434_System_Single);
		local_Transition_System_Int32 = local_437_System_Int32;
	}
	
	/// <summary>
	/// Branches on whether local_Transition equals -1, the value Relay_In_170 writes. When it does,
	/// Relay_In_46 runs; any other value, such as one set from a signal by Relay_In_165, runs
	/// Relay_In_47.
	/// </summary>
	private void Relay_In_169()
	{
		int local_486_System_Int32_previous = (int)0;
		int local_487_System_Int32 = (int)-1;
		local_486_System_Int32_previous = (int)(local_Transition_System_Int32);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.In(local_486_System_Int32_previous, local_487_System_Int32);
		if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.EqualTo)
		{
			Relay_In_46();
		}
		if(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_169.NotEqualTo)
		{
			Relay_In_47();
		}
	}
	
	/// <summary>
	/// Resets local_Transition to -1 on the shared face path, then starts the direction rotation in
	/// Relay_In_51.
	/// </summary>
	private void Relay_In_170()
	{
		int local_485_System_Int32 = (int)-1;
		int local_480_System_Int32 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_170.In(local_485_System_Int32, out local_480_System_Int32);
		local_Transition_System_Int32 = local_480_System_Int32;
		if(logic_uScriptAct_SetInt_uScriptAct_SetInt_170.Out)
		{
			Relay_In_51();
		}
	}
	
	/// <summary>
	/// Compares StateHandler against a null GameObject, with the three flag inputs false. Same
	/// means there is no handler, so the signal is skipped and the chain goes straight to
	/// Relay_In_378; Different sends it through Relay_SendSignal_175 first.
	/// </summary>
	private void Relay_In_173()
	{
		UnityEngine.GameObject local_445_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_445_UnityEngine_GameObject_previous = null;
		UnityEngine.GameObject local_453_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_453_UnityEngine_GameObject_previous = null;
		bool local_458_System_Boolean_previous = (bool)false;
		bool local_460_System_Boolean_previous = (bool)false;
		bool local_456_System_Boolean_previous = (bool)false;
		if(StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
		{
			StateHandler_previous = StateHandler;
		}
		local_445_UnityEngine_GameObject_previous = StateHandler;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(local_445_UnityEngine_GameObject_previous, local_453_UnityEngine_GameObject_previous, local_458_System_Boolean_previous, local_460_System_Boolean_previous, local_456_System_Boolean_previous);
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Same)
		{
			Relay_In_378();
		}
		if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different)
		{
			Relay_SendSignal_175();
		}
	}
	
	/// <summary>
	/// Sends the string in local_Transition_System_String to StateHandler, with the node's boolean
	/// input true. This string field is separate from the integer local_Transition_System_Int32.
	/// The relay then joins the other branch at Relay_In_378.
	/// </summary>
	private void Relay_SendSignal_175()
	{
		UnityEngine.GameObject local_452_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
		local_452_UnityEngine_GameObject_previous = null;
		string local_455_System_String_previous = string.Empty;
		bool local_458_System_Boolean_previous = (bool)true;
		if(StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
		{
			StateHandler_previous = StateHandler;
		}
		local_452_UnityEngine_GameObject_previous = StateHandler;
		local_455_System_String_previous = (string)(local_Transition_System_String);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175.SendSignal(local_452_UnityEngine_GameObject_previous, local_455_System_String_previous, local_458_System_Boolean_previous);
		if(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_175.Out)
		{
			Relay_In_378();
		}
	}
	
}
