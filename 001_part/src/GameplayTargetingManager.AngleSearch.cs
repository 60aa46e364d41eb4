/*
 * Runs a targeting search as a chain of small steps. Each step passes shared local_* fields to a
 * helper node, copies the node's outputs back into those fields and, when the node sets Out or a
 * comparison outlet, calls the next step. An incoming signal name and Vector2 choose a radial or a
 * line-of-sight setup; the line-of-sight setup unpacks distance and angle limits, builds the ray
 * layer mask, reads the targeting node's position and resets the previous hit. Two loops walk a
 * copy of TargetableList through iterator components, and each visited object that is not the
 * targeting node and passes the TargetingMask layer check goes on to later steps. Steps share data
 * only through fields, so each one depends on the fields written by the steps before it.
 */
using System;
using UnityEngine;


public partial class GameplayTargetingManager : uScriptLogic
{
    
    #region Private Methods
    
    /// <summary>
    /// Copies FromCollider into Closest and then, on the set node's Out outlet, continues to
    /// Relay_In_241. This order means Closest is updated before the line-of-sight hit is copied.
    /// </summary>
    private void Relay_In_238 ()
    {
        GameObject local_16_UnityEngine_GameObject = null;
        GameObject local_41_UnityEngine_GameObject = null;
        // The _previous copy is refreshed when the value has changed or while
        // m_RegisteredForEvents is false, so a pass made before registration still brings it into
        // step. For this plain GameObject nothing else in this step depends on that change.
        if ( local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
        }
        local_16_UnityEngine_GameObject = local_FromCollider_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In( local_16_UnityEngine_GameObject, out local_41_UnityEngine_GameObject );
        // Closest takes the set node's output, not local_16 directly.
        local_Closest_UnityEngine_GameObject = local_41_UnityEngine_GameObject;
        if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.Out )
        {
            Relay_In_241();
        }
        
    }
    
    /// <summary>
    /// Second half of the hand-off started in Relay_In_238: copies HitObj into LineOfSightHit and
    /// then goes to Relay_SendSignal_192. It is reached only after Closest is set, so both fields
    /// hold values from the same pass when the signal step runs.
    /// </summary>
    private void Relay_In_241 ()
    {
        GameObject local_3_UnityEngine_GameObject = null;
        GameObject local_50_UnityEngine_GameObject = null;
        if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_3_UnityEngine_GameObject = local_HitObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.In( local_3_UnityEngine_GameObject, out local_50_UnityEngine_GameObject );
        local_LineOfSightHit_UnityEngine_GameObject = local_50_UnityEngine_GameObject;
        if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.Out )
        {
            Relay_SendSignal_192();
        }
        
    }
    
    /// <summary>
    /// Shared continuation reached from the Finally outlet of both loops. It only forwards control
    /// to Relay_In_393, so either loop finishes on the same path.
    /// </summary>
    private void Relay_In_244 ()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.Out )
        {
            Relay_In_393();
        }
        
    }
    
    /// <summary>
    /// Turns SweepEnd from an offset into a world point by adding Origin and writing the sum back
    /// into SweepEnd. Example: Origin (1,0,2) and SweepEnd (0,0,5) give SweepEnd (1,0,7). The
    /// result overwrites its own input, so running this step twice without resetting SweepEnd adds
    /// Origin twice.
    /// </summary>
    private void Relay_In_245 ()
    {
        Vector3 local_45_UnityEngine_Vector3 = new Vector3();
        Vector3 local_46_UnityEngine_Vector3 = new Vector3();
        Vector3 local_47_UnityEngine_Vector3 = new Vector3();
        local_45_UnityEngine_Vector3 = local_Origin_UnityEngine_Vector3;
        local_46_UnityEngine_Vector3 = local_SweepEnd_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_245.In( local_45_UnityEngine_Vector3, local_46_UnityEngine_Vector3, out local_47_UnityEngine_Vector3 );
        local_SweepEnd_UnityEngine_Vector3 = local_47_UnityEngine_Vector3;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_245.Out )
        {
            Relay_In_214();
        }
        
    }
    
    /// <summary>
    /// Copies HitLocation into LineOfSightHitLoc, the vector that Relay_SendSignal_254 later sends,
    /// and then continues to Relay_SendSignal_388.
    /// </summary>
    private void Relay_In_249 ()
    {
        Vector3 local_52_UnityEngine_Vector3 = new Vector3();
        Vector3 local_55_UnityEngine_Vector3 = new Vector3();
        local_52_UnityEngine_Vector3 = local_HitLocation_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_249.In( local_52_UnityEngine_Vector3, out local_55_UnityEngine_Vector3 );
        local_LineOfSightHitLoc_UnityEngine_Vector3 = local_55_UnityEngine_Vector3;
        if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_249.Out )
        {
            Relay_SendSignal_388();
        }
        
    }
    
    /// <summary>
    /// Reports a line-of-sight hit to the targeting node. The signal name comes from
    /// ClosestLineOfSightHit and the payload from LineOfSightHitLoc, so Relay_In_249 must already
    /// have run for the current hit. This path and the Same path of Relay_In_256 both end at
    /// Relay_SendSignal_122.
    /// </summary>
    private void Relay_SendSignal_254 ()
    {
        GameObject local_57_UnityEngine_GameObject = null;
        string local_66_System_String = string.Empty;
        Vector3 local_69_UnityEngine_Vector3 = new Vector3();
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        local_57_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
        local_66_System_String = local_ClosestLineOfSightHit_System_String;
        local_69_UnityEngine_Vector3 = local_LineOfSightHitLoc_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_254.SendSignal( local_57_UnityEngine_GameObject, local_66_System_String, local_69_UnityEngine_Vector3 );
        if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_254.Out )
        {
            Relay_SendSignal_122();
        }
        
    }
    
    /// <summary>
    /// Decides whether a hit location is sent. LineOfSightHit is compared with a second argument
    /// that is always null here, with all three flags false. The Same outlet skips straight to
    /// Relay_SendSignal_122. The Different outlet goes through Relay_SendSignal_254, which sends
    /// the location and then reaches Relay_SendSignal_122 as well.
    /// </summary>
    private void Relay_In_256 ()
    {
        GameObject local_62_UnityEngine_GameObject = null;
        GameObject local_63_UnityEngine_GameObject = null;
        bool local_64_System_Boolean = (bool) false;
        bool local_65_System_Boolean = (bool) false;
        bool local_67_System_Boolean = (bool) false;
        if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        local_62_UnityEngine_GameObject = local_LineOfSightHit_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.In( local_62_UnityEngine_GameObject, local_63_UnityEngine_GameObject, local_64_System_Boolean, local_65_System_Boolean, local_67_System_Boolean );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.Same )
        {
            Relay_SendSignal_122();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_256.Different )
        {
            Relay_SendSignal_254();
        }
        
    }
    
    /// <summary>
    /// Entry point for a received signal. The name and Vector2 data are copied into shared fields
    /// first, because every branch below reads them.
    /// </summary>
    private void Relay_OnReceiveSignal_259 ()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_259;
        local_SignalVec2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_259;
        {
            // Relay_In_198, Relay_In_271 and Relay_In_268 run in this order. The last two each
            // compare the name against one mode string and continue only on a match.
            Relay_In_198();
            Relay_In_271();
            Relay_In_268();
        }
        
    }
    
    /// <summary>
    /// Splits the signal Vector2 into Radius (x) and SweepTestRange (y) before Relay_In_212.
    /// Example: (2.5, 20) gives Radius 2.5 and SweepTestRange 20.
    /// </summary>
    private void Relay_In_263 ()
    {
        Vector2 local_76_UnityEngine_Vector2 = new Vector2();
        float local_79_System_Single = (float) 0;
        float local_80_System_Single = (float) 0;
        local_76_UnityEngine_Vector2 = local_SignalVec2_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_263.In( local_76_UnityEngine_Vector2, out local_79_System_Single, out local_80_System_Single );
        local_Radius_System_Single = local_79_System_Single;
        local_SweepTestRange_System_Single = local_80_System_Single;
        if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_263.Out )
        {
            Relay_In_212();
        }
        
    }
    
    /// <summary>
    /// Line-of-sight branch of the signal handler. It continues to Relay_In_276 only when the
    /// received name equals the LineOfSight string.
    /// </summary>
    private void Relay_In_268 ()
    {
        string local_70_System_String = string.Empty;
        string local_72_System_String = string.Empty;
        local_70_System_String = local_Signal_System_String;
        local_72_System_String = local_LineOfSight_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_268.In( local_70_System_String, local_72_System_String );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Same )
        {
            Relay_In_276();
        }
        
    }
    
    /// <summary>
    /// Radial branch of the signal handler. It continues to Relay_In_274 only when the received
    /// name equals the Radial string.
    /// </summary>
    private void Relay_In_271 ()
    {
        string local_73_System_String = string.Empty;
        string local_75_System_String = string.Empty;
        local_73_System_String = local_Signal_System_String;
        local_75_System_String = local_Radial_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In( local_73_System_String, local_75_System_String );
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same )
        {
            Relay_In_274();
        }
        
    }
    
    /// <summary>
    /// Unpacks the radial parameters before Relay_In_324. The x component goes to both MaxDistance
    /// and MinDistance and y goes to MaxAngle, so a signal of (10, 45) leaves MaxDistance 10,
    /// MinDistance 10 and MaxAngle 45.
    /// </summary>
    private void Relay_In_274 ()
    {
        Vector2 local_81_UnityEngine_Vector2 = new Vector2();
        float local_83_System_Single = (float) 0;
        float local_84_System_Single = (float) 0;
        local_81_UnityEngine_Vector2 = local_SignalVec2_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_274.In( local_81_UnityEngine_Vector2, out local_83_System_Single, out local_84_System_Single );
        local_MaxDistance_System_Single = local_83_System_Single;
        local_MinDistance_System_Single = local_83_System_Single;
        local_MaxAngle_System_Single = local_84_System_Single;
        if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_274.Out )
        {
            Relay_In_324();
        }
        
    }
    
    /// <summary>
    /// Same unpacking as Relay_In_274, for line-of-sight mode: x goes to both distance fields and y
    /// to MaxAngle. Mask setup in Relay_In_288 follows.
    /// </summary>
    private void Relay_In_276 ()
    {
        Vector2 local_85_UnityEngine_Vector2 = new Vector2();
        float local_87_System_Single = (float) 0;
        float local_88_System_Single = (float) 0;
        local_85_UnityEngine_Vector2 = local_SignalVec2_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276.In( local_85_UnityEngine_Vector2, out local_87_System_Single, out local_88_System_Single );
        local_MaxDistance_System_Single = local_87_System_Single;
        local_MinDistance_System_Single = local_87_System_Single;
        local_MaxAngle_System_Single = local_88_System_Single;
        if ( logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276.Out )
        {
            Relay_In_288();
        }
        
    }
    
    /// <summary>
    /// Builds RayTestLayers by combining EnvironmentLayers with TargetingMask. The combined mask is
    /// therefore ready before Relay_In_323 reads the origin.
    /// </summary>
    private void Relay_In_288 ()
    {
        LayerMask local_92_UnityEngine_LayerMask = (LayerMask) 0;
        LayerMask local_93_UnityEngine_LayerMask = (LayerMask) 0;
        LayerMask local_94_UnityEngine_LayerMask = (LayerMask) 0;
        local_92_UnityEngine_LayerMask = EnvironmentLayers;
        local_93_UnityEngine_LayerMask = local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_288.In( local_92_UnityEngine_LayerMask, local_93_UnityEngine_LayerMask, out local_94_UnityEngine_LayerMask );
        local_RayTestLayers_UnityEngine_LayerMask = local_94_UnityEngine_LayerMask;
        if ( logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_288.Out )
        {
            Relay_In_323();
        }
        
    }
    
    /// <summary>
    /// Finally outlet of the line-of-sight loop. It hands control to the shared continuation in
    /// Relay_In_244.
    /// </summary>
    private void Relay_Finally_290 ()
    {
        Relay_In_244();
    }
    
    /// <summary>
    /// Starts the line-of-sight loop over the targetables. TargetableList is copied into a new
    /// array, so the loop node receives its own array and not TargetableList itself. TargetableList
    /// must be non-null, because its Length is read.
    /// </summary>
    private void Relay_In_290 ()
    {
        // The array starts empty, so the resize below always sizes it to TargetableList's length.
        // An empty list leaves it at length 0, nothing is copied and the loop gets an empty array.
        GameObject[] local_100_UnityEngine_GameObjectArray = new GameObject[] {};
        bool local_101_System_Boolean = (bool) false;
        GameObject local_104_UnityEngine_GameObject = null;
        int index5 = (int) 0;
        System.Array array5;
        index5 = (int) 0;
        array5 = TargetableList;
        // Example: with three targetables, the empty array is resized to length 3 and all three
        // references are copied in starting at index 0.
        if (local_100_UnityEngine_GameObjectArray.Length != index5 + array5.Length) { System.Array.Resize<GameObject> (ref local_100_UnityEngine_GameObjectArray, index5 + array5.Length); }; System.Array.Copy(array5, 0, local_100_UnityEngine_GameObjectArray, index5, array5.Length); index5 += array5.Length;
        // When the iterator object has changed, or registration is not yet active, the Iterate and
        // Finally handlers are removed from the previous object and added to the current one.
        // Removing before adding keeps a single subscription even when the object is unchanged and
        // the pass is forced.
        if ( local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous )
            {
                // get component instance
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    // remove component handlers
                    component.Iterate -= Instance_Iterate_303;
                    component.Finally -= Instance_Finally_303;
                }
            }
            local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject )
            {
                // get component instance
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing loop component is added, so the handlers always have a component to
                // attach to.
                if ( null == component )
                {
                    // add component
                    component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    // add component handlers
                    component.Iterate += Instance_Iterate_303;
                    component.Finally += Instance_Finally_303;
                }
            }
        }
        local_104_UnityEngine_GameObject = local_LineOfSightAngleIterator_UnityEngine_GameObject;
        // The loop node receives the copied array, a false flag and the iterator object. Per-item
        // events come back through the handlers wired above.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.In( local_100_UnityEngine_GameObjectArray, local_101_System_Boolean, local_104_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Stops the line-of-sight loop. It repeats the array copy and handler rewiring of
    /// Relay_In_290, so Stop gets the same kind of arguments and the subscriptions follow the
    /// iterator object even if it changed in between.
    /// </summary>
    private void Relay_Stop_290 ()
    {
        GameObject[] local_100_UnityEngine_GameObjectArray = new GameObject[] {};
        bool local_101_System_Boolean = (bool) false;
        GameObject local_104_UnityEngine_GameObject = null;
        int index5 = (int) 0;
        System.Array array5;
        index5 = (int) 0;
        array5 = TargetableList;
        // This is a new copy made for the Stop call, not the array the loop started with.
        if (local_100_UnityEngine_GameObjectArray.Length != index5 + array5.Length) { System.Array.Resize<GameObject> (ref local_100_UnityEngine_GameObjectArray, index5 + array5.Length); }; System.Array.Copy(array5, 0, local_100_UnityEngine_GameObjectArray, index5, array5.Length); index5 += array5.Length;
        if ( local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous )
            {
                // get component instance
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    // remove component handlers
                    component.Iterate -= Instance_Iterate_303;
                    component.Finally -= Instance_Finally_303;
                }
            }
            local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject )
            {
                // get component instance
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    // add component
                    component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    // add component handlers
                    component.Iterate += Instance_Iterate_303;
                    component.Finally += Instance_Finally_303;
                }
            }
        }
        local_104_UnityEngine_GameObject = local_LineOfSightAngleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.Stop( local_100_UnityEngine_GameObjectArray, local_101_System_Boolean, local_104_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Resets the line-of-sight result before a new search. A set node is fed a null input, and its
    /// single output is written into LineOfSightHit, HitObj and Closest, so all three hold the same
    /// value before Relay_True_402 runs.
    /// </summary>
    private void Relay_In_294 ()
    {
        GameObject local_105_UnityEngine_GameObject = null;
        GameObject local_106_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294.In( local_105_UnityEngine_GameObject, out local_106_UnityEngine_GameObject );
        local_LineOfSightHit_UnityEngine_GameObject = local_106_UnityEngine_GameObject;
        if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = local_106_UnityEngine_GameObject;
        if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_Closest_UnityEngine_GameObject = local_106_UnityEngine_GameObject;
        if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294.Out )
        {
            Relay_True_402();
        }
        
    }
    
    /// <summary>
    /// Finally outlet of the radial loop. Like Relay_Finally_290, it continues at Relay_In_244.
    /// </summary>
    private void Relay_Finally_296 ()
    {
        Relay_In_244();
    }
    
    /// <summary>
    /// Starts the radial loop. It mirrors Relay_In_290 but uses RadialAngleIterator and the 306
    /// handlers, so the two loops subscribe through separate iterator objects.
    /// </summary>
    private void Relay_In_296 ()
    {
        GameObject[] local_108_UnityEngine_GameObjectArray = new GameObject[] {};
        bool local_109_System_Boolean = (bool) false;
        GameObject local_112_UnityEngine_GameObject = null;
        int index5 = (int) 0;
        System.Array array5;
        index5 = (int) 0;
        array5 = TargetableList;
        if (local_108_UnityEngine_GameObjectArray.Length != index5 + array5.Length) { System.Array.Resize<GameObject> (ref local_108_UnityEngine_GameObjectArray, index5 + array5.Length); }; System.Array.Copy(array5, 0, local_108_UnityEngine_GameObjectArray, index5, array5.Length); index5 += array5.Length;
        if ( local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject_previous )
            {
                // get component instance
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    // remove component handlers
                    component.Iterate -= Instance_Iterate_306;
                    component.Finally -= Instance_Finally_306;
                }
            }
            local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject )
            {
                // get component instance
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    // add component
                    component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    // add component handlers
                    component.Iterate += Instance_Iterate_306;
                    component.Finally += Instance_Finally_306;
                }
            }
        }
        local_112_UnityEngine_GameObject = local_RadialAngleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.In( local_108_UnityEngine_GameObjectArray, local_109_System_Boolean, local_112_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Stops the radial loop, with the same array copy and handler rewiring as Relay_In_296.
    /// </summary>
    private void Relay_Stop_296 ()
    {
        GameObject[] local_108_UnityEngine_GameObjectArray = new GameObject[] {};
        bool local_109_System_Boolean = (bool) false;
        GameObject local_112_UnityEngine_GameObject = null;
        int index5 = (int) 0;
        System.Array array5;
        index5 = (int) 0;
        array5 = TargetableList;
        if (local_108_UnityEngine_GameObjectArray.Length != index5 + array5.Length) { System.Array.Resize<GameObject> (ref local_108_UnityEngine_GameObjectArray, index5 + array5.Length); }; System.Array.Copy(array5, 0, local_108_UnityEngine_GameObjectArray, index5, array5.Length); index5 += array5.Length;
        if ( local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject_previous )
            {
                // get component instance
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    // remove component handlers
                    component.Iterate -= Instance_Iterate_306;
                    component.Finally -= Instance_Finally_306;
                }
            }
            local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject )
            {
                // get component instance
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    // add component
                    component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    // add component handlers
                    component.Iterate += Instance_Iterate_306;
                    component.Finally += Instance_Finally_306;
                }
            }
        }
        local_112_UnityEngine_GameObject = local_RadialAngleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.Stop( local_108_UnityEngine_GameObjectArray, local_109_System_Boolean, local_112_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Counterpart of Relay_In_294 that leads to Relay_True_401. The output of a set node fed null
    /// is written into Closest, HitObj and LineOfSightHit in a single step.
    /// </summary>
    private void Relay_In_302 ()
    {
        GameObject local_113_UnityEngine_GameObject = null;
        GameObject local_114_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.In( local_113_UnityEngine_GameObject, out local_114_UnityEngine_GameObject );
        local_Closest_UnityEngine_GameObject = local_114_UnityEngine_GameObject;
        if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = local_114_UnityEngine_GameObject;
        if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = local_114_UnityEngine_GameObject;
        if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.Out )
        {
            Relay_True_401();
        }
        
    }
    
    /// <summary>
    /// Per-item callback of the line-of-sight loop. It stores the visited object in Current and
    /// then filters it in Relay_In_308. Both loops write the same Current field, so any step
    /// reading Current sees whichever loop fired last.
    /// </summary>
    private void Relay_Iterate_303 ()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_303;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_In_308();
    }
    
    /// <summary>
    /// The line-of-sight loop's final callback only records the last object in Current and calls
    /// nothing. The move to Relay_In_244 happens in Relay_Finally_290.
    /// </summary>
    private void Relay_Finally_303 ()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_303;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Per-item callback of the radial loop. It stores Current the same way as Relay_Iterate_303
    /// but filters through Relay_In_310.
    /// </summary>
    private void Relay_Iterate_306 ()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_306;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_In_310();
    }
    
    /// <summary>
    /// Radial final callback. It only updates Current; the continuation comes from
    /// Relay_Finally_296.
    /// </summary>
    private void Relay_Finally_306 ()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_306;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Layer filter for the line-of-sight loop. Current is checked against TargetingMask, and only
    /// a Same result moves on to reading its position in Relay_In_320.
    /// </summary>
    private void Relay_In_307 ()
    {
        GameObject local_125_UnityEngine_GameObject = null;
        LayerMask local_126_UnityEngine_LayerMask = (LayerMask) 0;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_125_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        local_126_UnityEngine_LayerMask = local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_307.In( local_125_UnityEngine_GameObject, local_126_UnityEngine_LayerMask );
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_307.Same )
        {
            Relay_In_320();
        }
        
    }
    
    /// <summary>
    /// Leaves the targeting node out of its own search. Only when Current differs from
    /// TargetingNode does the line-of-sight loop go on to the layer check.
    /// </summary>
    private void Relay_In_308 ()
    {
        GameObject local_134_UnityEngine_GameObject = null;
        GameObject local_135_UnityEngine_GameObject = null;
        bool local_136_System_Boolean = (bool) false;
        bool local_137_System_Boolean = (bool) false;
        bool local_138_System_Boolean = (bool) false;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_134_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        local_135_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308.In( local_134_UnityEngine_GameObject, local_135_UnityEngine_GameObject, local_136_System_Boolean, local_137_System_Boolean, local_138_System_Boolean );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308.Different )
        {
            Relay_In_307();
        }
        
    }
    
    /// <summary>
    /// Radial counterpart of Relay_In_308. It leaves out the targeting node before the layer check
    /// in Relay_In_312.
    /// </summary>
    private void Relay_In_310 ()
    {
        GameObject local_139_UnityEngine_GameObject = null;
        GameObject local_140_UnityEngine_GameObject = null;
        bool local_141_System_Boolean = (bool) false;
        bool local_142_System_Boolean = (bool) false;
        bool local_143_System_Boolean = (bool) false;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_139_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        local_140_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In( local_139_UnityEngine_GameObject, local_140_UnityEngine_GameObject, local_141_System_Boolean, local_142_System_Boolean, local_143_System_Boolean );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different )
        {
            Relay_In_312();
        }
        
    }
    
    /// <summary>
    /// Radial layer filter. Current continues to Relay_In_338 only on a Same result against
    /// TargetingMask.
    /// </summary>
    private void Relay_In_312 ()
    {
        GameObject local_144_UnityEngine_GameObject = null;
        LayerMask local_145_UnityEngine_LayerMask = (LayerMask) 0;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_144_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        local_145_UnityEngine_LayerMask = local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.In( local_144_UnityEngine_GameObject, local_145_UnityEngine_LayerMask );
        if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.Same )
        {
            Relay_In_338();
        }
        
    }
    
    /// <summary>
    /// Reads Current's world-space position into TargetPos, which Relay_In_322 needs next.
    /// </summary>
    private void Relay_In_320 ()
    {
        GameObject local_153_UnityEngine_GameObject = null;
        Vector3 local_154_UnityEngine_Vector3 = new Vector3();
        Space local_156_UnityEngine_Space = Space.World;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_153_UnityEngine_GameObject = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_320.In( local_153_UnityEngine_GameObject, out local_154_UnityEngine_Vector3, local_156_UnityEngine_Space );
        local_TargetPos_UnityEngine_Vector3 = local_154_UnityEngine_Vector3;
        if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_320.Out )
        {
            Relay_In_322();
        }
        
    }
    
    /// <summary>
    /// Computes the offset from the search origin to the target, TargetPos minus Origin, into
    /// local_329 before Relay_In_328. Example: TargetPos (4,0,6) and Origin (1,0,2) give (3,0,4).
    /// Origin comes from Relay_In_323, so that step must have run for the current search.
    /// </summary>
    private void Relay_In_322 ()
    {
        Vector3 local_157_UnityEngine_Vector3 = new Vector3();
        Vector3 local_158_UnityEngine_Vector3 = new Vector3();
        Vector3 local_159_UnityEngine_Vector3 = new Vector3();
        local_157_UnityEngine_Vector3 = local_TargetPos_UnityEngine_Vector3;
        local_158_UnityEngine_Vector3 = local_Origin_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322.In( local_157_UnityEngine_Vector3, local_158_UnityEngine_Vector3, out local_159_UnityEngine_Vector3 );
        local_329_UnityEngine_Vector3 = local_159_UnityEngine_Vector3;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322.Out )
        {
            Relay_In_328();
        }
        
    }
    
    /// <summary>
    /// Reads the targeting node's transform with a false flag and keeps two outputs: the position
    /// becomes Origin and one vector output becomes Forward. The rotation and the other vectors are
    /// discarded. The step then resets the previous hit in Relay_In_294.
    /// </summary>
    private void Relay_In_323 ()
    {
        GameObject local_160_UnityEngine_GameObject = null;
        bool local_161_System_Boolean = (bool) false;
        Vector3 local_162_UnityEngine_Vector3 = new Vector3();
        Quaternion local_163_UnityEngine_Quaternion = new Quaternion( 0F, 0F, 0F, 0F );
        Vector3 local_165_UnityEngine_Vector3 = new Vector3( 0F, 0F, 0F );
        Vector3 local_166_UnityEngine_Vector3 = new Vector3();
        Vector3 local_167_UnityEngine_Vector3 = new Vector3( 0F, 0F, 0F );
        Vector3 local_168_UnityEngine_Vector3 = new Vector3( 0F, 0F, 0F );
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        local_160_UnityEngine_GameObject = local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323.In( local_160_UnityEngine_GameObject, local_161_System_Boolean, out local_162_UnityEngine_Vector3, out local_163_UnityEngine_Quaternion, out local_165_UnityEngine_Vector3, out local_166_UnityEngine_Vector3, out local_167_UnityEngine_Vector3, out local_168_UnityEngine_Vector3 );
        // Origin is also the base point used by Relay_In_245 and Relay_In_322, so reading it here
        // keeps their results tied to the node's current position.
        local_Origin_UnityEngine_Vector3 = local_162_UnityEngine_Vector3;
        local_Forward_UnityEngine_Vector3 = local_166_UnityEngine_Vector3;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323.Out )
        {
            Relay_In_294();
        }
        
    }

    #endregion
    
}
