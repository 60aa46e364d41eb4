using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Second step of the activation setup chain started by Relay_SendSignal_455: sends the
    /// SetSegment event to ObjToActivate with the Surface object as its data, then continues to
    /// Relay_SendSignal_370.
    /// </summary>
    private void Relay_SendSignal_371()
    {
        GameObject tmpTargetObj_ = default(GameObject);
        string tmpTargetEvent_ = System.String.Empty;
        GameObject tmpEventData_ = default(GameObject);
        // The _previous field is refreshed when the object changed, or before event registration
        // has happened (m_RegisteredForEvents false); for a plain target like this one the refresh
        // only records the value and has no handlers to move.
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        tmpTargetObj_ = local_ObjToActivate_UnityEngine_GameObject;
        tmpTargetEvent_ = local_SetSegment_System_String;
        if ((local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        tmpEventData_ = local_Surface_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.SendSignal(tmpTargetObj_, tmpTargetEvent_, tmpEventData_);
        {
            // Only a send that reports Out moves on to the next step of the chain.
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_371.Out;
            if (test == true)
            {
                Relay_SendSignal_370();
            }
        }
        
    }
    
    /// <summary>
    /// Sends SetDistance with SpawnDist as a float payload to ObjToActivate, and on Out continues
    /// with Relay_SendSignal_368. SpawnDist is read as stored at call time, so whatever sets it has
    /// to run before this relay.
    /// </summary>
    private void Relay_SendSignal_375()
    {
        GameObject tmpTargetObj_ = default(GameObject);
        string tmpTargetEvent_ = System.String.Empty;
        float tmpEventData_ = (float)0;
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        tmpTargetObj_ = local_ObjToActivate_UnityEngine_GameObject;
        tmpTargetEvent_ = local_SetDistance_System_String;
        tmpEventData_ = local_SpawnDist_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375.SendSignal(tmpTargetObj_, tmpTargetEvent_, tmpEventData_);
        {
            bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_375.Out;
            if (test == true)
            {
                Relay_SendSignal_368();
            }
        }
        
    }
    
    /// <summary>
    /// Sends SetLaneIndex with SpawnLane as an int payload to ObjToActivate, then
    /// Relay_SendSignal_366 on Out. This method does no null check of its own, so a null
    /// ObjToActivate is passed to the node as is.
    /// </summary>
    private void Relay_SendSignal_381()
    {
        GameObject tmpTargetObj_ = default(GameObject);
        string tmpTargetEvent_ = System.String.Empty;
        int tmpEventData_ = 0;
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        tmpTargetObj_ = local_ObjToActivate_UnityEngine_GameObject;
        tmpTargetEvent_ = local_SetLaneIndex_System_String;
        tmpEventData_ = local_SpawnLane_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381.SendSignal(tmpTargetObj_, tmpTargetEvent_, tmpEventData_);
        {
            bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_381.Out;
            if (test == true)
            {
                Relay_SendSignal_366();
            }
        }
        
    }
    
    /// <summary>
    /// Sends TriggerSpawn, with no payload, to ObjPoolRoot. No output of the node is checked, so
    /// nothing follows in this chain.
    /// </summary>
    private void Relay_SendSignal_387()
    {
        GameObject tmpTargetObj_ = default(GameObject);
        string tmpTargetEvent_ = System.String.Empty;
        if ((local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        tmpTargetObj_ = local_ObjPoolRoot_UnityEngine_GameObject;
        tmpTargetEvent_ = local_TriggerSpawn_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SendSignal(tmpTargetObj_, tmpTargetEvent_);
    }
    
    /// <summary>
    /// Sends DeactivatePool to the pool last stored in CurrentPool, which Relay_Iterate_394 and
    /// Relay_Finally_394 write; no output is checked afterwards.
    /// </summary>
    private void Relay_SendSignal_390()
    {
        GameObject tmpTargetObj_ = default(GameObject);
        string tmpTargetEvent_ = System.String.Empty;
        if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        tmpTargetObj_ = local_CurrentPool_UnityEngine_GameObject;
        tmpTargetEvent_ = local_DeactivatePool_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_390.SendSignal(tmpTargetObj_, tmpTargetEvent_);
    }
    
    /// <summary>
    /// Per-element handler of the pool loop: copies the loop's current object into CurrentPool so
    /// that relays targeting CurrentPool address this element, then runs Relay_In_625.
    /// </summary>
    private void Relay_Iterate_394()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_394;
        if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_In_625();
    }
    
    /// <summary>
    /// End-of-loop handler: stores the loop's CurrentObject into CurrentPool but runs nothing else,
    /// so CurrentPool keeps the last value the loop reported.
    /// </summary>
    private void Relay_Finally_394()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_394;
        if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Empty: nothing is wired to this loop node's Finally output at this level.
    /// </summary>
    private void Relay_Finally_396()
    {
        
    }
    
    /// <summary>
    /// Starts a loop over Pools, using ActivateIterator as the object whose
    /// uScript_ForLoopGameObject component raises Iterate and Finally back into this class through
    /// Instance_Iterate_394 and Instance_Finally_394.
    /// </summary>
    private void Relay_In_396()
    {
        // The node gets a fresh copy of Pools: the empty temporary is resized to the source length
        // and filled by Array.Copy, so four pools mean a resize from 0 to 4 and four references
        // copied. Pools must not be null, since its Length is read without a check.
        GameObject[] tmpValue_ = new GameObject[] {};
        bool tmpNotifyObserver_ = false;
        GameObject tmpOut_ = default(GameObject);
        {
            System.Array RelayInArray_ = Pools;
            if ((tmpValue_.Length) != (0 + RelayInArray_.Length))
            {
                System.Array.Resize(ref tmpValue_, (0 + RelayInArray_.Length));
            }
            
            System.Array.Copy(RelayInArray_, 0, (System.Array)tmpValue_, 0, RelayInArray_.Length);
        }
        // Handlers come off the previous iterator before being added to the current one, so an
        // object replaced in ActivateIterator stops calling back here. When unregistered and the
        // object is unchanged, the same handlers are removed and added again, which leaves one
        // subscription rather than two.
        if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            if ((null != local_ActivateIterator_UnityEngine_GameObject_previous) && (null != local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
            {
                local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= this.Instance_Iterate_394;
                local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= this.Instance_Finally_394;
            }
            
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                // A missing loop component is added, so any non-null ActivateIterator can drive
                // the loop; a null iterator skips subscription but is still passed to the node.
                if (null == local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += this.Instance_Iterate_394;
                    local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += this.Instance_Finally_394;
                }
                
            }
            
        }
        
        // The iterator is passed as the node's output object, and NotifyObserver stays false.
        tmpOut_ = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_396.In(tmpValue_, tmpNotifyObserver_, tmpOut_);
    }
    
    /// <summary>
    /// Same array copy and handler rewiring as Relay_In_396, then calls the loop node's Stop
    /// instead of In; stopping therefore leaves the handlers attached to the current
    /// ActivateIterator.
    /// </summary>
    private void Relay_Stop_396()
    {
        GameObject[] tmpValue_ = new GameObject[] {};
        bool tmpNotifyObserver_ = false;
        GameObject tmpOut_ = default(GameObject);
        {
            System.Array RelayInArray_ = Pools;
            if ((tmpValue_.Length) != (0 + RelayInArray_.Length))
            {
                System.Array.Resize(ref tmpValue_, (0 + RelayInArray_.Length));
            }
            
            System.Array.Copy(RelayInArray_, 0, (System.Array)tmpValue_, 0, RelayInArray_.Length);
        }
        if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            if ((null != local_ActivateIterator_UnityEngine_GameObject_previous) && (null != local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
            {
                local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= this.Instance_Iterate_394;
                local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= this.Instance_Finally_394;
            }
            
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if (null != local_ActivateIterator_UnityEngine_GameObject)
            {
                if (null == local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += this.Instance_Iterate_394;
                    local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += this.Instance_Finally_394;
                }
                
            }
            
        }
        
        tmpOut_ = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_396.Stop(tmpValue_, tmpNotifyObserver_, tmpOut_);
    }
    
    /// <summary>
    /// Sends SpawningEnabled with EnableSpawning as a bool payload to CurrentPool, passing on the
    /// flag last set by Relay_True_402 or Relay_False_402.
    /// </summary>
    private void Relay_SendSignal_400()
    {
        GameObject tmpTargetObj_ = default(GameObject);
        string tmpTargetEvent_ = System.String.Empty;
        bool tmpEventData_ = (bool)false;
        if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        tmpTargetObj_ = local_CurrentPool_UnityEngine_GameObject;
        tmpTargetEvent_ = local_SpawningEnabled_System_String;
        tmpEventData_ = local_EnableSpawning_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_400.SendSignal(tmpTargetObj_, tmpTargetEvent_, tmpEventData_);
    }
    
    /// <summary>
    /// Sets EnableSpawning from the node's True result, then runs Relay_False_630 when Out is set
    /// and Relay_In_229 when the node reports SetTrue. The two checks are independent, so both
    /// branches can run, Relay_False_630 first.
    /// </summary>
    private void Relay_True_402()
    {
        bool tmpResult_ = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_402.True(out tmpResult_);
        local_EnableSpawning_System_Boolean = tmpResult_;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.Out;
            bool setTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetTrue;
            if (test == true)
            {
                Relay_False_630();
            }
            
            if (setTest == true)
            {
                Relay_In_229();
            }
            
        }
    }
    
    /// <summary>
    /// Same wiring as Relay_True_402 but through False, writing the node's result to
    /// EnableSpawning; Relay_In_459 calls this on GameOver. Relay_In_229 still runs if the node's
    /// SetTrue flag is set.
    /// </summary>
    private void Relay_False_402()
    {
        bool tmpResult_ = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_402.False(out tmpResult_);
        local_EnableSpawning_System_Boolean = tmpResult_;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.Out;
            bool setTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetTrue;
            if (test == true)
            {
                Relay_False_630();
            }
            
            if (setTest == true)
            {
                Relay_In_229();
            }
            
        }
    }
    
    /// <summary>
    /// Dispatches on Signal: the signal string goes in first, followed by ObjectDeactivated,
    /// ObjectActivated, SetTrackManager and CurrentPoolRoot. None leads to Relay_In_125; the four
    /// match flags lead, in order, to removing SignalObj from the active list, copying SignalObj
    /// into ObjToActivate, Relay_In_193 and Relay_In_238.
    /// </summary>
    private void Relay_In_405()
    {
        string tmpAValue_ = System.String.Empty;
        string tmpBValue_ = System.String.Empty;
        string tmpCValue_ = System.String.Empty;
        string tmpDValue_ = System.String.Empty;
        string tmpEValue_ = System.String.Empty;
        tmpAValue_ = local_Signal_System_String;
        tmpBValue_ = local_ObjectDeactivated_System_String;
        tmpCValue_ = local_ObjectActivated_System_String;
        tmpDValue_ = local_SetTrackManager_System_String;
        tmpEValue_ = local_CurrentPoolRoot_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.In(tmpAValue_, tmpBValue_, tmpCValue_, tmpDValue_, tmpEValue_);
        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.None;
            bool aTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.AMatch;
            bool bTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.BMatch;
            bool cTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.CMatch;
            bool dTest = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.DMatch;
            // Each flag is tested separately with no else, so if the node reported several flags
            // every matching branch would run, None first.
            if (test == true)
            {
                Relay_In_125();
            }
            
            if (aTest == true)
            {
                Relay_RemoveFromList_411();
            }
            
            if (bTest == true)
            {
                Relay_In_408();
            }
            
            if (cTest == true)
            {
                Relay_In_193();
            }
            
            if (dTest == true)
            {
                Relay_In_238();
            }
            
        }
    }
    
    /// <summary>
    /// Copies SignalObj into ObjToActivate through a set node, making the object that sent the
    /// signal the target of the later configuration relays, then runs Relay_In_607 on Out.
    /// </summary>
    private void Relay_In_408()
    {
        GameObject tmpValue_ = default(GameObject);
        GameObject tmpValue2_ = default(GameObject);
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        tmpValue_ = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_408.In(tmpValue_, out tmpValue2_);
        local_ObjToActivate_UnityEngine_GameObject = tmpValue2_;
        // The twin is refreshed right after the write, so later relays comparing ObjToActivate
        // with its _previous value see no change.
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_408.Out;
            if (test == true)
            {
                Relay_In_607();
            }
        }
        
    }
    
    /// <summary>
    /// Removes SignalObj from the active list: the node works on a copy of ActiveList passed by
    /// ref, the array it hands back replaces ActiveList, and the count it reports becomes
    /// CurrentActive, so both fields always come from the same call.
    /// </summary>
    private void Relay_RemoveFromList_411()
    {
        GameObject tmpItem_ = default(GameObject);
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        tmpItem_ = local_SignalObj_UnityEngine_GameObject;
        int tmpIndex_ = (int)0;
        GameObject[] tmpList_ = new GameObject[] {};
        int tmpOut_ = (int)0;
        {
            // The node never sees the ActiveList field itself, only this copy, so the write-back
            // after the call is what updates the field.
            System.Array RelayInArray_ = local_ActiveList_UnityEngine_GameObjectArray;
            if ((tmpList_.Length) != (0 + RelayInArray_.Length))
            {
                System.Array.Resize(ref tmpList_, (0 + RelayInArray_.Length));
            }
            
            System.Array.Copy(RelayInArray_, 0, (System.Array)tmpList_, 0, RelayInArray_.Length);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_411.RemoveFromList(tmpItem_, tmpIndex_, ref tmpList_, out tmpOut_);
        local_ActiveList_UnityEngine_GameObjectArray = tmpList_;
        local_CurrentActive_System_Int32 = tmpOut_;
    }
    
    /// <summary>
    /// Same copy-in and write-back pattern as Relay_RemoveFromList_411 through the node's
    /// RemoveFromEnd; SignalObj is still passed as the item.
    /// </summary>
    private void Relay_RemoveFromEnd_411()
    {
        GameObject tmpItem_ = default(GameObject);
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        tmpItem_ = local_SignalObj_UnityEngine_GameObject;
        int tmpIndex_ = (int)0;
        GameObject[] tmpList_ = new GameObject[] {};
        int tmpOut_ = (int)0;
        {
            System.Array RelayInArray_ = local_ActiveList_UnityEngine_GameObjectArray;
            if ((tmpList_.Length) != (0 + RelayInArray_.Length))
            {
                System.Array.Resize(ref tmpList_, (0 + RelayInArray_.Length));
            }
            
            System.Array.Copy(RelayInArray_, 0, (System.Array)tmpList_, 0, RelayInArray_.Length);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_411.RemoveFromEnd(tmpItem_, tmpIndex_, ref tmpList_, out tmpOut_);
        local_ActiveList_UnityEngine_GameObjectArray = tmpList_;
        local_CurrentActive_System_Int32 = tmpOut_;
    }
    
    /// <summary>
    /// Same pattern through RemoveAtIndex; ActiveList and CurrentActive are both overwritten from
    /// the node's outputs.
    /// </summary>
    private void Relay_RemoveAtIndex_411()
    {
        GameObject tmpItem_ = default(GameObject);
        if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        tmpItem_ = local_SignalObj_UnityEngine_GameObject;
        // The index passed is the constant 0; nothing in this class sets it to another value.
        int tmpIndex_ = (int)0;
        GameObject[] tmpList_ = new GameObject[] {};
        int tmpOut_ = (int)0;
        {
            System.Array RelayInArray_ = local_ActiveList_UnityEngine_GameObjectArray;
            if ((tmpList_.Length) != (0 + RelayInArray_.Length))
            {
                System.Array.Resize(ref tmpList_, (0 + RelayInArray_.Length));
            }
            
            System.Array.Copy(RelayInArray_, 0, (System.Array)tmpList_, 0, RelayInArray_.Length);
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_411.RemoveAtIndex(tmpItem_, tmpIndex_, ref tmpList_, out tmpOut_);
        local_ActiveList_UnityEngine_GameObjectArray = tmpList_;
        local_CurrentActive_System_Int32 = tmpOut_;
    }
    
    /// <summary>
    /// Tests ObjToActivate against tmpB_, which is never assigned and so stays null; on Different,
    /// Relay_In_497 runs. The result and same/not-same arguments go in as false constants and are
    /// not read back.
    /// </summary>
    private void Relay_In_416()
    {
        GameObject tmpA_ = default(GameObject);
        GameObject tmpB_ = default(GameObject);
        bool tmpResult_ = false;
        bool tmpIsSame_ = false;
        bool tmpNotIsSame_ = false;
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        tmpA_ = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416.In(tmpA_, tmpB_, tmpResult_, tmpIsSame_, tmpNotIsSame_);
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_416.Different;
            if (test == true)
            {
                Relay_In_497();
            }
        }
        
    }
    
    /// <summary>
    /// Handler for signals carrying a Vector2: stores both the signal name and its data in shared
    /// fields before Relay_In_421 checks the name, so the data is already in place for
    /// Relay_In_427.
    /// </summary>
    private void Relay_OnReceiveSignal_419()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_419;
        local_SignalVec2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_419;
        Relay_In_421();
    }
    
    /// <summary>
    /// Only a SetSpawnOffset signal continues; other names stop here, leaving SignalVec2 stored but
    /// unused.
    /// </summary>
    private void Relay_In_421()
    {
        string tmpA_ = System.String.Empty;
        string tmpB_ = System.String.Empty;
        tmpA_ = local_Signal_System_String;
        tmpB_ = local_SetSpawnOffset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_421.In(tmpA_, tmpB_);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_421.Same;
            if (test == true)
            {
                Relay_In_427();
            }
        }
        
    }
    
    /// <summary>
    /// Splits the vector into the spawn offset range: x becomes SpawnOffsetMin and y
    /// SpawnOffsetMax, so (1.5, 4) gives min 1.5 and max 4. Nothing orders the two, so a vector
    /// with x above y is stored as given.
    /// </summary>
    private void Relay_In_427()
    {
        Vector2 tmpv2Vector_ = new Vector2();
        float tmpx_ = (float)0;
        float tmpy_ = (float)0;
        tmpv2Vector_ = local_SignalVec2_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_427.In(tmpv2Vector_, out tmpx_, out tmpy_);
        local_SpawnOffsetMin_System_Single = tmpx_;
        local_SpawnOffsetMax_System_Single = tmpy_;
    }
    
    /// <summary>
    /// Sends InitPool to CurrentPool and, on Out, continues to Relay_SendSignal_357.
    /// </summary>
    private void Relay_SendSignal_431()
    {
        GameObject tmpTargetObj_ = default(GameObject);
        string tmpTargetEvent_ = System.String.Empty;
        if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        tmpTargetObj_ = local_CurrentPool_UnityEngine_GameObject;
        tmpTargetEvent_ = local_InitPool_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431.SendSignal(tmpTargetObj_, tmpTargetEvent_);
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431.Out;
            if (test == true)
            {
                Relay_SendSignal_357();
            }
        }
        
    }
    
    /// <summary>
    /// Stores the signal name, then runs two checks in sequence: Relay_In_435 for PoolInitComplete
    /// and Relay_In_463 for TriggerVisualCull. Both read the same Signal field, so if the first
    /// branch overwrote it the second would test the new value.
    /// </summary>
    private void Relay_OnReceiveSignal_432()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_432;
        Relay_In_435();
        Relay_In_463();
    }
    
    /// <summary>
    /// A PoolInitComplete signal adds one to the init counter through Relay_In_445.
    /// </summary>
    private void Relay_In_435()
    {
        string tmpA_ = System.String.Empty;
        string tmpB_ = System.String.Empty;
        tmpA_ = local_Signal_System_String;
        tmpB_ = local_PoolInitComplete_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_435.In(tmpA_, tmpB_);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_435.Same;
            if (test == true)
            {
                Relay_In_445();
            }
        }
        
    }
    
    /// <summary>
    /// Stores the number of entries in Pools, measured on a copy, as PoolCount, then runs
    /// Relay_In_478 on Out. Relay_In_441 calls this right after zeroing PoolInitCount, so the
    /// target and the counter are reset together.
    /// </summary>
    private void Relay_In_437()
    {
        GameObject[] tmpTargetArray_ = new GameObject[] {};
        int tmpResult_ = (int)0;
        {
            System.Array RelayInArray_ = Pools;
            if ((tmpTargetArray_.Length) != (0 + RelayInArray_.Length))
            {
                System.Array.Resize(ref tmpTargetArray_, (0 + RelayInArray_.Length));
            }
            
            System.Array.Copy(RelayInArray_, 0, (System.Array)tmpTargetArray_, 0, RelayInArray_.Length);
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_437.In(tmpTargetArray_, out tmpResult_);
        local_PoolCount_System_Int32 = tmpResult_;
        {
            bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_437.Out;
            if (test == true)
            {
                Relay_In_478();
            }
        }
        
    }
    
    /// <summary>
    /// Resets PoolInitCount to the constant 0 and then measures Pools, starting a fresh count of
    /// initialised pools.
    /// </summary>
    private void Relay_In_441()
    {
        int tmpValue_ = (int)0;
        int tmpResult_ = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_441.In(tmpValue_, out tmpResult_);
        local_PoolInitCount_System_Int32 = tmpResult_;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_441.Out;
            if (test == true)
            {
                Relay_In_437();
            }
        }
        
    }
    
    /// <summary>
    /// Completion test: fires Relay_SendSignal_115 once PoolInitCount is at least PoolCount. With
    /// three pools the third PoolInitComplete gives 3 &gt;= 3; with an empty Pools the first signal
    /// already passes, and because the test is &gt;= rather than ==, each further signal before a
    /// reset fires it again.
    /// </summary>
    private void Relay_In_444()
    {
        int tmpA_ = (int)0;
        int tmpB_ = (int)0;
        tmpA_ = local_PoolInitCount_System_Int32;
        tmpB_ = local_PoolCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_444.In(tmpA_, tmpB_);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_444.GreaterThanOrEqualTo;
            if (test == true)
            {
                Relay_SendSignal_115();
            }
        }
        
    }
    
    /// <summary>
    /// Adds the constant 1 to PoolInitCount and writes the sum back, so 2 becomes 3, then checks
    /// completion in Relay_In_444.
    /// </summary>
    private void Relay_In_445()
    {
        int tmpValueA_ = (int)1;
        int tmpValueB_ = (int)0;
        int tmpResult_ = (int)0;
        tmpValueB_ = local_PoolInitCount_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_445.In(tmpValueA_, tmpValueB_, out tmpResult_);
        local_PoolInitCount_System_Int32 = tmpResult_;
        {
            bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_445.Out;
            if (test == true)
            {
                Relay_In_444();
            }
        }
        
    }
    
    /// <summary>
    /// Samples SpeedScaleOverTime at RunTime and stores the result as SpeedScale, which
    /// Relay_SendSignal_455 sends to objects being activated. RunTime is only read here, so the
    /// position on the curve moves only as other relays update it.
    /// </summary>
    private void Relay_In_447()
    {
        AnimationCurve tmpCurve_ = null;
        float tmpTime_ = (float)0;
        float tmpResult_ = (float)0;
        tmpCurve_ = SpeedScaleOverTime;
        tmpTime_ = local_RunTime_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_447.In(tmpCurve_, tmpTime_, out tmpResult_);
        local_SpeedScale_System_Single = tmpResult_;
    }
    
    /// <summary>
    /// Recomputes SpeedScale from the curve whenever this late-update relay fires.
    /// </summary>
    private void Relay_OnLateUpdate_451()
    {
        Relay_In_447();
    }
    
    /// <summary>
    /// First step of the activation setup chain: sends SetScaleInitial with SpeedScale to
    /// ObjToActivate, then Relay_SendSignal_371 sends the segment surface. The scale sent is the
    /// value from the most recent curve sample.
    /// </summary>
    private void Relay_SendSignal_455()
    {
        GameObject tmpTargetObj_ = default(GameObject);
        string tmpTargetEvent_ = System.String.Empty;
        float tmpEventData_ = (float)0;
        if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        tmpTargetObj_ = local_ObjToActivate_UnityEngine_GameObject;
        tmpTargetEvent_ = local_SetScaleInitial_System_String;
        tmpEventData_ = local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_455.SendSignal(tmpTargetObj_, tmpTargetEvent_, tmpEventData_);
        {
            bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_455.Out;
            if (test == true)
            {
                Relay_SendSignal_371();
            }
        }
        
    }
    
    /// <summary>
    /// Compares Event with GameOver; a match switches spawning off through Relay_False_402.
    /// </summary>
    private void Relay_In_459()
    {
        string tmpA_ = System.String.Empty;
        string tmpB_ = System.String.Empty;
        tmpA_ = local_Event_System_String;
        tmpB_ = local_GameOver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_459.In(tmpA_, tmpB_);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_459.Same;
            if (test == true)
            {
                Relay_False_402();
            }
        }
        
    }
    
    /// <summary>
    /// A TriggerVisualCull signal starts the loop over active objects in Relay_In_469.
    /// </summary>
    private void Relay_In_463()
    {
        string tmpA_ = System.String.Empty;
        string tmpB_ = System.String.Empty;
        tmpA_ = local_Signal_System_String;
        tmpB_ = local_TriggerVisualCull_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_463.In(tmpA_, tmpB_);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_463.Same;
            if (test == true)
            {
                Relay_In_469();
            }
        }
        
    }
    
    /// <summary>
    /// Creates a GameObject from the prefab named by local_465 at the origin and makes it
    /// VisualCullIterator, moving the Iterate and Finally handlers of the 471 loop onto it, then
    /// runs Relay_In_161 on Out. The handlers are rewired at once, so the new object is subscribed
    /// before any loop uses it.
    /// </summary>
    private void Relay_In_466()
    {
        string tmpPrefab_ = System.String.Empty;
        Vector3 tmpPosition_ = new Vector3(0.0f, 0.0f,0.0f);
        GameObject tmpOut_ = default(GameObject);
        tmpPrefab_ = local_465_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_466.In(tmpPrefab_, tmpPosition_, out tmpOut_);
        local_VisualCullIterator_UnityEngine_GameObject = tmpOut_;
        // The field was just overwritten, so the comparison normally sees a change; if creation
        // returned null, the old iterator is unsubscribed and nothing new is subscribed.
        if ((local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            if ((null != local_VisualCullIterator_UnityEngine_GameObject_previous) && (null != local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
            {
                local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= this.Instance_Iterate_471;
                local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= this.Instance_Finally_471;
            }
            
            local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
            if (null != local_VisualCullIterator_UnityEngine_GameObject)
            {
                if (null == local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += this.Instance_Iterate_471;
                    local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += this.Instance_Finally_471;
                }
                
            }
            
        }
        
        {
            bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_466.Out;
            if (test == true)
            {
                Relay_In_161();
            }
        }
        
    }
    
    /// <summary>
    /// Empty: nothing is wired to this loop node's Finally output at this level.
    /// </summary>
    private void Relay_Finally_469()
    {
        
    }
    
    /// <summary>
    /// Loops over a copy of ActiveList with VisualCullIterator as the loop object; the remove
    /// relays replace the ActiveList field with other arrays, so they do not alter the copy this
    /// loop was given.
    /// </summary>
    private void Relay_In_469()
    {
        GameObject[] tmpValue_ = new GameObject[] {};
        bool tmpNotifyObserver_ = false;
        GameObject tmpOut_ = default(GameObject);
        {
            System.Array RelayInArray_ = local_ActiveList_UnityEngine_GameObjectArray;
            if ((tmpValue_.Length) != (0 + RelayInArray_.Length))
            {
                System.Array.Resize(ref tmpValue_, (0 + RelayInArray_.Length));
            }
            
            System.Array.Copy(RelayInArray_, 0, (System.Array)tmpValue_, 0, RelayInArray_.Length);
        }
        // Same handler move as in Relay_In_396, but for the 471 handlers; ActiveList must be
        // non-null, since its Length is read above without a check.
        if ((local_VisualCullIterator_UnityEngine_GameObject_previous != local_VisualCullIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == (bool)(false)))
        {
            if ((null != local_VisualCullIterator_UnityEngine_GameObject_previous) && (null != local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>()))
            {
                local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Iterate -= this.Instance_Iterate_471;
                local_VisualCullIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>().Finally -= this.Instance_Finally_471;
            }
            
            local_VisualCullIterator_UnityEngine_GameObject_previous = local_VisualCullIterator_UnityEngine_GameObject;
            if (null != local_VisualCullIterator_UnityEngine_GameObject)
            {
                if (null == local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_VisualCullIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>())
                {
                    local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Iterate += this.Instance_Iterate_471;
                    local_VisualCullIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>().Finally += this.Instance_Finally_471;
                }
                
            }
            
        }
        
        tmpOut_ = local_VisualCullIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_469.In(tmpValue_, tmpNotifyObserver_, tmpOut_);
    }
}
