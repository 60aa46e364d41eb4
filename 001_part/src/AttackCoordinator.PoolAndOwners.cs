/*
 * Moves attack nodes and their owners between GameObject arrays held in fields, with each step
 * handing control to the next relay method when the wrapped list action reports success. Nodes are
 * read from NodeList into local_Node, ActiveList and OwnerList are worked on at the same shared
 * local_Index, and Relay_In_190 is what writes that index from the position of a signalling object
 * in OwnerList. One chain runs from a removal on ActiveList, to Relay_RemoveAtIndex_187 on
 * OwnerList at that same index, to Relay_AddToEnd_168, which passes local_Node to NodeList. Every
 * list action gets a fresh copy of its source array, and the field is replaced only after the
 * action returns. Relay_In_174 and Relay_In_176 also keep three signal handlers attached to
 * whatever object NodeSignalRoot currently holds.
 */
using System;
using System.Linq;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class AttackCoordinator : uScriptLogic
{
    /// <summary>
    /// Runs the RemoveFromList entry of the ActiveList remove action with local_Node and the shared
    /// local_Index. The returned array replaces ActiveList and the returned count becomes
    /// local_ActiveNodes. When the action sets Out, the owner removal at the same local_Index
    /// follows, so ActiveList and OwnerList stay paired only while equal positions in both arrays
    /// belong together.
    /// </summary>
    private void Relay_RemoveFromList_164()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        // The _previous copy is what change tracking compares against. It is refreshed here when
        // it differs or when events are not registered yet, so it matches local_Node before the
        // action runs, and the rest of the method reads the same node.
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_Node_UnityEngine_GameObject;
        // local_Index_System_Int32 is written in the code below only by Relay_In_190, from the
        // position it finds for local_SignalObj in OwnerList. That value is used here as it
        // stands, so an index left over from an earlier lookup would be passed on unchanged.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        //copy source list because it might be modified by action, triggering onchange
        {
            // The local array starts with length 0, so it is resized to the source length and then
            // filled. For example, a 5-element ActiveList produces a 5-element copy. An empty
            // ActiveList needs no resize and copies nothing. ActiveList must not be null, because
            // its Length is read. Because the action works on this copy, the field stays as it was
            // until the write-back below.
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            sourceArray = (System.Array) local_ActiveList_UnityEngine_GameObjectArray;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // The array goes in by ref, so the action may return a different array instance. The new
        // element count comes back separately through the out parameter.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveFromList((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        // ActiveList and local_ActiveNodes are replaced together, so the count always describes
        // the array that was just stored.
        local_ActiveList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_ActiveNodes_System_Int32 = local_nodeCount_System_Int32;
        {
            // Out gates the owner removal. If the action does not set it, OwnerList and NodeList
            // are left as they were, and only ActiveList has been rewritten.
            bool test = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out;
            if (test)
            {
                // Relay_RemoveAtIndex_187 removes from OwnerList at local_Index, the same value
                // passed above. On success it goes on to Relay_AddToEnd_168 with local_Node.
                Relay_RemoveAtIndex_187();
            }
        }
        return;
    }
    
    /// <summary>
    /// Follows the same copy, call and write-back sequence as Relay_RemoveFromList_164, but calls
    /// the RemoveFromEnd entry. local_Node and local_Index are still passed. Success still leads to
    /// the owner removal at local_Index, whatever element this variant takes off ActiveList.
    /// </summary>
    private void Relay_RemoveFromEnd_164()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_Node_UnityEngine_GameObject;
        // The index is copied in even though this is the end-based variant, because the action
        // signature takes it. The owner removal that follows relies on the same field.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        //copy source list because it might be modified by action, triggering onchange
        {
            // Copying into a correctly sized local array keeps ActiveList unchanged while the
            // action runs. For example, a 3-element ActiveList gives a 3-element copy.
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            sourceArray = (System.Array) local_ActiveList_UnityEngine_GameObjectArray;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // The result is written back to ActiveList and local_ActiveNodes exactly as in
        // Relay_RemoveFromList_164, so later readers see the shortened array and its count
        // together.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveFromEnd((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        local_ActiveList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_ActiveNodes_System_Int32 = local_nodeCount_System_Int32;
        {
            bool test = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out;
            // When Out is set, control continues into the owner removal, which targets local_Index
            // and not the end of OwnerList. The two lists therefore stay aligned only when that
            // index names the matching owner.
            if (test)
            {
                Relay_RemoveAtIndex_187();
            }
        }
        return;
    }
    
    /// <summary>
    /// Index-based removal on ActiveList using the shared local_Index. Relay_RemoveAtIndex_187 then
    /// receives that same value for OwnerList. For example, with local_Index 2, the value 2 goes to
    /// both actions, so a node and its owner are taken from matching positions.
    /// </summary>
    private void Relay_RemoveAtIndex_164()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_Node_UnityEngine_GameObject;
        // The index must point inside ActiveList for the action to have an entry to work on. It
        // comes straight from the field, with no range check here.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        //copy source list because it might be modified by action, triggering onchange
        {
            // The source array must be non-null, because its Length is read. The copy has exactly
            // the source length, and any earlier contents of the local array are irrelevant
            // because it starts empty.
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            sourceArray = (System.Array) local_ActiveList_UnityEngine_GameObjectArray;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // The action can shrink the array it was given. Because it is a copy, ActiveList is
        // changed only by the assignment that follows.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveAtIndex((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        local_ActiveList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_ActiveNodes_System_Int32 = local_nodeCount_System_Int32;
        {
            bool test = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out;
            if (test)
            {
                // Continuing at OwnerList with the same index keeps the two arrays in step after
                // one entry has left ActiveList.
                Relay_RemoveAtIndex_187();
            }
        }
        return;
    }
    
    /// <summary>
    /// Passes local_Node to the AddToEnd entry of the NodeList add action, using a copy of
    /// NodeList. The returned array and count replace NodeList and local_NodeCount. local_index
    /// stays 0 because nothing here assigns it. No Out test follows, so this is where the removal
    /// chain from ActiveList through OwnerList stops.
    /// </summary>
    private void Relay_AddToEnd_168()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        // local_Node is the value read by this method. Refreshing its _previous copy first keeps
        // change tracking from firing on a node that is already in use.
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_Node_UnityEngine_GameObject;
        //copy source list because it might be modified by action, triggering onchange
        {
            // NodeList is the source here, not ActiveList. It must be non-null for its Length to
            // be read, and the copy lets the action grow the array without touching the field
            // until the write-back.
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            sourceArray = (System.Array) NodeList;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // The array goes in by ref because adding can return a longer array. For example, a
        // 4-element copy may come back with 5 elements, and that array is what NodeList then
        // holds.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_168.AddToEnd((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        // NodeList and local_NodeCount are replaced together, so the count matches the stored
        // array.
        NodeList = local_listNodes_UnityEngine_GameObjectArray;
        local_NodeCount_System_Int32 = local_nodeCount_System_Int32;
    
        return;
    }
    
    /// <summary>
    /// Same as Relay_AddToEnd_168 but calls the AddAtIndex entry. local_index is never set from
    /// local_Index, so the action receives index 0. NodeList and local_NodeCount are written back,
    /// and nothing runs afterwards.
    /// </summary>
    private void Relay_AddAtIndex_168()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_Node_UnityEngine_GameObject;
        //copy source list because it might be modified by action, triggering onchange
        {
            // NodeList is copied into a local array of the same length before the add, so an
            // action that resizes or rewrites its array cannot change the field directly.
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            sourceArray = (System.Array) NodeList;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // Index 0 is what the action receives here, whatever local_Index holds.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_168.AddAtIndex((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        NodeList = local_listNodes_UnityEngine_GameObjectArray;
        local_NodeCount_System_Int32 = local_nodeCount_System_Int32;
    
        return;
    }
    
    /// <summary>
    /// Logs a fixed message saying no attack node could be registered because all nodes are in use,
    /// with owner_Connection_172 as the only formatted value. Nothing follows the log call.
    /// </summary>
    private void Relay_In_171()
    {
        object local_obj_Object = string.Empty;
        System.Object[] local_textValues_SystemObjectArray = (System.Object[]) new System.Object [] {};
        System.String local_formatText_System_String = (System.String) " - Could NOT register attack node. All nodes are already in use!";
        // insertIndex marks where the single text value goes in the value array.
        System.Int32 insertIndex = (int) 0;
    
    
        
        {
            // The value array starts empty. With insertIndex 0, the test 0 <= 0 holds, so the
            // array grows to length 1 and slot 0 receives owner_Connection_172. The post-increment
            // moves textIndex to 1, but it is not read again.
            System.Int32 textIndex = insertIndex;
            if (local_textValues_SystemObjectArray.Length <= textIndex)
            {
                System.Array.Resize<System.Object>(ref local_textValues_SystemObjectArray, textIndex + 1);
            }
            System.Object textValue = local_textValues_SystemObjectArray[textIndex];
            textValue = (System.Object) owner_Connection_172;
            local_textValues_SystemObjectArray[textIndex++] = textValue;
            // The log action is called only after the value array holds its one entry, so the
            // format text and the value reach it together.
            logic_uScriptAct_Log_uScriptAct_Log_171.In((System.Object) local_obj_Object, (System.Object[]) local_textValues_SystemObjectArray, (System.String) local_formatText_System_String);
        }
        return;
    }
    
    /// <summary>
    /// Keeps the three signal handlers bound to NodeSignalRoot, then compares NodeSignalRoot
    /// against a null other object with every flag off. When the compare action reports Same,
    /// control continues with Relay_In_199.
    /// </summary>
    private void Relay_In_174()
    {
        UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_otherObject_UnityEngine_GameObject = null;
        System.Boolean local_CompareTags_System_Boolean = (bool) false;
        System.Boolean local_UseTagInsteadOfGameObject_System_Boolean = (bool) false;
        System.Boolean local_eitherObject_System_Boolean = (bool) false;
    
        // Rebinding runs when the root object has changed or events are not registered. If the
        // root is unchanged and registration is off, the handlers are first detached from that
        // object and then attached again, so each handler ends up subscribed once rather than
        // twice.
        if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents) 
        {
            // Reset our evaluation triggers for events.
            if (null != NodeSignalRoot_previous)
            {
                {
                    // GetComponent can return null when the old root has no such receiver. Unity's
                    // equality also treats a destroyed component as null, so each removal is
                    // guarded.
                    uScript_ReceiveSignalString component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_270);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
                    }
                }
                {
                    uScript_ReceiveSignalInt component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_259);
                    }
                }
            }
            // _previous is moved to the new root only after the handlers are detached from the old
            // one. Updating it first would leave the old root's receivers still calling into this
            // graph.
            NodeSignalRoot_previous = NodeSignalRoot;
            if (null != NodeSignalRoot)
            {
                {
                    // A receiver that is missing on the new root is added, so each of the three
                    // signal types (string, GameObject and int) has a component to raise its
                    // event.
                    uScript_ReceiveSignalString component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != component)
                    {
                        // Each handler is attached to its own receiver type:
                        // Instance_OnReceiveSignal_270 for string signals, _53 for GameObject
                        // signals and _259 for int signals.
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_270);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
                    }
                }
                {
                    uScript_ReceiveSignalInt component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_259);
                    }
                }
            }
        }
        //setup default values
        local_target_UnityEngine_GameObject = (UnityEngine.GameObject) NodeSignalRoot;
        // otherObject is null, and compareTags, useTag and eitherObject are all false. Only the
        // Same result is read below, so no other branch leaves this method.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In((UnityEngine.GameObject) local_target_UnityEngine_GameObject, (UnityEngine.GameObject) local_otherObject_UnityEngine_GameObject, (System.Boolean) local_CompareTags_System_Boolean, (System.Boolean) local_UseTagInsteadOfGameObject_System_Boolean, (System.Boolean) local_eitherObject_System_Boolean);;
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
            if (test == true)
            {
                Relay_In_199();
            }
        }
        return;
    }
    
    /// <summary>
    /// Rebinds and compares exactly as Relay_In_174, except that a Same result continues with
    /// Relay_In_201. Both methods attach the same three handlers, so calling one after the other
    /// leaves one subscription per handler: the second call either skips the rebind or detaches
    /// before it attaches again.
    /// </summary>
    private void Relay_In_176()
    {
        UnityEngine.GameObject local_target_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_otherObject_UnityEngine_GameObject = null;
        System.Boolean local_CompareTags_System_Boolean = (bool) false;
        System.Boolean local_UseTagInsteadOfGameObject_System_Boolean = (bool) false;
        System.Boolean local_eitherObject_System_Boolean = (bool) false;
    
        // The same condition as in Relay_In_174 is used here. Both methods update
        // NodeSignalRoot_previous, so whichever runs first does the rebinding for a changed root.
        if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents) 
        {
            // Reset our evaluation triggers for events.
            if (null != NodeSignalRoot_previous)
            {
                {
                    uScript_ReceiveSignalString component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalString>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_270);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
                    }
                }
                {
                    uScript_ReceiveSignalInt component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_259);
                    }
                }
            }
            // The previous root is replaced only after its handlers have been removed, which keeps
            // old and new roots from both raising signals into this graph.
            NodeSignalRoot_previous = NodeSignalRoot;
            if (null != NodeSignalRoot)
            {
                {
                    uScript_ReceiveSignalString component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalString>();
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_270);
                    }
                }
                {
                    uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_53);
                    }
                }
                {
                    uScript_ReceiveSignalInt component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
                    if (null == component)
                    {
                        component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_259);
                    }
                }
            }
        }
        //setup default values
        local_target_UnityEngine_GameObject = (UnityEngine.GameObject) NodeSignalRoot;
        // NodeSignalRoot is the only object compared, against a null other object. When Same is
        // not set, the method returns without continuing.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In((UnityEngine.GameObject) local_target_UnityEngine_GameObject, (UnityEngine.GameObject) local_otherObject_UnityEngine_GameObject, (System.Boolean) local_CompareTags_System_Boolean, (System.Boolean) local_UseTagInsteadOfGameObject_System_Boolean, (System.Boolean) local_eitherObject_System_Boolean);;
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same;
            if (test == true)
            {
                Relay_In_201();
            }
        }
        return;
    }
    
    /// <summary>
    /// Reads a node from a copy of NodeList through the First entry, passing index 0, and stores
    /// the result in local_Node. NodeList itself is not written back here. When Out is set, control
    /// moves to Relay_In_209 with the node just read.
    /// </summary>
    private void Relay_First_179()
    {
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
        
        UnityEngine.GameObject local_node_UnityEngine_GameObject = null;
    
    
    
        //copy source list because it might be modified by action, triggering onchange
        {
            // A 3-element NodeList gives a 3-element copy. An empty NodeList leaves the copy at
            // length 0, and whatever the action returns for that case is what lands in local_Node.
            System.Array sourceArray = (System.Array) NodeList;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.First((UnityEngine.GameObject[]) local_listNodes_UnityEngine_GameObjectArray, (System.Int32) local_index_System_Int32, out local_node_UnityEngine_GameObject);
        // local_Node is set before its _previous copy is refreshed, so change tracking compares
        // against the node just read and not against the one before it.
        local_Node_UnityEngine_GameObject = local_node_UnityEngine_GameObject;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        {
            bool test = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Out;
            if (test)
            {
                Relay_In_209();
            }
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_First_179 but calls the Last entry. The index stays 0, local_Node takes the
    /// result, and Out leads to Relay_In_209.
    /// </summary>
    private void Relay_Last_179()
    {
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
        
        UnityEngine.GameObject local_node_UnityEngine_GameObject = null;
    
    
    
        //copy source list because it might be modified by action, triggering onchange
        {
            // The copy matches NodeList in length, so a 4-element NodeList gives a 4-element copy
            // to read from.
            System.Array sourceArray = (System.Array) NodeList;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Last((UnityEngine.GameObject[]) local_listNodes_UnityEngine_GameObjectArray, (System.Int32) local_index_System_Int32, out local_node_UnityEngine_GameObject);
        // The node read replaces local_Node even if the action produced null. Later steps such as
        // Relay_AddToEnd_168 use whatever value is stored here.
        local_Node_UnityEngine_GameObject = local_node_UnityEngine_GameObject;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        {
            bool test = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Out;
            if (test)
            {
                Relay_In_209();
            }
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_First_179 but calls the Random entry. Which element comes back depends on the
    /// action; this method only stores it in local_Node and continues to Relay_In_209 when Out is
    /// set.
    /// </summary>
    private void Relay_Random_179()
    {
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
        
        UnityEngine.GameObject local_node_UnityEngine_GameObject = null;
    
    
    
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Array sourceArray = (System.Array) NodeList;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        // local_index is passed as 0 because nothing in this method assigns it.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Random((UnityEngine.GameObject[]) local_listNodes_UnityEngine_GameObjectArray, (System.Int32) local_index_System_Int32, out local_node_UnityEngine_GameObject);
        local_Node_UnityEngine_GameObject = local_node_UnityEngine_GameObject;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        {
            bool test = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Out;
            if (test)
            {
                Relay_In_209();
            }
        }
        return;
    }
    
    /// <summary>
    /// Calls the AtIndex entry on NodeList with local_index left at 0, unlike Relay_AtIndex_193,
    /// which passes local_Index. Here the action always receives position 0.
    /// </summary>
    private void Relay_AtIndex_179()
    {
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
        
        UnityEngine.GameObject local_node_UnityEngine_GameObject = null;
    
    
    
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Array sourceArray = (System.Array) NodeList;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        // The copy is read but not written back, so NodeList keeps its contents no matter what
        // this call does.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.AtIndex((UnityEngine.GameObject[]) local_listNodes_UnityEngine_GameObjectArray, (System.Int32) local_index_System_Int32, out local_node_UnityEngine_GameObject);
        local_Node_UnityEngine_GameObject = local_node_UnityEngine_GameObject;
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        {
            bool test = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_179.Out;
            if (test)
            {
                Relay_In_209();
            }
        }
        return;
    }
    
    /// <summary>
    /// Passes local_NodeOwner to the AddToEnd entry on a copy of OwnerList. The returned array and
    /// count replace OwnerList and local_OwnerCount. On Out, Relay_SetActive_290 runs next.
    /// Positions in OwnerList are what local_Index later refers to in the removal and owner-lookup
    /// methods.
    /// </summary>
    private void Relay_AddToEnd_180()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        // The _previous copy of local_NodeOwner is refreshed before the owner is added, so change
        // tracking treats it as current.
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_NodeOwner_UnityEngine_GameObject;
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            // OwnerList must be non-null, because its Length is read. The copy has the same
            // length, for example 2 elements for a 2-owner list.
            sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // The array goes in by ref because adding can return a longer array. The count comes back
        // through out and is stored in local_OwnerCount.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180.AddToEnd((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        local_OwnerList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_OwnerCount_System_Int32 = local_nodeCount_System_Int32;
        {
            bool test = (bool) logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180.Out;
            if (test)
            {
                Relay_SetActive_290();
            }
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_AddToEnd_180 but calls the AddAtIndex entry. local_index is never set from
    /// local_Index here, so the action receives index 0. Success still leads to
    /// Relay_SetActive_290.
    /// </summary>
    private void Relay_AddAtIndex_180()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_NodeOwner_UnityEngine_GameObject;
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // OwnerList and local_OwnerCount are replaced together after the action returns.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180.AddAtIndex((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        local_OwnerList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_OwnerCount_System_Int32 = local_nodeCount_System_Int32;
        {
            bool test = (bool) logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_180.Out;
            if (test)
            {
                Relay_SetActive_290();
            }
        }
        return;
    }
    
    /// <summary>
    /// Runs the RemoveFromList entry on a copy of OwnerList with local_NodeOwner and local_Index.
    /// The returned array and count replace OwnerList and local_OwnerCount. On Out, control goes to
    /// Relay_AddToEnd_168, which passes local_Node to NodeList.
    /// </summary>
    private void Relay_RemoveFromList_187()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_NodeOwner_UnityEngine_GameObject;
        // The index is the shared one that the ActiveList removals also use, so both lists are
        // addressed at the same position.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            // Working on a copy keeps OwnerList intact until the action has finished. For example,
            // a 3-owner list is copied into a 3-element array first.
            sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.RemoveFromList((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        local_OwnerList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_OwnerCount_System_Int32 = local_nodeCount_System_Int32;
        {
            bool test = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.Out;
            if (test)
            {
                // local_Node must still hold the node that went with this owner, because
                // Relay_AddToEnd_168 reads that field directly and not anything from this method.
                Relay_AddToEnd_168();
            }
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_RemoveFromList_187 but calls the RemoveFromEnd entry. local_NodeOwner and
    /// local_Index are still passed, and success still hands local_Node to Relay_AddToEnd_168.
    /// </summary>
    private void Relay_RemoveFromEnd_187()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_NodeOwner_UnityEngine_GameObject;
        local_index_System_Int32 = (int) local_Index_System_Int32;
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // OwnerList and local_OwnerCount are written back together, so the count matches the array
        // the action returned.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.RemoveFromEnd((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        local_OwnerList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_OwnerCount_System_Int32 = local_nodeCount_System_Int32;
        {
            bool test = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.Out;
            if (test)
            {
                Relay_AddToEnd_168();
            }
        }
        return;
    }
    
    /// <summary>
    /// Second step of the chain that starts with the ActiveList removals. It removes from OwnerList
    /// at local_Index, the same index those methods just used. For example, with local_Index 1 and
    /// OwnerList [A, B, C], the action receives a copy of [A, B, C] and index 1, and the array it
    /// returns becomes OwnerList.
    /// </summary>
    private void Relay_RemoveAtIndex_187()
    {
        UnityEngine.GameObject local_agent_UnityEngine_GameObject = null;
        System.Int32 local_index_System_Int32 = (int) 0;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[]{};
        System.Int32 local_nodeCount_System_Int32 = (int) 0;
    
    
    
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        //setup default values
        local_agent_UnityEngine_GameObject = (UnityEngine.GameObject) local_NodeOwner_UnityEngine_GameObject;
        // The index is read from the field after the ActiveList removal has run. Neither step
        // changes local_Index, so both get the same value.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Int32 startIndex = 0;
            System.Array sourceArray;
            System.Int32 copyIndex = startIndex;
            sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            if (!(local_listNodes_UnityEngine_GameObjectArray.Length == copyIndex + sourceArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, copyIndex + sourceArray.Length);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, copyIndex, sourceArray.Length);
            copyIndex += sourceArray.Length;
        }
        // The action may return a shorter array. The assignments that follow are the only place
        // where OwnerList and local_OwnerCount change.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.RemoveAtIndex((UnityEngine.GameObject) local_agent_UnityEngine_GameObject, (System.Int32) local_index_System_Int32, ref local_listNodes_UnityEngine_GameObjectArray, out local_nodeCount_System_Int32);
        local_OwnerList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_OwnerCount_System_Int32 = local_nodeCount_System_Int32;
        {
            bool test = (bool) logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_187.Out;
            if (test)
            {
                // Success passes local_Node on to NodeList through Relay_AddToEnd_168, which ends
                // the chain.
                Relay_AddToEnd_168();
            }
        }
        return;
    }
    
    /// <summary>
    /// Looks up local_SignalObj in a copy of OwnerList and stores the position it finds in
    /// local_Index, which the removal methods and the Relay_*_193 accessors then use. OwnerList is
    /// written back because the action takes the array by ref. Relay_AtIndex_202 runs only when
    /// InList is true; otherwise local_Index still receives whatever index the action returned.
    /// </summary>
    private void Relay_In_190()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = null;
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
    
    
    
        // local_SignalObj is the object being looked up. Its _previous copy is refreshed first, so
        // change tracking treats it as current for this lookup.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //setup default values
        local_gameObject_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        //copy source list because it might be modified by action, triggering onchange
        {
            // OwnerList must be non-null. The copy has its exact length, for example 4 elements
            // for a 4-owner list, so the index found refers to OwnerList's own positions.
            System.Array sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        // The index comes back through out and is stored in local_Index below whether or not the
        // object was found. The InList flag is the only signal of success.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_190.In((UnityEngine.GameObject) local_gameObject_UnityEngine_GameObject, ref local_listNodes_UnityEngine_GameObjectArray, out local_index_System_Int32);
        local_OwnerList_UnityEngine_GameObjectArray = local_listNodes_UnityEngine_GameObjectArray;
        local_Index_System_Int32 = local_index_System_Int32;
        {
            bool test = (bool) logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_190.InList;
            if (test)
            {
                // Relay_AtIndex_202 runs only for a successful lookup, so local_Index holds a
                // found position whenever that path is taken.
                Relay_AtIndex_202();
            }
        }
        return;
    }
    
    /// <summary>
    /// Reads an owner from a copy of OwnerList through the First entry, passing local_Index, and
    /// stores it in local_NodeOwner. OwnerList is not written back here. When Out is set, a signal
    /// goes out through Relay_SendSignal_87 with the owner just read.
    /// </summary>
    private void Relay_First_193()
    {
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
        
        UnityEngine.GameObject local_node_UnityEngine_GameObject = null;
    
    
    
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Array sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        // The index here comes from local_Index rather than staying 0, as it does in
        // Relay_First_179.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.First((UnityEngine.GameObject[]) local_listNodes_UnityEngine_GameObjectArray, (System.Int32) local_index_System_Int32, out local_node_UnityEngine_GameObject);
        // local_NodeOwner is replaced by the result even if it is null. The removal and add
        // methods on OwnerList later pass this same field to their actions.
        local_NodeOwner_UnityEngine_GameObject = local_node_UnityEngine_GameObject;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        {
            bool test = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
            if (test)
            {
                Relay_SendSignal_87();
            }
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_First_193 but calls the Last entry. It passes local_Index, stores the result
    /// in local_NodeOwner and continues to Relay_SendSignal_87 when Out is set.
    /// </summary>
    private void Relay_Last_193()
    {
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
        
        UnityEngine.GameObject local_node_UnityEngine_GameObject = null;
    
    
    
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Array sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        // local_Index is copied in for the call, although the action's Last entry decides how it
        // is used.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Last((UnityEngine.GameObject[]) local_listNodes_UnityEngine_GameObjectArray, (System.Int32) local_index_System_Int32, out local_node_UnityEngine_GameObject);
        local_NodeOwner_UnityEngine_GameObject = local_node_UnityEngine_GameObject;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        {
            bool test = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
            if (test)
            {
                Relay_SendSignal_87();
            }
        }
        return;
    }
    
    /// <summary>
    /// Same as Relay_First_193 but calls the Random entry. Whatever owner comes back becomes
    /// local_NodeOwner before the signal step.
    /// </summary>
    private void Relay_Random_193()
    {
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
        
        UnityEngine.GameObject local_node_UnityEngine_GameObject = null;
    
    
    
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Array sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        // The shared index is passed through unchanged.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Random((UnityEngine.GameObject[]) local_listNodes_UnityEngine_GameObjectArray, (System.Int32) local_index_System_Int32, out local_node_UnityEngine_GameObject);
        local_NodeOwner_UnityEngine_GameObject = local_node_UnityEngine_GameObject;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        {
            bool test = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
            if (test)
            {
                Relay_SendSignal_87();
            }
        }
        return;
    }
    
    /// <summary>
    /// Calls the AtIndex entry with local_Index, the position Relay_In_190 stored for
    /// local_SignalObj in OwnerList. The result goes into local_NodeOwner, and Out leads to
    /// Relay_SendSignal_87.
    /// </summary>
    private void Relay_AtIndex_193()
    {
        UnityEngine.GameObject[] local_listNodes_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) new UnityEngine.GameObject[] {};
        System.Int32 local_index_System_Int32 = (int) 0;
        
        UnityEngine.GameObject local_node_UnityEngine_GameObject = null;
    
    
    
        //copy source list because it might be modified by action, triggering onchange
        {
            System.Array sourceArray = (System.Array) local_OwnerList_UnityEngine_GameObjectArray;
            System.Int32 totalLength = 0 + sourceArray.Length;
            if (!(totalLength == local_listNodes_UnityEngine_GameObjectArray.Length))
            {
                System.Array.Resize<UnityEngine.GameObject>(ref local_listNodes_UnityEngine_GameObjectArray, totalLength);
            }
            System.Array.Copy(sourceArray, 0, (System.Array) local_listNodes_UnityEngine_GameObjectArray, 0, sourceArray.Length);
        }
        // For example, if Relay_In_190 stored 2 and OwnerList has 4 entries, index 2 goes to the
        // action. If the index is outside the array, the outcome depends on the action, including
        // whether Out is set.
        local_index_System_Int32 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.AtIndex((UnityEngine.GameObject[]) local_listNodes_UnityEngine_GameObjectArray, (System.Int32) local_index_System_Int32, out local_node_UnityEngine_GameObject);
        local_NodeOwner_UnityEngine_GameObject = local_node_UnityEngine_GameObject;
        if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents) 
        {
            // Store off previous value for OnChange evaluation.
            local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
        }
        {
            // Out gates the signal. Without it, local_NodeOwner has still been overwritten by
            // whatever the action returned.
            bool test = (bool) logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_193.Out;
            if (test)
            {
                Relay_SendSignal_87();
            }
        }
        return;
    }
}
