/*
 * Drives part of a garage screen's visual-script state machine as chains of direct calls between
 * Relay_ methods. Each Relay_ method fills fresh locals from the class's shared fields and calls
 * one uScript logic node. It then copies any out value back into a shared field and, on an outcome
 * such as Out, Same, Different or Active, calls the next Relay_ method. The chains show or hide
 * BuyGroup, OwnGroup, WeaponGroup and DeleteButton, enable or disable the variant buttons, write a
 * label, and read or write persistent strings and bools against the file named by
 * local_CurrentFileName_System_String. The shared _previous fields and m_RegisteredForEvents
 * decide when the stored copy of each object is refreshed; for SelectedItem, that refresh also
 * moves the uScript_NGUI_Input handlers from the old object to the new one.
 */
using UnityEngine;
using System;



public partial class GarageMenu : uScriptLogic
{
    //Logic ( triggerEvents )
    #region State 0
    private void Relay_In_234()
    {
        // Locals are rebuilt on every call, so the two empty argument arrays handed to the label
        // node are new each time and carry nothing between calls.
        UnityEngine.GameObject local_212_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_213_System_String = string.Empty;
        System.Object[] local_217_System_Object__arrow_NGUIText_DisplayText = new System.Object[] {};
        UnityEngine.Object[] local_217_UnityEngine_Object_NGUIText_DisplayText = new UnityEngine.Object[] {};
        
        
        // This sync runs when Name has changed or events are not registered yet; for Name it only
        // updates the stored copy and has no other effect in this method.
        if (!(Name_previous == Name) || !m_RegisteredForEvents)
        {
            Name_previous = Name;
        }
        local_212_UnityEngine_GameObject = Name;
        local_213_System_String = local_FileName_System_String;
        // Writes local_FileName_System_String into the label on Name; in this file that field is
        // set by the persistent read in Relay_In_238, so the label shows the value stored there.
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_234.In(local_212_UnityEngine_GameObject, local_213_System_String, local_217_System_Object__arrow_NGUIText_DisplayText, local_217_UnityEngine_Object_NGUIText_DisplayText);
        // Only on Out does the chain go on to Relay_SetActive_249. That step shows BuyGroup, hides
        // DeleteButton and may enable the buy variant button.
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_234.Out)
        {
            Relay_SetActive_249();
        }
    }
    #endregion
    
    #region State 236
    /// <summary>
    /// Passes local_240_System_String, the current file name, the default DataType and the blank
    /// local_253 to the get-string node. It stores the out value in local_FileName_System_String
    /// and then continues to Relay_In_230.
    /// </summary>
    private void Relay_In_238()
    {
        System.String local_239_System_String = string.Empty;
        System.String local_242_System_String = string.Empty;
        // The DataType stays default(PersistentData.DataType) here, while the reads in
        // Relay_In_277 and Relay_In_288 cast explicit values.
        PersistentData.DataType local_250_PersistentData_DataType = default(PersistentData.DataType);
        System.String local_253_System_String = string.Empty;
        System.String local_256_System_String = string.Empty;
        
        
        local_239_System_String = local_240_System_String;
        local_242_System_String = local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238.In(local_239_System_String, local_242_System_String, local_250_PersistentData_DataType, local_253_System_String, out local_256_System_String);
        // The out value is copied into the shared field before Out is checked, so the field
        // changes even when the chain stops here.
        local_FileName_System_String = local_256_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238.Out)
        {
            Relay_In_230();
        }
    }
    #endregion
    
    #region State 242
    /// <summary>
    /// Shows BuyGroup through node 243 and, on Out, continues to Relay_SetActive_120.
    /// Relay_SetInActive_243 below is the hiding twin, sharing the same node and the same next
    /// step.
    /// </summary>
    private void Relay_SetActive_243()
    {
        UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // For BuyGroup this check only refreshes BuyGroup_previous; no handlers are attached to it
        // in this file.
        if (!(BuyGroup_previous == BuyGroup) || !m_RegisteredForEvents)
        {
            BuyGroup_previous = BuyGroup;
        }
        local_167_UnityEngine_GameObject = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetActive(local_167_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.Out)
        {
            Relay_SetActive_120();
        }
    }
    
    /// <summary>
    /// Same as Relay_SetActive_243 but calls SetInActive, so both paths end in Relay_SetActive_120
    /// whichever state BuyGroup is left in.
    /// </summary>
    private void Relay_SetInActive_243()
    {
        UnityEngine.GameObject local_167_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(BuyGroup_previous == BuyGroup) || !m_RegisteredForEvents)
        {
            BuyGroup_previous = BuyGroup;
        }
        local_167_UnityEngine_GameObject = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetInActive(local_167_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.Out)
        {
            Relay_SetActive_120();
        }
    }
    #endregion
    
    #region State 245
    /// <summary>
    /// Shows OwnGroup through node 244. On Out it calls Relay_SetActive_122 and then Relay_In_525,
    /// in that order; after that, if the node reports Active, it disables OwnVariantButton through
    /// Relay_In_268.
    /// </summary>
    private void Relay_SetActive_244()
    {
        UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(OwnGroup_previous == OwnGroup) || !m_RegisteredForEvents)
        {
            OwnGroup_previous = OwnGroup;
        }
        local_111_UnityEngine_GameObject = OwnGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetActive(local_111_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out)
        {
            Relay_SetActive_122();
            Relay_In_525();
        }
        // This test is separate from the Out test above, so when both outputs are set, all three
        // follow-up relays run in the order written.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Active)
        {
            Relay_In_268();
        }
    }
    
    /// <summary>
    /// Hiding twin of Relay_SetActive_244 with the same three follow-ups. Active is read from the
    /// same node after SetInActive, so whether Relay_In_268 runs depends on what that node reports
    /// then.
    /// </summary>
    private void Relay_SetInActive_244()
    {
        UnityEngine.GameObject local_111_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(OwnGroup_previous == OwnGroup) || !m_RegisteredForEvents)
        {
            OwnGroup_previous = OwnGroup;
        }
        local_111_UnityEngine_GameObject = OwnGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetInActive(local_111_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out)
        {
            Relay_SetActive_122();
            Relay_In_525();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Active)
        {
            Relay_In_268();
        }
    }
    #endregion
    
    #region State 247
    /// <summary>
    /// Shows DeleteButton through node 246 and, on Out, moves on to Relay_SetActive_121.
    /// </summary>
    private void Relay_SetActive_246()
    {
        UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(DeleteButton_previous == DeleteButton) || !m_RegisteredForEvents)
        {
            DeleteButton_previous = DeleteButton;
        }
        local_114_UnityEngine_GameObject = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetActive(local_114_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.Out)
        {
            Relay_SetActive_121();
        }
    }
    
    /// <summary>
    /// Hides DeleteButton through node 246. Both Relay_SetActive_248 and Relay_SetInActive_248
    /// reach this method after setting BuyGroup, so the buy panel and the delete button change
    /// together before Relay_SetActive_121 runs.
    /// </summary>
    private void Relay_SetInActive_246()
    {
        UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(DeleteButton_previous == DeleteButton) || !m_RegisteredForEvents)
        {
            DeleteButton_previous = DeleteButton;
        }
        local_114_UnityEngine_GameObject = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetInActive(local_114_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.Out)
        {
            Relay_SetActive_121();
        }
    }
    #endregion
    
    #region State 247
    /// <summary>
    /// Shows BuyGroup through node 248, a node separate from 243 and 249, which act on the same
    /// object. On Out it hides DeleteButton via Relay_SetInActive_246.
    /// </summary>
    private void Relay_SetActive_248()
    {
        UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(BuyGroup_previous == BuyGroup) || !m_RegisteredForEvents)
        {
            BuyGroup_previous = BuyGroup;
        }
        local_116_UnityEngine_GameObject = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.SetActive(local_116_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.Out)
        {
            Relay_SetInActive_246();
        }
    }
    
    /// <summary>
    /// Hiding twin of Relay_SetActive_248; it ends in the same Relay_SetInActive_246 step.
    /// </summary>
    private void Relay_SetInActive_248()
    {
        UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(BuyGroup_previous == BuyGroup) || !m_RegisteredForEvents)
        {
            BuyGroup_previous = BuyGroup;
        }
        local_116_UnityEngine_GameObject = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.SetInActive(local_116_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.Out)
        {
            Relay_SetInActive_246();
        }
    }
    #endregion
    
    #region State 250
    /// <summary>
    /// Shows BuyGroup through node 249; Relay_In_234 reaches this step after writing the name
    /// label. On Out it hides DeleteButton via Relay_SetInActive_251; if Active, it enables
    /// BuyVariantButton via Relay_In_273.
    /// </summary>
    private void Relay_SetActive_249()
    {
        UnityEngine.GameObject local_165_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(BuyGroup_previous == BuyGroup) || !m_RegisteredForEvents)
        {
            BuyGroup_previous = BuyGroup;
        }
        local_165_UnityEngine_GameObject = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetActive(local_165_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Out)
        {
            Relay_SetInActive_251();
        }
        // Tested only after the whole Out branch has returned, so BuyVariantButton is enabled
        // after DeleteButton has been hidden and Relay_SetInActive_124 has run.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Active)
        {
            Relay_In_273();
        }
    }
    
    /// <summary>
    /// Hiding twin of Relay_SetActive_249 with the same two follow-ups, read from the same node
    /// 249.
    /// </summary>
    private void Relay_SetInActive_249()
    {
        UnityEngine.GameObject local_165_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(BuyGroup_previous == BuyGroup) || !m_RegisteredForEvents)
        {
            BuyGroup_previous = BuyGroup;
        }
        local_165_UnityEngine_GameObject = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetInActive(local_165_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Out)
        {
            Relay_SetInActive_251();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Active)
        {
            Relay_In_273();
        }
    }
    #endregion
    
    #region State 252
    /// <summary>
    /// Shows DeleteButton through node 251 and, on Out, calls Relay_SetInActive_124, the same step
    /// its hiding twin takes.
    /// </summary>
    private void Relay_SetActive_251()
    {
        UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(DeleteButton_previous == DeleteButton) || !m_RegisteredForEvents)
        {
            DeleteButton_previous = DeleteButton;
        }
        local_168_UnityEngine_GameObject = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.SetActive(local_168_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.Out)
        {
            Relay_SetInActive_124();
        }
    }
    
    /// <summary>
    /// Hides DeleteButton through node 251; this is the step Relay_SetActive_249 takes, so showing
    /// the buy panel from the label chain always hides the delete button first.
    /// </summary>
    private void Relay_SetInActive_251()
    {
        UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(DeleteButton_previous == DeleteButton) || !m_RegisteredForEvents)
        {
            DeleteButton_previous = DeleteButton;
        }
        local_168_UnityEngine_GameObject = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.SetInActive(local_168_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.Out)
        {
            Relay_SetInActive_124();
        }
    }
    #endregion
    
    #region State 254
    /// <summary>
    /// Shows WeaponGroup and, on Out, starts the base-model chain. Relay_In_277 reads the base
    /// model, Relay_In_278 tests it, Relay_In_274 may replace the current file name, and
    /// Relay_In_261 writes persistent data.
    /// </summary>
    private void Relay_SetActive_260()
    {
        UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(WeaponGroup_previous == WeaponGroup) || !m_RegisteredForEvents)
        {
            WeaponGroup_previous = WeaponGroup;
        }
        local_184_UnityEngine_GameObject = WeaponGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.SetActive(local_184_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.Out)
        {
            Relay_In_277();
        }
    }
    
    /// <summary>
    /// Hiding twin of Relay_SetActive_260; it starts the same base-model chain through
    /// Relay_In_277.
    /// </summary>
    private void Relay_SetInActive_260()
    {
        UnityEngine.GameObject local_184_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (!(WeaponGroup_previous == WeaponGroup) || !m_RegisteredForEvents)
        {
            WeaponGroup_previous = WeaponGroup;
        }
        local_184_UnityEngine_GameObject = WeaponGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.SetInActive(local_184_UnityEngine_GameObject);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.Out)
        {
            Relay_In_277();
        }
    }
    #endregion
    
    #region State 259
    /// <summary>
    /// Passes local_262_System_String, the literal "Default", DataType 1 and the current file name
    /// to the set-string node, then continues to Relay_In_430 on Out.
    /// </summary>
    private void Relay_In_261()
    {
        System.String local_257_System_String = string.Empty;
        System.String local_258_System_String = "Default";
        PersistentData.DataType local_259_PersistentData_DataType = (PersistentData.DataType)1;
        System.String local_260_System_String = string.Empty;
        
        
        local_257_System_String = local_262_System_String;
        // The file name is read at call time. Coming from Relay_In_274, it is the base model just
        // copied in; coming from the Same branch of Relay_In_278, it is whatever was stored
        // before.
        local_260_System_String = local_CurrentFileName_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261.In(local_257_System_String, local_258_System_String, local_259_PersistentData_DataType, local_260_System_String);
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261.Out)
        {
            Relay_In_430();
        }
    }
    #endregion
    
    #region State 263
    /// <summary>
    /// Passes local_265_System_String, "Default", DataType 1 and true to the set-bool node, then
    /// fires Relay_True_168 on Out.
    /// </summary>
    private void Relay_In_264()
    {
        System.String local_269_System_String = string.Empty;
        System.String local_270_System_String = "Default";
        PersistentData.DataType local_271_PersistentData_DataType = (PersistentData.DataType)1;
        System.Boolean local_272_System_Boolean = (bool)(true);
        
        
        local_269_System_String = local_265_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264.In(local_269_System_String, local_270_System_String, local_271_PersistentData_DataType, local_272_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264.Out)
        {
            Relay_True_168();
        }
    }
    #endregion
    
    #region State 267
    /// <summary>
    /// Counterpart of Relay_In_264 that passes local_266_System_String and false, then fires
    /// Relay_False_168. Relay_In_293 calls this when the received signal matches
    /// local_294_System_String.
    /// </summary>
    private void Relay_In_267()
    {
        System.String local_269_System_String = string.Empty;
        System.String local_270_System_String = "Default";
        PersistentData.DataType local_271_PersistentData_DataType = (PersistentData.DataType)1;
        System.Boolean local_272_System_Boolean = (bool)(false);
        
        
        local_269_System_String = local_266_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267.In(local_269_System_String, local_270_System_String, local_271_PersistentData_DataType, local_272_System_Boolean);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267.Out)
        {
            Relay_False_168();
        }
    }
    #endregion
    
    #region State 269
    /// <summary>
    /// Disables OwnVariantButton by passing false to the NGUI button-enabled node; it is reached
    /// from the Active output of node 244. No output is checked afterwards, so the chain ends here.
    /// </summary>
    private void Relay_In_268()
    {
        UnityEngine.GameObject local_185_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_187_System_Boolean = (bool)(false);
        
        
        if (!(OwnVariantButton_previous == OwnVariantButton) || !m_RegisteredForEvents)
        {
            OwnVariantButton_previous = OwnVariantButton;
        }
        local_185_UnityEngine_GameObject = OwnVariantButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_268.In(local_185_UnityEngine_GameObject, local_187_System_Boolean);
    }
    #endregion
    
    #region State 270
    /// <summary>
    /// Mirror of Relay_In_268 that passes true for OwnVariantButton; it likewise ends its chain.
    /// </summary>
    private void Relay_In_271()
    {
        UnityEngine.GameObject local_171_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_172_System_Boolean = (bool)(true);
        
        
        if (!(OwnVariantButton_previous == OwnVariantButton) || !m_RegisteredForEvents)
        {
            OwnVariantButton_previous = OwnVariantButton;
        }
        local_171_UnityEngine_GameObject = OwnVariantButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_271.In(local_171_UnityEngine_GameObject, local_172_System_Boolean);
    }
    #endregion
    
    #region State 272
    /// <summary>
    /// Enables BuyVariantButton by passing true; it is reached from the Active output of node 249
    /// and ends that chain.
    /// </summary>
    private void Relay_In_273()
    {
        UnityEngine.GameObject local_128_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_129_System_Boolean = (bool)(true);
        
        
        if (!(BuyVariantButton_previous == BuyVariantButton) || !m_RegisteredForEvents)
        {
            BuyVariantButton_previous = BuyVariantButton;
        }
        local_128_UnityEngine_GameObject = BuyVariantButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273.In(local_128_UnityEngine_GameObject, local_129_System_Boolean);
    }
    #endregion
    
    #region State 280
    /// <summary>
    /// Copies local_BaseModel_System_String into local_CurrentFileName_System_String through the
    /// set-string node, with its three boolean inputs all false. It then writes persistent data via
    /// Relay_In_261 to the file now named after the base model.
    /// </summary>
    private void Relay_In_274()
    {
        System.String local_276_System_String = string.Empty;
        System.Boolean local_278_System_Boolean = (bool)(false);
        System.Boolean local_279_System_Boolean = (bool)(false);
        System.Boolean local_280_System_Boolean = (bool)(false);
        System.String local_281_System_String = string.Empty;
        
        
        local_276_System_String = local_BaseModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_274.In(local_276_System_String, local_278_System_Boolean, local_279_System_Boolean, local_280_System_Boolean, out local_281_System_String);
        // Overwrites the shared file name. Relay_In_238, Relay_In_261, Relay_In_277 and
        // Relay_In_288 pass that field to their persistent-data nodes, so later reads and writes
        // follow this new name.
        local_CurrentFileName_System_String = local_281_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_274.Out)
        {
            Relay_In_261();
        }
    }
    #endregion
    
    #region State 282
    /// <summary>
    /// Passes local_275_System_String, the current file name and DataType 1 to the get-string node
    /// and keeps the result as the base model, then tests it in Relay_In_278.
    /// </summary>
    private void Relay_In_277()
    {
        System.String local_283_System_String = string.Empty;
        System.String local_286_System_String = string.Empty;
        PersistentData.DataType local_287_PersistentData_DataType = (PersistentData.DataType)1;
        System.String local_290_System_String = string.Empty;
        System.String local_291_System_String = string.Empty;
        
        
        local_283_System_String = local_275_System_String;
        local_286_System_String = local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_277.In(local_283_System_String, local_286_System_String, local_287_PersistentData_DataType, local_290_System_String, out local_291_System_String);
        // The base model is replaced before Out is checked, so a read that does not report Out
        // still leaves the new value behind.
        local_BaseModel_System_String = local_291_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_277.Out)
        {
            Relay_In_278();
        }
    }
    #endregion
    
    #region State 284
    /// <summary>
    /// Routes on whether the base model equals local_293_System_String, which stays string.Empty
    /// here. If the read in Relay_In_277 gave a blank string, Same fires and Relay_In_261 writes to
    /// the unchanged file. If it gave "X", Different fires, Relay_In_274 sets the current file name
    /// to "X", and only then is Relay_In_261 called.
    /// </summary>
    private void Relay_In_278()
    {
        System.String local_292_System_String = string.Empty;
        System.String local_293_System_String = string.Empty;
        
        
        local_292_System_String = local_BaseModel_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_278.In(local_292_System_String, local_293_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Same)
        {
            Relay_In_261();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Different)
        {
            Relay_In_274();
        }
    }
    #endregion
    
    #region State 285
    /// <summary>
    /// Sets local_CurrentFileName_System_String to local_Variant_System_String through the
    /// set-string node, then sends signal 220. This is the Different branch of Relay_In_287.
    /// </summary>
    private void Relay_In_284()
    {
        System.String local_300_System_String = string.Empty;
        System.Boolean local_302_System_Boolean = (bool)(false);
        System.Boolean local_303_System_Boolean = (bool)(false);
        System.Boolean local_304_System_Boolean = (bool)(false);
        System.String local_305_System_String = string.Empty;
        
        
        local_300_System_String = local_Variant_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_284.In(local_300_System_String, local_302_System_Boolean, local_303_System_Boolean, local_304_System_Boolean, out local_305_System_String);
        local_CurrentFileName_System_String = local_305_System_String;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_284.Out)
        {
            Relay_SendSignal_220();
        }
    }
    #endregion
    
    #region State 287
    /// <summary>
    /// Same routing as Relay_In_278, but for the variant. A Same result against the blank local_307
    /// sends signal 220 with the file name unchanged; Different first switches the file name via
    /// Relay_In_284. Either path ends in Relay_SendSignal_220.
    /// </summary>
    private void Relay_In_287()
    {
        System.String local_306_System_String = string.Empty;
        System.String local_307_System_String = string.Empty;
        
        
        local_306_System_String = local_Variant_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_287.In(local_306_System_String, local_307_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_287.Same)
        {
            Relay_SendSignal_220();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_287.Different)
        {
            Relay_In_284();
        }
    }
    #endregion
    
    #region State 288
    /// <summary>
    /// Reads the value for local_SelectedVariant_System_String from the current file with DataType
    /// 0, not the DataType 1 used in Relay_In_277. It stores the result in
    /// local_Variant_System_String before the test in Relay_In_287.
    /// </summary>
    private void Relay_In_288()
    {
        System.String local_295_System_String = string.Empty;
        System.String local_296_System_String = string.Empty;
        PersistentData.DataType local_297_PersistentData_DataType = (PersistentData.DataType)0;
        System.String local_298_System_String = string.Empty;
        System.String local_299_System_String = string.Empty;
        
        
        local_295_System_String = local_SelectedVariant_System_String;
        local_296_System_String = local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288.In(local_295_System_String, local_296_System_String, local_297_PersistentData_DataType, local_298_System_String, out local_299_System_String);
        local_Variant_System_String = local_299_System_String;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288.Out)
        {
            Relay_In_287();
        }
    }
    #endregion
    
    /// <summary>
    /// The received signal goes into the shared local_Signal_System_String first because
    /// Relay_In_293 reads it from there. Relay_In_565 runs only after Relay_In_293's whole chain
    /// has returned.
    /// </summary>
    private void Relay_OnReceiveSignal_291()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_291;
        Relay_In_293();
        Relay_In_565();
    }
    
    #region State 293
    /// <summary>
    /// Compares the stored signal with local_294_System_String and, on a match, writes false
    /// through Relay_In_267. A signal that does not match triggers nothing from this method.
    /// </summary>
    private void Relay_In_293()
    {
        System.String local_308_System_String = string.Empty;
        System.String local_309_System_String = string.Empty;
        
        
        local_308_System_String = local_Signal_System_String;
        local_309_System_String = local_294_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(local_308_System_String, local_309_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Same)
        {
            Relay_In_267();
        }
    }
    #endregion
    
    #region State 301
    /// <summary>
    /// Makes the event sender the selected item, moves the NGUI input handlers onto it, then
    /// continues to Relay_In_161 on Out.
    /// </summary>
    private void Relay_In_298()
    {
        UnityEngine.GameObject local_310_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_311_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        
        // For the event sender this only refreshes the stored copy; its handlers are not touched.
        if (!(local_EventSender_UnityEngine_GameObject_previous == local_EventSender_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_310_UnityEngine_GameObject = local_EventSender_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.In(local_310_UnityEngine_GameObject, out local_311_UnityEngine_GameObject);
        // The set-object node's out value becomes the new selection; the block below compares it
        // with the stored previous selection.
        local_SelectedItem_UnityEngine_GameObject = local_311_UnityEngine_GameObject;
        // When SelectedItem has changed, or events are not registered yet, the fifteen _544
        // handlers are removed from the old object's uScript_NGUI_Input and added to the new one.
        // Input events then follow the current selection.
        if (!(local_SelectedItem_UnityEngine_GameObject_previous == local_SelectedItem_UnityEngine_GameObject)
                || !m_RegisteredForEvents)
        {
            // A null previous object, as on a first selection, skips the unsubscribe step.
            if (null != local_SelectedItem_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    // If the object is unchanged and only m_RegisteredForEvents is false, each
                    // handler is removed here and added back below, so repeated calls leave one
                    // subscription per event, not a growing pile.
                    component.SelectEvent -= Instance_SelectEvent_544;
                    component.HoverEvent -= Instance_HoverEvent_544;
                    component.InputEvent -= Instance_InputEvent_544;
                    component.ScrollEvent -= Instance_ScrollEvent_544;
                    component.KeyEvent -= Instance_KeyEvent_544;
                    component.PressEvent -= Instance_PressEvent_544;
                    component.DragEvent -= Instance_DragEvent_544;
                    component.DragStartEvent -= Instance_DragStartEvent_544;
                    component.DragEndEvent -= Instance_DragEndEvent_544;
                    component.DragOverEvent -= Instance_DragOverEvent_544;
                    component.DragOutEvent -= Instance_DragOutEvent_544;
                    component.DropEvent -= Instance_DropEvent_544;
                    component.ClickEvent -= Instance_ClickEvent_544;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_544;
                    component.TooltipEvent -= Instance_TooltipEvent_544;
                }
            }
            // Previous is updated before subscribing, so the next change unsubscribes from this
            // object.
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            if (null != local_SelectedItem_UnityEngine_GameObject)
            {
                uScript_NGUI_Input l_uScript_NGUI_Input = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                // An object without uScript_NGUI_Input gets one added, so the subscription does
                // not depend on the selected item already carrying the component.
                if (null == l_uScript_NGUI_Input)
                {
                    l_uScript_NGUI_Input = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                }
                if (null != l_uScript_NGUI_Input)
                {
                    l_uScript_NGUI_Input.SelectEvent += Instance_SelectEvent_544;
                    l_uScript_NGUI_Input.HoverEvent += Instance_HoverEvent_544;
                    l_uScript_NGUI_Input.InputEvent += Instance_InputEvent_544;
                    l_uScript_NGUI_Input.ScrollEvent += Instance_ScrollEvent_544;
                    l_uScript_NGUI_Input.KeyEvent += Instance_KeyEvent_544;
                    l_uScript_NGUI_Input.PressEvent += Instance_PressEvent_544;
                    l_uScript_NGUI_Input.DragEvent += Instance_DragEvent_544;
                    l_uScript_NGUI_Input.DragStartEvent += Instance_DragStartEvent_544;
                    l_uScript_NGUI_Input.DragEndEvent += Instance_DragEndEvent_544;
                    l_uScript_NGUI_Input.DragOverEvent += Instance_DragOverEvent_544;
                    l_uScript_NGUI_Input.DragOutEvent += Instance_DragOutEvent_544;
                    l_uScript_NGUI_Input.DropEvent += Instance_DropEvent_544;
                    l_uScript_NGUI_Input.ClickEvent += Instance_ClickEvent_544;
                    l_uScript_NGUI_Input.DoubleClickEvent += Instance_DoubleClickEvent_544;
                    l_uScript_NGUI_Input.TooltipEvent += Instance_TooltipEvent_544;
                }
            }
        }
        // Continues only on the set-object node's Out, after the handler move has finished.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.Out)
        {
            Relay_In_161();
        }
    }
    #endregion
    
    #region State 302
    /// <summary>
    /// Runs the same handler move as Relay_In_298 whenever SelectedItem differs from its stored
    /// previous value, before the selection is tested.
    /// </summary>
    private void Relay_In_303()
    {
        UnityEngine.GameObject local_312_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_313_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_314_System_Boolean = (bool)(false);
        System.Boolean local_315_System_Boolean = (bool)(false);
        System.Boolean local_316_System_Boolean = (bool)(false);
        
        
        if (!(local_SelectedItem_UnityEngine_GameObject_previous == local_SelectedItem_UnityEngine_GameObject)
                || !m_RegisteredForEvents)
        {
            if (null != local_SelectedItem_UnityEngine_GameObject_previous)
            {
                uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= Instance_SelectEvent_544;
                    component.HoverEvent -= Instance_HoverEvent_544;
                    component.InputEvent -= Instance_InputEvent_544;
                    component.ScrollEvent -= Instance_ScrollEvent_544;
                    component.KeyEvent -= Instance_KeyEvent_544;
                    component.PressEvent -= Instance_PressEvent_544;
                    component.DragEvent -= Instance_DragEvent_544;
                    component.DragStartEvent -= Instance_DragStartEvent_544;
                    component.DragEndEvent -= Instance_DragEndEvent_544;
                    component.DragOverEvent -= Instance_DragOverEvent_544;
                    component.DragOutEvent -= Instance_DragOutEvent_544;
                    component.DropEvent -= Instance_DropEvent_544;
                    component.ClickEvent -= Instance_ClickEvent_544;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_544;
                    component.TooltipEvent -= Instance_TooltipEvent_544;
                }
            }
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            if (null != local_SelectedItem_UnityEngine_GameObject)
            {
                uScript_NGUI_Input uScript_NGUI_Input1 = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                if (null == uScript_NGUI_Input1)
                {
                    uScript_NGUI_Input1 = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                }
                if (null != uScript_NGUI_Input1)
                {
                    uScript_NGUI_Input1.SelectEvent += Instance_SelectEvent_544;
                    uScript_NGUI_Input1.HoverEvent += Instance_HoverEvent_544;
                    uScript_NGUI_Input1.InputEvent += Instance_InputEvent_544;
                    uScript_NGUI_Input1.ScrollEvent += Instance_ScrollEvent_544;
                    uScript_NGUI_Input1.KeyEvent += Instance_KeyEvent_544;
                    uScript_NGUI_Input1.PressEvent += Instance_PressEvent_544;
                    uScript_NGUI_Input1.DragEvent += Instance_DragEvent_544;
                    uScript_NGUI_Input1.DragStartEvent += Instance_DragStartEvent_544;
                    uScript_NGUI_Input1.DragEndEvent += Instance_DragEndEvent_544;
                    uScript_NGUI_Input1.DragOverEvent += Instance_DragOverEvent_544;
                    uScript_NGUI_Input1.DragOutEvent += Instance_DragOutEvent_544;
                    uScript_NGUI_Input1.DropEvent += Instance_DropEvent_544;
                    uScript_NGUI_Input1.ClickEvent += Instance_ClickEvent_544;
                    uScript_NGUI_Input1.DoubleClickEvent += Instance_DoubleClickEvent_544;
                    uScript_NGUI_Input1.TooltipEvent += Instance_TooltipEvent_544;
                }
            }
        }
        local_312_UnityEngine_GameObject = local_SelectedItem_UnityEngine_GameObject;
        // Compares SelectedItem with local_313_UnityEngine_GameObject, which is never assigned
        // here and so stays null, passing three false booleans. Same leads to
        // Relay_SendSignal_307; Different leads to Relay_SendSignal_304.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.In(local_312_UnityEngine_GameObject, local_313_UnityEngine_GameObject, local_314_System_Boolean, local_315_System_Boolean, local_316_System_Boolean);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.Same)
        {
            Relay_SendSignal_307();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.Different)
        {
            Relay_SendSignal_304();
        }
    }
    #endregion
    
}
