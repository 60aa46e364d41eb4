/*
 * Each Relay method moves one step through a node graph: it copies shared local_ fields into a
 * node's inputs, calls the node's In, writes the outputs back to fields, and reads the node's
 * output flags to pick the next Relay, so control passes along a synchronous call chain. Incoming
 * signal strings are matched against the file name, modification date and display name fields to
 * refresh the current display name, and a loading flag is cleared before a custom event is sent.
 * For MeshObject, the chain records its initial local position and rotation, turns its local scale
 * into per-axis reciprocals, reads its renderer bounds, and combines the reciprocal scale with the
 * bounds center to get an offset. Every method that reads MeshObject first re-syncs the event
 * subscriptions on it when the object has changed or m_RegisteredForEvents is false.
 */
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Clears the loading flag and then fires the custom event, so whatever handles that event
    /// already sees local_Loading_System_Boolean as false.
    /// </summary>
    private void Relay_False_87()
    {
        bool variable_False = false;


        // The node's False output writes false into variable_False, and that value replaces the
        // shared loading flag on the next line.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out variable_False);
        this.local_Loading_System_Boolean = variable_False;

        
        // The chain goes on to the custom event only when the node reports SetFalse after the call
        // above; otherwise the flag is cleared and nothing else runs.
        bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;
        if(test_0 == true)
        {
            Relay_SendCustomEvent_86();
        }

    }

    /// <summary>
    /// Branches on the loading flag: true leads to Relay_False_87, which clears the flag and sends
    /// the event, and false leads to Relay_In_69.
    /// </summary>
    private void Relay_In_91()
    {
        bool variable_SetTo = false;

        variable_SetTo = this.local_Loading_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(variable_SetTo);

        
        // Both flags are read before either branch runs, so Relay_False_87 setting local_Loading
        // to false cannot change test_1 during this call.
        bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if(test_0 == true)
        {
            Relay_False_87();
        }
        if(test_1 == true)
        {
            Relay_In_69();
        }

    }

    /// <summary>
    /// Copies local_SignalString_System_String into local_CurrentDisplayName_System_String through
    /// a SetString node, then continues to Relay_In_26.
    /// </summary>
    private void Relay_In_92()
    {
        string variable_SetTo = string.Empty;
        bool variable_Persistent = false;
        bool variable_ShowError = false;
        bool variable_AppendToEnd = false;
        string variable_GetValue = string.Empty;

        variable_SetTo = this.local_SignalString_System_String;
        // Persistent, ShowError and AppendToEnd are all passed as false, so GetValue carries only
        // the value passed as SetTo.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_92.In(variable_SetTo, variable_Persistent, variable_ShowError, variable_AppendToEnd, out variable_GetValue);
        this.local_CurrentDisplayName_System_String = variable_GetValue;

        
        bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_92.Out;
        if(test_0 == true)
        {
            Relay_In_26();
        }

    }

    /// <summary>
    /// Runs when the received signal name equals the file-name field, refreshing the display name
    /// and then going on to Relay_In_207.
    /// </summary>
    private void Relay_In_97()
    {
        string variable_CompareString = string.Empty;
        string variable_To = string.Empty;

        variable_CompareString = this.local_Signal_System_String;
        variable_To = this.local_FileName_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In(variable_CompareString, variable_To);

        
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same;
        if(test_0 == true)
        {
            // The calls are synchronous, so Relay_In_92 and everything it chains into (Relay_In_26
            // and beyond) finish before Relay_In_207 starts.
            Relay_In_92();
            Relay_In_207();
        }

    }

    /// <summary>
    /// Runs Relay_In_27 only when the received signal name equals the modification-date field; a
    /// mismatch ends the chain here.
    /// </summary>
    private void Relay_In_100()
    {
        string variable_CompareString = string.Empty;
        string variable_To = string.Empty;

        variable_CompareString = this.local_Signal_System_String;
        variable_To = this.local_ModDate_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(variable_CompareString, variable_To);

        
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
        if(test_0 == true)
        {
            Relay_In_27();
        }

    }

    /// <summary>
    /// Matches the signal name against the display-name field and, on a match, updates the current
    /// display name through Relay_In_92 without the extra Relay_In_207 step that the file-name
    /// match takes.
    /// </summary>
    private void Relay_In_102()
    {
        string variable_CompareString = string.Empty;
        string variable_To = string.Empty;

        variable_CompareString = this.local_Signal_System_String;
        variable_To = this.local_DisplayName_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In(variable_CompareString, variable_To);

        
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same;
        if(test_0 == true)
        {
            Relay_In_92();
        }

    }
    /// <summary>
    /// Entry point for node 110's bool signal: stores the signal name and its bool payload in
    /// shared fields and then starts Relay_In_55. Later nodes see whatever values those event
    /// fields hold at the moment of this call.
    /// </summary>
    private void Relay_OnReceiveSignal_110()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_110;

        // Keeps the bool payload in local_SignalBool_System_Boolean so nodes further down the
        // chain can read it after this handler returns.
        this.local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_110;

            Relay_In_55();
    }

    /// <summary>
    /// Moves MeshObject back to the position saved in local_InitialOffset_UnityEngine_Vector3 by
    /// Relay_In_153.
    /// </summary>
    private void Relay_In_112()
    {
        GameObject variable_Target = default(GameObject);
        Vector3 variable_Position;
            variable_Position = new Vector3();
        // The cast 1 is UnityEngine.Space.Self, so the stored offset is passed as relative to the
        // object rather than as world space.
        UnityEngine.Space variable_RelativeTo = (UnityEngine.Space)1;

        // Re-syncs subscriptions when MeshObject was reassigned, or on every call while
        // m_RegisteredForEvents is false. The comparison uses Unity's overloaded operator, so a
        // destroyed object counts as null here.
        if(this.MeshObject_previous != this.MeshObject || m_RegisteredForEvents == false)
        {
            //unregister previous events from old variables

            if(null != this.MeshObject_previous)
            {
                // Handlers are removed from the old object's three components first, so signals
                // and enable, disable or destroy events from an object that is no longer
                // MeshObject stop reaching this graph.
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != script_0)
                {
                    // A delegate built from the same instance method compares equal to the one
                    // added earlier, so this removes that earlier subscription even though it is a
                    // new delegate object.
                    script_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != script_1)
                {
                    script_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject_previous.GetComponent<uScript_GameObject>();
                if(null != script_2)
                {
                    script_2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }

            // The previous reference is updated only after the old object has been unsubscribed.
            // Doing it first would leave handlers attached to the old object.
            this.MeshObject_previous = this.MeshObject;
            // A null MeshObject skips subscribing, but MeshObject_previous is still set to null,
            // so the next call with an assigned object passes the change test.
            if(null != this.MeshObject)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                // Missing receiver components are added to MeshObject so the graph always has
                // something to subscribe to. The object therefore gains these components as a side
                // effect.
                if(null == script_0)
                {
                    script_0 = this.MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != script_0)
                {
                    // When MeshObject has not changed but the flag is false, the removal above and
                    // this add run on the same component, leaving one subscription per handler
                    // instead of stacking duplicates.
                    script_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if(null == script_1)
                {
                    script_1 = this.MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != script_1)
                {
                    script_1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject.GetComponent<uScript_GameObject>();
                if(null == script_2)
                {
                    script_2 = this.MeshObject.AddComponent<uScript_GameObject>();
                }
                if(null != script_2)
                {
                    script_2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // The node gets the current MeshObject after re-syncing, so the position change and the
        // subscriptions apply to the same object.
        variable_Target = this.MeshObject;
        variable_Position = this.local_InitialOffset_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_112.In(variable_Target, variable_Position, variable_RelativeTo);

    }

    /// <summary>
    /// Reads the renderer bounds of MeshObject into local_117_UnityEngine_Bounds and, when the node
    /// reports Out, continues to Relay_In_116, which splits those bounds into center and extents.
    /// </summary>
    private void Relay_In_114()
    {
        GameObject variable_Target = default(GameObject);
        Bounds variable_Bounds;
            variable_Bounds = new Bounds();

        // Uses the same subscription re-sync as Relay_In_112 before MeshObject is used, so
        // whichever of these methods runs first after a reassignment moves the handlers.
        if(this.MeshObject_previous != this.MeshObject || m_RegisteredForEvents == false)
        {
            //unregister previous events from old variables

            if(null != this.MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != script_0)
                {
                    script_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != script_1)
                {
                    script_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject_previous.GetComponent<uScript_GameObject>();
                if(null != script_2)
                {
                    script_2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }

            this.MeshObject_previous = this.MeshObject;
            if(null != this.MeshObject)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == script_0)
                {
                    script_0 = this.MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != script_0)
                {
                    script_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if(null == script_1)
                {
                    script_1 = this.MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != script_1)
                {
                    script_1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject.GetComponent<uScript_GameObject>();
                if(null == script_2)
                {
                    script_2 = this.MeshObject.AddComponent<uScript_GameObject>();
                }
                if(null != script_2)
                {
                    script_2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        variable_Target = this.MeshObject;
        // The bounds come back through an out parameter and are kept in a shared field, because
        // Relay_In_116 reads them from that field rather than taking an argument.
        this.logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.In(variable_Target, out variable_Bounds);
        this.local_117_UnityEngine_Bounds = variable_Bounds;

        
        // Relay_In_116 runs only when the bounds node reports Out, so local_117 can hold bounds
        // from an earlier run if this node does not succeed.
        bool test_0 = this.logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.Out;
        if(test_0 == true)
        {
            Relay_In_116();
        }

    }

    /// <summary>
    /// Splits the stored bounds into a center and half-size, keeps those two, and ignores the max,
    /// min and size outputs.
    /// </summary>
    private void Relay_In_116()
    {
        Bounds variable_Bounds;
            variable_Bounds = new Bounds();
        Vector3 variable_Center;
            variable_Center = new Vector3();
        Vector3 variable_Extents;
            variable_Extents = new Vector3();
        Vector3 variable_Max = new Vector3(0.0f, 0.0f, 0.0f);
        Vector3 variable_Min = new Vector3(0.0f, 0.0f, 0.0f);
        Vector3 variable_Size = new Vector3(0.0f, 0.0f, 0.0f);

        // Reads the bounds stored by Relay_In_114, so that method must run first in the same pass
        // for the values to be current.
        variable_Bounds = this.local_117_UnityEngine_Bounds;
        this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.In(variable_Bounds, out variable_Center, out variable_Extents, out variable_Max, out variable_Min, out variable_Size);
        // The bounds center becomes local_ScaledMeshOffset_UnityEngine_Vector3, which Relay_In_141
        // later multiplies by the reciprocal scale.
        this.local_ScaledMeshOffset_UnityEngine_Vector3 = variable_Center;
        // Unity Bounds extents are half the size: bounds of size (2, 4, 2) give extents (1, 2, 1).
        this.local_MeshExtent_UnityEngine_Vector3 = variable_Extents;

        
        // Relay_In_287 runs only when this node reports Out.
        bool test_0 = this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.Out;
        if(test_0 == true)
        {
            Relay_In_287();
        }

    }
    /// <summary>
    /// At script start the graph enters through Relay_In_198. Every other chain here is reached
    /// from that entry or from the registered event handlers.
    /// </summary>
    private void Relay_uScriptStart_119()
    {
        Relay_In_198();
    }
    /// <summary>
    /// Late start is not wired to any node, so nothing runs at that stage.
    /// </summary>
    private void Relay_uScriptLateStart_119()
    {
        
    }

    /// <summary>
    /// Compares MeshObject with a null second input and branches: Same goes to Relay_True_192, and
    /// Different starts the capture chain at Relay_In_153.
    /// </summary>
    private void Relay_In_121()
    {
        GameObject variable_CompareTo = default(GameObject);
        // The second comparison input is left null and the three bool options stay false, so this
        // node only compares MeshObject against that null value.
        GameObject variable_CompareTo0 = null;
        bool variable_This = false;
        bool variable_ThisSameAs = false;
        bool variable_ThisSameAs0 = false;
        if(this.MeshObject_previous != this.MeshObject || m_RegisteredForEvents == false)
        {
            //unregister previous events from old variables

            if(null != this.MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != script_0)
                {
                    script_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != script_1)
                {
                    script_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject_previous.GetComponent<uScript_GameObject>();
                if(null != script_2)
                {
                    script_2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }

            this.MeshObject_previous = this.MeshObject;
            if(null != this.MeshObject)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == script_0)
                {
                    script_0 = this.MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != script_0)
                {
                    script_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if(null == script_1)
                {
                    script_1 = this.MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != script_1)
                {
                    script_1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject.GetComponent<uScript_GameObject>();
                if(null == script_2)
                {
                    script_2 = this.MeshObject.AddComponent<uScript_GameObject>();
                }
                if(null != script_2)
                {
                    script_2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // Runs after the re-sync above, so the object compared is the same one that now holds the
        // subscriptions.
        variable_CompareTo = this.MeshObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.In(variable_CompareTo, variable_CompareTo0, variable_This, variable_ThisSameAs, variable_ThisSameAs0);

        
        // Both results are read before branching, and each one starts its own chain.
        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Same;
        bool test_1 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Different;
        if(test_0 == true)
        {
            Relay_True_192();
        }
        if(test_1 == true)
        {
            Relay_In_153();
        }

    }

    /// <summary>
    /// Same comparison as Relay_In_121, but only the Different result is wired (to Relay_In_291),
    /// so a Same result ends the chain here.
    /// </summary>
    private void Relay_In_130()
    {
        GameObject variable_CompareTo = default(GameObject);
        GameObject variable_CompareTo0 = null;
        bool variable_This = false;
        bool variable_ThisSameAs = false;
        bool variable_ThisSameAs0 = false;
        if(this.MeshObject_previous != this.MeshObject || m_RegisteredForEvents == false)
        {
            //unregister previous events from old variables

            if(null != this.MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != script_0)
                {
                    script_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != script_1)
                {
                    script_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject_previous.GetComponent<uScript_GameObject>();
                if(null != script_2)
                {
                    script_2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }

            this.MeshObject_previous = this.MeshObject;
            if(null != this.MeshObject)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == script_0)
                {
                    script_0 = this.MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != script_0)
                {
                    script_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if(null == script_1)
                {
                    script_1 = this.MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != script_1)
                {
                    script_1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject.GetComponent<uScript_GameObject>();
                if(null == script_2)
                {
                    script_2 = this.MeshObject.AddComponent<uScript_GameObject>();
                }
                if(null != script_2)
                {
                    script_2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        variable_CompareTo = this.MeshObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In(variable_CompareTo, variable_CompareTo0, variable_This, variable_ThisSameAs, variable_ThisSameAs0);

        
        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different;
        if(test_0 == true)
        {
            Relay_In_291();
        }

    }

    /// <summary>
    /// Reads the local scale of the cached mesh transform into three per-axis fields and then
    /// starts the reciprocal steps at Relay_In_142.
    /// </summary>
    private void Relay_In_131()
    {
        Transform variable_Transform = default(Transform);
        // Local is true, so the node is asked for the transform's local scale, not a world-space
        // scale.
        bool variable_Local = true;
        Vector3 variable_Scale = new Vector3(0.0f, 0.0f, 0.0f);
        float variable_X = 0.0f;
        float variable_Y = 0.0f;
        float variable_Z = 0.0f;

        // Uses the transform cached by Relay_In_132, which must have run first for this to refer
        // to the current MeshObject.
        variable_Transform = this.local_MeshTransform_UnityEngine_Transform;
        this.logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.In(variable_Transform, variable_Local, out variable_Scale, out variable_X, out variable_Y, out variable_Z);
        // These fields hold raw scale only until Relay_In_142 through Relay_In_144 overwrite each
        // one with its reciprocal. Reading them between those steps gives a mix of raw and
        // inverted values.
        this.local_ScaleX_System_Single = variable_X;
        this.local_ScaleY_System_Single = variable_Y;
        this.local_ScaleZ_System_Single = variable_Z;

        
        bool test_0 = this.logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.Out;
        if(test_0 == true)
        {
            Relay_In_142();
        }

    }

    /// <summary>
    /// Caches the Transform of MeshObject in local_MeshTransform_UnityEngine_Transform for the
    /// scale read in Relay_In_131, then continues to Relay_In_162.
    /// </summary>
    private void Relay_In_132()
    {
        GameObject variable_Target = default(GameObject);
        Transform variable_Transform = default(Transform);
        if(this.MeshObject_previous != this.MeshObject || m_RegisteredForEvents == false)
        {
            //unregister previous events from old variables

            if(null != this.MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != script_0)
                {
                    script_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != script_1)
                {
                    script_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject_previous.GetComponent<uScript_GameObject>();
                if(null != script_2)
                {
                    script_2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }

            this.MeshObject_previous = this.MeshObject;
            if(null != this.MeshObject)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == script_0)
                {
                    script_0 = this.MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != script_0)
                {
                    script_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if(null == script_1)
                {
                    script_1 = this.MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != script_1)
                {
                    script_1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject.GetComponent<uScript_GameObject>();
                if(null == script_2)
                {
                    script_2 = this.MeshObject.AddComponent<uScript_GameObject>();
                }
                if(null != script_2)
                {
                    script_2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // The target is read after the subscription re-sync, so the cached transform belongs to
        // the object that now receives events.
        variable_Target = this.MeshObject;
        this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.In(variable_Target, out variable_Transform);
        this.local_MeshTransform_UnityEngine_Transform = variable_Transform;

        
        // Relay_In_162 runs only when the GetTransform node reports Out, so a failed lookup stops
        // the chain with the old transform still cached.
        bool test_0 = this.logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.Out;
        if(test_0 == true)
        {
            Relay_In_162();
        }

    }

    /// <summary>
    /// Combines the reciprocal scale with the bounds center to produce
    /// local_MeshOffset_UnityEngine_Vector3, then continues to Relay_In_166.
    /// </summary>
    private void Relay_In_141()
    {
        Vector3 variable_A;
            variable_A = new Vector3();
        Vector3 variable_B;
            variable_B = new Vector3();
        Vector3 variable_MultipliedValue;
            variable_MultipliedValue = new Vector3();

        // ScaleInverse comes from Relay_In_145 and ScaledMeshOffset from Relay_In_116, so both
        // chains must have run before this for the product to be current.
        variable_A = this.local_ScaleInverse_UnityEngine_Vector3;
        variable_B = this.local_ScaledMeshOffset_UnityEngine_Vector3;
        // If the node multiplies per component, a reciprocal scale of (0.5, 0.25, 1) and a center
        // of (2, 4, 3) give an offset of (1, 1, 3).
        this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.In(variable_A, variable_B, out variable_MultipliedValue);
        this.local_MeshOffset_UnityEngine_Vector3 = variable_MultipliedValue;

        
        bool test_0 = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.Out;
        if(test_0 == true)
        {
            Relay_In_166();
        }

    }

    /// <summary>
    /// With A fixed at 1, this divides 1 by the stored X scale, so a scale of 2 becomes 0.5 and a
    /// scale of 0.5 becomes 2.
    /// </summary>
    private void Relay_In_142()
    {
        float variable_A = 1.0f;
        float variable_B = 0.0f;
        float variable_DividedValue = 0.0f;
        int variable_RoundedValue = (int)0;

        // Only B is taken from the field. A stays at the 1.0 set above, which is what makes the
        // result a reciprocal.
        variable_B = this.local_ScaleX_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.In(variable_A, variable_B, out variable_DividedValue, out variable_RoundedValue);
        // The reciprocal overwrites the raw X scale in the same field, so running this step twice
        // would restore the original value.
        this.local_ScaleX_System_Single = variable_DividedValue;

        
        // The Y step runs only when this division reports Out, so the three axes are inverted
        // strictly in X, Y, Z order.
        bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.Out;
        if(test_0 == true)
        {
            Relay_In_143();
        }

    }

    /// <summary>
    /// Same reciprocal step for the Y axis: 1 divided by the stored Y scale, with a scale of 4
    /// becoming 0.25.
    /// </summary>
    private void Relay_In_143()
    {
        float variable_A = 1.0f;
        float variable_B = 0.0f;
        float variable_DividedValue = 0.0f;
        int variable_RoundedValue = (int)0;

        // Reads the raw Y scale written by Relay_In_131, which must not have been inverted
        // already.
        variable_B = this.local_ScaleY_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.In(variable_A, variable_B, out variable_DividedValue, out variable_RoundedValue);
        // The rounded integer output is ignored, and only the float reciprocal is kept.
        this.local_ScaleY_System_Single = variable_DividedValue;

        
        bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143.Out;
        if(test_0 == true)
        {
            Relay_In_144();
        }

    }

    /// <summary>
    /// Same reciprocal step for the Z axis. After it runs, all three scale fields hold reciprocals.
    /// </summary>
    private void Relay_In_144()
    {
        float variable_A = 1.0f;
        float variable_B = 0.0f;
        float variable_DividedValue = 0.0f;
        int variable_RoundedValue = (int)0;

        variable_B = this.local_ScaleZ_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.In(variable_A, variable_B, out variable_DividedValue, out variable_RoundedValue);
        // This write completes the inversion, so Relay_In_145 can build the vector from the three
        // fields.
        this.local_ScaleZ_System_Single = variable_DividedValue;

        
        bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144.Out;
        if(test_0 == true)
        {
            Relay_In_145();
        }

    }

    /// <summary>
    /// Packs the three reciprocal scale fields into local_ScaleInverse_UnityEngine_Vector3 and
    /// continues to Relay_In_306.
    /// </summary>
    private void Relay_In_145()
    {
        float variable_X = 0.0f;
        float variable_Y = 0.0f;
        float variable_Z = 0.0f;
        Vector3 variable_OutputVector;
            variable_OutputVector = new Vector3();

        // All three fields must already be inverted by Relay_In_142 to Relay_In_144; a raw local
        // scale of (2, 4, 1) should arrive here as (0.5, 0.25, 1).
        variable_X = this.local_ScaleX_System_Single;
        variable_Y = this.local_ScaleY_System_Single;
        variable_Z = this.local_ScaleZ_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.In(variable_X, variable_Y, variable_Z, out variable_OutputVector);
        // Relay_In_141 later multiplies this vector by the bounds center.
        this.local_ScaleInverse_UnityEngine_Vector3 = variable_OutputVector;

        
        bool test_0 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_145.Out;
        if(test_0 == true)
        {
            Relay_In_306();
        }

    }
    /// <summary>
    /// Records the local position and rotation of MeshObject as its initial pose, then continues to
    /// Relay_In_132 to cache its transform.
    /// </summary>
    private void Relay_In_153()
    {
        GameObject variable_Target = default(GameObject);
        // setAsLocal is true, so the position and rotation are read relative to the parent, which
        // matches the Space.Self position passed back in Relay_In_112.
        bool variable_setAsLocal = true;
        Vector3 variable_position;
            variable_position = new Vector3();
        Quaternion variable_rotation;
            variable_rotation = new Quaternion();
        Vector3 variable_scale = new Vector3(0.0f, 0.0f, 0.0f);
        Vector3 variable_eulerAngles = new Vector3(0.0f, 0.0f, 0.0f);
        Vector3 variable_forward = new Vector3(0.0f, 0.0f, 0.0f);
        Vector3 variable_right = new Vector3(0.0f, 0.0f, 0.0f);
        if(this.MeshObject_previous != this.MeshObject || m_RegisteredForEvents == false)
        {
            //unregister previous events from old variables

            if(null != this.MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != script_0)
                {
                    script_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if(null != script_1)
                {
                    script_1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject_previous.GetComponent<uScript_GameObject>();
                if(null != script_2)
                {
                    script_2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }

            this.MeshObject_previous = this.MeshObject;
            if(null != this.MeshObject)
            {
                uScript_ReceiveSignalGameObject script_0 = this.MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == script_0)
                {
                    script_0 = this.MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != script_0)
                {
                    script_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool script_1 = this.MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if(null == script_1)
                {
                    script_1 = this.MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != script_1)
                {
                    script_1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject script_2 = this.MeshObject.GetComponent<uScript_GameObject>();
                if(null == script_2)
                {
                    script_2 = this.MeshObject.AddComponent<uScript_GameObject>();
                }
                if(null != script_2)
                {
                    script_2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    script_2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    script_2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // Reads the object after the subscription re-sync above, so the saved pose belongs to the
        // current MeshObject.
        variable_Target = this.MeshObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.In(variable_Target, variable_setAsLocal, out variable_position, out variable_rotation, out variable_scale, out variable_eulerAngles, out variable_forward, out variable_right);
        // This local position is what Relay_In_112 later writes back, which lets the object return
        // to where it was when captured.
        this.local_InitialOffset_UnityEngine_Vector3 = variable_position;
        // The rotation is stored here, while scale, Euler angles, forward and right are read by
        // the node and then discarded.
        this.local_InitialRotation_UnityEngine_Quaternion = variable_rotation;

        
        // Relay_In_132 runs only when the node reports Out, so later chains see an updated pose
        // only after a successful read.
        bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153.Out;
        if(test_0 == true)
        {
            Relay_In_132();
        }

    }
}
