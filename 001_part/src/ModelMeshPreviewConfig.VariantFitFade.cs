/*
 * Runs a model preview through chained uScript node relays. Most Relay_ methods copy class fields
 * into locals, call one logic node's In, Begin, Stop or Resume, write the node's outputs back into
 * fields, and call the next relay when the node reports the matching output. One chain picks a
 * source file name from a variant or from a persisted base-model entry. A second fits the mesh
 * scale to a maximum extent using per-axis division and a minimum. A third fades a colour on the
 * preview material. Fields such as local_Source, local_X/Y/Z, local_ExtentScale and
 * local_PreviewMaterial carry state between relays, so a relay expects its predecessors in the
 * chain to have run first.
 */
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Tests local_Variant for null or empty. An empty variant goes to Relay_In_250, which copies
    /// local_Source into local_CurrentFileName. A non-empty one goes to Relay_In_230.
    /// </summary>
    private void Relay_In_235()
    {
        string local_14_System_String = string.Empty;
		
        // set values
        local_14_System_String = local_Variant_System_String;

        // invoke the action
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.In(local_14_System_String);

        // get values
        bool local_236_uScriptCon_StringNullOrEmpty_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.True;
        bool local_236_uScriptCon_StringNullOrEmpty_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.False;

        // relay to targets
        if (local_236_uScriptCon_StringNullOrEmpty_True == true)
        {
            Relay_In_250();
        }
        
        // Both node flags are checked with separate ifs rather than an else, so if the node set
        // neither flag, neither branch runs.
        if (local_236_uScriptCon_StringNullOrEmpty_False == true)
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Reads a persisted string from Temporary storage, passing local_BaseModel first,
    /// local_CurrentFileName second and an empty string as the fourth input, and stores the result
    /// in local_Base. This relay reads local_CurrentFileName, so whatever sets that field, such as
    /// Relay_In_250, has to run before it.
    /// </summary>
    private void Relay_In_236()
    {
		
        // set values
        string local_227_System_String = string.Empty;
        string local_18_System_String = string.Empty;
        local_227_System_String = local_BaseModel_System_String;
        string local_3_System_String = string.Empty;
        local_3_System_String = local_CurrentFileName_System_String;
        PersistentData.DataType local_25_PersistentData_DataType = PersistentData.DataType.Temporary;
        string local_17_System_String = string.Empty;
        local_17_System_String = local_17_System_String ?? string.Empty;

        // invoke the action
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.In(local_227_System_String, local_3_System_String, local_25_PersistentData_DataType, local_17_System_String, out local_18_System_String);
        // local_Base is overwritten with the node's out value before Out is checked, so the field
        // changes even when Out stays false.
        local_Base_System_String = local_18_System_String;

        // get values
        bool local_236_uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.Out;

        // relay to targets
        if (local_236_uScriptAct_GetPersistentDataString_Out == true)
        {
            // Relay_In_240 runs only when the read reports Out, so a read without Out leaves
            // local_Source as it was.
            Relay_In_240();
        }
    }

    /// <summary>
    /// Chooses the source. If local_Base is null or empty, Relay_In_244 copies
    /// local_CurrentFileName into local_Source; otherwise Relay_In_243 copies local_Base into it.
    /// For example, a Base of "" makes Source equal the current file name.
    /// </summary>
    private void Relay_In_240()
    {
        string local_19_System_String = string.Empty;
		
        // set values
        local_19_System_String = local_Base_System_String;

        // invoke the action
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.In(local_19_System_String);

        // get values
        bool local_245_uScriptCon_StringNullOrEmpty_True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.True;
        bool local_245_uScriptCon_StringNullOrEmpty_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.False;

        // relay to targets
        if (local_245_uScriptCon_StringNullOrEmpty_True == true)
        {
            Relay_In_244();
        }
        
        if (local_245_uScriptCon_StringNullOrEmpty_False == true)
        {
            Relay_In_243();
        }
    }

    /// <summary>
    /// Gates on the ResolveToActiveVariant field: only when it is true does the base lookup in
    /// Relay_In_236 start. The node's False output is never read here, so a false value ends the
    /// flow.
    /// </summary>
    private void Relay_In_241()
    {
        bool local_242_System_Boolean = false;
		
        // set values
        local_242_System_Boolean = ResolveToActiveVariant;

        // invoke the action
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(local_242_System_Boolean);

        // get values
        bool local_5_uScriptCon_CompareBool_Bool = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;

        // relay to targets
        if (local_5_uScriptCon_CompareBool_Bool == true)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Copies local_Base into local_Source through a SetString node with all three boolean inputs
    /// false. The node's out value, not local_Base directly, is what lands in local_Source.
    /// </summary>
    private void Relay_In_243()
    {
		
        // set values
        string local_17_System_String = string.Empty;
        local_17_System_String = local_Base_System_String;
        bool local_3_System_Boolean = false;
        bool local_18_System_Boolean = false;
        bool local_19_System_Boolean = false;
        string local_5_System_String = string.Empty;
        local_5_System_String = local_5_System_String ?? string.Empty;

        // invoke the action
        logic_uScriptAct_SetString_uScriptAct_SetString_243.In(local_17_System_String, local_3_System_Boolean, local_18_System_Boolean, local_19_System_Boolean, out local_5_System_String);
        local_Source_System_String = local_5_System_String;

        // get values
        bool local_243_uScriptAct_SetString_Out = logic_uScriptAct_SetString_uScriptAct_SetString_243.Out;

        // relay to targets
        if (local_243_uScriptAct_SetString_Out == true)
        {
            // Both SetString branches converge on Relay_In_231, so that relay sees local_Source
            // taken from either the base entry or the current file name.
            Relay_In_231();
        }
    }

    /// <summary>
    /// Same as Relay_In_243 but takes local_CurrentFileName, used when no base entry was found, so
    /// local_Source falls back to the current file name.
    /// </summary>
    private void Relay_In_244()
    {
		
        // set values
        string local_6_System_String = string.Empty;
        local_6_System_String = local_CurrentFileName_System_String;
        bool local_3_System_Boolean = false;
        bool local_18_System_Boolean = false;
        bool local_19_System_Boolean = false;
        string local_5_System_String = string.Empty;
        local_5_System_String = local_5_System_String ?? string.Empty;

        // invoke the action
        logic_uScriptAct_SetString_uScriptAct_SetString_244.In(local_6_System_String, local_3_System_Boolean, local_18_System_Boolean, local_19_System_Boolean, out local_5_System_String);
        local_Source_System_String = local_5_System_String;

        // get values
        bool local_244_uScriptAct_SetString_Out = logic_uScriptAct_SetString_uScriptAct_SetString_244.Out;

        // relay to targets
        if (local_244_uScriptAct_SetString_Out == true)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Copies local_Source into local_CurrentFileName with all SetString options false. No relay
    /// follows, so this ends the empty-variant branch started in Relay_In_235.
    /// </summary>
    private void Relay_In_250()
    {
		
        // set values
        string local_4_System_String = string.Empty;
        local_4_System_String = local_Source_System_String;
        bool local_18_System_Boolean = false;
        bool local_19_System_Boolean = false;
        bool local_20_System_Boolean = false;
        string local_8_System_String = string.Empty;
        local_8_System_String = local_8_System_String ?? string.Empty;

        // invoke the action
        logic_uScriptAct_SetString_uScriptAct_SetString_250.In(local_4_System_String, local_18_System_Boolean, local_19_System_Boolean, local_20_System_Boolean, out local_8_System_String);
        local_CurrentFileName_System_String = local_8_System_String;
    }

    /// <summary>
    /// Splits local_MeshExtent into its three components, stores them in local_X, local_Y and
    /// local_Z, and continues to Relay_In_319.
    /// </summary>
    private void Relay_In_254()
    {
		
        // set values
        Vector3 local_11_UnityEngine_Vector3 = new Vector3();
        local_11_UnityEngine_Vector3 = local_MeshExtent_UnityEngine_Vector3;

        // invoke the action
        float local_10_System_Single = 0f;
        float local_12_System_Single = 0f;
        float local_13_System_Single = 0f;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_254.In(local_11_UnityEngine_Vector3, out local_10_System_Single, out local_12_System_Single, out local_13_System_Single);
        local_X_System_Single = local_10_System_Single;
        local_Y_System_Single = local_12_System_Single;
        local_Z_System_Single = local_13_System_Single;

        // get values
        bool local_254_uScriptAct_GetComponentsVector3_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_254.Out;

        // relay to targets
        if (local_254_uScriptAct_GetComponentsVector3_Out == true)
        {
            // At this point local_X/Y/Z still hold raw extents; they are replaced only in
            // Relay_In_258, Relay_In_267 and Relay_In_270.
            Relay_In_319();
        }
    }

    /// <summary>
    /// Starts the fit-to-size chain: splits the MeshExtentMax field into local_MaxX, local_MaxY and
    /// local_MaxZ, then calls Relay_In_254 for the actual extent. It is reached from the gate's
    /// second output in Relay_Output2_287.
    /// </summary>
    private void Relay_In_256()
    {
		
        // set values
        Vector3 local_15_UnityEngine_Vector3 = new Vector3();
        local_15_UnityEngine_Vector3 = MeshExtentMax;

        // invoke the action
        float local_16_System_Single = 0f;
        float local_17_System_Single = 0f;
        float local_18_System_Single = 0f;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_256.In(local_15_UnityEngine_Vector3, out local_16_System_Single, out local_17_System_Single, out local_18_System_Single);
        local_MaxX_System_Single = local_16_System_Single;
        local_MaxY_System_Single = local_17_System_Single;
        local_MaxZ_System_Single = local_18_System_Single;

        // get values
        bool local_256_uScriptAct_GetComponentsVector3_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_256.Out;

        // relay to targets
        if (local_256_uScriptAct_GetComponentsVector3_Out == true)
        {
            // Relay_In_254 runs only after this split, so both the maximum and the actual
            // components are in their fields before any per-axis division reads them.
            Relay_In_254();
        }
    }

    /// <summary>
    /// X-axis step: passes local_MaxX as the first operand and local_X as the second to the divide
    /// node, then overwrites local_X with the float result. If the node divides first by second,
    /// MaxX 2 and X 4 give 0.5. The int output is discarded, and the chain continues to
    /// Relay_In_323.
    /// </summary>
    private void Relay_In_258()
    {
		
        // set values
        float local_31_System_Single = 0f;
        local_31_System_Single = local_MaxX_System_Single;
        float local_32_System_Single = 0f;
        local_32_System_Single = local_X_System_Single;

        // invoke the action
        float local_29_System_Single = 0f;
        int local_30_System_Int32 = 0;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_258.In(local_31_System_Single, local_32_System_Single, out local_29_System_Single, out local_30_System_Int32);
        // The raw X extent is lost here, so any later step that needs it must read
        // local_MeshExtent again.
        local_X_System_Single = local_29_System_Single;

        // get values
        bool local_258_uScriptAct_DivideFloat_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_258.Out;

        // relay to targets
        if (local_258_uScriptAct_DivideFloat_Out == true)
        {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Y-axis counterpart of Relay_In_258: local_Y becomes the node's result for local_MaxY and
    /// local_Y (for example, 3 and 1.5 give 2 if the first is divided by the second), and
    /// Relay_In_326 follows.
    /// </summary>
    private void Relay_In_267()
    {
		
        // set values
        float local_35_System_Single = 0f;
        local_35_System_Single = local_MaxY_System_Single;
        float local_36_System_Single = 0f;
        local_36_System_Single = local_Y_System_Single;

        // invoke the action
        float local_33_System_Single = 0f;
        int local_34_System_Int32 = 0;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_267.In(local_35_System_Single, local_36_System_Single, out local_33_System_Single, out local_34_System_Int32);
        local_Y_System_Single = local_33_System_Single;

        // get values
        bool local_267_uScriptAct_DivideFloat_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_267.Out;

        // relay to targets
        if (local_267_uScriptAct_DivideFloat_Out == true)
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Z-axis counterpart: local_Z is replaced by the result for local_MaxZ and local_Z, and this
    /// step continues straight to Relay_In_273. That relay reads local_X and local_Y as they stand,
    /// so it sees raw extents for any axis whose division has not run yet.
    /// </summary>
    private void Relay_In_270()
    {
		
        // set values
        float local_39_System_Single = 0f;
        local_39_System_Single = local_MaxZ_System_Single;
        float local_40_System_Single = 0f;
        local_40_System_Single = local_Z_System_Single;

        // invoke the action
        float local_37_System_Single = 0f;
        int local_38_System_Int32 = 0;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.In(local_39_System_Single, local_40_System_Single, out local_37_System_Single, out local_38_System_Int32);
        local_Z_System_Single = local_37_System_Single;

        // get values
        bool local_270_uScriptAct_DivideFloat_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.Out;

        // relay to targets
        if (local_270_uScriptAct_DivideFloat_Out == true)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Builds a three-element array in the order Z, X, Y, passes it to the min node, and stores the
    /// result in local_ExtentScale. For example, Z 0.5, X 2 and Y 1 give [0.5, 2, 1]; if the node
    /// returns the smallest entry, local_ExtentScale becomes 0.5.
    /// </summary>
    private void Relay_In_273()
    {
		
        // set values
        int local_43_System_Int32ArrayCount = 0;
        float[] local_43_System_Int32Array = new float[0];

        // The array starts at length 0, and each write adds exactly one slot, so every one of
        // these checks is true. The length grows 0 to 1 for Z, 1 to 2 for X, and 2 to 3 for Y.
        if (local_43_System_Int32Array.Length <= local_43_System_Int32ArrayCount)
        {
            System.Array.Resize<float>(ref local_43_System_Int32Array, local_43_System_Int32ArrayCount + 1);
        }

        // Post-increment writes at the current count and then advances it, so the three writes
        // land at indexes 0, 1 and 2.
        local_43_System_Int32Array[local_43_System_Int32ArrayCount++] = local_Z_System_Single;

        if (local_43_System_Int32Array.Length <= local_43_System_Int32ArrayCount)
        {
            System.Array.Resize<float>(ref local_43_System_Int32Array, local_43_System_Int32ArrayCount + 1);
        }

        local_43_System_Int32Array[local_43_System_Int32ArrayCount++] = local_X_System_Single;

        if (local_43_System_Int32Array.Length <= local_43_System_Int32ArrayCount)
        {
            System.Array.Resize<float>(ref local_43_System_Int32Array, local_43_System_Int32ArrayCount + 1);
        }

        local_43_System_Int32Array[local_43_System_Int32ArrayCount++] = local_Y_System_Single;

        // invoke the action
        float local_44_System_Single = 0f;
        logic_uScriptAct_MinFloat_uScriptAct_MinFloat_273.In(local_43_System_Int32Array, out local_44_System_Single);
        // local_ExtentScale keeps this value for the comparison in Relay_In_277 and the multiply
        // in Relay_In_282.
        local_ExtentScale_System_Single = local_44_System_Single;

        // get values
        bool local_273_uScriptAct_MinFloat_Out = logic_uScriptAct_MinFloat_uScriptAct_MinFloat_273.Out;

        // relay to targets
        if (local_273_uScriptAct_MinFloat_Out == true)
        {
            Relay_In_277();
        }
    }

    /// <summary>
    /// Compares local_ExtentScale with local_280 and continues to Relay_In_282 only on LessThan.
    /// Equal or greater values end the chain, so the mesh scale is not changed.
    /// </summary>
    private void Relay_In_277()
    {
		
        // set values
        float local_45_System_Single = 0f;
        local_45_System_Single = local_ExtentScale_System_Single;
        float local_281_System_Single = 0f;
        local_281_System_Single = local_280_System_Single;

        // invoke the action
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.In(local_45_System_Single, local_281_System_Single);

        // get values
        bool local_277_uScriptCon_CompareFloat_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.LessThan;

        // relay to targets
        if (local_277_uScriptCon_CompareFloat_LessThan == true)
        {
            Relay_In_282();
        }
    }

    /// <summary>
    /// Applies local_ReducedScale to MeshObject. No relay follows the scale action, so this ends
    /// the fit chain. The block before the action rebinds event handlers when MeshObject differs
    /// from MeshObject_previous or m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_In_279()
    {
		
        // set values
        GameObject local_71_UnityEngine_GameObject = null;
        local_71_UnityEngine_GameObject = MeshObject;
        Vector3 local_72_UnityEngine_Vector3 = new Vector3();
        local_72_UnityEngine_Vector3 = local_ReducedScale_UnityEngine_Vector3;
        // Handlers are removed from the previous object's components before MeshObject_previous is
        // updated, so the old object no longer reaches Instance_OnReceiveSignal_40,
        // Instance_OnReceiveSignal_110 or the three Instance_*_176 handlers.
        if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject evtGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtGameObject)
                {
                    // Removing with a new delegate instance works because C# delegate equality
                    // compares target and method. If the block runs again for the same object, the
                    // -= removes the earlier subscription before += adds one, so subscriptions do
                    // not pile up.
                    evtGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool evtBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != evtBool)
                {
                    evtBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject evtGeneric = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != evtGeneric)
                {
                    evtGeneric.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    evtGeneric.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    evtGeneric.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            // Once the object is recorded here, a later relay with the same MeshObject skips this
            // block unless m_RegisteredForEvents is false.
            MeshObject_previous = MeshObject;
            
            // A null MeshObject skips subscription, but MeshObject_previous is still set to null,
            // so a later non-null MeshObject enters the block again.
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject evtGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                // Missing receiver components are added with AddComponent so each subscription has
                // a component to attach to; the following null checks guard the AddComponent
                // result.
                if (null == evtGameObject)
                    evtGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtGameObject)
                {
                    evtGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool evtBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == evtBool)
                    evtBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                if (null != evtBool)
                {
                    evtBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject evtGeneric = MeshObject.GetComponent<uScript_GameObject>();
                if (null == evtGeneric)
                    evtGeneric = MeshObject.AddComponent<uScript_GameObject>();
                if (null != evtGeneric)
                {
                    evtGeneric.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    evtGeneric.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    evtGeneric.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }

        // invoke the action
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_279.In(local_71_UnityEngine_GameObject, local_72_UnityEngine_Vector3);
    }

    /// <summary>
    /// Multiplies local_LocalScale by local_ExtentScale into local_ReducedScale, then applies it in
    /// Relay_In_279. For example, a local scale of (2, 2, 2) with an extent scale of 0.5 gives (1,
    /// 1, 1). This relay is reached only after Relay_In_277 found the scale below local_280.
    /// </summary>
    private void Relay_In_282()
    {
		
        // set values
        Vector3 local_66_UnityEngine_Vector3 = new Vector3();
        local_66_UnityEngine_Vector3 = local_LocalScale_UnityEngine_Vector3;
        float local_68_System_Single = 0f;
        local_68_System_Single = local_ExtentScale_System_Single;

        // invoke the action
        Vector3 local_65_UnityEngine_Vector3 = new Vector3();
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_282.In(local_66_UnityEngine_Vector3, local_68_System_Single, out local_65_UnityEngine_Vector3);
        // The result is stored in a field because Relay_In_279 reads local_ReducedScale rather
        // than receiving it as an argument.
        local_ReducedScale_UnityEngine_Vector3 = local_65_UnityEngine_Vector3;

        // get values
        bool local_282_uScriptAct_MultiplyVector3WithFloat_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_282.Out;

        // relay to targets
        if (local_282_uScriptAct_MultiplyVector3WithFloat_Out == true)
        {
            Relay_In_279();
        }
    }

    /// <summary>
    /// These relays are the gate's outputs: the first goes to Relay_In_169, the second starts the
    /// extent fit at Relay_In_256, and the third has no target.
    /// </summary>
    private void Relay_Output1_287()
    {
        Relay_In_169();
    }

    private void Relay_Output2_287()
    {
        Relay_In_256();
    }

    /// <summary>
    /// Nothing is connected to the third output, so when the gate selects it no further relay runs.
    /// </summary>
    private void Relay_Output3_287()
    {
    }

    /// <summary>
    /// Only calls the gate node; the three Relay_Output*_287 methods are not called from here.
    /// </summary>
    private void Relay_In_287()
    {
		
        // invoke the action
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.In();
    }

    /// <summary>
    /// Sets MeshObject's scale to local_LocalScale, replacing any reduced scale from Relay_In_279,
    /// and then continues to Relay_True_82. The event rebinding block is the same as in
    /// Relay_In_279.
    /// </summary>
    private void Relay_In_288()
    {
		
        // set values
        GameObject local_73_UnityEngine_GameObject = null;
        local_73_UnityEngine_GameObject = MeshObject;
        Vector3 local_74_UnityEngine_Vector3 = new Vector3();
        local_74_UnityEngine_Vector3 = local_LocalScale_UnityEngine_Vector3;
        if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject evtGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtGameObject)
                {
                    evtGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool evtBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != evtBool)
                {
                    evtBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject evtGeneric = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != evtGeneric)
                {
                    evtGeneric.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    evtGeneric.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    evtGeneric.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject evtGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtGameObject)
                    evtGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtGameObject)
                {
                    evtGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool evtBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == evtBool)
                    evtBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                if (null != evtBool)
                {
                    evtBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject evtGeneric = MeshObject.GetComponent<uScript_GameObject>();
                if (null == evtGeneric)
                    evtGeneric = MeshObject.AddComponent<uScript_GameObject>();
                if (null != evtGeneric)
                {
                    evtGeneric.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    evtGeneric.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    evtGeneric.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }

        // invoke the action
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_288.In(local_73_UnityEngine_GameObject, local_74_UnityEngine_Vector3);

        // get values
        bool local_288_uScriptAct_SetGameObjectScaleSingle_Out = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_288.Out;

        // relay to targets
        if (local_288_uScriptAct_SetGameObjectScaleSingle_Out == true)
        {
            Relay_True_82();
        }
    }

    /// <summary>
    /// Same scale reset to local_LocalScale as Relay_In_288; the only difference is the next step,
    /// Relay_In_112.
    /// </summary>
    private void Relay_In_291()
    {
		
        // set values
        GameObject local_75_UnityEngine_GameObject = null;
        local_75_UnityEngine_GameObject = MeshObject;
        Vector3 local_76_UnityEngine_Vector3 = new Vector3();
        local_76_UnityEngine_Vector3 = local_LocalScale_UnityEngine_Vector3;
        if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject evtGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtGameObject)
                {
                    evtGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool evtBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != evtBool)
                {
                    evtBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject evtGeneric = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != evtGeneric)
                {
                    evtGeneric.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    evtGeneric.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    evtGeneric.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject evtGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtGameObject)
                    evtGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtGameObject)
                {
                    evtGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool evtBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == evtBool)
                    evtBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                if (null != evtBool)
                {
                    evtBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject evtGeneric = MeshObject.GetComponent<uScript_GameObject>();
                if (null == evtGeneric)
                    evtGeneric = MeshObject.AddComponent<uScript_GameObject>();
                if (null != evtGeneric)
                {
                    evtGeneric.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    evtGeneric.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    evtGeneric.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }

        // invoke the action
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_291.In(local_75_UnityEngine_GameObject, local_76_UnityEngine_Vector3);

        // get values
        bool local_291_uScriptAct_SetGameObjectScaleSingle_Out = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_291.Out;

        // relay to targets
        if (local_291_uScriptAct_SetGameObjectScaleSingle_Out == true)
        {
            Relay_In_112();
        }
    }

    /// <summary>
    /// Starts the fade from local_299 to local_295 over PreviewFadeInDuration with LoopType.None,
    /// writing the node's colour out into local_CurrentPreviewColor. The remaining inputs are
    /// passed as 0, false and -1.
    /// </summary>
    private void Relay_Begin_298()
    {
        Color local_293_UnityEngine_Color = Color.black;
        Color local_294_UnityEngine_Color = Color.black;
        float local_296_System_Single = 0f;
        uScript_Lerper.LoopType local_297_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_300_System_Single = 0f;
        bool local_301_System_Boolean = false;
        int local_302_System_Int32 = -1;
        Color local_298_UnityEngine_Color = Color.black;

        // set values
        local_293_UnityEngine_Color = local_299_UnityEngine_Color;
        local_294_UnityEngine_Color = local_295_UnityEngine_Color;
        local_296_System_Single = PreviewFadeInDuration;

        // invoke the action
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Begin(local_293_UnityEngine_Color, local_294_UnityEngine_Color, local_296_System_Single, local_297_uScript_Lerper_LoopType, local_300_System_Single, local_301_System_Boolean, local_302_System_Int32, out local_298_UnityEngine_Color);
        // The Driven flag is set to true after Begin whatever the node reports; Relay_Driven_298
        // later replaces it with the node's own Driven result.
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_298_UnityEngine_Color;

        // get values
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Started;
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Interpolating;
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Finished;

        // relay to targets
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Started == true)
        {
            // Started, Interpolating and Finished are tested separately, so if more than one is
            // true, Relay_In_300 runs once per flag, each time writing the same
            // local_CurrentPreviewColor to the material.
            Relay_In_300();
        }
        
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Interpolating == true)
        {
            Relay_In_300();
        }
        
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Finished == true)
        {
            Relay_In_300();
        }
    }
    
    /// <summary>
    /// Stop takes the same inputs as Begin, and its colour out still goes into
    /// local_CurrentPreviewColor and on to the material through Relay_In_300. Relay_In_303 calls it
    /// just before Relay_In_310.
    /// </summary>
    private void Relay_Stop_298()
    {
        Color local_293_UnityEngine_Color = Color.black;
        Color local_294_UnityEngine_Color = Color.black;
        float local_296_System_Single = 0f;
        uScript_Lerper.LoopType local_297_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_300_System_Single = 0f;
        bool local_301_System_Boolean = false;
        int local_302_System_Int32 = -1;
        Color local_298_UnityEngine_Color = Color.black;

        // set values
        local_293_UnityEngine_Color = local_299_UnityEngine_Color;
        local_294_UnityEngine_Color = local_295_UnityEngine_Color;
        local_296_System_Single = PreviewFadeInDuration;

        // invoke the action
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Stop(local_293_UnityEngine_Color, local_294_UnityEngine_Color, local_296_System_Single, local_297_uScript_Lerper_LoopType, local_300_System_Single, local_301_System_Boolean, local_302_System_Int32, out local_298_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_298_UnityEngine_Color;

        // get values
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Started;
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Interpolating;
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Finished;

        // relay to targets
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Started == true)
        {
            Relay_In_300();
        }
        
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Interpolating == true)
        {
            Relay_In_300();
        }
        
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Finished == true)
        {
            Relay_In_300();
        }
    }
    
    /// <summary>
    /// Resume passes the same inputs as Begin and Stop and forwards the colour to
    /// local_CurrentPreviewColor and Relay_In_300 the same way.
    /// </summary>
    private void Relay_Resume_298()
    {
        Color local_293_UnityEngine_Color = Color.black;
        Color local_294_UnityEngine_Color = Color.black;
        float local_296_System_Single = 0f;
        uScript_Lerper.LoopType local_297_uScript_Lerper_LoopType = uScript_Lerper.LoopType.None;
        float local_300_System_Single = 0f;
        bool local_301_System_Boolean = false;
        int local_302_System_Int32 = -1;
        Color local_298_UnityEngine_Color = Color.black;

        // set values
        local_293_UnityEngine_Color = local_299_UnityEngine_Color;
        local_294_UnityEngine_Color = local_295_UnityEngine_Color;
        local_296_System_Single = PreviewFadeInDuration;

        // invoke the action
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Resume(local_293_UnityEngine_Color, local_294_UnityEngine_Color, local_296_System_Single, local_297_uScript_Lerper_LoopType, local_300_System_Single, local_301_System_Boolean, local_302_System_Int32, out local_298_UnityEngine_Color);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = true;
        local_CurrentPreviewColor_UnityEngine_Color = local_298_UnityEngine_Color;

        // get values
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Started = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Started;
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Interpolating = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Interpolating;
        bool local_298_uScriptAct_InterpolateColorLinearSmooth_Finished = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Finished;

        // relay to targets
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Started == true)
        {
            Relay_In_300();
        }
        
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Interpolating == true)
        {
            Relay_In_300();
        }
        
        if (local_298_uScriptAct_InterpolateColorLinearSmooth_Finished == true)
        {
            Relay_In_300();
        }
    }
    
    /// <summary>
    /// The node's Driven result replaces the flag. Only when it is true is the new colour copied
    /// and forwarded to Relay_In_300; when it is false, the colour field keeps its last value and
    /// no relay fires.
    /// </summary>
    private void Relay_Driven_298()
    {
        Color local_298_UnityEngine_Color = Color.black;
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Driven(out local_298_UnityEngine_Color);
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_298)
        {
            local_CurrentPreviewColor_UnityEngine_Color = local_298_UnityEngine_Color;
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Started)
            {
                Relay_In_300();
            }
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Interpolating)
            {
                Relay_In_300();
            }
            if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_298.Finished)
            {
                Relay_In_300();
            }
        }
    }

    /// <summary>
    /// Writes local_CurrentPreviewColor into the local_ColorProp property of local_PreviewMaterial,
    /// passing -1 as the last input and discarding the int output. local_PreviewMaterial has to be
    /// set first by Relay_In_306.
    /// </summary>
    private void Relay_In_300()
    {
		
        // set values
        Material local_303_UnityEngine_Material = null;
        local_303_UnityEngine_Material = local_PreviewMaterial_UnityEngine_Material;
        string local_305_System_String = string.Empty;
        local_305_System_String = local_ColorProp_System_String;
        Color local_306_UnityEngine_Color = Color.black;
        local_306_UnityEngine_Color = local_CurrentPreviewColor_UnityEngine_Color;
        int local_308_System_Int32 = -1;

        // invoke the action
        int local_304_System_Int32 = 0;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_300.In(local_303_UnityEngine_Material, local_305_System_String, local_306_UnityEngine_Color, local_308_System_Int32, out local_304_System_Int32);
    }

    /// <summary>
    /// Once local_Loading is false, stops the fade and then applies local_309 through Relay_In_310.
    /// The order matters: Stop can push the interpolated colour through Relay_In_300, and running
    /// Relay_In_310 afterwards makes local_309 the last colour written. While loading is true,
    /// nothing happens.
    /// </summary>
    private void Relay_In_303()
    {
        bool local_164_System_Boolean = false;
        local_164_System_Boolean = local_Loading_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(local_164_System_Boolean);
        bool local_303_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False;
        if (local_303_uScriptCon_CompareBool_False)
        {
            this.Relay_Stop_298();
            this.Relay_In_310();
        }
    }

    /// <summary>
    /// Reads the material at index 0 of MeshObject, with false as the last input, into
    /// local_PreviewMaterial, then continues to Relay_True_192. Relay_In_300 and Relay_In_310 write
    /// colours to this material, so they rely on this relay having run.
    /// </summary>
    private void Relay_In_306()
    {
		
        // set values
        GameObject local_316_UnityEngine_GameObject = null;
        local_316_UnityEngine_GameObject = MeshObject;
        int local_320_System_Int32 = 0;
        Material local_317_UnityEngine_Material = null;
        bool local_322_System_Boolean = false;
        if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject evtGameObject = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtGameObject)
                {
                    evtGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool evtBool = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != evtBool)
                {
                    evtBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject evtGeneric = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != evtGeneric)
                {
                    evtGeneric.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    evtGeneric.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    evtGeneric.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject evtGameObject = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == evtGameObject)
                    evtGameObject = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                if (null != evtGameObject)
                {
                    evtGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool evtBool = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == evtBool)
                    evtBool = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                if (null != evtBool)
                {
                    evtBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject evtGeneric = MeshObject.GetComponent<uScript_GameObject>();
                if (null == evtGeneric)
                    evtGeneric = MeshObject.AddComponent<uScript_GameObject>();
                if (null != evtGeneric)
                {
                    evtGeneric.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    evtGeneric.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    evtGeneric.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }

        // invoke the action
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_306.In(local_316_UnityEngine_GameObject, local_320_System_Int32, out local_317_UnityEngine_Material, local_322_System_Boolean);
        // The field is overwritten before Out is checked, so it changes even when the node reports
        // no output.
        local_PreviewMaterial_UnityEngine_Material = local_317_UnityEngine_Material;

        // get values
        bool local_306_uScriptAct_GetGameObjectMaterial_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_306.Out;

        // relay to targets
        if (local_306_uScriptAct_GetGameObjectMaterial_Out == true)
        {
            Relay_True_192();
        }
    }

    /// <summary>
    /// Writes the fixed colour local_309 into the local_ColorProp property of
    /// local_PreviewMaterial. This is the final colour step after Relay_In_303 stops the fade.
    /// </summary>
    private void Relay_In_310()
    {
		
        // set values
        Material local_311_UnityEngine_Material = null;
        local_311_UnityEngine_Material = local_PreviewMaterial_UnityEngine_Material;
        string local_3_System_String = string.Empty;
        local_3_System_String = local_ColorProp_System_String;
        Color local_313_UnityEngine_Color = Color.black;
        local_313_UnityEngine_Color = local_309_UnityEngine_Color;
        int local_315_System_Int32 = -1;

        // invoke the action
        int local_312_System_Int32 = 0;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_310.In(local_311_UnityEngine_Material, local_3_System_String, local_313_UnityEngine_Color, local_315_System_Int32, out local_312_System_Int32);
    }
}
