/*
 * Sets up AttackCoordinator's node pool as a chain of relay methods. Each relay loads field or
 * fixed values into one logic node and calls the next relay only when that node sets its output
 * flag. The chain creates two named helper GameObjects and passes five iterator objects with
 * NodeRoot to a set-parent node. It then zeroes the local position of four iterators, reads
 * NodeList's size, looks up a stored desired count and, when the list is short, instantiates
 * NodePrefab once per loop step. Relays pass data only through class fields such as NodeList,
 * local_NodeCount, local_DesiredCount, local_AllocateCount and local_NewNode, so each relay
 * depends on earlier ones having written them. When a tracked GameObject field differs from its
 * _previous copy, or m_RegisteredForEvents is false, its event handlers move from the old object's
 * component to the new one.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;

	public partial class AttackCoordinator : uScriptLogic
	{
		#region Actions

        /// <summary>
        /// Starts the count check, which Relay_In_29 reaches after placing the iterators. It gives
        /// the list-size node a copy of NodeList and stores the size that node reports in
        /// local_NodeCount. Only when the node sets Out does control go on to the persistent lookup
        /// in Relay_In_3.
        /// </summary>
        private void Relay_In_1()
        {
            {
                // Starts empty and grows to NodeList's length, so the size node receives a
                // separate array and never NodeList itself. NodeList must be non-null here because
                // its Length is read.
                UnityEngine.GameObject[] sourceList = new UnityEngine.GameObject[0];
                int newItemIndex = 0;
                System.Array tempList = NodeList;
                // With newItemIndex at 0 the target length is just NodeList.Length. For example, 3
                // nodes resize the empty array to 3, while an empty NodeList skips the resize and
                // copies nothing.
                if(sourceList.Length != newItemIndex + tempList.Length)
                {
                	System.Array.Resize<UnityEngine.GameObject>(ref sourceList, newItemIndex + tempList.Length);
                }
                System.Array.Copy(tempList, 0, (System.Array)sourceList, newItemIndex, tempList.Length);
                newItemIndex += tempList.Length;
                // local_NodeCount is written here and read later by Relay_In_3, Relay_In_8 and
                // Relay_In_12, so those relays see the count from the most recent pass.
                logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.In(sourceList, out local_NodeCount_System_Int32);
            }
            if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1.Out )
            {
                Relay_In_3();
            }
        }

        /// <summary>
        /// Looks up the desired node count in persistent data under NodeCountKey within
        /// NodeCountCollection and stores it in local_DesiredCount. It then continues to the
        /// comparison in Relay_In_8.
        /// </summary>
        private void Relay_In_3()
        {
            string keyString = string.Empty;
            string collectionString = string.Empty;
            PersistentData.DataType dataType = PersistentData.DataType.Persistent;
            int defaultValue = (int)0;
            int retrievedValue = (int)0;
            keyString = NodeCountKey;			
            collectionString = NodeCountCollection;			
            // The current count is the fallback value. If the node returns it, desired equals
            // existing and Relay_In_8 takes the GreaterThanOrEqualTo branch, so nothing is
            // allocated. Relay_In_1 must run first so that local_NodeCount is current.
            defaultValue = local_NodeCount_System_Int32;			
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In(keyString, collectionString, dataType, defaultValue, out retrievedValue);
            // The looked-up value is stored even when Out is not set, so local_DesiredCount can
            // change without the chain going on.
            local_DesiredCount_System_Int32 = (int)retrievedValue;
            if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out )
            {
                Relay_In_8();
            }
        }

        /// <summary>
        /// Compares the existing count (a) with the desired count (b). With 3 existing and 5
        /// desired, LessThan is set and control goes to Relay_In_18 on the way to allocation. With
        /// 5 and 5, or 6 and 5, control goes to Relay_In_374.
        /// </summary>
        private void Relay_In_8()
        {
            int a = (int)0;
            int b = (int)0;
            a = local_NodeCount_System_Int32;			
            b = local_DesiredCount_System_Int32;			
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(a, b);
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThanOrEqualTo )
            {
                Relay_In_374();
            }
            // This output is tested in its own if, separate from the GreaterThanOrEqualTo test
            // above.
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThan )
            {
                Relay_In_18();
            }
        }

        /// <summary>
        /// Handles one step of loop node 11. Every call instantiates one more node through
        /// Relay_In_16.
        /// </summary>
        private void Relay_Iterate_11()
        {
            Relay_In_16();
        }

        /// <summary>
        /// When loop node 11 signals Finally, control passes to Relay_True_333.
        /// </summary>
        private void Relay_Finally_11()
        {
            Relay_True_333();
        }

        /// <summary>
        /// Starts loop node 11 counting forward from 0 to local_AllocateCount, with no reset
        /// object. Relay_In_12 sets local_AllocateCount just before calling this relay.
        /// </summary>
        private void Relay_In_11()
        {
            int startIndex = (int)0;
            int endIndex = (int)0;
            bool reverse = (bool)false;
            UnityEngine.GameObject resetObject = (UnityEngine.GameObject)null;
            // The end index is desired minus existing. For example, 5 desired and 3 existing give
            // 2.
            endIndex = local_AllocateCount_System_Int32;			
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.In(startIndex, endIndex, reverse, resetObject);
        }

        /// <summary>
        /// Stops loop node 11 with the same argument values that Relay_In_11 uses.
        /// local_AllocateCount is read at stop time, so any change made since the start is what
        /// gets passed.
        /// </summary>
        private void Relay_Stop_11()
        {
            int stopStartIndex = (int)0;
            int stopEndIndex = (int)0;
            bool stopReverse = (bool)false;
            UnityEngine.GameObject stopResetObject = (UnityEngine.GameObject)null;
            stopEndIndex = local_AllocateCount_System_Int32;			
            logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11.Stop(stopStartIndex, stopEndIndex, stopReverse, stopResetObject);
        }

        /// <summary>
        /// Computes the number of missing nodes as desired minus existing, stores it in
        /// local_AllocateCount and drops the float result. When the subtract node sets Out, it
        /// starts the loop in Relay_In_11. For example, 5 desired and 3 existing give 2. The result
        /// is negative when the existing count is larger.
        /// </summary>
        private void Relay_In_12()
        {
            int A = (int)0;
            int B = (int)0;
            int Result = (int)0;
            float FloatResult = (float)0;
            A = local_DesiredCount_System_Int32;			
            B = local_NodeCount_System_Int32;			
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(A, B, out Result, out FloatResult);
            // Stored before the Out check, because Relay_In_11 and Relay_Stop_11 both read this
            // field instead of a parameter.
            local_AllocateCount_System_Int32 = (int)Result;
            if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out )
            {
                Relay_In_11();
            }
        }

        /// <summary>
        /// Instantiates NodePrefab with a position and rotation built from zeros and
        /// connectClientObject set to false. The instance is kept in local_NewNode, where
        /// Relay_AddToEnd_21 and Relay_AddAtIndex_21 read it. Control continues to Relay_In_106
        /// when the instantiate node sets Out.
        /// </summary>
        private void Relay_In_16()
        {
            UnityEngine.GameObject gameObject = (UnityEngine.GameObject)null;
            UnityEngine.Vector3 position = new UnityEngine.Vector3( 0f, 0f, 0f );
            UnityEngine.Quaternion rotation = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
            bool connectClientObject = (bool)false;
            UnityEngine.GameObject instanceOut = (UnityEngine.GameObject)null;
			// NodePrefab has no event component attached, so this sync only updates the
			// change-tracking copy.
			if ( NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false )
			{
	               NodePrefab_previous = NodePrefab;
			}
            gameObject = NodePrefab;			
            logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.In(gameObject, position, rotation, connectClientObject, out instanceOut);
            // Overwritten on every loop step, so it holds only the most recent instance. Any relay
            // that needs it must read it before the next step.
            local_NewNode_UnityEngine_GameObject = (UnityEngine.GameObject)instanceOut;
			// local_NewNode has no handlers either, so syncing its _previous copy is all this
			// block does.
			if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
			}
            if ( logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16.Out )
            {
                Relay_In_106();
            }
        }

        /// <summary>
        /// Allows allocation only when NodePrefab is set. NodePrefab is compared with a null b,
        /// with internals, relatives and children comparison all off. Only the Different output
        /// leads on, to Relay_In_216; if that flag is not set, the chain stops here.
        /// </summary>
        private void Relay_In_18()
        {
            UnityEngine.GameObject a = (UnityEngine.GameObject)null;
            UnityEngine.GameObject b = (UnityEngine.GameObject)null;
            bool compareInternals = (bool)false;
            bool compareRelatives = (bool)false;
            bool compareChildren = (bool)false;
			if ( NodePrefab_previous != NodePrefab || m_RegisteredForEvents == false )
			{
	               NodePrefab_previous = NodePrefab;
			}
            a = NodePrefab;			
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.In(a, b, compareInternals, compareRelatives, compareChildren);
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.Different )
            {
                Relay_In_216();
            }
        }

        /// <summary>
        /// Adds local_NewNode to a copy of NodeList through the add-to-list node's AddToEnd,
        /// passing 0 as listSizeIn. It then writes the resulting array back to NodeList and the
        /// node's bounds output to local_NodeCount, so later count checks see the longer list.
        /// </summary>
        private void Relay_AddToEnd_21()
        {
            UnityEngine.GameObject addObject = (UnityEngine.GameObject)null;
            int listSizeIn = (int)0;
            UnityEngine.GameObject[] listOut = new UnityEngine.GameObject[0];
            int listBoundsOut = (int)0;
			if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
			}
            addObject = local_NewNode_UnityEngine_GameObject;			
            {
                // Same copy step as in Relay_In_1. listOut becomes a NodeList-sized copy, and the
                // node receives it by ref, which lets it swap in a different array.
                System.Array tempList = NodeList;
                int newItemIndex = 0;
                if(listOut.Length != newItemIndex + tempList.Length)
                {
                	System.Array.Resize<UnityEngine.GameObject>(ref listOut, newItemIndex + tempList.Length);
                }
                System.Array.Copy(tempList, 0, (System.Array)listOut, newItemIndex, tempList.Length);
                newItemIndex += tempList.Length;
            }
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddToEnd(addObject, listSizeIn, ref listOut, out listBoundsOut);
            // NodeList is reassigned from listOut because listOut is a separate copy. Without this
            // assignment NodeList would stay unchanged while local_NodeCount still took the new
            // value.
            NodeList = listOut;			
            local_NodeCount_System_Int32 = (int)listBoundsOut;
        }

        /// <summary>
        /// Same as Relay_AddToEnd_21 except that it calls AddAtIndex. It uses the same zero
        /// listSizeIn, copies NodeList in the same way and writes back to NodeList and
        /// local_NodeCount.
        /// </summary>
        private void Relay_AddAtIndex_21()
        {
            UnityEngine.GameObject addObject = (UnityEngine.GameObject)null;
            int listSizeIn = (int)0;
            UnityEngine.GameObject[] listOut = new UnityEngine.GameObject[0];
            int listBoundsOut = (int)0;
			if ( local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
			}
            addObject = local_NewNode_UnityEngine_GameObject;			
            {
                System.Array tempList = NodeList;
                int newItemIndex = 0;
                if(listOut.Length != newItemIndex + tempList.Length)
                {
                	System.Array.Resize<UnityEngine.GameObject>(ref listOut, newItemIndex + tempList.Length);
                }
                System.Array.Copy(tempList, 0, (System.Array)listOut, newItemIndex, tempList.Length);
                newItemIndex += tempList.Length;
            }
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21.AddAtIndex(addObject, listSizeIn, ref listOut, out listBoundsOut);
            NodeList = listOut;			
            // As in Relay_AddToEnd_21, the count comes from the node's bounds output, not from
            // NodeList.Length.
            local_NodeCount_System_Int32 = (int)listBoundsOut;
        }

        /// <summary>
        /// Creates a GameObject named from local_28 at a zero position and stores it as the target
        /// iterator. Control then goes to Relay_In_31, which creates the next helper object.
        /// </summary>
        private void Relay_In_26()
        {
            string name = string.Empty;
            UnityEngine.Vector3 position = new UnityEngine.Vector3( 0f, 0f, 0f );
            UnityEngine.GameObject instance = (UnityEngine.GameObject)null;
            name = local_28_System_String;			
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26.In(name, position, out instance);
			local_TargetIterator_UnityEngine_GameObject = instance as UnityEngine.GameObject;
			// Moves the Iterate_36 and Finally_36 handlers from the old iterator's
			// uScript_ForLoopGameObject to the new iterator, adding that component when it is
			// missing. Handlers are removed before they are added. So when m_RegisteredForEvents
			// is false and the object has not changed, the handlers end up attached once, not
			// twice.
			if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// On the first pass the previous value is null, so there is nothing to
				// unsubscribe.
				if (null != local_TargetIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
                    }
				}
				local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
				if ( null != local_TargetIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					// GetComponent returns null when the component is missing, and AddComponent
					// then creates it, so the new iterator always ends up with a component to
					// subscribe to.
					if ( null == templateComponent )
	                {
						templateComponent = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
                    }
				}
			}
            // This Out check runs after the rebind, so the handlers are attached before control
            // moves on.
            if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_26.Out )
            {
                Relay_In_31();
            }
        }

        /// <summary>
        /// Builds an array of five iterators in the order Target, Deactivate, UnTarget, Activate,
        /// Initialize and resyncs each one's loop handlers. It also hooks NodeRoot's signal
        /// handler, then passes the array and NodeRoot to the set-parent node before going on to
        /// Relay_In_29.
        /// </summary>
        private void Relay_In_27()
        {
            UnityEngine.GameObject[] objectsInTransform = new UnityEngine.GameObject[0];
            UnityEngine.GameObject parent = (UnityEngine.GameObject)null;
            int resultIndex = (int)0;
			if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_TargetIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
                    }
				}
				local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
				if ( null != local_TargetIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
                    }
				}
			}
            // The array grows one slot per object. Its length goes from 0 to 1 for Target, then 2,
            // 3, 4, and finally 5 after Initialize. resultIndex always points at the next free
            // slot.
            if ( objectsInTransform.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref objectsInTransform, resultIndex + 1);
            }
            objectsInTransform[resultIndex++] = local_TargetIterator_UnityEngine_GameObject;
			// Same remove-then-add resync as for the target iterator, here with the Iterate_148
			// and Finally_148 handlers belonging to the deactivate iterator.
			if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_DeactivateIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                    }
				}
				local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
				if ( null != local_DeactivateIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                    }
				}
			}
            if ( objectsInTransform.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref objectsInTransform, resultIndex + 1);
            }
            objectsInTransform[resultIndex++] = local_DeactivateIterator_UnityEngine_GameObject;
			// The UnTarget iterator's resync uses the handler pair numbered 43.
			if ( local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_UnTargetIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
                    }
				}
				local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
				if ( null != local_UnTargetIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
                    }
				}
			}
            if ( objectsInTransform.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref objectsInTransform, resultIndex + 1);
            }
            objectsInTransform[resultIndex++] = local_UnTargetIterator_UnityEngine_GameObject;
			// The Activate iterator's resync uses the handler pair numbered 144.
			if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_ActivateIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                    }
				}
				local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
				if ( null != local_ActivateIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                    }
				}
			}
            if ( objectsInTransform.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref objectsInTransform, resultIndex + 1);
            }
            objectsInTransform[resultIndex++] = local_ActivateIterator_UnityEngine_GameObject;
			// The Initialize iterator's resync uses the handler pair numbered 239.
			if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_InitializeIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
                    }
				}
				local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
				if ( null != local_InitializeIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
                    }
				}
			}
            if ( objectsInTransform.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref objectsInTransform, resultIndex + 1);
            }
            objectsInTransform[resultIndex++] = local_InitializeIterator_UnityEngine_GameObject;
			// NodeRoot is tracked through a uScript_ReceiveSignalBool component instead. Its
			// OnReceiveSignal handler, Instance_OnReceiveSignal_364, is moved by the same
			// remove-then-add steps, and the component is added when NodeRoot lacks one.
			if ( NodeRoot_previous != NodeRoot || m_RegisteredForEvents == false )
			{
				if (null != NodeRoot_previous )
				{
                        uScript_ReceiveSignalBool templateComponent = NodeRoot_previous.GetComponent<uScript_ReceiveSignalBool>();
				    if ( null != templateComponent )
                    {
                        templateComponent.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
                    }
				}
            NodeRoot_previous = NodeRoot;
				if ( null != NodeRoot )
				{
                        uScript_ReceiveSignalBool templateComponent = NodeRoot.GetComponent<uScript_ReceiveSignalBool>();
					if ( null == templateComponent )
	                {
						templateComponent = NodeRoot.AddComponent<uScript_ReceiveSignalBool>();
	                }
				    if ( null != templateComponent )
                    {
                        templateComponent.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
                    }
				}
			}
            // If NodeRoot is null, null is what the set-parent node receives as the parent.
            parent = NodeRoot;			
            logic_uScriptAct_SetParent_uScriptAct_SetParent_27.In(objectsInTransform, parent);
            if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_27.Out )
            {
                Relay_In_29();
            }
        }

        /// <summary>
        /// Passes four iterators, Target, Activate, Deactivate and Initialize, with a zero position
        /// to the position node, then runs the count check again through Relay_In_1. The UnTarget
        /// iterator is not in this array, so this node does not move it.
        /// </summary>
        private void Relay_In_29()
        {
            UnityEngine.GameObject[] affectedObject = new UnityEngine.GameObject[0];
            UnityEngine.Vector3 position = new UnityEngine.Vector3( 0f, 0f, 0f );
            bool positionIsOffset = (bool)false;
            // Combined with positionIsOffset false, the zero vector is passed as an absolute value
            // in local space, relative to the parent that Relay_In_27 set just before.
            bool inLocalSpace = (bool)true;
            int resultIndex = (int)0;
			if ( local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_TargetIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
                    }
				}
				local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
				if ( null != local_TargetIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_36);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_36);
                    }
				}
			}
            // Grows one slot at a time as in Relay_In_27 and ends with four entries.
            if ( affectedObject.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref affectedObject, resultIndex + 1);
            }
            affectedObject[resultIndex++] = local_TargetIterator_UnityEngine_GameObject;
			if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_ActivateIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                    }
				}
				local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
				if ( null != local_ActivateIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_144);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_144);
                    }
				}
			}
            if ( affectedObject.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref affectedObject, resultIndex + 1);
            }
            affectedObject[resultIndex++] = local_ActivateIterator_UnityEngine_GameObject;
			if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_DeactivateIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                    }
				}
				local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
				if ( null != local_DeactivateIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_148);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_148);
                    }
				}
			}
            if ( affectedObject.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref affectedObject, resultIndex + 1);
            }
            affectedObject[resultIndex++] = local_DeactivateIterator_UnityEngine_GameObject;
			if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_InitializeIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
                    }
				}
				local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
				if ( null != local_InitializeIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_239);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_239);
                    }
				}
			}
            if ( affectedObject.Length <= resultIndex )
            {
            	System.Array.Resize<UnityEngine.GameObject>(ref affectedObject, resultIndex + 1);
            }
            affectedObject[resultIndex++] = local_InitializeIterator_UnityEngine_GameObject;
            // Every handler resync above runs before this call, so the loop components are already
            // in place when positions change.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.In(affectedObject, position, positionIsOffset, inLocalSpace);
            if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29.Out )
            {
                Relay_In_1();
            }
        }

        /// <summary>
        /// Creates the second helper GameObject, named from local_33, stores it as the UnTarget
        /// iterator with the handler pair numbered 43 attached, and continues to Relay_In_129.
        /// </summary>
        private void Relay_In_31()
        {
            string name = string.Empty;
            UnityEngine.Vector3 position = new UnityEngine.Vector3( 0f, 0f, 0f );
            UnityEngine.GameObject instance = (UnityEngine.GameObject)null;
            name = local_33_System_String;			
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31.In(name, position, out instance);
			local_UnTargetIterator_UnityEngine_GameObject = instance as UnityEngine.GameObject;
			// The instance has just been created, so it differs from the stored previous value and
			// the rebind block runs.
			if ( local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				if (null != local_UnTargetIterator_UnityEngine_GameObject_previous )
				{
		                uScript_ForLoopGameObject templateComponent = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
						templateComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
                    }
				}
				local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
				if ( null != local_UnTargetIterator_UnityEngine_GameObject )
				{
		                uScript_ForLoopGameObject templateComponent = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if ( null == templateComponent )
	                {
						templateComponent = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
	                }
				    if ( null != templateComponent )
                    {
						templateComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_43);
						templateComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_43);
                    }
				}
			}
            if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_31.Out )
            {
                Relay_In_129();
            }
        }

        /// <summary>
        /// Copies the object stored in event_UnityEngine_GameObject_CurrentObject_36 into
        /// local_Node, syncs its _previous copy and hands control to Relay_RemoveFromList_155. That
        /// event field must be set before this relay runs.
        /// </summary>
        private void Relay_Iterate_36()
        {
            local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_36;
			if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
			}
            // Continues without checking any output flag, since this relay calls no logic node of
            // its own.
            Relay_RemoveFromList_155();
        }

		#endregion
	}
