//uScript Generated Code - Build 1.0.3031
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using String=System.String;





	public partial class @GameplayTargetingManager : uScriptLogic
	{

#region Functions

	/// <summary>
	/// Runs a chain of node relays for a targeting graph. Each relay copies shared fields into
	/// locals, calls one logic node, writes the outputs back into shared fields and, when the node
	/// raises an output flag, calls the next relay. One chain reads the targeting node's world
	/// position and forward vector, measures an angle against that forward vector and goes on only
	/// when the angle is at most MaxAngle. Other relays keep TargetingList2 and its count up to
	/// date, pick targeters from it in turn and send each a refresh signal, dispatch an incoming
	/// signal string to a branch, create two iterator objects and hook their loop events, and set
	/// the RefreshRunning flag. The relays pass state only through fields, so a later relay reads
	/// whatever an earlier one stored, and call order matters.
	/// </summary>
	private void Relay_In_324()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		bool getLocal = false;
		UnityEngine.Vector3 position = new UnityEngine.Vector3();
		UnityEngine.Quaternion rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
		UnityEngine.Vector3 extraVector1 = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.Vector3 forward = new UnityEngine.Vector3();
		UnityEngine.Vector3 extraVector2 = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.Vector3 extraVector3 = new UnityEngine.Vector3(0f, 0f, 0f);
		// The _previous field only records the last object seen. It is updated when the node
		// changes or while events are not yet registered, and nothing else in this relay depends
		// on it.
		if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		target = local_TargetingNode_UnityEngine_GameObject;
		// getLocal is false, so the node is asked for world-space values. Only position and
		// forward are kept; the rotation and the three extra vectors are thrown away.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_324.In(target, getLocal, out position, out rotation, out extraVector1, out forward, out extraVector2, out extraVector3);
		// Origin and Forward are shared fields that the angle relays below read. This relay must
		// have run before Relay_In_328 and Relay_In_335, or they use whatever values were stored
		// last.
		local_Origin_UnityEngine_Vector3 = position;
		local_Forward_UnityEngine_Vector3 = forward;
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_324.Out;
		// Execution continues to Relay_In_302 only when the node reports success through Out.
		if (test_0 == true)
		{
			Relay_In_302();
		}
	}

	private void Relay_In_328()
	{
		//Event which initiates execution of the node.
		UnityEngine.Vector3 vector1 = new UnityEngine.Vector3();
		UnityEngine.Vector3 vector2 = new UnityEngine.Vector3();
		float angle = 0f;
		// local_329 is the direction under test. Forward comes from Relay_In_324, so the result is
		// the angle between that direction and the targeting node's facing.
		vector1 = local_329_UnityEngine_Vector3;
		vector2 = local_Forward_UnityEngine_Vector3;
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_328.In(vector1, vector2, out angle);
		// The angle goes into the shared field local_Angle, which Relay_In_332 reads next.
		// Relay_In_336 writes the same field, so whichever of the two runs last decides the value.
		local_Angle_System_Single = angle;
		bool test_0 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_328.Out;
		if (test_0 == true)
		{
			Relay_In_332();
		}
	}

	private void Relay_In_332()
	{
		//Event which initiates execution of the node.
		float a = 0f;
		float b = 0f;
		a = local_Angle_System_Single;
		b = local_MaxAngle_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332.In(a, b);
		// Only the less-than-or-equal output is used. With MaxAngle 45, an angle of 30 or exactly
		// 45 continues to Relay_In_95. An angle of 60 ends the chain here, and nothing further is
		// done.
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332.LessThanOrEqualTo;
		if (test_0 == true)
		{
			Relay_In_95();
		}
	}

	private void Relay_In_335()
	{
		//Event which initiates execution of the node.
		UnityEngine.Vector3 a = new UnityEngine.Vector3();
		UnityEngine.Vector3 b = new UnityEngine.Vector3();
		UnityEngine.Vector3 difference = new UnityEngine.Vector3();
		// The operands are TargetPos, set by Relay_In_338, and Origin, set by Relay_In_324, so
		// both must have run for the difference to describe the current target and node.
		a = local_TargetPos_UnityEngine_Vector3;
		b = local_Origin_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335.In(a, b, out difference);
		// The difference is stored in local_337, which Relay_In_336 uses as its first vector.
		local_337_UnityEngine_Vector3 = difference;
		bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335.Out;
		if (test_0 == true)
		{
			Relay_In_336();
		}
	}

	private void Relay_In_336()
	{
		//Event which initiates execution of the node.
		UnityEngine.Vector3 vector1 = new UnityEngine.Vector3();
		UnityEngine.Vector3 vector2 = new UnityEngine.Vector3();
		float angle = 0f;
		vector1 = local_337_UnityEngine_Vector3;
		vector2 = local_Forward_UnityEngine_Vector3;
		// This is the angle between the TargetPos/Origin difference and Forward. It is written
		// into the same local_Angle field that Relay_In_328 uses.
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_336.In(vector1, vector2, out angle);
		local_Angle_System_Single = angle;
		bool test_0 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_336.Out;
		if (test_0 == true)
		{
			Relay_In_339();
		}
	}

	private void Relay_In_338()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		UnityEngine.Vector3 objectPosition = new UnityEngine.Vector3();
		// World space matches the world-space Origin that Relay_In_324 reads with getLocal false,
		// so the subtraction in Relay_In_335 combines positions from the same space.
		UnityEngine.Space positionSpace = UnityEngine.Space.World;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		target = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_338.In(target, out objectPosition, positionSpace);
		local_TargetPos_UnityEngine_Vector3 = objectPosition;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_338.Out;
		if (test_0 == true)
		{
			// This starts the chain Relay_In_335, Relay_In_336, Relay_In_339. The chain reaches
			// Relay_In_103 only when the target lies within MaxAngle of Forward.
			Relay_In_335();
		}
	}

	private void Relay_In_339()
	{
		//Event which initiates execution of the node.
		float a = 0f;
		float b = 0f;
		a = local_Angle_System_Single;
		b = local_MaxAngle_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.In(a, b);
		// This is the same test as in Relay_In_332, but it uses its own node instance and a
		// different continuation, Relay_In_103.
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.LessThanOrEqualTo;
		if (test_0 == true)
		{
			Relay_In_103();
		}
	}

	private void Relay_In_345()
	{
		//Event which initiates execution of the node.
		string name = string.Empty;
		UnityEngine.Vector3 position = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.GameObject created = null;
		// The iterator object is created at the world origin, with the name held in local_348.
		name = local_348_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_345.In(name, position, out created);
		local_LineOfSightAngleIterator_UnityEngine_GameObject = created;

		// The hookup runs when the created object differs from the last one, or while events are
		// not yet registered. Handlers are first removed from the previous object's loop
		// component, so an old iterator no longer calls Instance_Iterate_303 or
		// Instance_Finally_303. Then they are attached to the new object.
		if (local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					// When the same object is handled again, removing here and adding below leaves
					// one subscription per handler instead of stacking a second one.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_303);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_303);
				}
			}
			local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
			// If the create node returns null, previous becomes null and no handlers are attached
			// anywhere.
			if (null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// The loop component is added only when the object lacks one, so the handlers go
				// onto a single component.
				if (null == component)
				{
					component = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_303);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_303);
				}
			}
		}
		{
			// Whether or not handlers were attached, the relay continues to Relay_In_52 only when
			// the create node reports Out.
			bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_345.Out;
			if (test_0 == true)
			{
				Relay_In_52();
			}
		}
	}

	private void Relay_In_347()
	{
		//Event which initiates execution of the node.
		string name = string.Empty;
		UnityEngine.Vector3 position = new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.GameObject created = null;
		// These are the same steps as Relay_In_345, applied to the radial iterator. It is named
		// from local_346 and bound to the 306 handlers instead of the 303 ones.
		name = local_346_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_347.In(name, position, out created);
		local_RadialAngleIterator_UnityEngine_GameObject = created;

		if (local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_RadialAngleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
				}
			}
			local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
			if (null != local_RadialAngleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_306);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_306);
				}
			}
		}
		{
			bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_347.Out;
			if (test_0 == true)
			{
				// Creating the radial iterator leads into creating the line-of-sight iterator, so
				// the order is Relay_In_347, then Relay_In_345, then Relay_In_52.
				Relay_In_345();
			}
		}
	}

	private void Relay_In_358()
	{
		//Event which initiates execution of the node.
		string value = string.Empty;
		string stringA = string.Empty;
		string stringB = string.Empty;
		string stringC = string.Empty;
		string stringD = string.Empty;
		// The incoming signal string is compared with four stored strings: UnTargeting as case A,
		// Targeting as B, SetNode as C and SetCollider as D.
		value = local_Signal_System_String;
		stringA = local_UnTargeting_System_String;
		stringB = local_Targeting_System_String;
		stringC = local_SetNode_System_String;
		stringD = local_SetCollider_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.In(value, stringA, stringB, stringC, stringD);

		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.None;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.AMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.BMatch;
		bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.CMatch;
		bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_358.DMatch;
		// Each output flag is checked on its own, in the order None, A, B, C, D. Every raised flag
		// fires its branch; this relay does not stop at the first match.
		if (test_0 == true)
		{
			Relay_In_454();
		}
		if (test_1 == true)
		{
			// An UnTargeting signal removes the signal object from TargetingList2, and a Targeting
			// signal appends it.
			Relay_RemoveFromList_365();
		}
		if (test_2 == true)
		{
			Relay_AddToEnd_363();
		}
		if (test_3 == true)
		{
			Relay_In_218();
		}
		if (test_4 == true)
		{
			Relay_In_141();
		}
	}

	private void Relay_AddToEnd_363()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		int index = 0;
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int count = 0;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		target = local_SignalObj_UnityEngine_GameObject;
		// The node works on a copy of TargetingList2 of the same length. The node may change that
		// copy through ref, and the copy is written back afterwards together with the new count.
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_363.AddToEnd(target, index, ref list, out count);
		TargetingList2 = list;
		// TargetingCount2 is the length that Relay_In_382 and Relay_In_379 wrap against. It has to
		// be rewritten after every list change, or the round-robin index would wrap at an old
		// length.
		local_TargetingCount2_System_Int32 = count;
	}

	private void Relay_AddAtIndex_363()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		// index stays 0 here, so the node is given position 0 to insert at.
		int index = 0;
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int count = 0;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		target = local_SignalObj_UnityEngine_GameObject;
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_363.AddAtIndex(target, index, ref list, out count);
		TargetingList2 = list;
		local_TargetingCount2_System_Int32 = count;
	}

	private void Relay_RemoveFromList_365()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		int index = 0;
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int count = 0;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		target = local_SignalObj_UnityEngine_GameObject;
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		// target is the signal object, so this asks the node to remove that object. The count
		// written back is the size the node reports afterwards.
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365.RemoveFromList(target, index, ref list, out count);
		TargetingList2 = list;
		local_TargetingCount2_System_Int32 = count;
	}

	private void Relay_RemoveFromEnd_365()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		int index = 0;
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int count = 0;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		target = local_SignalObj_UnityEngine_GameObject;
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365.RemoveFromEnd(target, index, ref list, out count);
		TargetingList2 = list;
		local_TargetingCount2_System_Int32 = count;
	}

	private void Relay_RemoveAtIndex_365()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		// index is passed as 0, so the node is given the first position to remove at.
		int index = 0;
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int count = 0;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		target = local_SignalObj_UnityEngine_GameObject;
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_365.RemoveAtIndex(target, index, ref list, out count);
		TargetingList2 = list;
		local_TargetingCount2_System_Int32 = count;
	}

	private void Relay_SendSignal_371()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		string action = string.Empty;
		UnityEngine.GameObject source = null;
		if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		target = local_Targeter_UnityEngine_GameObject;
		// Sends the Refresh string to the chosen targeter, with owner_Connection_380 as the
		// sender. Relay_In_378 then moves the index on for the next pass.
		action = local_Refresh_System_String;
		source = owner_Connection_380;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SendSignal(target, action, source);
		{
			bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.Out;
			if (test_0 == true)
			{
				Relay_In_378();
			}
		}
	}

	private void Relay_First_373()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int index = 0;
		UnityEngine.GameObject value = null;
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		index = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.First(list, index, out value);
		// The picked entry becomes the Targeter, and Relay_In_385 then copies it into
		// TargetingNode.
		local_Targeter_UnityEngine_GameObject = value;
		if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Out;
		if (test_0 == true)
		{
			Relay_In_385();
		}
	}

	private void Relay_Last_373()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int index = 0;
		UnityEngine.GameObject value = null;
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		index = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Last(list, index, out value);
		local_Targeter_UnityEngine_GameObject = value;
		if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Out;
		if (test_0 == true)
		{
			Relay_In_385();
		}
	}

	private void Relay_Random_373()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int index = 0;
		UnityEngine.GameObject value = null;
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		index = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Random(list, index, out value);
		local_Targeter_UnityEngine_GameObject = value;
		if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Out;
		if (test_0 == true)
		{
			Relay_In_385();
		}
	}

	private void Relay_AtIndex_373()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int index = 0;
		UnityEngine.GameObject value = null;
		UnityEngine.GameObject[] source = TargetingList2;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		// On the path through Relay_In_379, TargetingIndex2 has just been reduced modulo the
		// count, so for a non-negative index it is below the list length.
		index = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.AtIndex(list, index, out value);
		local_Targeter_UnityEngine_GameObject = value;
		if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_373.Out;
		if (test_0 == true)
		{
			Relay_In_385();
		}
	}

	private void Relay_In_378()
	{
		//Event which initiates execution of the node.
		int a = 0;
		// b is fixed at 1, so each refresh advances TargetingIndex2 by one. The index is wrapped
		// only later, in Relay_In_379, so between runs it can equal the count.
		int b = 1;
		int sum = 0;
		a = local_TargetingIndex2_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378.In(a, b, out sum);
		local_TargetingIndex2_System_Int32 = sum;
	}

	private void Relay_In_379()
	{
		//Event which initiates execution of the node.
		int dividend = 0;
		int divisor = 0;
		int result = 0;
		// Example with three targeters: an index of 2 gives 2 mod 3 = 2, so the third entry is
		// picked, and Relay_In_378 then leaves the index at 3. On the next pass, 3 mod 3 = 0 picks
		// the first entry again.
		dividend = local_TargetingIndex2_System_Int32;
		divisor = local_TargetingCount2_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_379.In(dividend, divisor, out result);
		local_TargetingIndex2_System_Int32 = result;
		{
			bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_379.Out;
			if (test_0 == true)
			{
				Relay_AtIndex_373();
			}
		}
	}

	private void Relay_In_382()
	{
		//Event which initiates execution of the node.
		int a = 0;
		int b = 0;
		a = local_TargetingCount2_System_Int32;
		// b stays 0, so the wrap in Relay_In_379 runs only when TargetingCount2 is above zero.
		// This keeps the modulus from running with a zero divisor on an empty list.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.In(a, b);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.GreaterThan;
		if (test_0 == true)
		{
			Relay_In_379();
		}
	}

	private void Relay_In_385()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject input = null;
		UnityEngine.GameObject value = null;
		if (local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		// Copies Targeter into TargetingNode, the object whose position and forward Relay_In_324
		// reads and that Relay_SendSignal_388 signals.
		input = local_Targeter_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.In(input, out value);
		local_TargetingNode_UnityEngine_GameObject = value;
		if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		{
			bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.Out;
			if (test_0 == true)
			{
				// The round-robin chain continues: signal this targeter, then advance the index.
				Relay_SendSignal_371();
			}
		}
	}

	private void Relay_SendSignal_388()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		string action = string.Empty;
		UnityEngine.Vector3 source = new UnityEngine.Vector3();
		if (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		target = local_TargetingNode_UnityEngine_GameObject;
		// The ValidLineOfSightHit string goes to TargetingNode, carrying the stored HitLocation.
		// The chain continues to Relay_SendSignal_184 when Out is raised.
		action = local_ValidLineOfSightHit_System_String;
		source = local_HitLocation_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_388.SendSignal(target, action, source);
		{
			bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_388.Out;
			if (test_0 == true)
			{
				Relay_SendSignal_184();
			}
		}
	}

	private void Relay_In_392()
	{
		//Event which initiates execution of the node.
		UnityEngine.GameObject target = null;
		UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
		int index = 0;
		if (local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
		}
		// Looks up FromCollider in TargetableList. The index found is not kept; only whether the
		// object is in the list decides the branch.
		target = local_FromCollider_UnityEngine_GameObject;
		UnityEngine.GameObject[] source = TargetableList;
		if (list.Length != source.Length)
		{
			System.Array.Resize(ref list, source.Length);
		}
		System.Array.Copy(source, 0, list, 0, source.Length);
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392.In(target, ref list, out index);
		TargetableList = list;

		bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392.InList;
		bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_392.NotInList;
		// If the object is in the list, the chain goes on to Relay_In_238. If not, it goes to
		// Relay_SendSignal_192, the same relay that the RefreshRunning reset in Relay_False_394
		// leads to.
		if (test_0 == true)
		{
			Relay_In_238();
		}
		if (test_1 == true)
		{
			Relay_SendSignal_192();
		}
	}

	private void Relay_In_393()
	{
		//Event which initiates execution of the node.
		bool value = false;
		value = local_RefreshRunning_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.In(value);

		// RefreshRunning acts as a switch. When it is already set, Relay_False_394 clears it and
		// goes to Relay_SendSignal_192. When it is clear, Relay_In_412 runs instead.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_393.False;
		if (test_0 == true)
		{
			Relay_False_394();
		}
		if (test_1 == true)
		{
			Relay_In_412();
		}
	}

	private void Relay_True_394()
	{
		//Event which initiates execution of the node.
		bool result = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_394.True(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetFalse;
		if (test_0 == true)
		{
			Relay_SendSignal_192();
		}
	}

	private void Relay_False_394()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Clears RefreshRunning, then continues to Relay_SendSignal_192 when the node's SetFalse
		// output is raised.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_394.False(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetFalse;
		if (test_0 == true)
		{
			Relay_SendSignal_192();
		}
	}

	private void Relay_True_397()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Sets RefreshRunning before continuing to Relay_In_64, so a later pass through
		// Relay_In_393 finds it set.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_397.True(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetTrue;
		if (test_0 == true)
		{
			Relay_In_64();
		}
	}

	private void Relay_False_397()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Clears RefreshRunning. Continuing to Relay_In_64 depends only on the node's SetTrue
		// output, the same flag the True path checks.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_397.SetTrue;
		if (test_0 == true)
		{
			Relay_In_64();
		}
	}

	private void Relay_True_399()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Same pattern as Relay_True_397: sets RefreshRunning, then continues to Relay_In_85.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_399.True(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetTrue;
		if (test_0 == true)
		{
			Relay_In_85();
		}
	}

	private void Relay_False_399()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Clears RefreshRunning, then continues to Relay_In_85 when the node's SetTrue output is
		// raised.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_399.False(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_399.SetTrue;
		if (test_0 == true)
		{
			Relay_In_85();
		}
	}

	private void Relay_True_401()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Sets RefreshRunning, then continues to Relay_In_296.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_401.True(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetTrue;
		if (test_0 == true)
		{
			Relay_In_296();
		}
	}

	private void Relay_False_401()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Clears RefreshRunning, then continues to Relay_In_296 when the node's SetTrue output is
		// raised.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_401.False(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetTrue;
		if (test_0 == true)
		{
			Relay_In_296();
		}
	}

	private void Relay_True_402()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Sets RefreshRunning, then continues to Relay_In_290.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_402.True(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetTrue;
		if (test_0 == true)
		{
			Relay_In_290();
		}
	}

	private void Relay_False_402()
	{
		//Event which initiates execution of the node.
		bool result = false;
		// Clears RefreshRunning, then continues to Relay_In_290 when the node's SetTrue output is
		// raised.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_402.False(out result);
		local_RefreshRunning_System_Boolean = result;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetTrue;
		if (test_0 == true)
		{
			Relay_In_290();
		}
	}
#endregion

}
