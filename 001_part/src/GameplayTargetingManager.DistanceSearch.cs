/*
 * Runs part of a target search built from chained nodes: it creates helper GameObjects that carry
 * uScript_ForLoopGameObject components, parents them under the owner, and walks TargetableList
 * through them one candidate at a time. Each Relay_ method is one node; it copies shared fields
 * into locals, calls its logic object, and calls the next Relay_ only when that object's output
 * flag is set. A candidate arrives through an Iterate event and is stored in
 * local_Current_UnityEngine_GameObject. It is skipped when it equals the targeting node, filtered
 * by layer against local_TargetingMask_UnityEngine_LayerMask, and then has its distance from the
 * targeting node written to local_Distance_System_Single. Whenever an iterator field changes, or
 * while m_RegisteredForEvents is false, loop handlers are moved from the old iterator object to
 * the new one. Signals received at runtime can replace the targeting mask or the distance limits.
 */
using System;

using UnityEngine;

	
public partial class GameplayTargetingManager : uScriptLogic
{
	/// <summary>
	/// Gathers the four iterator GameObjects into one array and parents them all under
	/// owner_Connection_54 in a single SetParent call, then continues to Relay_In_51. Before each
	/// object is added, its event handlers are re-synced, so every iterator is wired to its
	/// Iterate/Finally handlers by the time it is parented.
	/// </summary>
	private void Relay_In_52()
	{
		// UnityEngine.GameObject[]
		GameObject[] local_189_System_Object_1_previous = new GameObject[]{};
		// UnityEngine.GameObject
		GameObject local_190_UnityEngine_GameObject = (GameObject)null;
		// System.Int32
		int local_193_System_Int32 = (int)0;
		
		
		// Runs when the radial iterator field no longer matches its _previous copy, or while
		// m_RegisteredForEvents is false. Instance_Iterate_90 and Instance_Finally_90 are removed
		// from the old object before they are added to the new one, so an iterator that was
		// replaced stops feeding this node. When previous and current are the same object, the
		// removal happens first, so the handlers end up attached once rather than twice.
		if ( (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_RadialIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject x = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != x ) {
					x.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_90 );
					x.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_90 );
				}
			}
			// The _previous copy is updated before the handlers are attached, so the next call
			// sees no change and skips this block once m_RegisteredForEvents is set.
			local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
			if ( null != local_RadialIterator_UnityEngine_GameObject ) {
				// If the iterator has no loop component, one is added so there is always something
				// to raise Iterate and Finally. The later null check covers the case where neither
				// lookup nor add returns a component.
				uScript_ForLoopGameObject x = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == x ) {
					x = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != x ) {
					x.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_90 );
					x.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_90 );
				}
			}
		}
		// The array starts empty and the counter starts at 0, so each of the four appends grows it
		// by exactly one. Afterwards it holds, in order, the radial, line-of-sight,
		// line-of-sight-angle and radial-angle iterators, with length 4.
		if ( local_189_System_Object_1_previous.Length <= local_193_System_Int32 ) {
			System.Array.Resize<GameObject>( ref local_189_System_Object_1_previous, local_193_System_Int32 + 1 );
		}
		// A null iterator field still takes a slot here, because the append does not check the
		// value.
		local_189_System_Object_1_previous[local_193_System_Int32++] = local_RadialIterator_UnityEngine_GameObject;
		
		// Same re-sync as above, for the line-of-sight iterator and the _65 handlers.
		if ( (local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject y = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != y ) {
					y.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_65 );
					y.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_65 );
				}
			}
			local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
			if ( null != local_LineOfSightIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject y = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == y ) {
					y = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != y ) {
					y.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_65 );
					y.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_65 );
				}
			}
		}
		if ( local_189_System_Object_1_previous.Length <= local_193_System_Int32 ) {
			System.Array.Resize<GameObject>( ref local_189_System_Object_1_previous, local_193_System_Int32 + 1 );
		}
		local_189_System_Object_1_previous[local_193_System_Int32++] = local_LineOfSightIterator_UnityEngine_GameObject;
		
		// Same re-sync, for the line-of-sight-angle iterator and the _303 handlers.
		if ( (local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject ak = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != ak ) {
					ak.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_303 );
					ak.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_303 );
				}
			}
			local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
			if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject ak = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == ak ) {
					ak = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != ak ) {
					ak.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_303 );
					ak.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_303 );
				}
			}
		}
		if ( local_189_System_Object_1_previous.Length <= local_193_System_Int32 ) {
			System.Array.Resize<GameObject>( ref local_189_System_Object_1_previous, local_193_System_Int32 + 1 );
		}
		local_189_System_Object_1_previous[local_193_System_Int32++] = local_LineOfSightAngleIterator_UnityEngine_GameObject;
		
		// Same re-sync, for the radial-angle iterator and the _306 handlers.
		if ( (local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_RadialAngleIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject am = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != am ) {
					am.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_306 );
					am.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_306 );
				}
			}
			local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
			if ( null != local_RadialAngleIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject am = (uScript_ForLoopGameObject) local_RadialAngleIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == am ) {
					am = (uScript_ForLoopGameObject) local_RadialAngleIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != am ) {
					am.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_306 );
					am.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_306 );
				}
			}
		}
		if ( local_189_System_Object_1_previous.Length <= local_193_System_Int32 ) {
			System.Array.Resize<GameObject>( ref local_189_System_Object_1_previous, local_193_System_Int32 + 1 );
		}
		local_189_System_Object_1_previous[local_193_System_Int32++] = local_RadialAngleIterator_UnityEngine_GameObject;
		// The owner connection becomes the parent of all four iterators.
		local_190_UnityEngine_GameObject = owner_Connection_54;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_52.In(local_189_System_Object_1_previous, local_190_UnityEngine_GameObject);
		bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_52.Out;
		
		// The chain continues only when SetParent reports Out.
		if ( test_0 )
		{
			Relay_In_51();
		}
		
	}
	
	/// <summary>
	/// Start entry point: creates the radial iterator first through Relay_In_57.
	/// </summary>
	private void Relay_uScriptStart_55()
	{
		Relay_In_57();
	}
	
	/// <summary>
	/// Late start has no follow-up node and does nothing.
	/// </summary>
	private void Relay_uScriptLateStart_55()
	{
	}
	
	/// <summary>
	/// Creates a new GameObject, named from local_58_System_String, at the world origin (0,0,0),
	/// and installs it as the radial iterator before continuing to Relay_In_50.
	/// </summary>
	private void Relay_In_57()
	{
		// System.String
		string local_57_System_String = string.Empty;
		// UnityEngine.Vector3
		Vector3 local_216_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
		// UnityEngine.GameObject
		GameObject local_217_UnityEngine_GameObject = (GameObject)null;

		
		local_57_System_String = (string)(local_58_System_String);
		
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57.In(local_57_System_String, local_216_UnityEngine_Vector3, out local_217_UnityEngine_GameObject);
		// Replacing the field here makes the previous check below fire, so the _90 handlers move
		// to the new object at once. Without this, Iterate events from the new iterator would
		// reach nothing.
		local_RadialIterator_UnityEngine_GameObject = local_217_UnityEngine_GameObject;
		if ( (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_RadialIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject x = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != x ) {
					x.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_90 );
					x.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_90 );
				}
			}
			local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
			if ( null != local_RadialIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject x = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == x ) {
					x = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != x ) {
					x.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_90 );
					x.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_90 );
				}
			}
		}
		bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57.Out;
		
		// Moves on to Relay_In_50 only if creation reports Out.
		if ( test_0 )
		{
			Relay_In_50();
		}
		
	}
	
	/// <summary>
	/// When the line-of-sight loop finishes, control passes to Relay_In_244.
	/// </summary>
	private void Relay_Finally_64()
	{
		Relay_In_244();
	}
	
	/// <summary>
	/// Starts the line-of-sight loop over a fresh copy of TargetableList, driven by the
	/// line-of-sight iterator object. Each element is then reported through the _65 handlers.
	/// </summary>
	private void Relay_In_64()
	{
		// UnityEngine.GameObject[]
		GameObject[] local_185_System_Object_1_next = new GameObject[]{};
		// System.Boolean
		bool local_186_System_Boolean = (bool)false;
		// UnityEngine.GameObject
		GameObject local_187_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.GameObject[]
		GameObject[] local_188_System_Object_1_index = null;
		int local_189_Array_Index = (int)0;
		
		
		// TargetableList must not be null, because its Length is read next.
		local_188_System_Object_1_index = (GameObject[])(TargetableList);
		
		// Example: with 3 targets, the empty array is resized to 0 + 3 = 3, all 3 are copied
		// starting at index 0, and the index ends at 3. An empty list leaves the array at length
		// 0, so the loop gets no elements.
		if ( local_185_System_Object_1_next.Length != local_189_Array_Index + local_188_System_Object_1_index.Length) {
			System.Array.Resize<GameObject>( ref local_185_System_Object_1_next, local_189_Array_Index + local_188_System_Object_1_index.Length);
		}
		System.Array.Copy(local_188_System_Object_1_index, 0, local_185_System_Object_1_next, local_189_Array_Index, local_188_System_Object_1_index.Length);
		local_189_Array_Index += local_188_System_Object_1_index.Length;
		
		// Handlers are re-synced before the loop starts, so an iterator swapped since the last run
		// still delivers its Iterate events to _65.
		if ( (local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject y = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != y ) {
					y.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_65 );
					y.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_65 );
				}
			}
			local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
			if ( null != local_LineOfSightIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject y = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == y ) {
					y = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != y ) {
					y.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_65 );
					y.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_65 );
				}
			}
		}
		local_187_UnityEngine_GameObject = local_LineOfSightIterator_UnityEngine_GameObject;
		// Passes the copied array, false, and the iterator object to the loop logic's In input.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.In(local_185_System_Object_1_next, local_186_System_Boolean, local_187_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Builds the same inputs as Relay_In_64 (a copy of TargetableList and the line-of-sight
	/// iterator) but sends them to Stop, which halts that loop.
	/// </summary>
	private void Relay_Stop_64()
	{
		// UnityEngine.GameObject[]
		GameObject[] local_185_System_Object_1_next = new GameObject[]{};
		// System.Boolean
		bool local_186_System_Boolean = (bool)false;
		// UnityEngine.GameObject
		GameObject local_187_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.GameObject[]
		GameObject[] local_188_System_Object_1_index = null;
		int local_189_Array_Index = (int)0;
		
		
		local_188_System_Object_1_index = (GameObject[])(TargetableList);
		
		if ( local_185_System_Object_1_next.Length != local_189_Array_Index + local_188_System_Object_1_index.Length) {
			System.Array.Resize<GameObject>( ref local_185_System_Object_1_next, local_189_Array_Index + local_188_System_Object_1_index.Length);
		}
		System.Array.Copy(local_188_System_Object_1_index, 0, local_185_System_Object_1_next, local_189_Array_Index, local_188_System_Object_1_index.Length);
		local_189_Array_Index += local_188_System_Object_1_index.Length;
		
		if ( (local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject y = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != y ) {
					y.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_65 );
					y.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_65 );
				}
			}
			local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
			if ( null != local_LineOfSightIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject y = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == y ) {
					y = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != y ) {
					y.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_65 );
					y.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_65 );
				}
			}
		}
		local_187_UnityEngine_GameObject = local_LineOfSightIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Stop(local_185_System_Object_1_next, local_186_System_Boolean, local_187_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Called for each element of the line-of-sight loop: it stores the element as the current
	/// candidate and sends it to the self-check in Relay_In_79.
	/// </summary>
	private void Relay_Iterate_65()
	{
		local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
		// local_Current has no handlers of its own, so a change only needs its _previous copy
		// updated.
		if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		Relay_In_79();
	}
	
	/// <summary>
	/// On loop end, the last reported object becomes the current candidate, but no further node
	/// runs.
	/// </summary>
	private void Relay_Finally_65()
	{
		local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_65;
		if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Stores the signal name and its integer payload in shared fields, then lets Relay_In_71
	/// decide whether the signal applies here.
	/// </summary>
	private void Relay_OnReceiveSignal_66()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_66;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_66;
		Relay_In_71();
	}
	
	/// <summary>
	/// Compares the received signal with local_SetMask_System_String. Only an exact match, reported
	/// through Same, goes on to rebuild the targeting mask.
	/// </summary>
	private void Relay_In_71()
	{
		// System.String
		string local_69_System_String = string.Empty;
		// System.String
		string local_70_System_String = string.Empty;
		
		
		local_69_System_String = (string)(local_Signal_System_String);
		local_70_System_String = (string)(local_SetMask_System_String);
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(local_69_System_String, local_70_System_String);
		
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
		
		if ( test_0 )
		{
			Relay_In_73();
		}
		
	}
	
	/// <summary>
	/// Turns the signal's integer payload into a LayerMask and stores it as the targeting mask.
	/// </summary>
	private void Relay_In_73()
	{
		// System.Int32
		int local_176_System_Int32 = (int)0;
		// UnityEngine.LayerMask
		LayerMask local_177_UnityEngine_LayerMask = (LayerMask)0;

		local_176_System_Int32 = (int)(local_SignalInt_System_Int32);
		
		logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_73.In(local_176_System_Int32, out local_177_UnityEngine_LayerMask);
		// Relay_In_83 reads this field for every later radial candidate, so a new mask applies
		// from the next iteration onward.
		local_TargetingMask_UnityEngine_LayerMask = local_177_UnityEngine_LayerMask;
	}
	
	/// <summary>
	/// Compares the current line-of-sight candidate with the targeting node and passes only
	/// different objects on to Relay_In_48. This keeps the node from targeting itself.
	/// </summary>
	private void Relay_In_79()
	{
		// UnityEngine.GameObject
		GameObject local_82_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.GameObject
		GameObject local_83_UnityEngine_GameObject = (GameObject)null;
		// System.Boolean
		bool local_180_System_Boolean = (bool)false;
		// System.Boolean
		bool local_181_System_Boolean = (bool)false;
		// System.Boolean
		bool local_182_System_Boolean = (bool)false;

		// Both shared objects are brought into step with their _previous copies before being
		// copied into the comparison inputs.
		if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		local_82_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
		if ( (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		local_83_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.In(local_82_UnityEngine_GameObject, local_83_UnityEngine_GameObject, local_180_System_Boolean, local_181_System_Boolean, local_182_System_Boolean);
		// Different is the only exit taken; a candidate equal to the node stops here.
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Different;
		
		if ( test_0 )
		{
			Relay_In_48();
		}
		
	}
	
	/// <summary>
	/// Layer filter for radial candidates: the current object is checked against
	/// local_TargetingMask_UnityEngine_LayerMask.
	/// </summary>
	private void Relay_In_83()
	{
		// UnityEngine.GameObject
		GameObject local_86_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.LayerMask
		LayerMask local_136_UnityEngine_LayerMask = (LayerMask)0;

		if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		local_86_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
		local_136_UnityEngine_LayerMask = local_TargetingMask_UnityEngine_LayerMask;
		
		logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_83.In(local_86_UnityEngine_GameObject, local_136_UnityEngine_LayerMask);
		
		// Only a layer match (Same) goes on to the distance step; any other candidate is dropped
		// without further work.
		bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_83.Same;
		
		if ( test_0 )
		{
			Relay_In_103();
		}
		
	}
	
	/// <summary>
	/// Self-check for radial candidates, matching Relay_In_79, but on a difference it continues to
	/// the layer filter in Relay_In_83.
	/// </summary>
	private void Relay_In_84()
	{
		// UnityEngine.GameObject
		GameObject local_87_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.GameObject
		GameObject local_88_UnityEngine_GameObject = (GameObject)null;
		// System.Boolean
		bool local_158_System_Boolean = (bool)false;
		// System.Boolean
		bool local_159_System_Boolean = (bool)false;
		// System.Boolean
		bool local_160_System_Boolean = (bool)false;

		if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		local_87_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
		if ( (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		local_88_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(local_87_UnityEngine_GameObject, local_88_UnityEngine_GameObject, local_158_System_Boolean, local_159_System_Boolean, local_160_System_Boolean);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different;
		
		if ( test_0 )
		{
			Relay_In_83();
		}
		
	}
	
	/// <summary>
	/// When the radial loop finishes, control passes to Relay_In_244, the same node the
	/// line-of-sight loop ends in.
	/// </summary>
	private void Relay_Finally_85()
	{
		Relay_In_244();
	}
	
	/// <summary>
	/// Starts the radial loop over a fresh copy of TargetableList, using the radial iterator
	/// object. Its elements are reported through the _90 handlers, and the copy is built the same
	/// way as in Relay_In_64.
	/// </summary>
	private void Relay_In_85()
	{
		// UnityEngine.GameObject[]
		GameObject[] local_161_System_Object_1_next = new GameObject[]{};
		// System.Boolean
		bool local_162_System_Boolean = (bool)false;
		// UnityEngine.GameObject
		GameObject local_163_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.GameObject[]
		GameObject[] local_164_System_Object_1_index = null;
		int local_165_Array_Index = (int)0;
		
		
		local_164_System_Object_1_index = (GameObject[])(TargetableList);
		
		if ( local_161_System_Object_1_next.Length != local_165_Array_Index + local_164_System_Object_1_index.Length) {
			System.Array.Resize<GameObject>( ref local_161_System_Object_1_next, local_165_Array_Index + local_164_System_Object_1_index.Length);
		}
		System.Array.Copy(local_164_System_Object_1_index, 0, local_161_System_Object_1_next, local_165_Array_Index, local_164_System_Object_1_index.Length);
		local_165_Array_Index += local_164_System_Object_1_index.Length;
		
		// Re-syncs the _90 handlers in case Relay_In_57 or another caller replaced the radial
		// iterator.
		if ( (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_RadialIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject y = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != y ) {
					y.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_90 );
					y.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_90 );
				}
			}
			local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
			if ( null != local_RadialIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject y = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == y ) {
					y = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != y ) {
					y.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_90 );
					y.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_90 );
				}
			}
		}
		local_163_UnityEngine_GameObject = local_RadialIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.In(local_161_System_Object_1_next, local_162_System_Boolean, local_163_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Builds the same inputs as Relay_In_85 and calls Stop on the radial loop.
	/// </summary>
	private void Relay_Stop_85()
	{
		// UnityEngine.GameObject[]
		GameObject[] local_161_System_Object_1_next = new GameObject[]{};
		// System.Boolean
		bool local_162_System_Boolean = (bool)false;
		// UnityEngine.GameObject
		GameObject local_163_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.GameObject[]
		GameObject[] local_164_System_Object_1_index = null;
		int local_165_Array_Index = (int)0;
		
		
		local_164_System_Object_1_index = (GameObject[])(TargetableList);
		
		if ( local_161_System_Object_1_next.Length != local_165_Array_Index + local_164_System_Object_1_index.Length) {
			System.Array.Resize<GameObject>( ref local_161_System_Object_1_next, local_165_Array_Index + local_164_System_Object_1_index.Length);
		}
		System.Array.Copy(local_164_System_Object_1_index, 0, local_161_System_Object_1_next, local_165_Array_Index, local_164_System_Object_1_index.Length);
		local_165_Array_Index += local_164_System_Object_1_index.Length;
		
		if ( (local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject) || !m_RegisteredForEvents ){
			if ( null != local_RadialIterator_UnityEngine_GameObject_previous ) {
				uScript_ForLoopGameObject y = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != y ) {
					y.Iterate -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_90 );
					y.Finally -= new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_90 );
				}
			}
			local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
			if ( null != local_RadialIterator_UnityEngine_GameObject ) {
				uScript_ForLoopGameObject y = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.GetComponent( typeof( uScript_ForLoopGameObject ) );
				if ( null == y ) {
					y = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != y ) {
					y.Iterate += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Iterate_90 );
					y.Finally += new uScript_ForLoopGameObject. uScriptEventHandler( Instance_Finally_90 );
				}
			}
		}
		local_163_UnityEngine_GameObject = local_RadialIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.Stop(local_161_System_Object_1_next, local_162_System_Boolean, local_163_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Called for each radial element. The chain runs Relay_In_84 (skip the node itself), then
	/// Relay_In_83 (layer match), then Relay_In_103 (distance).
	/// </summary>
	private void Relay_Iterate_90()
	{
		local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_90;
		if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		Relay_In_84();
	}
	
	/// <summary>
	/// On loop end, the last reported object becomes the current candidate, but nothing else runs.
	/// </summary>
	private void Relay_Finally_90()
	{
		local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_90;
		if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Takes the float delivered with a signal and writes the SetFloat result into both
	/// local_MinDistance_System_Single and local_MaxDistance_System_Single. It then reads the
	/// node's position through Relay_In_98.
	/// </summary>
	private void Relay_In_93()
	{
		// System.Single
		float local_146_System_Single = (float)0.0;
		// System.Single
		float local_147_System_Single = (float)0.0;

		// local_SignalFloat_System_Single must already hold the payload, since this node reads it
		// without a signal of its own.
		local_146_System_Single = (float)(local_SignalFloat_System_Single);
		
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.In(local_146_System_Single, out local_147_System_Single);
		local_MinDistance_System_Single = local_147_System_Single;
		local_MaxDistance_System_Single = local_147_System_Single;
		
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_93.Out;
		
		if ( test_0 )
		{
			Relay_In_98();
		}
		
	}
	
	/// <summary>
	/// Casts a ray from local_Origin_UnityEngine_Vector3 toward local_TargetPos_UnityEngine_Vector3
	/// against local_RayTestLayers_UnityEngine_LayerMask. It records what was hit, how far away and
	/// where, then branches on whether the path is clear.
	/// </summary>
	private void Relay_In_95()
	{
		// UnityEngine.Vector3
		Vector3 local_112_UnityEngine_Vector3;
		local_112_UnityEngine_Vector3 = new Vector3();
		// UnityEngine.Vector3
		Vector3 local_113_UnityEngine_Vector3;
		local_113_UnityEngine_Vector3 = new Vector3();
		// UnityEngine.LayerMask
		LayerMask local_114_UnityEngine_LayerMask = (LayerMask)0;
		// System.Boolean
		bool local_116_System_Boolean = (bool)true;
		// UnityEngine.GameObject
		GameObject local_118_UnityEngine_GameObject = (GameObject)null;
		// System.Single
		float local_119_System_Single = (float)0.0;
		// UnityEngine.Vector3
		Vector3 local_122_UnityEngine_Vector3 = new Vector3();
		// UnityEngine.Vector3
		Vector3 local_124_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );

		local_112_UnityEngine_Vector3 = local_Origin_UnityEngine_Vector3;
		local_113_UnityEngine_Vector3 = local_TargetPos_UnityEngine_Vector3;
		local_114_UnityEngine_LayerMask = (LayerMask)(local_RayTestLayers_UnityEngine_LayerMask);
		
		logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95.In(local_112_UnityEngine_Vector3, local_113_UnityEngine_Vector3, local_114_UnityEngine_LayerMask, local_116_System_Boolean, out local_118_UnityEngine_GameObject, out local_119_System_Single, out local_122_UnityEngine_Vector3, out local_124_UnityEngine_Vector3);
		// The hit object is null-or-object as returned by the raycast. Its _previous copy is kept
		// in step like the other shared objects.
		local_HitObj_UnityEngine_GameObject = (GameObject)local_118_UnityEngine_GameObject;
		if ( (local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
		}
		// The hit distance is only provisional. If the ray is not obstructed, Relay_In_103
		// replaces it with the node-to-candidate distance.
		local_Distance_System_Single = (float)(local_119_System_Single);
		local_HitLocation_UnityEngine_Vector3 = local_122_UnityEngine_Vector3;
		
		bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95.NotObstructed;
		bool test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_95.Obstructed;
		
		// A clear line goes to the distance step.
		if ( test_0 )
		{
			Relay_In_103();
		}
		
		// A blocked line goes to Relay_In_225. The two flags are tested separately, so both
		// branches run if both flags are set.
		if ( test_1 )
		{
			Relay_In_225();
		}
		
	}
	
	/// <summary>
	/// Reads the targeting node's world-space position into the shared origin used by the raycast,
	/// then continues to Relay_In_125.
	/// </summary>
	private void Relay_In_96()
	{
		// UnityEngine.GameObject
		GameObject local_100_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.Vector3
		Vector3 local_101_UnityEngine_Vector3;
		local_101_UnityEngine_Vector3 = new Vector3();
		// UnityEngine.Space
		Space local_110_UnityEngine_Space = Space.World;

		
		if ( (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		local_100_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
		
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_96.In(local_100_UnityEngine_GameObject, out local_101_UnityEngine_Vector3, local_110_UnityEngine_Space);
		// The origin is overwritten on each call, so a raycast always starts from where the node
		// stands at the moment of this call.
		local_Origin_UnityEngine_Vector3 = local_101_UnityEngine_Vector3;
		
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_96.Out;
		
		if ( test_0 )
		{
			Relay_In_125();
		}
		
	}
	
	/// <summary>
	/// Same position read as Relay_In_96, reached after the distance limits change, but it
	/// continues to Relay_In_126.
	/// </summary>
	private void Relay_In_98()
	{
		// UnityEngine.GameObject
		GameObject local_23_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.Vector3
		Vector3 local_24_UnityEngine_Vector3;
		local_24_UnityEngine_Vector3 = new Vector3();
		// UnityEngine.Space
		Space local_34_UnityEngine_Space = Space.World;

		
		if ( (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		local_23_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
		
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98.In(local_23_UnityEngine_GameObject, out local_24_UnityEngine_Vector3, local_34_UnityEngine_Space);
		local_Origin_UnityEngine_Vector3 = local_24_UnityEngine_Vector3;
		
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_98.Out;
		
		if ( test_0 )
		{
			Relay_In_126();
		}
		
	}
	
	/// <summary>
	/// Measures the distance from the targeting node to the current candidate. It is reached from
	/// the radial layer filter, from the same filter in Relay_In_83, and from an unobstructed
	/// raycast.
	/// </summary>
	private void Relay_In_103()
	{
		// UnityEngine.GameObject
		GameObject local_105_UnityEngine_GameObject = (GameObject)null;
		// UnityEngine.GameObject
		GameObject local_106_UnityEngine_GameObject = (GameObject)null;
		// System.Single
		float local_108_System_Single = (float)0.0;

		if ( (local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		local_105_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
		if ( (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || !m_RegisteredForEvents) {
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		local_106_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
		
		logic_uScriptAct_GetDistance_uScriptAct_GetDistance_103.In(local_105_UnityEngine_GameObject, local_106_UnityEngine_GameObject, out local_108_System_Single);
		// The stored distance is what Relay_In_115 sees next; each candidate overwrites the
		// previous value.
		local_Distance_System_Single = (float)(local_108_System_Single);
		
		bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_103.Out;
		
		if ( test_0 )
		{
			Relay_In_115();
		}
		
	}
	
	/// <summary>
	/// Stores the signal name in the shared field (no payload is read here) and passes control to
	/// Relay_In_7.
	/// </summary>
	private void Relay_OnReceiveSignal_107()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_107;
		Relay_In_7();
	}
	


}
