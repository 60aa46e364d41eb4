/*
 * Runs the multiplayer side of damage handling as a chain of relay steps. Each step loads shared
 * fields into one logic node and, on that node's result, calls the next step. Incoming network
 * commands and custom messages store their payload in local_MessageData_System_Object. The reader
 * steps then copy a float and a Vector3 from that payload into shared fields. When the received
 * float is below Health, the difference is sent to DamageReceiver as a damage signal and then a
 * force signal. Before using MPNetworkBehavior, MPMessageHandler or DamageReceiver, each step
 * moves its event subscriptions to that object if it changed or if m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
	 /// <summary>
	 /// Sends a remote command through MPNetworkBehavior with the current contents of
	 /// local_MessageData_System_Object as its data. Before sending, it makes sure the command
	 /// events on that object are routed to Instance_CommandEvent_267 and
	 /// Instance_CommandWithDataEvent_267.
	 /// </summary>
	 private void Relay_In_264()
	{
		GameObject local_3_UnityEngine_GameObject = null;
		 object local_4_System_Object = string.Empty;
	
		// The subscriptions are rebuilt only when the target object has changed or registration
		// has not yet happened, so a steady target is not subscribed again on every call.
		if (MPNetworkBehavior_previous != MPNetworkBehavior ||
			!m_RegisteredForEvents)
		{
			// Handlers are detached from the old object first, so an object that has been swapped
			// out no longer drives this graph. Because removal comes before adding, running the
			// block twice for the same object still leaves a single subscription.
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
				if (null != component)
				{
					component.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
					component.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
				}
			}
			// previous is updated even when the new value is null. A null target then ends up with
			// no subscriptions, and this block does not run again until the target changes or
			// registration is reset.
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
				// If the command component is missing it is added, so a non-null MPNetworkBehavior
				// always has a component to subscribe to.
				if (null == component)
				{
					component = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
				}
				if (null != component)
				{
					component.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
					component.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
				}
			}
		}
		// The data sent is whatever the last incoming event or step left in the shared message
		// field. Changing the order in which steps write that field changes what goes over the
		// network.
		local_3_UnityEngine_GameObject = MPNetworkBehavior;
		local_4_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_NetworkBehaviorRemoteCommand_uScriptAct_NetworkBehaviorRemoteCommand_264.In(local_3_UnityEngine_GameObject, local_4_System_Object);
		}
	
	/// <summary>
	/// A plain command still copies the event bytes into the shared message field before the health
	/// check at Relay_In_307, so any later reader step works on this payload.
	/// </summary>
	private void Relay_CommandEvent_267()
	{
		local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_267;
		Relay_In_307();
	}

	/// <summary>
	/// A command that carries data stores its bytes and then drives gate 271. The gate's outputs
	/// reset the reader, read a float, and apply it to health.
	/// </summary>
	private void Relay_CommandWithDataEvent_267()
	{
		local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_267;
		Relay_In_271();
	}

	 /// <summary>
	 /// This and the six reader relays below share one pattern. Each passes the current message
	 /// data to the shared reader node 270 and copies that node's float and Vector3 outputs into
	 /// local_FloatData and local_Vector3Data. The int, Vector4 and Color outputs are not kept.
	 /// </summary>
	 private void Relay_ReadByte_270()
	{
		 object local_6_System_Object = string.Empty;
		 int local_7_System_Int32 = (int)0;
		 int local_8_System_Int32 = (int)0;
		 float local_9_System_Single = (float)0;
		 UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector4 local_11_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
		 UnityEngine.Color local_12_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	
		local_6_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadByte(local_6_System_Object, out local_7_System_Int32, out local_8_System_Int32, out local_9_System_Single, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Vector4, out local_12_UnityEngine_Color);
		// Both shared fields are assigned on every reader call, whichever kind of read it was. A
		// value must therefore be used before the next reader relay runs.
		local_FloatData_System_Single = local_9_System_Single;
		local_Vector3Data_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
		}
	
	 /// <summary>
	 /// Follows the same output handling as Relay_ReadByte_270, so it also overwrites both the
	 /// float and the Vector3 fields.
	 /// </summary>
	 private void Relay_ReadInt_270()
	{
		 object local_6_System_Object = string.Empty;
		 int local_7_System_Int32 = (int)0;
		 int local_8_System_Int32 = (int)0;
		 float local_9_System_Single = (float)0;
		 UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector4 local_11_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
		 UnityEngine.Color local_12_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	
		local_6_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadInt(local_6_System_Object, out local_7_System_Int32, out local_8_System_Int32, out local_9_System_Single, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Vector4, out local_12_UnityEngine_Color);
		local_FloatData_System_Single = local_9_System_Single;
		local_Vector3Data_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
		}
	
	 /// <summary>
	 /// Reached from the second output of gate 271; fills local_FloatData with the incoming health
	 /// value that Relay_In_275 checks.
	 /// </summary>
	 private void Relay_ReadFloat_270()
	{
		 object local_6_System_Object = string.Empty;
		 int local_7_System_Int32 = (int)0;
		 int local_8_System_Int32 = (int)0;
		 float local_9_System_Single = (float)0;
		 UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector4 local_11_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
		 UnityEngine.Color local_12_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	
		local_6_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadFloat(local_6_System_Object, out local_7_System_Int32, out local_8_System_Int32, out local_9_System_Single, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Vector4, out local_12_UnityEngine_Color);
		local_FloatData_System_Single = local_9_System_Single;
		local_Vector3Data_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
		}
	
	 /// <summary>
	 /// Called from the first output of gate 284 and again at the end of Relay_In_282, each time
	 /// refreshing local_Vector3Data from the payload.
	 /// </summary>
	 private void Relay_ReadVector3_270()
	{
		 object local_6_System_Object = string.Empty;
		 int local_7_System_Int32 = (int)0;
		 int local_8_System_Int32 = (int)0;
		 float local_9_System_Single = (float)0;
		 UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector4 local_11_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
		 UnityEngine.Color local_12_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	
		local_6_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadVector3(local_6_System_Object, out local_7_System_Int32, out local_8_System_Int32, out local_9_System_Single, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Vector4, out local_12_UnityEngine_Color);
		local_FloatData_System_Single = local_9_System_Single;
		local_Vector3Data_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
		}
	
	 private void Relay_ReadVector4_270()
	{
		 object local_6_System_Object = string.Empty;
		 int local_7_System_Int32 = (int)0;
		 int local_8_System_Int32 = (int)0;
		 float local_9_System_Single = (float)0;
		 UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector4 local_11_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
		 UnityEngine.Color local_12_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	
		local_6_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadVector4(local_6_System_Object, out local_7_System_Int32, out local_8_System_Int32, out local_9_System_Single, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Vector4, out local_12_UnityEngine_Color);
		local_FloatData_System_Single = local_9_System_Single;
		local_Vector3Data_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
		}
	
	 private void Relay_ReadColor_270()
	{
		 object local_6_System_Object = string.Empty;
		 int local_7_System_Int32 = (int)0;
		 int local_8_System_Int32 = (int)0;
		 float local_9_System_Single = (float)0;
		 UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector4 local_11_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
		 UnityEngine.Color local_12_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	
		local_6_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ReadColor(local_6_System_Object, out local_7_System_Int32, out local_8_System_Int32, out local_9_System_Single, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Vector4, out local_12_UnityEngine_Color);
		local_FloatData_System_Single = local_9_System_Single;
		local_Vector3Data_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
		}
	
	 /// <summary>
	 /// Reached from the first output of gate 271, before the float read on the gate's second
	 /// output.
	 /// </summary>
	 private void Relay_ResetRead_270()
	{
		 object local_6_System_Object = string.Empty;
		 int local_7_System_Int32 = (int)0;
		 int local_8_System_Int32 = (int)0;
		 float local_9_System_Single = (float)0;
		 UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector4 local_11_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
		 UnityEngine.Color local_12_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
	
		local_6_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_270.ResetRead(local_6_System_Object, out local_7_System_Int32, out local_8_System_Int32, out local_9_System_Single, out local_10_UnityEngine_Vector3, out local_11_UnityEngine_Vector4, out local_12_UnityEngine_Color);
		local_FloatData_System_Single = local_9_System_Single;
		local_Vector3Data_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
		}
	
	/// <summary>
	/// The outputs of gate 271 lead, in order, to the reader reset, the float read, and the health
	/// comparison at Relay_In_275.
	/// </summary>
	private void Relay_Output1_271()
	{
		Relay_ResetRead_270();
	}

	private void Relay_Output2_271()
	{
		Relay_ReadFloat_270();
	}

	private void Relay_Output3_271()
	{
		Relay_In_275();
	}

	/// <summary>
	/// In the code here, only Relay_CommandWithDataEvent_267 enters gate 271.
	/// </summary>
	private void Relay_In_271()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_271.In();
		}
	
	/// <summary>
	/// Continues only when the received float is less than the current Health, so an update that
	/// would raise health or leave it unchanged stops here. Example: FloatData 70 and Health 100
	/// goes on; FloatData 120 does not.
	/// </summary>
	private void Relay_In_275()
	{
		 float local_286_System_Single = (float)0;
		 float local_287_System_Single = (float)0;
	
		local_286_System_Single = local_FloatData_System_Single;
		local_287_System_Single = Health;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.In(local_286_System_Single, local_287_System_Single);
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_275.LessThan == true)
		{
			Relay_In_278();
		}
		}
	
	 /// <summary>
	 /// Copies the received value into local_NewHealth, which Relay_In_297 subtracts from Health,
	 /// and then drives gate 284.
	 /// </summary>
	 private void Relay_In_278()
	{
		 float local_291_System_Single = (float)0;
		 float local_292_System_Single = (float)0;
	
		local_291_System_Single = local_FloatData_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.In(local_291_System_Single, out local_292_System_Single);
		local_NewHealth_System_Single = local_292_System_Single;
		if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.Out == true)
		{
			Relay_In_284();
		}
		}
	
	 /// <summary>
	 /// Stores local_Vector3Data as local_DamageForce, which Relay_SendSignal_291 later sends, and
	 /// then calls the Vector3 reader again.
	 /// </summary>
	 private void Relay_In_282()
	{
		 UnityEngine.Vector3 local_329_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector3 local_330_UnityEngine_Vector3 = new UnityEngine.Vector3();
	
		local_329_UnityEngine_Vector3 = local_Vector3Data_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_282.In(local_329_UnityEngine_Vector3, out local_330_UnityEngine_Vector3);
		local_DamageForce_UnityEngine_Vector3 = local_330_UnityEngine_Vector3;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_282.Out == true)
		{
			Relay_ReadVector3_270();
		}
		}
	
	/// <summary>
	/// The outputs of gate 284 lead, in order, to reading a Vector3, storing it as the force, and
	/// the location check at Relay_In_288.
	/// </summary>
	private void Relay_Output1_284()
	{
		Relay_ReadVector3_270();
	}

	private void Relay_Output2_284()
	{
		Relay_In_282();
	}

	private void Relay_Output3_284()
	{
		Relay_In_288();
	}

	/// <summary>
	/// Only Relay_In_278 enters gate 284 in the code here, after a new health value has been
	/// accepted.
	/// </summary>
	private void Relay_In_284()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_284.In();
		}
	
	 /// <summary>
	 /// Moves DamageLocationNode to local_SignalVec3 in world space with the identity rotation
	 /// (0,0,0,1), then continues to the damage calculation.
	 /// </summary>
	 private void Relay_In_286()
	{
		GameObject local_323_UnityEngine_GameObject = null;
		 UnityEngine.Vector3 local_325_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Quaternion local_326_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)1);
		 UnityEngine.Space local_327_UnityEngine_Space = UnityEngine.Space.World;
	
		// Only the tracked previous value is updated here, because no event handlers are attached
		// to this node.
		if (DamageLocationNode_previous != DamageLocationNode ||
			!m_RegisteredForEvents)
		{
			DamageLocationNode_previous = DamageLocationNode;
		}
		local_323_UnityEngine_GameObject = DamageLocationNode;
		local_325_UnityEngine_Vector3 = local_SignalVec3_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.In(local_323_UnityEngine_GameObject, local_325_UnityEngine_Vector3, local_326_UnityEngine_Quaternion, local_327_UnityEngine_Space);
		if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.Out == true)
		{
			Relay_In_297();
		}
		}
	
	 /// <summary>
	 /// Compares DamageLocationNode with local_295, which is null here. The Same outcome skips
	 /// repositioning and the Different outcome moves the node first. Both paths end at
	 /// Relay_In_297.
	 /// </summary>
	 private void Relay_In_288()
	{
		GameObject local_294_UnityEngine_GameObject = null;
		GameObject local_295_UnityEngine_GameObject = null;
		 bool local_296_System_Boolean = (bool)false;
		 bool local_298_System_Boolean = (bool)false;
		 bool local_299_System_Boolean = (bool)false;
		if (DamageLocationNode_previous != DamageLocationNode ||
			!m_RegisteredForEvents)
		{
			DamageLocationNode_previous = DamageLocationNode;
		}
		local_294_UnityEngine_GameObject = DamageLocationNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.In(local_294_UnityEngine_GameObject, local_295_UnityEngine_GameObject, local_296_System_Boolean, local_298_System_Boolean, local_299_System_Boolean);
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Same == true)
		{
			Relay_In_297();
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_288.Different == true)
		{
			Relay_In_286();
		}
		}
	
	 /// <summary>
	 /// Sends local_DamageForce to DamageReceiver under the signal name in local_DealForce. In the
	 /// code here it runs only after the damage signal in Relay_SendSignal_292 reports Out.
	 /// </summary>
	 private void Relay_SendSignal_291()
	{
		GameObject local_358_UnityEngine_GameObject = null;
		 System.String local_359_System_String = string.Empty;
		 UnityEngine.Vector3 local_360_UnityEngine_Vector3 = new UnityEngine.Vector3();
	
		// Refreshes all three receive-signal subscriptions on DamageReceiver (float, Vector3 and
		// GameObject). Each is detached from the old receiver and attached to the new one, adding
		// the component if it is missing. Relay_SendSignal_292 repeats this block, so whichever
		// sender runs first does the switch.
		if (DamageReceiver_previous != DamageReceiver ||
			!m_RegisteredForEvents)
		{
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != component1)
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component2)
				{
					component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
			DamageReceiver_previous = DamageReceiver;
			if (null != DamageReceiver)
			{
				uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == component)
				{
					component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
				if (null == component1)
				{
					component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if (null != component1)
				{
					component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component2)
				{
					component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component2)
				{
					component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
		}
		// The receiver, signal name and force are read at send time, so any later change to
		// local_DamageForce only affects later sends.
		local_358_UnityEngine_GameObject = DamageReceiver;
		local_359_System_String = local_DealForce_System_String;
		local_360_UnityEngine_Vector3 = local_DamageForce_UnityEngine_Vector3;
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_291.SendSignal(local_358_UnityEngine_GameObject, local_359_System_String, local_360_UnityEngine_Vector3);
		}
	
	 /// <summary>
	 /// Sends local_DamageToDeal as a float signal named by local_DealDamage. On Out it sends the
	 /// force signal, so a receiver gets the damage before the push.
	 /// </summary>
	 private void Relay_SendSignal_292()
	{
		GameObject local_336_UnityEngine_GameObject = null;
		 System.String local_337_System_String = string.Empty;
		 float local_338_System_Single = (float)0;
	
		if (DamageReceiver_previous != DamageReceiver ||
			!m_RegisteredForEvents)
		{
			if (null != DamageReceiver_previous)
			{
				uScript_ReceiveSignalFloat component = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 component1 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != component1)
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject component2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component2)
				{
					component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
			DamageReceiver_previous = DamageReceiver;
			if (null != DamageReceiver)
			{
				uScript_ReceiveSignalFloat component = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == component)
				{
					component = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 component1 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
				if (null == component1)
				{
					component1 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if (null != component1)
				{
					component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject component2 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component2)
				{
					component2 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component2)
				{
					component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
		}
		local_336_UnityEngine_GameObject = DamageReceiver;
		local_337_System_String = local_DealDamage_System_String;
		local_338_System_Single = local_DamageToDeal_System_Single;
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_292.SendSignal(local_336_UnityEngine_GameObject, local_337_System_String, local_338_System_Single);
		if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_292.Out == true)
		{
			Relay_SendSignal_291();
		}
		}
	
	 /// <summary>
	 /// Computes local_DamageToDeal from Health as the first operand and local_NewHealth as the
	 /// second. Example: Health 100 and NewHealth 70 gives 30. On the path through Relay_In_275,
	 /// NewHealth is below Health, so this result is positive.
	 /// </summary>
	 private void Relay_In_297()
	{
		 float local_312_System_Single = (float)0;
		 float local_313_System_Single = (float)0;
		 float local_314_System_Single = (float)0;
		 System.Int32 local_315_System_Int32 = 0;
	
		local_312_System_Single = Health;
		local_313_System_Single = local_NewHealth_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_297.In(local_312_System_Single, local_313_System_Single, out local_314_System_Single, out local_315_System_Int32);
		local_DamageToDeal_System_Single = local_314_System_Single;
		// Gate 310 is reached only after the subtraction node reports Out, so the signals always
		// use this freshly computed amount.
		if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_297.Out == true)
		{
			Relay_In_310();
		}
		}
	
	 /// <summary>
	 /// Relay_True_302 and Relay_False_302 set local_MPPendingUpdate, which Relay_In_305 reads to
	 /// decide whether to continue.
	 /// </summary>
	 private void Relay_True_302()
	{
		 System.Boolean local_304_System_Boolean = (bool)false;
	
		logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out local_304_System_Boolean);
		local_MPPendingUpdate_System_Boolean = local_304_System_Boolean;
		}
	
	 private void Relay_False_302()
	{
		 System.Boolean local_304_System_Boolean = (bool)false;
	
		logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False(out local_304_System_Boolean);
		local_MPPendingUpdate_System_Boolean = local_304_System_Boolean;
		}
	
	 /// <summary>
	 /// Continues to Relay_In_244 only when no update is pending; a pending update stops the chain
	 /// here.
	 /// </summary>
	 private void Relay_In_305()
	{
		 bool local_368_System_Boolean = (bool)false;
	
		local_368_System_Boolean = local_MPPendingUpdate_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In(local_368_System_Boolean);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False == true)
		{
			Relay_In_244();
		}
		}
	
	 /// <summary>
	 /// local_365 stays 0, so this compares 0 with Health. Only the LessThan outcome continues, to
	 /// Relay_In_369.
	 /// </summary>
	 private void Relay_In_307()
	{
		 float local_365_System_Single = (float)0;
		 float local_366_System_Single = (float)0;
	
		local_366_System_Single = Health;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.In(local_365_System_Single, local_366_System_Single);
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_307.LessThan == true)
		{
			Relay_In_369();
		}
		}
	
	 /// <summary>
	 /// Relay_True_309 and Relay_False_309 set local_MPProcessingUpdate. Gate 310 uses them on
	 /// either side of the damage signals.
	 /// </summary>
	 private void Relay_True_309()
	{
		 System.Boolean local_308_System_Boolean = (bool)false;
	
		logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True(out local_308_System_Boolean);
		local_MPProcessingUpdate_System_Boolean = local_308_System_Boolean;
		}
	
	 private void Relay_False_309()
	{
		 System.Boolean local_308_System_Boolean = (bool)false;
	
		logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False(out local_308_System_Boolean);
		local_MPProcessingUpdate_System_Boolean = local_308_System_Boolean;
		}
	
	/// <summary>
	/// The outputs of gate 310 lead, in order, to raising the processing flag, sending the damage
	/// and force signals, and lowering the flag.
	/// </summary>
	private void Relay_Output1_310()
	{
		Relay_True_309();
	}

	private void Relay_Output2_310()
	{
		Relay_SendSignal_292();
	}

	private void Relay_Output3_310()
	{
		Relay_False_309();
	}

	private void Relay_In_310()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.In();
		}
	
	 /// <summary>
	 /// Performs the same null comparison on DamageLocationNode as Relay_In_288. Same leads to
	 /// Relay_In_313, which writes a stored vector; Different leads to Relay_In_251.
	 /// </summary>
	 private void Relay_In_312()
	{
		GameObject local_408_UnityEngine_GameObject = null;
		GameObject local_409_UnityEngine_GameObject = null;
		 bool local_410_System_Boolean = (bool)false;
		 bool local_411_System_Boolean = (bool)false;
		 bool local_412_System_Boolean = (bool)false;
		if (DamageLocationNode_previous != DamageLocationNode ||
			!m_RegisteredForEvents)
		{
			DamageLocationNode_previous = DamageLocationNode;
		}
		local_408_UnityEngine_GameObject = DamageLocationNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.In(local_408_UnityEngine_GameObject, local_409_UnityEngine_GameObject, local_410_System_Boolean, local_411_System_Boolean, local_412_System_Boolean);
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.Same == true)
		{
			Relay_In_313();
		}
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_312.Different == true)
		{
			Relay_In_251();
		}
		}
	
	 /// <summary>
	 /// Copies local_315_UnityEngine_Vector3 into the shared local_Vector3Data and then calls the
	 /// Vector3 writer at 247. Any reader call in between would overwrite that field.
	 /// </summary>
	 private void Relay_In_313()
	{
		 UnityEngine.Vector3 local_424_UnityEngine_Vector3 = new UnityEngine.Vector3();
		 UnityEngine.Vector3 local_425_UnityEngine_Vector3 = new UnityEngine.Vector3();
	
		local_424_UnityEngine_Vector3 = local_315_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.In(local_424_UnityEngine_Vector3, out local_425_UnityEngine_Vector3);
		local_Vector3Data_UnityEngine_Vector3 = local_425_UnityEngine_Vector3;
		if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.Out == true)
		{
			Relay_WriteVector3_247();
		}
		}
	
	 /// <summary>
	 /// Reads a Temporary persistent bool keyed by local_MPActive within local_MPCollection,
	 /// passing false as the default, into local_Multiplayer. It then checks that flag at
	 /// Relay_In_319.
	 /// </summary>
	 private void Relay_In_316()
	{
		 string local_420_System_String = string.Empty;
		 string local_421_System_String = string.Empty;
		 PersistentData.DataType local_422_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
		 System.Boolean local_423_System_Boolean = (bool)false;
		 System.Boolean local_426_System_Boolean = (bool)false;
	
		local_420_System_String = local_MPActive_System_String;
		local_421_System_String = local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_316.In(local_420_System_String, local_421_System_String, local_422_UnityEngine_PersistentData_DataType, local_423_System_Boolean, out local_426_System_Boolean);
		local_Multiplayer_System_Boolean = local_426_System_Boolean;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_316.Out == true)
		{
			Relay_In_319();
		}
		}
	
	 /// <summary>
	 /// Continues to Relay_In_370 only when the multiplayer flag read by Relay_In_316 is true.
	 /// </summary>
	 private void Relay_In_319()
	{
		 bool local_441_System_Boolean = (bool)false;
	
		local_441_System_Boolean = local_Multiplayer_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(local_441_System_Boolean);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True == true)
		{
			Relay_In_370();
		}
		}
	
	 /// <summary>
	 /// Refreshes the command subscriptions on MPNetworkBehavior, then compares it with local_428,
	 /// which is null here. The Different outcome goes on to the multiplayer flag check at
	 /// Relay_In_316.
	 /// </summary>
	 private void Relay_In_321()
	{
		GameObject local_427_UnityEngine_GameObject = null;
		GameObject local_428_UnityEngine_GameObject = null;
		 bool local_429_System_Boolean = (bool)false;
		 bool local_430_System_Boolean = (bool)false;
		 bool local_431_System_Boolean = (bool)false;
		if (MPNetworkBehavior_previous != MPNetworkBehavior ||
			!m_RegisteredForEvents)
		{
			if (null != MPNetworkBehavior_previous)
			{
				uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior_previous.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
				if (null != component)
				{
					component.CommandEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
					component.CommandWithDataEvent -= new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
				}
			}
			MPNetworkBehavior_previous = MPNetworkBehavior;
			if (null != MPNetworkBehavior)
			{
				uScript_NetworkBehaviorRemoteCommand component = MPNetworkBehavior.GetComponent<uScript_NetworkBehaviorRemoteCommand>();
				if (null == component)
				{
					component = MPNetworkBehavior.AddComponent<uScript_NetworkBehaviorRemoteCommand>();
				}
				if (null != component)
				{
					component.CommandEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandEvent_267);
					component.CommandWithDataEvent += new uScript_NetworkBehaviorRemoteCommand.uScriptEventHandler(Instance_CommandWithDataEvent_267);
				}
			}
		}
		local_427_UnityEngine_GameObject = MPNetworkBehavior;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.In(local_427_UnityEngine_GameObject, local_428_UnityEngine_GameObject, local_429_System_Boolean, local_430_System_Boolean, local_431_System_Boolean);
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Different == true)
		{
			Relay_In_316();
		}
		}
	
	 /// <summary>
	 /// Compares 0 with Health. GreaterThanOrEqualTo sends the deplete message at Relay_In_333;
	 /// LessThan goes to the pending-update check at Relay_In_305. Example: Health 0 takes the
	 /// first branch and Health 25 takes the second.
	 /// </summary>
	 private void Relay_In_322()
	{
		 float local_435_System_Single = (float)0;
		 float local_436_System_Single = (float)0;
	
		local_436_System_Single = Health;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.In(local_435_System_Single, local_436_System_Single);
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.GreaterThanOrEqualTo == true)
		{
			Relay_In_333();
		}
		if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.LessThan == true)
		{
			Relay_In_305();
		}
		}
	
	 /// <summary>
	 /// Adds local_326 to local_SpawnCount and stores the sum back. Example: local_326 of 1 and
	 /// SpawnCount of 2 gives 3.
	 /// </summary>
	 private void Relay_In_324()
	{
		 System.Int32 local_445_System_Int32 = 0;
		 System.Int32 local_446_System_Int32 = 0;
		 System.Int32 local_447_System_Int32 = 0;
	
		local_445_System_Int32 = local_326_System_Int32;
		local_446_System_Int32 = local_SpawnCount_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_324.In(local_445_System_Int32, local_446_System_Int32, out local_447_System_Int32);
		local_SpawnCount_System_Int32 = local_447_System_Int32;
		}
	
	 /// <summary>
	 /// Relay_In_328 copies local_SpawnCount into local_IntData, and Relay_In_330 copies it back.
	 /// This lets a count placed in local_IntData replace the local one.
	 /// </summary>
	 private void Relay_In_328()
	{
		 System.Int32 local_448_System_Int32 = 0;
		 System.Int32 local_449_System_Int32 = 0;
	
		local_448_System_Int32 = local_SpawnCount_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_328.In(local_448_System_Int32, out local_449_System_Int32);
		local_IntData_System_Int32 = local_449_System_Int32;
		}
	
	 private void Relay_In_330()
	{
		 System.Int32 local_450_System_Int32 = 0;
		 System.Int32 local_451_System_Int32 = 0;
	
		local_450_System_Int32 = local_IntData_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_330.In(local_450_System_Int32, out local_451_System_Int32);
		local_SpawnCount_System_Int32 = local_451_System_Int32;
		}
	
	 /// <summary>
	 /// Sends local_DepleteHealthId to owner_Connection_334 on the local_Reliable channel. The data
	 /// argument is left as string.Empty. On Out it calls Relay_Stop_244.
	 /// </summary>
	 private void Relay_In_333()
	{
		 System.Int32 local_452_System_Int32 = 0;
		GameObject local_453_UnityEngine_GameObject = null;
		 System.Int32 local_454_System_Int32 = 0;
		 object local_455_System_Object = string.Empty;
	
		local_452_System_Int32 = local_DepleteHealthId_System_Int32;
		local_453_UnityEngine_GameObject = owner_Connection_334;
		local_454_System_Int32 = local_Reliable_System_Int32;
		logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_333.In(local_452_System_Int32, local_453_UnityEngine_GameObject, local_454_System_Int32, local_455_System_Object);
		if (logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_333.Out == true)
		{
			Relay_Stop_244();
		}
		}
	
	 /// <summary>
	 /// Sends local_DamageUpdateId through MPMessageHandler with the shared message data. That id
	 /// is filled by Relay_In_347, so sending before that step has run uses whatever value the
	 /// field held.
	 /// </summary>
	 private void Relay_In_339()
	{
		 System.Int32 local_457_System_Int32 = 0;
		GameObject local_458_UnityEngine_GameObject = null;
		 System.Int32 local_459_System_Int32 = 0;
		 object local_460_System_Object = string.Empty;
	
		local_457_System_Int32 = local_DamageUpdateId_System_Int32;
		// The subscription is refreshed before sending, so incoming messages on this handler reach
		// Instance_MessageEvent_341.
		if (MPMessageHandler_previous != MPMessageHandler ||
			!m_RegisteredForEvents)
		{
			if (null != MPMessageHandler_previous)
			{
				uScript_NeworkCustomMessageHandler component = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
				if (null != component)
				{
					component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
				}
			}
			MPMessageHandler_previous = MPMessageHandler;
			if (null != MPMessageHandler)
			{
				uScript_NeworkCustomMessageHandler component = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
				if (null == component)
				{
					component = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
				}
				if (null != component)
				{
					component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
				}
			}
		}
		local_458_UnityEngine_GameObject = MPMessageHandler;
		local_459_System_Int32 = local_Reliable_System_Int32;
		local_460_System_Object = local_MessageData_System_Object;
		logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_339.In(local_457_System_Int32, local_458_UnityEngine_GameObject, local_459_System_Int32, local_460_System_Object);
		}
	
	/// <summary>
	/// For an incoming custom message, copies its type, target and payload into shared fields and
	/// then calls Relay_In_385. This replaces the message data that the reader relays and both
	/// senders use.
	/// </summary>
	private void Relay_MessageEvent_341()
	{
		local_MessageType_System_Int32 = event_UnityEngine_GameObject_Type_341;
		local_MessageTarget_UnityEngine_GameObject = event_UnityEngine_GameObject_Target_341;
		// Only the tracked previous target is updated, because no handlers are attached to message
		// targets.
		if (local_MessageTarget_UnityEngine_GameObject_previous != local_MessageTarget_UnityEngine_GameObject ||
			!m_RegisteredForEvents)
		{
			local_MessageTarget_UnityEngine_GameObject_previous = local_MessageTarget_UnityEngine_GameObject;
		}
		local_MessageData_System_Object = event_UnityEngine_GameObject_Bytes_341;
		Relay_In_385();
	}

	 /// <summary>
	 /// Refreshes the message handler subscription, then looks up the type id at index local_349 on
	 /// MPMessageHandler and stores it as local_DamageUpdateId. On Out it continues to
	 /// Relay_In_350.
	 /// </summary>
	 private void Relay_In_347()
	{
		GameObject local_476_UnityEngine_GameObject = null;
		 System.Int32 local_477_System_Int32 = 0;
		 System.Int32 local_478_System_Int32 = 0;
		if (MPMessageHandler_previous != MPMessageHandler ||
			!m_RegisteredForEvents)
		{
			if (null != MPMessageHandler_previous)
			{
				uScript_NeworkCustomMessageHandler component = MPMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
				if (null != component)
				{
					component.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
				}
			}
			MPMessageHandler_previous = MPMessageHandler;
			if (null != MPMessageHandler)
			{
				uScript_NeworkCustomMessageHandler component = MPMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
				if (null == component)
				{
					component = MPMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
				}
				if (null != component)
				{
					component.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(Instance_MessageEvent_341);
				}
			}
		}
		local_476_UnityEngine_GameObject = MPMessageHandler;
		local_477_System_Int32 = local_349_System_Int32;
		logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_347.In(local_476_UnityEngine_GameObject, local_477_System_Int32, out local_478_System_Int32);
		local_DamageUpdateId_System_Int32 = local_478_System_Int32;
		if (logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_347.Out == true)
		{
			Relay_In_350();
		}
		}
}
