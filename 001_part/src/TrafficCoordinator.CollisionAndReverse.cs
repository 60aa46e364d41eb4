/*
 * Runs part of the traffic graph as chains of relay methods. Most relays feed one logic node and
 * call the next relay only when that node raises an output. Two for-each loops walk GameObject
 * arrays: one walks Pools through the DeactivateIterator object, and one walks the active list
 * through the CollisionIterator object. In the second loop, each instance's world distance from
 * Hovercraft is compared with CollisionActivationThreshold, and the result is sent to that
 * instance as a bool signal. Other chains route custom events and signals by string comparison,
 * add objects to the active list, and load, set and log ReverseMovement. Relays share data only
 * through local_* fields, so a relay has to run after the one that fills the fields it reads.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TrafficCoordinator : uScriptLogic
{
	/// <summary>
	/// Handles one element of the Pools loop. It reads the element left in
	/// event_UnityEngine_GameObject_CurrentObject_94, stores it in local_CurrentPool, and then
	/// hands control to Relay_SendSignal_390.
	/// </summary>
	private void Relay_Iterate_94()
	{
		local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_94;
		// The _previous field holds the last value seen. For a plain object field like this one,
		// nothing is bound to it, so the field is simply brought up to date when the value changes
		// or while events are not yet registered.
		if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
		}
		Relay_SendSignal_390();
	}
	
	/// <summary>
	/// Performs the same copy as the per-element relay. Afterwards it continues to Relay_In_102,
	/// which writes a persistent int, instead of sending a signal.
	/// </summary>
	private void Relay_Finally_94()
	{
		local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_94;
		if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
		}
		Relay_In_102();
	}
	
	private void Relay_Finally_96()
	{
	}
	
	/// <summary>
	/// Starts the Pools loop. The loop node gets a copy of Pools, a false bool argument, and the
	/// DeactivateIterator object whose loop component raises the Iterate and Finally events bound
	/// below.
	/// </summary>
	private void Relay_In_96()
	{
		// The empty array is resized to the length of Pools and then filled by Array.Copy. The
		// node therefore receives a separate array rather than Pools itself. For example, five
		// pools make a five-slot array holding the same five references.
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
		System.Boolean local_231_System_Boolean = (System.Boolean) false;
		UnityEngine.GameObject local_254_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Array source_96 = Pools;
		if (local_2_UnityEngine_GameObject_Array.Length != source_96.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, source_96.Length);
		}
		System.Array.Copy(source_96, 0, local_2_UnityEngine_GameObject_Array, 0, source_96.Length);
		
		// Rebinding happens only when the iterator object has changed or events are not yet
		// registered. Handlers are removed from the old object's uScript_ForLoopGameObject before
		// they are added to the new one. Removing first means an object that is rebound to itself
		// ends up with one subscription, not two, and a replaced iterator stops calling
		// Instance_Iterate_94.
		if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
		        uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
		        if (null != component)
		        {
			        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
			        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
		        }
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
		        // A missing loop component is added on the spot, so any non-null iterator object
		        // can drive the loop.
		        if (null == component)
		        {
			        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
		        }
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
				}
			}
		}
	    // This reads the iterator field after binding, so the node and the subscriptions always
	    // refer to the same object.
	    local_254_UnityEngine_GameObject = local_DeactivateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.In(local_2_UnityEngine_GameObject_Array, local_231_System_Boolean, local_254_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Repeats the snapshot and binding from Relay_In_96 so that the node's Stop input receives the
	/// same arguments. It then stops the Pools loop.
	/// </summary>
	private void Relay_Stop_96()
	{
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
		System.Boolean local_231_System_Boolean = (System.Boolean) false;
		UnityEngine.GameObject local_254_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Array source_96 = Pools;
		if (local_2_UnityEngine_GameObject_Array.Length != source_96.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, source_96.Length);
		}
		System.Array.Copy(source_96, 0, local_2_UnityEngine_GameObject_Array, 0, source_96.Length);
		
		if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
		        uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
		        if (null != component)
		        {
			        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
			        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
		        }
			}
			local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			if (null != local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
		        if (null == component)
		        {
			        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
		        }
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
				}
			}
		}
	    local_254_UnityEngine_GameObject = local_DeactivateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96.Stop(local_2_UnityEngine_GameObject_Array, local_231_System_Boolean, local_254_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Sets local_UpdateSpawning to true. It then branches on the SetBool node's SetTrue and
	/// SetFalse outputs, not on the stored value. Both flags are tested independently, so either
	/// branch, both, or neither can run.
	/// </summary>
	private void Relay_True_98()
	{
		System.Boolean param_143 = (System.Boolean) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out param_143 );
		local_UpdateSpawning_System_Boolean = param_143;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
		System.Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
		if (test_0 == true)
		{
			Relay_In_57();
			Relay_In_316();
		}
		if (test_1 == true)
		{
			Relay_In_19();
			Relay_Stop_57();
		}
	}
	
	/// <summary>
	/// Mirrors Relay_True_98 but stores false in local_UpdateSpawning. The branching afterwards
	/// follows the same two flags.
	/// </summary>
	private void Relay_False_98()
	{
		System.Boolean param_143 = (System.Boolean) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out param_143 );
		local_UpdateSpawning_System_Boolean = param_143;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetTrue;
		System.Boolean test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetFalse;
		if (test_0 == true)
		{
			Relay_In_57();
			Relay_In_316();
		}
		if (test_1 == true)
		{
			Relay_In_19();
			Relay_Stop_57();
		}
	}
	
	/// <summary>
	/// Lets control reach Relay_In_21 only while local_UpdateSpawning is true. When the flag is
	/// false, nothing happens.
	/// </summary>
	private void Relay_In_100()
	{
		System.Boolean local_112_System_Boolean = (System.Boolean) false;
		local_112_System_Boolean = (System.Boolean) local_UpdateSpawning_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(local_112_System_Boolean);
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
		if (test_0 == true)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Writes the int 0 under the key held in local_103_System_String. It passes "Default" and
	/// DataType.Persistent to the node. Only when the node reports Out does it move on to
	/// Relay_In_603.
	/// </summary>
	private void Relay_In_102()
	{
		System.String local_105_System_String = (System.String) String.Empty;
		System.String local_100_System_String = (System.String) "Default";
		PersistentData.DataType local_103_PersistentData_DataType = PersistentData.DataType.Persistent;
		System.Int32 local_101_System_Int32 = (System.Int32) 0;
		local_105_System_String = (System.String) local_103_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.In(local_105_System_String, local_100_System_String, local_103_PersistentData_DataType, local_101_System_Int32);
		System.Boolean test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102.Out;
		if (test_0 == true)
		{
			Relay_In_603();
		}
	}
	
	/// <summary>
	/// Appends local_ObjToActivate to a copy of local_ActiveList. The node returns the grown array
	/// by ref, and that array replaces the field. The node's int output goes to
	/// local_CurrentActive. For example, a three-entry list plus one object leaves four entries.
	/// </summary>
	private void Relay_AddToEnd_104()
	{
		UnityEngine.GameObject local_107_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_111_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_112_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
		System.Int32 local_113_System_Int32 = (System.Int32) 0;
		
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		local_107_UnityEngine_GameObject = (UnityEngine.GameObject) local_ObjToActivate_UnityEngine_GameObject;
		System.Array source_104 = local_ActiveList_UnityEngine_GameObjectArray;
		if (local_112_UnityEngine_GameObject_Array.Length != source_104.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_112_UnityEngine_GameObject_Array, source_104.Length);
		}
		// The copy keeps local_ActiveList unchanged until the node has finished. The field is
		// overwritten only by the assignment after the call.
		System.Array.Copy(source_104, 0, local_112_UnityEngine_GameObject_Array, 0, source_104.Length);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.AddToEnd(local_107_UnityEngine_GameObject, local_111_System_Int32, ref local_112_UnityEngine_GameObject_Array, out local_113_System_Int32 );
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_112_UnityEngine_GameObject_Array;
		local_CurrentActive_System_Int32 = (System.Int32) local_113_System_Int32;
		System.Boolean test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.Out;
		if (test_0 == true)
		{
			// Relay_SetActive_20 runs only after both the list and local_CurrentActive have been
			// updated.
			Relay_SetActive_20();
		}
	}
	
	/// <summary>
	/// Same flow as Relay_AddToEnd_104, but it uses the node's AddAtIndex input. The index argument
	/// local_111 is 0 in every call.
	/// </summary>
	private void Relay_AddAtIndex_104()
	{
		UnityEngine.GameObject local_107_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Int32 local_111_System_Int32 = (System.Int32) 0;
		UnityEngine.GameObject[] local_112_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
		System.Int32 local_113_System_Int32 = (System.Int32) 0;
		
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		local_107_UnityEngine_GameObject = (UnityEngine.GameObject) local_ObjToActivate_UnityEngine_GameObject;
		System.Array source_104 = local_ActiveList_UnityEngine_GameObjectArray;
		if (local_112_UnityEngine_GameObject_Array.Length != source_104.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_112_UnityEngine_GameObject_Array, source_104.Length);
		}
		System.Array.Copy(source_104, 0, local_112_UnityEngine_GameObject_Array, 0, source_104.Length);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.AddAtIndex(local_107_UnityEngine_GameObject, local_111_System_Int32, ref local_112_UnityEngine_GameObject_Array, out local_113_System_Int32 );
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) local_112_UnityEngine_GameObject_Array;
		local_CurrentActive_System_Int32 = (System.Int32) local_113_System_Int32;
		System.Boolean test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104.Out;
		if (test_0 == true)
		{
			Relay_SetActive_20();
		}
	}
	
	/// <summary>
	/// Routes a custom event onward only when its name equals local_Load. Names that do not match
	/// are dropped here.
	/// </summary>
	private void Relay_In_109()
	{
		System.String local_107_System_String = (System.String) String.Empty;
		System.String local_108_System_String = (System.String) String.Empty;
		local_107_System_String = (System.String) local_Event_System_String;
		local_108_System_String = (System.String) local_Load_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(local_107_System_String, local_108_System_String);
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
		if (test_0 == true)
		{
			Relay_In_116();
		}
	}
	
	/// <summary>
	/// Sends the signal named by local_114_System_String to local_Loader. Relay_In_116 fills that
	/// field from the event sender, so it has to run first.
	/// </summary>
	private void Relay_SendSignal_115()
	{
		UnityEngine.GameObject local_107_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.String local_108_System_String = (System.String) String.Empty;
		if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
		}
		local_107_UnityEngine_GameObject = (UnityEngine.GameObject) local_Loader_UnityEngine_GameObject;
		local_108_System_String = (System.String) local_114_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SendSignal(local_107_UnityEngine_GameObject, local_108_System_String);
	}
	
	/// <summary>
	/// Copies the custom event's sender into local_Loader through a SetGameObject node. It then
	/// continues to Relay_In_24.
	/// </summary>
	private void Relay_In_116()
	{
		UnityEngine.GameObject local_107_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_110_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		local_107_UnityEngine_GameObject = (UnityEngine.GameObject) local_EventSender_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.In(local_107_UnityEngine_GameObject, out local_110_UnityEngine_GameObject );
		local_Loader_UnityEngine_GameObject = (UnityEngine.GameObject) local_110_UnityEngine_GameObject;
		if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
		}
		System.Boolean test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116.Out;
		if (test_0 == true)
		{
			Relay_In_24();
		}
	}
	
	/// <summary>
	/// Entry point for a custom GameObject event. It stores the event name and sender in fields
	/// before Relay_In_109 compares the name.
	/// </summary>
	private void Relay_OnCustomEventGameObject_120()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
		local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_120;
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		Relay_In_109();
	}
	
	/// <summary>
	/// Entry point for a received signal. It stores the signal name and its GameObject data, then
	/// tests the name in Relay_In_125.
	/// </summary>
	private void Relay_OnReceiveSignal_123()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_123;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_123;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_125();
	}
	
	/// <summary>
	/// Continues to Relay_In_42 only when the received signal equals local_SetSegment.
	/// </summary>
	private void Relay_In_125()
	{
		System.String local_107_System_String = (System.String) String.Empty;
		System.String local_108_System_String = (System.String) String.Empty;
		local_107_System_String = (System.String) local_SetSegment_System_String;
		local_108_System_String = (System.String) local_Signal_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_125.In(local_107_System_String, local_108_System_String);
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_125.Same;
		if (test_0 == true)
		{
			Relay_In_42();
		}
	}
	
	/// <summary>
	/// Feeds null into a SetGameObject node and stores the node's output in local_ObjToActivate.
	/// Once the node reports Out, it empties a list through Relay_EmptyList_175.
	/// </summary>
	private void Relay_In_127()
	{
		UnityEngine.GameObject local_128_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.GameObject local_129_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.In(local_128_UnityEngine_GameObject, out local_129_UnityEngine_GameObject );
		local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject) local_129_UnityEngine_GameObject;
		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		System.Boolean test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.Out;
		if (test_0 == true)
		{
			Relay_EmptyList_175();
		}
	}
	
	private void Relay_Finally_133()
	{
	}
	
	/// <summary>
	/// Starts the collision loop over a copy of local_ActiveList, driven by
	/// local_CollisionIterator. Relay_In_138 calls this only after local_HovercraftPos has been
	/// stored, so every distance in this pass is measured against the same position.
	/// </summary>
	private void Relay_In_133()
	{
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
		System.Boolean local_143_System_Boolean = (System.Boolean) false;
		UnityEngine.GameObject local_144_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Array source_133 = local_ActiveList_UnityEngine_GameObjectArray;
		if (local_2_UnityEngine_GameObject_Array.Length != source_133.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, source_133.Length);
		}
		System.Array.Copy(source_133, 0, local_2_UnityEngine_GameObject_Array, 0, source_133.Length);
		
		// Uses the same unbind-then-bind rule as the Pools loop, with the Instance_Iterate_134 and
		// Instance_Finally_134 handlers.
		if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
			{
		        uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
		        if (null != component)
		        {
			        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
			        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
		        }
			}
			local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
			if (null != local_CollisionIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
		        if (null == component)
		        {
			        component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
		        }
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
				}
			}
		}
	    local_144_UnityEngine_GameObject = local_CollisionIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.In(local_2_UnityEngine_GameObject_Array, local_143_System_Boolean, local_144_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Sends Stop to the collision loop after the same snapshot and rebinding used in Relay_In_133.
	/// </summary>
	private void Relay_Stop_133()
	{
		UnityEngine.GameObject[] local_2_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
		System.Boolean local_143_System_Boolean = (System.Boolean) false;
		UnityEngine.GameObject local_144_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.Array source_133 = local_ActiveList_UnityEngine_GameObjectArray;
		if (local_2_UnityEngine_GameObject_Array.Length != source_133.Length)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref local_2_UnityEngine_GameObject_Array, source_133.Length);
		}
		System.Array.Copy(source_133, 0, local_2_UnityEngine_GameObject_Array, 0, source_133.Length);
		
		if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
			{
		        uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
		        if (null != component)
		        {
			        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
			        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
		        }
			}
			local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
			if (null != local_CollisionIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
		        if (null == component)
		        {
			        component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
		        }
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
				}
			}
		}
	    local_144_UnityEngine_GameObject = local_CollisionIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_133.Stop(local_2_UnityEngine_GameObject_Array, local_143_System_Boolean, local_144_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Handles one active instance. It stores the instance in local_Instance and starts the
	/// distance chain at Relay_In_141.
	/// </summary>
	private void Relay_Iterate_134()
	{
		local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_134;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		Relay_In_141();
	}
	
	/// <summary>
	/// Only records the last object. Nothing continues from the end of the collision loop.
	/// </summary>
	private void Relay_Finally_134()
	{
		local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_134;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Reads Hovercraft's world-space position into local_HovercraftPos. When the node reports Out,
	/// it then starts the collision loop.
	/// </summary>
	private void Relay_In_138()
	{
		UnityEngine.GameObject local_24_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.Vector3 local_21_UnityEngine_Vector3;
		local_21_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Space local_23_UnityEngine_Space = (UnityEngine.Space) Space.World;
		if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
		{
			Hovercraft_previous = Hovercraft;
		}
		local_24_UnityEngine_GameObject = (UnityEngine.GameObject) Hovercraft;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138.In(local_24_UnityEngine_GameObject, out local_21_UnityEngine_Vector3, local_23_UnityEngine_Space);
		local_HovercraftPos_UnityEngine_Vector3 = (UnityEngine.Vector3) local_21_UnityEngine_Vector3;
		System.Boolean test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_138.Out;
		if (test_0 == true)
		{
			Relay_In_133();
		}
	}
	
	/// <summary>
	/// Reads the current instance's world-space position into local_145. This is the first operand
	/// of the subtraction.
	/// </summary>
	private void Relay_In_141()
	{
		UnityEngine.GameObject local_24_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		UnityEngine.Vector3 local_21_UnityEngine_Vector3;
		local_21_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Space local_23_UnityEngine_Space = (UnityEngine.Space) Space.World;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		local_24_UnityEngine_GameObject = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141.In(local_24_UnityEngine_GameObject, out local_21_UnityEngine_Vector3, local_23_UnityEngine_Space);
		local_145_UnityEngine_Vector3 = (UnityEngine.Vector3) local_21_UnityEngine_Vector3;
		System.Boolean test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_141.Out;
		if (test_0 == true)
		{
			Relay_In_144();
		}
	}
	
	/// <summary>
	/// Computes the instance position minus the hovercraft position. The direction does not matter
	/// for the distance that follows. For example, (10,0,0) minus (4,0,8) gives (6,0,-8).
	/// </summary>
	private void Relay_In_144()
	{
		UnityEngine.Vector3 local_A_UnityEngine_Vector3;
		UnityEngine.Vector3 local_2_UnityEngine_Vector3;
		UnityEngine.Vector3 local_Result_UnityEngine_Vector3;
		local_A_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_2_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_A_UnityEngine_Vector3 = (UnityEngine.Vector3) local_145_UnityEngine_Vector3;
		local_2_UnityEngine_Vector3 = (UnityEngine.Vector3) local_HovercraftPos_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144.In(local_A_UnityEngine_Vector3, local_2_UnityEngine_Vector3, out local_Result_UnityEngine_Vector3 );
		local_147_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Result_UnityEngine_Vector3;
		System.Boolean test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_144.Out;
		if (test_0 == true)
		{
			Relay_In_146();
		}
	}
	
	/// <summary>
	/// Turns the difference into a length. For example, (6,0,-8) has magnitude 10, which is stored
	/// in local_149.
	/// </summary>
	private void Relay_In_146()
	{
		UnityEngine.Vector3 local_Input_UnityEngine_Vector3;
		System.Single local_148_System_Single = (System.Single) 0;
		local_Input_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_Input_UnityEngine_Vector3 = (UnityEngine.Vector3) local_147_UnityEngine_Vector3;
		logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146.In(local_Input_UnityEngine_Vector3, out local_148_System_Single );
		local_149_System_Single = (System.Single) local_148_System_Single;
		System.Boolean test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_146.Out;
		if (test_0 == true)
		{
			Relay_In_148();
		}
	}
	
	/// <summary>
	/// Compares the distance with CollisionActivationThreshold. A distance greater than the
	/// threshold clears collision, and a distance at or below it enables collision. For example, a
	/// distance of 10 against a threshold of 10 enables collision.
	/// </summary>
	private void Relay_In_148()
	{
		System.Single local_Distance_System_Single = (System.Single) 0;
		System.Single local_150_System_Single = (System.Single) 0;
		local_Distance_System_Single = (System.Single) local_149_System_Single;
		local_150_System_Single = (System.Single) CollisionActivationThreshold;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.In(local_Distance_System_Single, local_150_System_Single);
		System.Boolean test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.GreaterThan;
		System.Boolean test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_148.LessThanOrEqualTo;
		if (test_0 == true)
		{
			Relay_False_153();
		}
		if (test_1 == true)
		{
			Relay_True_153();
		}
	}
	
	/// <summary>
	/// Sends a bool signal named by local_CollidersEnabled to the current instance. Its value is
	/// local_CollisionActive, which node 153 has just set.
	/// </summary>
	private void Relay_SendSignal_152()
	{
		UnityEngine.GameObject local_154_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		System.String local_156_System_String = (System.String) String.Empty;
		System.Boolean local_158_System_Boolean = (System.Boolean) false;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		local_154_UnityEngine_GameObject = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
		local_156_System_String = (System.String) local_CollidersEnabled_System_String;
		local_158_System_Boolean = (System.Boolean) local_CollisionActive_System_Boolean;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_152.SendSignal(local_154_UnityEngine_GameObject, local_156_System_String, local_158_System_Boolean);
	}
	
	/// <summary>
	/// Stores true in local_CollisionActive, then signals the instance.
	/// </summary>
	private void Relay_True_153()
	{
		System.Boolean param_140 = (System.Boolean) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_153.True(out param_140 );
		local_CollisionActive_System_Boolean = param_140;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_152();
		}
	}
	
	/// <summary>
	/// Stores false in local_CollisionActive, then signals the instance.
	/// </summary>
	private void Relay_False_153()
	{
		System.Boolean param_140 = (System.Boolean) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_153.False(out param_140 );
		local_CollisionActive_System_Boolean = param_140;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_153.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_152();
		}
	}
	
	/// <summary>
	/// Maps CollisionTogglingOnDistance to its inverse. When toggling is on,
	/// local_CollisionActiveOnSpawn becomes false. When toggling is off, it becomes true.
	/// </summary>
	private void Relay_In_157()
	{
		System.Boolean local_155_System_Boolean = (System.Boolean) false;
		local_155_System_Boolean = (System.Boolean) CollisionTogglingOnDistance;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.In(local_155_System_Boolean);
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.True;
		System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.False;
		if (test_0 == true)
		{
			Relay_False_159();
		}
		if (test_1 == true)
		{
			Relay_True_159();
		}
	}
	
	/// <summary>
	/// Stores true in local_CollisionActiveOnSpawn. The collision pass through Relay_In_138 starts
	/// only if node 159 reports its SetFalse output.
	/// </summary>
	private void Relay_True_159()
	{
		System.Boolean param_143 = (System.Boolean) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True(out param_143 );
		local_CollisionActiveOnSpawn_System_Boolean = param_143;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
		if (test_0 == true)
		{
			Relay_In_138();
		}
	}
	
	/// <summary>
	/// Stores false in local_CollisionActiveOnSpawn. It then applies the same SetFalse check before
	/// starting the collision pass.
	/// </summary>
	private void Relay_False_159()
	{
		System.Boolean param_143 = (System.Boolean) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out param_143 );
		local_CollisionActiveOnSpawn_System_Boolean = param_143;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetFalse;
		if (test_0 == true)
		{
			Relay_In_138();
		}
	}
	
	/// <summary>
	/// Creates a GameObject named by local_162_System_String at the origin. That object becomes
	/// local_CollisionIterator, and the loop events are rebound to it immediately.
	/// </summary>
	private void Relay_In_161()
	{
		System.String local_Name_System_String = (System.String) String.Empty;
		UnityEngine.Vector3 local_164_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0f, 0f, 0f);
		UnityEngine.GameObject local_163_UnityEngine_GameObject = (UnityEngine.GameObject) null;
		local_Name_System_String = (System.String) local_162_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161.In(local_Name_System_String, local_164_UnityEngine_Vector3, out local_163_UnityEngine_GameObject );
		local_CollisionIterator_UnityEngine_GameObject = (UnityEngine.GameObject) local_163_UnityEngine_GameObject;
		// Binding here, rather than waiting for Relay_In_133, means the new object already carries
		// a loop component with the handlers attached by the time the loop starts.
		if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
			{
		        uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
		        if (null != component)
		        {
			        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
			        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
		        }
			}
			local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
			if (null != local_CollisionIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
		        if (null == component)
		        {
			        component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
		        }
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_134);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_134);
				}
			}
		}
		System.Boolean test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_161.Out;
		if (test_0 == true)
		{
			// Relay_In_3 runs only after the iterator object has been created and bound.
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// Copies local_BoolValue into ReverseMovement by routing through node 167's True or False
	/// input.
	/// </summary>
	private void Relay_In_166()
	{
		System.Boolean local_167_System_Boolean = (System.Boolean) false;
		local_167_System_Boolean = (System.Boolean) local_BoolValue_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(local_167_System_Boolean);
		System.Boolean test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True;
		System.Boolean test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False;
		if (test_0 == true)
		{
			Relay_True_167();
		}
		if (test_1 == true)
		{
			Relay_False_167();
		}
	}
	
	/// <summary>
	/// Sets ReverseMovement to true, then logs the new value.
	/// </summary>
	private void Relay_True_167()
	{
		System.Boolean param_168 = (System.Boolean) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True(out param_168 );
		ReverseMovement = param_168;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
		if (test_0 == true)
		{
			Relay_In_172();
		}
	}
	
	/// <summary>
	/// Sets ReverseMovement to false, then logs the new value.
	/// </summary>
	private void Relay_False_167()
	{
		System.Boolean param_168 = (System.Boolean) false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False(out param_168 );
		ReverseMovement = param_168;
		System.Boolean test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
		if (test_0 == true)
		{
			Relay_In_172();
		}
	}
	
	/// <summary>
	/// Loads ReverseMovement from persistent data under the key in local_169_System_String, passing
	/// "Default" and DataType.Persistent. The node receives false as its default value.
	/// </summary>
	private void Relay_In_168()
	{
		System.String local_164_System_String = (System.String) String.Empty;
		System.String local_163_System_String = (System.String) "Default";
		PersistentData.DataType local_165_PersistentData_DataType = PersistentData.DataType.Persistent;
		System.Boolean local_161_System_Boolean = (System.Boolean) false;
		System.Boolean local_162_System_Boolean = (System.Boolean) false;
		local_164_System_String = (System.String) local_169_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_168.In(local_164_System_String, local_163_System_String, local_165_PersistentData_DataType, local_161_System_Boolean, out local_162_System_Boolean );
		ReverseMovement = (System.Boolean) local_162_System_Boolean;
	}
	
	/// <summary>
	/// Each time the graph is enabled, ReverseMovement is reloaded from persistent data.
	/// </summary>
	private void Relay_uScriptEnable_171()
	{
		Relay_In_168();
	}
	
	private void Relay_uScriptDisable_171()
	{
	}
	
	private void Relay_uScriptDestroy_171()
	{
	}
	
	/// <summary>
	/// Logs the "Traffic Manager - Reverse? " prefix followed by the current ReverseMovement value.
	/// </summary>
	private void Relay_In_172()
	{
		System.Object local_173_System_Object = (System.Object) "Traffic Manager - Reverse? ";
		System.Object[] local_175_System_Object_Array = new System.Object[]{};
		System.Object local_176_System_Object = (System.Object) String.Empty;
		System.Int32 local_177_System_Int32 = (System.Int32) 0;
		// The empty argument array grows to one slot, ReverseMovement goes into index 0, and the
		// counter moves to 1.
		if (local_175_System_Object_Array.Length <= local_177_System_Int32)
			System.Array.Resize<System.Object>(ref local_175_System_Object_Array, local_177_System_Int32 + 1);
		local_175_System_Object_Array[local_177_System_Int32++] = (System.Object)ReverseMovement;
		logic_uScriptAct_Log_uScriptAct_Log_172.In(local_173_System_Object, local_175_System_Object_Array, local_176_System_Object);
	}
	
	/// <summary>
	/// Applies an incoming bool to ReverseMovement only when local_BoolKey equals
	/// local_164_System_String.
	/// </summary>
	private void Relay_In_173()
	{
		System.String local_174_System_String = (System.String) String.Empty;
		System.String local_175_System_String = (System.String) String.Empty;
		local_174_System_String = (System.String) local_BoolKey_System_String;
		local_175_System_String = (System.String) local_164_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(local_174_System_String, local_175_System_String);
		System.Boolean test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
		if (test_0 == true)
		{
			Relay_In_166();
		}
	}
}
