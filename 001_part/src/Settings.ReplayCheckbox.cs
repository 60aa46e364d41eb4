/*
 * Runs the settings screen's replay checkbox and its login and logout buttons as a chain of relay
 * methods. Each relay calls one logic node and then calls the next relay according to that node's
 * output flags. Relay_In_159 shows or hides CheckboxReplay depending on replay support, hooks the
 * checkbox's input events, and loads the stored replay flag through Relay_In_157. A click on the
 * checkbox runs Relay_ClickEvent_171, Relay_In_170, Relay_In_164, then Relay_In_174 or
 * Relay_In_175, which write the opposite value and hide or show ReplayCheck. The field
 * local_ReplayOn_System_Boolean carries the value read between these steps. The show and hide
 * relays keep *_previous fields so that handlers are moved only when a target object changes or
 * m_RegisteredForEvents is false.
 */
using UnityEngine;
using System;



public partial class Settings : uScriptLogic
{
    
    
    //*********************************************************************
    //* Node Connections
    //*********************************************************************
    private void Relay_In_157()
    {
        // Setup read of the replay preference. It uses the key held in
        // local_ReplayEnabled_System_String with the same "Default" argument, data type 0 and
        // default true as the click-time read in Relay_In_170.
        string local_2_System_String = string.Empty;
        string local_3_System_String = "Default";
        PersistentData.DataType local_4_System_String = (PersistentData.DataType)(0);
        bool local_6_System_Boolean = (bool)true;
        // Output slot for the read. Its false is never observed, because C# requires the node to
        // assign an out argument before it returns normally.
        bool local_13_System_Boolean = (bool)false;


        local_2_System_String = local_ReplayEnabled_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157.In(local_2_System_String, local_3_System_String, local_4_System_String, local_6_System_Boolean, out local_13_System_Boolean);
        // The result is stored in the shared field even when Out is false, so
        // local_ReplayOn_System_Boolean reflects this read whether or not Relay_In_155 runs.
        local_ReplayOn_System_Boolean = local_13_System_Boolean;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157.Out;
        
        // Only a raised Out continues the chain to Relay_In_155. Otherwise this relay ends once
        // the field has been updated.
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157Out)
        {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Entry point for the replay checkbox. The support test's True flag leads to showing
    /// CheckboxReplay and its False flag to hiding it. Both routes hook the checkbox's events and
    /// go on to read the stored preference.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159.In();
        bool logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159True = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159.True;
        bool logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159False = logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159.False;
        
        // The two flags are tested separately rather than as if and else, so the node's outputs
        // alone decide which visibility relays run.
        if (logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159True)
        {
            Relay_SetActive_160();
        }
        
        if (logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159False)
        {
            Relay_SetInActive_160();
        }
    }
    
    /// <summary>
    /// Shows CheckboxReplay after making sure its uScript_NGUI_Input component feeds the fifteen
    /// _171 handlers, then forwards node 160's Out and Active flags.
    /// </summary>
    private void Relay_SetActive_160()
    {
        GameObject local_50_UnityEngineGameObject = default(GameObject);
        // Rewires only when the CheckboxReplay field now points at a different object than last
        // time, or when m_RegisteredForEvents is false. The casts make both sides compare with
        // UnityEngine.Object's equality operator. When the object is unchanged and the flag is
        // false, the unhook and the rehook below cancel out, leaving one subscription per event.
        if ((CheckboxReplay_previous as UnityEngine.Object != CheckboxReplay as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            if (null != CheckboxReplay_previous)
            {
                // Detaches from the old object's input component first, so the old object stops
                // calling these handlers after the field has moved on. Removing a delegate that
                // was never added does nothing in C#, so this step has no effect on the first
                // registration.
                uScript_NGUI_Input oldRegistration_24 = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
                if (null != oldRegistration_24)
                {
                    oldRegistration_24.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                    oldRegistration_24.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                    oldRegistration_24.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                    oldRegistration_24.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                    oldRegistration_24.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                    oldRegistration_24.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                    oldRegistration_24.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                    oldRegistration_24.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                    oldRegistration_24.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                    oldRegistration_24.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                    oldRegistration_24.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                    oldRegistration_24.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                    oldRegistration_24.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                    oldRegistration_24.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                    oldRegistration_24.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
                }
            }
            
            // previous is updated before the current object is tested for null, so a null
            // CheckboxReplay is also remembered and a later non-null assignment counts as a
            // change.
            CheckboxReplay_previous = CheckboxReplay;
            if (null != CheckboxReplay)
            {
                // Reuses an existing input component or adds one, so the checkbox has a source for
                // these events even when none was attached.
                uScript_NGUI_Input newRegistration_24 = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
                if (null == newRegistration_24)
                {
                    // AddComponent is reached only when GetComponent found nothing, so this relay
                    // never gives the object a second input component.
                    newRegistration_24 = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
                }
                
                // Each += adds one more invocation, which is why this block runs only on a change.
                // Repeating it for the same object without the unhook would make every event call
                // its handler twice.
                if (null != newRegistration_24)
                {
                    newRegistration_24.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                    newRegistration_24.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                    newRegistration_24.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                    newRegistration_24.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                    newRegistration_24.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                    newRegistration_24.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                    newRegistration_24.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                    newRegistration_24.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                    newRegistration_24.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                    newRegistration_24.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                    newRegistration_24.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                    newRegistration_24.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                    newRegistration_24.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                    newRegistration_24.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                    newRegistration_24.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
                }
            }
        }
        
        // The visibility call comes after the rewiring, so the checkbox already has its handlers
        // by the time it is activated.
        local_50_UnityEngineGameObject = CheckboxReplay;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetActive(local_50_UnityEngineGameObject);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Active;
        
        // Out and Active are tested separately. When both are raised, Relay_In_137 runs before
        // Relay_In_157 reads the stored preference.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160Out)
        {
            Relay_In_137();
        }
        
        // The Active flag is the one that starts the preference read, so the stored value reaches
        // local_ReplayOn_System_Boolean from this relay only on this branch.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160Active)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Does the same rewiring as Relay_SetActive_160 but hides CheckboxReplay. The checkbox keeps
    /// its handlers while hidden, and the same Out and Active flags are forwarded.
    /// </summary>
    private void Relay_SetInActive_160()
    {
        GameObject local_51_UnityEngineGameObject = default(GameObject);
        // Both CheckboxReplay relays share CheckboxReplay_previous. Once m_RegisteredForEvents is
        // true and the object is unchanged, whichever relay runs second skips the rewiring.
        if ((CheckboxReplay_previous as UnityEngine.Object != CheckboxReplay as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            if (null != CheckboxReplay_previous)
            {
                uScript_NGUI_Input oldRegistration_25 = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
                if (null != oldRegistration_25)
                {
                    oldRegistration_25.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                    oldRegistration_25.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                    oldRegistration_25.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                    oldRegistration_25.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                    oldRegistration_25.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                    oldRegistration_25.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                    oldRegistration_25.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                    oldRegistration_25.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                    oldRegistration_25.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                    oldRegistration_25.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                    oldRegistration_25.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                    oldRegistration_25.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                    oldRegistration_25.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                    oldRegistration_25.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                    oldRegistration_25.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
                }
            }
            
            CheckboxReplay_previous = CheckboxReplay;
            if (null != CheckboxReplay)
            {
                // Uses the _25 local names but the same _171 handlers, so the subscriptions made
                // here are exactly the ones Relay_SetActive_160 would remove.
                uScript_NGUI_Input newRegistration_25 = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
                if (null == newRegistration_25)
                {
                    newRegistration_25 = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != newRegistration_25)
                {
                    newRegistration_25.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                    newRegistration_25.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                    newRegistration_25.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                    newRegistration_25.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                    newRegistration_25.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                    newRegistration_25.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                    newRegistration_25.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                    newRegistration_25.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                    newRegistration_25.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                    newRegistration_25.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                    newRegistration_25.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                    newRegistration_25.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                    newRegistration_25.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                    newRegistration_25.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                    newRegistration_25.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
                }
            }
        }
        
        local_51_UnityEngineGameObject = CheckboxReplay;
        // Hides the checkbox through the same node instance 160 that Relay_SetActive_160 uses. The
        // Out and Active flags read right after this call come from that node.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetInActive(local_51_UnityEngineGameObject);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Active;
        
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160Out)
        {
            Relay_In_137();
        }
        
        // Relay_In_157 is wired to the Active flag here too. Whether it fires after hiding depends
        // on what node 160 reports.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160Active)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Shows ReplayCheck through node 162. ReplayCheck gets no event hooks, only its
    /// previous-object field is kept in step, and no relay follows the node.
    /// </summary>
    private void Relay_SetActive_162()
    {
        GameObject local_55_UnityEngineGameObject = default(GameObject);
        // With nothing to subscribe, a change or a false m_RegisteredForEvents only records the
        // current object in ReplayCheck_previous. This field is shared with the relays of node
        // 167.
        if ((ReplayCheck_previous as UnityEngine.Object != ReplayCheck as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            ReplayCheck_previous = ReplayCheck;
        }
        
        local_55_UnityEngineGameObject = ReplayCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetActive(local_55_UnityEngineGameObject);
    }
    
    /// <summary>
    /// Hides ReplayCheck through node 162 with the same bookkeeping as Relay_SetActive_162, and
    /// again no relay follows.
    /// </summary>
    private void Relay_SetInActive_162()
    {
        GameObject local_56_UnityEngineGameObject = default(GameObject);
        if ((ReplayCheck_previous as UnityEngine.Object != ReplayCheck as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            ReplayCheck_previous = ReplayCheck;
        }
        
        local_56_UnityEngineGameObject = ReplayCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162.SetInActive(local_56_UnityEngineGameObject);
    }
    
    /// <summary>
    /// Branches on the value already held in local_ReplayOn_System_Boolean without reading storage
    /// again, so it depends on Relay_In_170 having just filled that field. True leads to
    /// Relay_In_174, which stores false, and false leads to Relay_In_175, which stores true.
    /// </summary>
    private void Relay_In_164()
    {
        bool local_52_System_Boolean = (bool)false;


        // Example: a read of true makes CompareBool raise True, so Relay_In_174 writes false and
        // hides ReplayCheck. On the next tap the read gives false, so Relay_In_175 writes true and
        // shows ReplayCheck again.
        local_52_System_Boolean = local_ReplayOn_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(local_52_System_Boolean);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164True)
        {
            Relay_In_174();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164False)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Shows ReplayCheck after a tap has stored true. Node 167 is a separate instance from node 162
    /// but drives the same ReplayCheck object and shares ReplayCheck_previous with it.
    /// </summary>
    private void Relay_SetActive_167()
    {
        GameObject local_59_UnityEngineGameObject = default(GameObject);
        if ((ReplayCheck_previous as UnityEngine.Object != ReplayCheck as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            ReplayCheck_previous = ReplayCheck;
        }
        
        local_59_UnityEngineGameObject = ReplayCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetActive(local_59_UnityEngineGameObject);
    }
    
    /// <summary>
    /// Hides ReplayCheck after a tap has stored false. Like Relay_SetActive_167, it is the last
    /// step of the tap chain.
    /// </summary>
    private void Relay_SetInActive_167()
    {
        GameObject local_60_UnityEngineGameObject = default(GameObject);
        if ((ReplayCheck_previous as UnityEngine.Object != ReplayCheck as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            ReplayCheck_previous = ReplayCheck;
        }
        
        local_60_UnityEngineGameObject = ReplayCheck;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167.SetInActive(local_60_UnityEngineGameObject);
    }
    
    /// <summary>
    /// First step after a click on the checkbox. It reloads the stored flag into
    /// local_ReplayOn_System_Boolean and, when the read node raises Out, hands over to Relay_In_164
    /// to flip it.
    /// </summary>
    private void Relay_In_170()
    {
        string local_44_System_String = string.Empty;
        string local_45_System_String = "Default";
        PersistentData.DataType local_46_System_String = (PersistentData.DataType)(0);
        bool local_48_System_Boolean = (bool)true;
        bool local_57_System_Boolean = (bool)false;


        local_44_System_String = local_ReplayEnabled_System_String;
        // Same key, "Default" argument, data type 0 and default true as Relay_In_157. Keep both
        // reads identical, or the value shown on open and the value toggled on tap could come from
        // different entries.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.In(local_44_System_String, local_45_System_String, local_46_System_String, local_48_System_Boolean, out local_57_System_Boolean);
        // Replaces whatever Relay_In_157 stored earlier, so the comparison that follows acts on
        // the value read at tap time.
        local_ReplayOn_System_Boolean = local_57_System_Boolean;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170.Out;
        
        // If Out is not raised, the tap stops here: the field is updated, but nothing is written
        // and ReplayCheck does not change.
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170Out)
        {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Of the fifteen Relay_*_171 methods, only Relay_ClickEvent_171 has a body; this one and the
    /// other thirteen are empty.
    /// </summary>
    private void Relay_SelectEvent_171()
    {
    }
    
    private void Relay_HoverEvent_171()
    {
    }
    
    private void Relay_InputEvent_171()
    {
    }
    
    private void Relay_ScrollEvent_171()
    {
    }
    
    private void Relay_KeyEvent_171()
    {
    }
    
    private void Relay_PressEvent_171()
    {
    }
    
    private void Relay_DragEvent_171()
    {
    }
    
    private void Relay_DragStartEvent_171()
    {
    }
    
    private void Relay_DragEndEvent_171()
    {
    }
    
    private void Relay_DragOverEvent_171()
    {
    }
    
    private void Relay_DragOutEvent_171()
    {
    }
    
    private void Relay_DropEvent_171()
    {
    }
    
    /// <summary>
    /// The one _171 relay that does any work. Each click starts the read, compare and write
    /// sequence at Relay_In_170. Relay_DoubleClickEvent_171 is empty, so it adds no toggle of its
    /// own.
    /// </summary>
    private void Relay_ClickEvent_171()
    {
        Relay_In_170();
    }
    
    private void Relay_DoubleClickEvent_171()
    {
    }
    
    private void Relay_TooltipEvent_171()
    {
    }
    
    /// <summary>
    /// Writes false using the same key, "Default" argument and data type 0 as both reads. Keep
    /// these arguments matched with Relay_In_157 and Relay_In_170 so that the reads look up the
    /// entry written here.
    /// </summary>
    private void Relay_In_174()
    {
        string local_47_System_String = string.Empty;
        string local_48_System_String = "Default";
        PersistentData.DataType local_49_System_String = (PersistentData.DataType)(0);
        // The value to store. It is the opposite of the true that routed control here through
        // Relay_In_164.
        bool local_50_System_Boolean = (bool)false;


        local_47_System_String = local_ReplayEnabled_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.In(local_47_System_String, local_48_System_String, local_49_System_String, local_50_System_Boolean);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.Out;
        
        // ReplayCheck is hidden only when the write node raises Out.
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174Out)
        {
            Relay_SetInActive_167();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_174. It is reached when the value read on tap was false, writes true, and
    /// then shows ReplayCheck through node 167.
    /// </summary>
    private void Relay_In_175()
    {
        string local_54_System_String = string.Empty;
        string local_55_System_String = "Default";
        PersistentData.DataType local_56_System_String = (PersistentData.DataType)(0);
        bool local_58_System_Boolean = (bool)true;


        // local_ReplayOn_System_Boolean is not updated after either write, so until the next read
        // it still holds the value from before the toggle.
        local_54_System_String = local_ReplayEnabled_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.In(local_54_System_String, local_55_System_String, local_56_System_String, local_58_System_Boolean);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175.Out;
        
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175Out)
        {
            Relay_SetActive_167();
        }
    }
    
    /// <summary>
    /// Checks the login state. When logged in, control moves to Relay_In_152; when not,
    /// Relay_In_178 starts a login through node 178, the same node number as the two outcome relays
    /// below.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177.In();
        bool logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177True = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177.True;
        bool logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177False = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177.False;
        
        if (logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177True)
        {
            Relay_In_152();
        }
        
        if (logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177False)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Outcome relays for node 178: success calls Relay_SetActive_184 and failure calls
    /// Relay_SetInActive_184, so the login result picks which of node 184's two relays runs.
    /// </summary>
    private void Relay_LoginSucceed_178()
    {
        Relay_SetActive_184();
    }
    
    private void Relay_LoginFailed_178()
    {
        Relay_SetInActive_184();
    }
    
    /// <summary>
    /// Only triggers the login node and calls no other relay itself.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178.In();
    }
    
    /// <summary>
    /// Shows GooglePlayLogoutButton after hooking its input component to the fifteen _133 handlers,
    /// then keeps GooglePlayLoginButton opposite it. An Active result hides the login button
    /// through Relay_SetInActive_180, and an InActive result shows it through Relay_SetActive_180.
    /// </summary>
    private void Relay_SetActive_179()
    {
        GameObject local_103_UnityEngineGameObject = default(GameObject);
        // Uses the same change test and rewiring as CheckboxReplay, but with
        // GooglePlayLogoutButton_previous and the _133 handlers. Relay_SetInActive_179 repeats
        // this and shares the same previous field, so only the first of the two does the rewiring
        // while the object and m_RegisteredForEvents stay the same.
        if ((GooglePlayLogoutButton_previous as UnityEngine.Object != GooglePlayLogoutButton as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            if (null != GooglePlayLogoutButton_previous)
            {
                uScript_NGUI_Input oldRegistration_133 = GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != oldRegistration_133)
                {
                    oldRegistration_133.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                    oldRegistration_133.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                    oldRegistration_133.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                    oldRegistration_133.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                    oldRegistration_133.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                    oldRegistration_133.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                    oldRegistration_133.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                    oldRegistration_133.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                    oldRegistration_133.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                    oldRegistration_133.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                    oldRegistration_133.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                    oldRegistration_133.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                    oldRegistration_133.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                    oldRegistration_133.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                    oldRegistration_133.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
                }
            }
            
            // Recording the new object before the null test keeps GooglePlayLogoutButton_previous
            // in step even when GooglePlayLogoutButton is null.
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            if (null != GooglePlayLogoutButton)
            {
                uScript_NGUI_Input newRegistration_133 = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
                if (null == newRegistration_133)
                {
                    newRegistration_133 = GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != newRegistration_133)
                {
                    newRegistration_133.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                    newRegistration_133.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                    newRegistration_133.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                    newRegistration_133.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                    newRegistration_133.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                    newRegistration_133.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                    newRegistration_133.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                    newRegistration_133.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                    newRegistration_133.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                    newRegistration_133.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                    newRegistration_133.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                    newRegistration_133.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                    newRegistration_133.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                    newRegistration_133.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                    newRegistration_133.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
                }
            }
        }
        
        local_103_UnityEngineGameObject = GooglePlayLogoutButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetActive(local_103_UnityEngineGameObject);
        // Node 179 is read for Active and InActive rather than Out, so only the two branches below
        // decide what happens to the login button.
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.InActive;
        
        // Example: when the logout button is reported active, the login button is hidden, so this
        // relay does not leave both buttons shown.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179Active)
        {
            Relay_SetInActive_180();
        }
        
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179InActive)
        {
            Relay_SetActive_180();
        }
    }
    
    /// <summary>
    /// Hides GooglePlayLogoutButton with the same rewiring. If node 179 then reports InActive,
    /// Relay_SetActive_180 shows GooglePlayLoginButton in its place.
    /// </summary>
    private void Relay_SetInActive_179()
    {
        GameObject local_113_UnityEngineGameObject = default(GameObject);
        if ((GooglePlayLogoutButton_previous as UnityEngine.Object != GooglePlayLogoutButton as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            if (null != GooglePlayLogoutButton_previous)
            {
                uScript_NGUI_Input oldRegistration_133 = GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != oldRegistration_133)
                {
                    oldRegistration_133.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                    oldRegistration_133.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                    oldRegistration_133.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                    oldRegistration_133.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                    oldRegistration_133.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                    oldRegistration_133.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                    oldRegistration_133.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                    oldRegistration_133.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                    oldRegistration_133.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                    oldRegistration_133.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                    oldRegistration_133.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                    oldRegistration_133.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                    oldRegistration_133.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                    oldRegistration_133.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                    oldRegistration_133.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
                }
            }
            
            GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
            if (null != GooglePlayLogoutButton)
            {
                uScript_NGUI_Input newRegistration_133 = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
                if (null == newRegistration_133)
                {
                    newRegistration_133 = GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != newRegistration_133)
                {
                    newRegistration_133.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                    newRegistration_133.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                    newRegistration_133.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                    newRegistration_133.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                    newRegistration_133.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                    newRegistration_133.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                    newRegistration_133.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                    newRegistration_133.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                    newRegistration_133.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                    newRegistration_133.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                    newRegistration_133.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                    newRegistration_133.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                    newRegistration_133.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                    newRegistration_133.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                    newRegistration_133.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
                }
            }
        }
        
        local_113_UnityEngineGameObject = GooglePlayLogoutButton;
        // Hides the logout button through the same node instance 179 that Relay_SetActive_179
        // uses, so both relays share one set of Active and InActive flags.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetInActive(local_113_UnityEngineGameObject);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.InActive;
        
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179Active)
        {
            Relay_SetInActive_180();
        }
        
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179InActive)
        {
            Relay_SetActive_180();
        }
    }
    
    /// <summary>
    /// Shows GooglePlayLoginButton after hooking it to the fifteen _187 handlers, with
    /// GooglePlayLoginButton_previous as its change record. Unlike nodes 160 and 179, no output of
    /// node 180 is read.
    /// </summary>
    private void Relay_SetActive_180()
    {
        GameObject local_104_UnityEngineGameObject = default(GameObject);
        // The login button keeps its own previous field and handler set, so rewiring it never
        // touches the logout button's _133 subscriptions.
        if ((GooglePlayLoginButton_previous as UnityEngine.Object != GooglePlayLoginButton as UnityEngine.Object) ||
            (false == m_RegisteredForEvents))
        {
            if (null != GooglePlayLoginButton_previous)
            {
                uScript_NGUI_Input oldRegistration_187 = GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != oldRegistration_187)
                {
                    oldRegistration_187.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                    oldRegistration_187.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                    oldRegistration_187.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                    oldRegistration_187.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                    oldRegistration_187.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                    oldRegistration_187.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                    oldRegistration_187.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                    oldRegistration_187.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                    oldRegistration_187.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                    oldRegistration_187.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                    oldRegistration_187.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                    oldRegistration_187.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                    oldRegistration_187.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                    oldRegistration_187.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                    oldRegistration_187.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                }
            }
            
            // As with the other buttons, the previous field is set before the null test, so a null
            // GooglePlayLoginButton is remembered as well.
            GooglePlayLoginButton_previous = GooglePlayLoginButton;
            if (null != GooglePlayLoginButton)
            {
                // Gets or adds the input component so that the _187 handlers have an event source
                // on the login button.
                uScript_NGUI_Input newRegistration_187 = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
                if (null == newRegistration_187)
                {
                    newRegistration_187 = GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
                }
                
                if (null != newRegistration_187)
                {
                    newRegistration_187.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                    newRegistration_187.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                    newRegistration_187.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                    newRegistration_187.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                    newRegistration_187.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                    newRegistration_187.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                    newRegistration_187.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                    newRegistration_187.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                    newRegistration_187.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                    newRegistration_187.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                    newRegistration_187.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                    newRegistration_187.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                    newRegistration_187.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                    newRegistration_187.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                    newRegistration_187.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
                }
            }
        }
        
        local_104_UnityEngineGameObject = GooglePlayLoginButton;
        // No relay follows the activation, so showing the login button ends whichever
        // logout-button chain reached it.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetActive(local_104_UnityEngineGameObject);
    }
}
