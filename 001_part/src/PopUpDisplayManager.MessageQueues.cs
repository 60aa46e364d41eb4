/*
 * Keeps two parallel string queues, one of message keys and one of title keys, and turns queued
 * keys into localized text shown on two labels of a popup panel. Incoming popup data is checked
 * through DataSize, and its entries at index 0 and index 1 are read into MessageKey and TitleKey
 * and appended to MessageQueue and TitleQueue, after which QueueIndex is recomputed. Draining
 * reads an entry from a queue into the matching key field, removes an entry from that queue, looks
 * up the localized string and writes it onto the label, then hands control to the next relay.
 * Steps pass data only through shared fields such as MessageKey, Title and QueueIndex, so each
 * relay depends on its predecessor having set those fields first. The panel toggle relays also
 * keep the panel's enable, disable and destroy events routed to this object's handlers whenever
 * the panel reference changes.
 */
using UnityEngine;


public partial class PopUpDisplayManager : uScriptLogic
{

/// <summary>
/// Writes the localized Message text onto MessageLabel and, when the label action signals Out,
/// continues to AtIndex_108; Message must already have been filled by In_19, which is the relay
/// that leads here.
/// </summary>
private void Relay_In_10()
{
UnityEngine.GameObject local_10_UnityEngine_GameObject_instance6 = null;
System.String local_10_System_String_value8 = string.Empty;
// Both extra inputs go to the label action as empty arrays rather than null, so the action always
// receives real arrays with nothing in them.
System.Object[] local_10_System_Object__params11 = new System.Object[] {  };
UnityEngine.Object[] local_10_System_Object__scripts13 = new UnityEngine.Object[] {  };
// The previous-label field is refreshed whenever the label object changes or events are not yet
// registered; no event hookup follows here, so this only keeps the comparison field in step with
// the current label.
if (((UnityEngine.Object)local_MessageLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_MessageLabel_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
}
local_10_UnityEngine_GameObject_instance6 = local_MessageLabel_UnityEngine_GameObject;
local_10_System_String_value8 = local_Message_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(local_10_UnityEngine_GameObject_instance6, local_10_System_String_value8, local_10_System_Object__params11, local_10_System_Object__scripts13);
// Out gates the chain: if the label action does not raise it, AtIndex_108 is never reached and
// this drain stops after the label update.
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out)
{
    Relay_AtIndex_108();
}
}

/// <summary>
/// Reads an entry from MessageQueue through the First input into MessageKey, then calls
/// RemoveFromList_50, which removes from MessageQueue and leads on to localization in In_19 and the
/// label update in In_10.
/// </summary>
private void Relay_First_11()
{
System.String[] local_11_System_String_Array_array3 = new System.String[] {  };
// The index input is fixed at 0 for every access variant of this node, so all four variants pass
// the same position.
int local_11_System_Int32_index5 = (int)0;
System.String local_11_System_String_value6 = string.Empty;
//declare inputs
System.Array local_11_System_String_Array_array3_merge2;

   
   //initialize additive inputs
   int index_local_11_System_String_Array_array3_merge2 = 0;
   // The queue field is copied into a fresh local array instead of being passed directly, so the
   // list action works on a separate array; MessageQueue must be non-null here because its Length
   // is read.
   local_11_System_String_Array_array3_merge2 = (System.Array)local_MessageQueue_System_StringArray;
   // Worked example: with three queued keys the local array starts at length 0, fails the length
   // check, is resized to 0 + 3 = 3, receives all three entries through Array.Copy, and the
   // running index ends at 3.
   if (local_11_System_String_Array_array3.Length != index_local_11_System_String_Array_array3_merge2 + local_11_System_String_Array_array3_merge2.Length)
{
   System.Array.Resize<System.String>(ref local_11_System_String_Array_array3, index_local_11_System_String_Array_array3_merge2 + local_11_System_String_Array_array3_merge2.Length); 
}
System.Array.Copy(local_11_System_String_Array_array3_merge2, 0, local_11_System_String_Array_array3, index_local_11_System_String_Array_array3_merge2, local_11_System_String_Array_array3_merge2.Length);
index_local_11_System_String_Array_array3_merge2 += local_11_System_String_Array_array3_merge2.Length;

// Only the single out value is kept, and it overwrites MessageKey before Out is checked, so
// MessageKey changes even when the chain does not continue.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(local_11_System_String_Array_array3, local_11_System_Int32_index5, out local_11_System_String_value6);
local_MessageKey_System_String = (System.String)local_11_System_String_value6;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
{
    Relay_RemoveFromList_50();
}
}

/// <summary>
/// Works like First_11 but calls the Last input, still with index 0; the value it returns replaces
/// MessageKey before RemoveFromList_50 runs.
/// </summary>
private void Relay_Last_11()
{
System.String[] local_11_System_String_Array_array3 = new System.String[] {  };
int local_11_System_Int32_index5 = (int)0;
System.String local_11_System_String_value6 = string.Empty;
//declare inputs
System.Array local_11_System_String_Array_array3_merge2;

   
   //initialize additive inputs
   int index_local_11_System_String_Array_array3_merge2 = 0;
   // The same copy step as in First_11: MessageQueue is duplicated into a local array sized to
   // match, so the field itself is never handed to the access action.
   local_11_System_String_Array_array3_merge2 = (System.Array)local_MessageQueue_System_StringArray;
   if (local_11_System_String_Array_array3.Length != index_local_11_System_String_Array_array3_merge2 + local_11_System_String_Array_array3_merge2.Length)
{
   System.Array.Resize<System.String>(ref local_11_System_String_Array_array3, index_local_11_System_String_Array_array3_merge2 + local_11_System_String_Array_array3_merge2.Length); 
}
System.Array.Copy(local_11_System_String_Array_array3_merge2, 0, local_11_System_String_Array_array3, index_local_11_System_String_Array_array3_merge2, local_11_System_String_Array_array3_merge2.Length);
index_local_11_System_String_Array_array3_merge2 += local_11_System_String_Array_array3_merge2.Length;

// MessageKey takes whatever this action returns, and the next step reads MessageKey from the field
// rather than from this local.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(local_11_System_String_Array_array3, local_11_System_Int32_index5, out local_11_System_String_value6);
local_MessageKey_System_String = (System.String)local_11_System_String_value6;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
{
    Relay_RemoveFromList_50();
}
}

/// <summary>
/// Works like First_11 but calls the Random input; the selected value goes into MessageKey and the
/// chain then removes from MessageQueue through RemoveFromList_50.
/// </summary>
private void Relay_Random_11()
{
System.String[] local_11_System_String_Array_array3 = new System.String[] {  };
int local_11_System_Int32_index5 = (int)0;
System.String local_11_System_String_value6 = string.Empty;
//declare inputs
System.Array local_11_System_String_Array_array3_merge2;

   
   //initialize additive inputs
   int index_local_11_System_String_Array_array3_merge2 = 0;
   // MessageQueue is copied in full; an empty queue yields a zero-length local array, since 0 + 0
   // equals the starting length and no resize happens.
   local_11_System_String_Array_array3_merge2 = (System.Array)local_MessageQueue_System_StringArray;
   if (local_11_System_String_Array_array3.Length != index_local_11_System_String_Array_array3_merge2 + local_11_System_String_Array_array3_merge2.Length)
{
   System.Array.Resize<System.String>(ref local_11_System_String_Array_array3, index_local_11_System_String_Array_array3_merge2 + local_11_System_String_Array_array3_merge2.Length); 
}
System.Array.Copy(local_11_System_String_Array_array3_merge2, 0, local_11_System_String_Array_array3, index_local_11_System_String_Array_array3_merge2, local_11_System_String_Array_array3_merge2.Length);
index_local_11_System_String_Array_array3_merge2 += local_11_System_String_Array_array3_merge2.Length;

// The index argument of 0 is passed here as well, whatever role the Random input gives it.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(local_11_System_String_Array_array3, local_11_System_Int32_index5, out local_11_System_String_value6);
local_MessageKey_System_String = (System.String)local_11_System_String_value6;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
{
    Relay_RemoveFromList_50();
}
}

/// <summary>
/// Reads from MessageQueue at index 0 through AtIndex into MessageKey, then continues to
/// RemoveFromList_50 and on to localization and display.
/// </summary>
private void Relay_AtIndex_11()
{
System.String[] local_11_System_String_Array_array3 = new System.String[] {  };
int local_11_System_Int32_index5 = (int)0;
System.String local_11_System_String_value6 = string.Empty;
//declare inputs
System.Array local_11_System_String_Array_array3_merge2;

   
   //initialize additive inputs
   int index_local_11_System_String_Array_array3_merge2 = 0;
   // Copies the whole queue so the access action receives a separate array holding every queued
   // message key.
   local_11_System_String_Array_array3_merge2 = (System.Array)local_MessageQueue_System_StringArray;
   if (local_11_System_String_Array_array3.Length != index_local_11_System_String_Array_array3_merge2 + local_11_System_String_Array_array3_merge2.Length)
{
   System.Array.Resize<System.String>(ref local_11_System_String_Array_array3, index_local_11_System_String_Array_array3_merge2 + local_11_System_String_Array_array3_merge2.Length); 
}
System.Array.Copy(local_11_System_String_Array_array3_merge2, 0, local_11_System_String_Array_array3, index_local_11_System_String_Array_array3_merge2, local_11_System_String_Array_array3_merge2.Length);
index_local_11_System_String_Array_array3_merge2 += local_11_System_String_Array_array3_merge2.Length;

// With index 0 this picks the entry at the start of the copied queue; MessageKey is overwritten
// before Out is tested.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(local_11_System_String_Array_array3, local_11_System_Int32_index5, out local_11_System_String_value6);
local_MessageKey_System_String = (System.String)local_11_System_String_value6;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out)
{
    Relay_RemoveFromList_50();
}
}

/// <summary>
/// Title counterpart of First_11: reads an entry from TitleQueue into TitleKey and continues to
/// RemoveFromList_53 when the access action signals Out.
/// </summary>
private void Relay_First_15()
{
// Local array, index 0 and empty output value are set up fresh on each call, so nothing carries
// over between calls except the fields written below.
System.String[] local_15_System_String_Array_array7 = new System.String[] {  };
int local_15_System_Int32_index9 = (int)0;
System.String local_15_System_String_value10 = string.Empty;
//declare inputs
System.Array local_15_System_String_Array_array7_merge6;

   
   //initialize additive inputs
   int index_local_15_System_String_Array_array7_merge6 = 0;
   // TitleQueue is copied into a local array sized to its length; TitleQueue must be non-null
   // here, as its Length is read.
   local_15_System_String_Array_array7_merge6 = (System.Array)local_TitleQueue_System_StringArray;
   if (local_15_System_String_Array_array7.Length != index_local_15_System_String_Array_array7_merge6 + local_15_System_String_Array_array7_merge6.Length)
{
   System.Array.Resize<System.String>(ref local_15_System_String_Array_array7, index_local_15_System_String_Array_array7_merge6 + local_15_System_String_Array_array7_merge6.Length); 
}
System.Array.Copy(local_15_System_String_Array_array7_merge6, 0, local_15_System_String_Array_array7, index_local_15_System_String_Array_array7_merge6, local_15_System_String_Array_array7_merge6.Length);
index_local_15_System_String_Array_array7_merge6 += local_15_System_String_Array_array7_merge6.Length;

// The retrieved value replaces TitleKey before Out is checked, so TitleKey changes even when the
// chain stops.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.First(local_15_System_String_Array_array7, local_15_System_Int32_index9, out local_15_System_String_value10);
local_TitleKey_System_String = (System.String)local_15_System_String_value10;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
{
    Relay_RemoveFromList_53();
}
}

/// <summary>
/// Same as First_15 but through the Last input with index 0; the result becomes TitleKey and the
/// chain goes on to RemoveFromList_53.
/// </summary>
private void Relay_Last_15()
{
System.String[] local_15_System_String_Array_array7 = new System.String[] {  };
int local_15_System_Int32_index9 = (int)0;
System.String local_15_System_String_value10 = string.Empty;
//declare inputs
System.Array local_15_System_String_Array_array7_merge6;

   
   //initialize additive inputs
   int index_local_15_System_String_Array_array7_merge6 = 0;
   // The title queue is duplicated so the access action never receives the TitleQueue field
   // itself.
   local_15_System_String_Array_array7_merge6 = (System.Array)local_TitleQueue_System_StringArray;
   if (local_15_System_String_Array_array7.Length != index_local_15_System_String_Array_array7_merge6 + local_15_System_String_Array_array7_merge6.Length)
{
   System.Array.Resize<System.String>(ref local_15_System_String_Array_array7, index_local_15_System_String_Array_array7_merge6 + local_15_System_String_Array_array7_merge6.Length); 
}
System.Array.Copy(local_15_System_String_Array_array7_merge6, 0, local_15_System_String_Array_array7, index_local_15_System_String_Array_array7_merge6, local_15_System_String_Array_array7_merge6.Length);
index_local_15_System_String_Array_array7_merge6 += local_15_System_String_Array_array7_merge6.Length;

// TitleKey is written from the out value, which is what the later removal and localization steps
// read.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Last(local_15_System_String_Array_array7, local_15_System_Int32_index9, out local_15_System_String_value10);
local_TitleKey_System_String = (System.String)local_15_System_String_value10;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
{
    Relay_RemoveFromList_53();
}
}

/// <summary>
/// Same as First_15 but through the Random input, writing the chosen value into TitleKey before
/// continuing to RemoveFromList_53.
/// </summary>
private void Relay_Random_15()
{
System.String[] local_15_System_String_Array_array7 = new System.String[] {  };
int local_15_System_Int32_index9 = (int)0;
System.String local_15_System_String_value10 = string.Empty;
//declare inputs
System.Array local_15_System_String_Array_array7_merge6;

   
   //initialize additive inputs
   int index_local_15_System_String_Array_array7_merge6 = 0;
   // Worked example: with a two-entry TitleQueue the local array is resized from 0 to 2 and both
   // entries are copied starting at position 0.
   local_15_System_String_Array_array7_merge6 = (System.Array)local_TitleQueue_System_StringArray;
   if (local_15_System_String_Array_array7.Length != index_local_15_System_String_Array_array7_merge6 + local_15_System_String_Array_array7_merge6.Length)
{
   System.Array.Resize<System.String>(ref local_15_System_String_Array_array7, index_local_15_System_String_Array_array7_merge6 + local_15_System_String_Array_array7_merge6.Length); 
}
System.Array.Copy(local_15_System_String_Array_array7_merge6, 0, local_15_System_String_Array_array7, index_local_15_System_String_Array_array7_merge6, local_15_System_String_Array_array7_merge6.Length);
index_local_15_System_String_Array_array7_merge6 += local_15_System_String_Array_array7_merge6.Length;

// The index argument stays 0 in this variant as in the others of this node.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Random(local_15_System_String_Array_array7, local_15_System_Int32_index9, out local_15_System_String_value10);
local_TitleKey_System_String = (System.String)local_15_System_String_value10;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
{
    Relay_RemoveFromList_53();
}
}

/// <summary>
/// Reads TitleQueue at index 0 through AtIndex into TitleKey, then continues to RemoveFromList_53.
/// </summary>
private void Relay_AtIndex_15()
{
System.String[] local_15_System_String_Array_array7 = new System.String[] {  };
int local_15_System_Int32_index9 = (int)0;
System.String local_15_System_String_value10 = string.Empty;
//declare inputs
System.Array local_15_System_String_Array_array7_merge6;

   
   //initialize additive inputs
   int index_local_15_System_String_Array_array7_merge6 = 0;
   // The copy step runs before the access call so the action sees the current contents of
   // TitleQueue in a separate array.
   local_15_System_String_Array_array7_merge6 = (System.Array)local_TitleQueue_System_StringArray;
   if (local_15_System_String_Array_array7.Length != index_local_15_System_String_Array_array7_merge6 + local_15_System_String_Array_array7_merge6.Length)
{
   System.Array.Resize<System.String>(ref local_15_System_String_Array_array7, index_local_15_System_String_Array_array7_merge6 + local_15_System_String_Array_array7_merge6.Length); 
}
System.Array.Copy(local_15_System_String_Array_array7_merge6, 0, local_15_System_String_Array_array7, index_local_15_System_String_Array_array7_merge6, local_15_System_String_Array_array7_merge6.Length);
index_local_15_System_String_Array_array7_merge6 += local_15_System_String_Array_array7_merge6.Length;

// With index 0 this takes the entry at the start of the copied title queue and stores it in
// TitleKey.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex(local_15_System_String_Array_array7, local_15_System_Int32_index9, out local_15_System_String_value10);
local_TitleKey_System_String = (System.String)local_15_System_String_value10;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out)
{
    Relay_RemoveFromList_53();
}
}

/// <summary>
/// Title counterpart of In_10: writes the localized Title text onto TitleLabel and, when the label
/// action signals Out, continues to AtIndex_113; Title is filled by In_20, which leads here.
/// </summary>
private void Relay_In_16()
{
UnityEngine.GameObject local_16_UnityEngine_GameObject_instance6 = null;
System.String local_16_System_String_value8 = string.Empty;
System.Object[] local_16_System_Object__params11 = new System.Object[] {  };
// As in In_10, the extra inputs are empty arrays rather than null.
UnityEngine.Object[] local_16_System_Object__scripts13 = new UnityEngine.Object[] {  };
// Refreshes the previous-title-label field when the label changes or events are not registered; no
// event hookup is attached to this label.
if (((UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TitleLabel_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
}
local_16_UnityEngine_GameObject_instance6 = local_TitleLabel_UnityEngine_GameObject;
local_16_System_String_value8 = local_Title_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(local_16_UnityEngine_GameObject_instance6, local_16_System_String_value8, local_16_System_Object__params11, local_16_System_Object__scripts13);
// Without Out from the label action, AtIndex_113 is not reached and the title chain ends here.
if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out)
{
    Relay_AtIndex_113();
}
}

/// <summary>
/// Nothing is wired to the toggle node's OnOut signal, so a chain that reaches it ends here.
/// </summary>
private void Relay_OnOut_18()
{
}

/// <summary>
/// Nothing is wired to OffOut, so reaching it ends the chain.
/// </summary>
private void Relay_OffOut_18()
{
}

/// <summary>
/// Nothing is wired to ToggleOut, so reaching it ends the chain.
/// </summary>
private void Relay_ToggleOut_18()
{
}

/// <summary>
/// Turns the popup panel on through the toggle action, first making sure the panel's enable,
/// disable and destroy events are hooked to this object's handlers for the panel currently
/// referenced.
/// </summary>
private void Relay_TurnOn_18()
{
// The target list starts empty and is grown to exactly one slot for the panel below; dynamic
// triggers are passed as false.
UnityEngine.GameObject[] local_18_UnityEngine_GameObject_Array_value11 = new UnityEngine.GameObject[] {  };
System.Boolean local_18_System_Boolean_dynamicTriggers12 = (bool)false;
//pin setup
if (((UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
// When the panel reference changed, handlers are removed from the old panel's uScript_GameObject
// first; removing a freshly built delegate works because C# delegates with the same target and
// method compare equal.
if (((UnityEngine.Object)null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous))
{
// GetComponent may find no uScript_GameObject on the old panel, in which case there is nothing to
// unhook and the removal is skipped.
System.Object local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if (((UnityEngine.Object)null != (UnityEngine.Object)local_uScriptGameObject_instance))
{
((uScript_GameObject)local_uScriptGameObject_instance).EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
}
}
// Updating the previous field here means later calls with the same panel and registered events
// skip the whole hookup block.
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
// A null panel gets no hookup; the previous field still records null so the next real panel is
// detected as a change.
if (((UnityEngine.Object)null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject))
{
System.Object local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
// If the panel has no uScript_GameObject yet, one is added so its events exist to subscribe to.
if (((UnityEngine.Object)null == (UnityEngine.Object)local_uScriptGameObject_instance))
{
local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
}
// When events are not yet registered and the panel did not change, the handlers were just removed
// from this same component above, so adding them here leaves one subscription each instead of a
// duplicate.
if (((UnityEngine.Object)null != (UnityEngine.Object)local_uScriptGameObject_instance))
{
((uScript_GameObject)local_uScriptGameObject_instance).EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
}
}
}
//instance data copy
int index_local_18_UnityEngine_GameObject_Array_value11 = 0;
// Worked example: the array has length 0 and the index is 0, so 0 <= 0 triggers a resize to length
// 1 before the panel is stored.
if (local_18_UnityEngine_GameObject_Array_value11.Length <= index_local_18_UnityEngine_GameObject_Array_value11)
{
   System.Array.Resize<UnityEngine.GameObject>(ref local_18_UnityEngine_GameObject_Array_value11, index_local_18_UnityEngine_GameObject_Array_value11 + 1); 
}
// After this store the index is 1 and the array holds only the current panel, which is the sole
// target of the toggle action.
local_18_UnityEngine_GameObject_Array_value11[index_local_18_UnityEngine_GameObject_Array_value11++] = local_PopUpPanel_UnityEngine_GameObject;

//method runner
logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn((UnityEngine.GameObject[] )local_18_UnityEngine_GameObject_Array_value11, local_18_System_Boolean_dynamicTriggers12);

}

/// <summary>
/// Turns the popup panel off through the toggle action, after the same event hookup check that
/// TurnOn_18 performs on the current panel.
/// </summary>
private void Relay_TurnOff_18()
{
UnityEngine.GameObject[] local_18_UnityEngine_GameObject_Array_value11 = new UnityEngine.GameObject[] {  };
System.Boolean local_18_System_Boolean_dynamicTriggers12 = (bool)false;
//pin setup
if (((UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
// Handlers are unhooked from a previous panel only when that panel is not null and carries a
// uScript_GameObject.
if (((UnityEngine.Object)null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous))
{
System.Object local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if (((UnityEngine.Object)null != (UnityEngine.Object)local_uScriptGameObject_instance))
{
((uScript_GameObject)local_uScriptGameObject_instance).EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
}
}
// Recording the current panel as previous stops the hookup block from repeating on later calls
// while events stay registered.
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if (((UnityEngine.Object)null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject))
{
System.Object local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
// A missing uScript_GameObject is added so the disable and destroy events of this panel can reach
// the handlers.
if (((UnityEngine.Object)null == (UnityEngine.Object)local_uScriptGameObject_instance))
{
local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
}
if (((UnityEngine.Object)null != (UnityEngine.Object)local_uScriptGameObject_instance))
{
((uScript_GameObject)local_uScriptGameObject_instance).EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
}
}
}
//instance data copy
int index_local_18_UnityEngine_GameObject_Array_value11 = 0;
// The one-element target array is built exactly as in TurnOn_18, holding only the current panel.
if (local_18_UnityEngine_GameObject_Array_value11.Length <= index_local_18_UnityEngine_GameObject_Array_value11)
{
   System.Array.Resize<UnityEngine.GameObject>(ref local_18_UnityEngine_GameObject_Array_value11, index_local_18_UnityEngine_GameObject_Array_value11 + 1); 
}
local_18_UnityEngine_GameObject_Array_value11[index_local_18_UnityEngine_GameObject_Array_value11++] = local_PopUpPanel_UnityEngine_GameObject;

//method runner
logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff((UnityEngine.GameObject[] )local_18_UnityEngine_GameObject_Array_value11, local_18_System_Boolean_dynamicTriggers12);

}

/// <summary>
/// Flips the popup panel through the toggle action's Toggle input, with the same event hookup check
/// as TurnOn_18 and TurnOff_18.
/// </summary>
private void Relay_Toggle_18()
{
UnityEngine.GameObject[] local_18_UnityEngine_GameObject_Array_value11 = new UnityEngine.GameObject[] {  };
System.Boolean local_18_System_Boolean_dynamicTriggers12 = (bool)false;
//pin setup
if (((UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
// Old-panel handlers are removed before new ones are added, so switching panels does not leave the
// old panel's events calling this object.
if (((UnityEngine.Object)null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous))
{
System.Object local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
if (((UnityEngine.Object)null != (UnityEngine.Object)local_uScriptGameObject_instance))
{
((uScript_GameObject)local_uScriptGameObject_instance).EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
}
}
// The previous field is updated before subscribing, so it holds the new panel even if the panel
// turns out to be null.
local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
if (((UnityEngine.Object)null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject))
{
System.Object local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
if (((UnityEngine.Object)null == (UnityEngine.Object)local_uScriptGameObject_instance))
{
local_uScriptGameObject_instance = (System.Object)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
}
if (((UnityEngine.Object)null != (UnityEngine.Object)local_uScriptGameObject_instance))
{
((uScript_GameObject)local_uScriptGameObject_instance).EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
((uScript_GameObject)local_uScriptGameObject_instance).DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
}
}
}
//instance data copy
int index_local_18_UnityEngine_GameObject_Array_value11 = 0;
// The panel is placed into a single-slot array; a null panel is still stored and passed to the
// toggle action.
if (local_18_UnityEngine_GameObject_Array_value11.Length <= index_local_18_UnityEngine_GameObject_Array_value11)
{
   System.Array.Resize<UnityEngine.GameObject>(ref local_18_UnityEngine_GameObject_Array_value11, index_local_18_UnityEngine_GameObject_Array_value11 + 1); 
}
local_18_UnityEngine_GameObject_Array_value11[index_local_18_UnityEngine_GameObject_Array_value11++] = local_PopUpPanel_UnityEngine_GameObject;

//method runner
logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle((UnityEngine.GameObject[] )local_18_UnityEngine_GameObject_Array_value11, local_18_System_Boolean_dynamicTriggers12);

}

/// <summary>
/// Looks up the localized text for MessageKey and stores it in Message, then continues to In_10 to
/// show it on the message label.
/// </summary>
private void Relay_In_19()
{
//declare inputs
System.String[] local_19_System_String_Array_indexesToFind10;

   
   //initialize additive inputs
   int index_local_19_System_String_Array_indexesToFind10 = 0;
   //instance data init
local_19_System_String_Array_indexesToFind10 = new System.String[] {  };
// Worked example: the key list starts at length 0 with index 0, so it is resized to length 1 and
// holds exactly one key, MessageKey.
if (local_19_System_String_Array_indexesToFind10.Length <= index_local_19_System_String_Array_indexesToFind10)
{
   System.Array.Resize<System.String>(ref local_19_System_String_Array_indexesToFind10, index_local_19_System_String_Array_indexesToFind10 + 1); 
}
// MessageKey must already be set, by one of the MessageQueue readers or by the PopUpData readers,
// before this lookup runs.
local_19_System_String_Array_indexesToFind10[index_local_19_System_String_Array_indexesToFind10++] = local_MessageKey_System_String;
System.String local_19_System_String_value12 = string.Empty;
System.String[] local_19_System_String_Array_value13 = new System.String[] {  };
// The array output of the lookup is discarded; only the single string output is used.
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.In( (System.String[] )local_19_System_String_Array_indexesToFind10, out local_19_System_String_value12, out local_19_System_String_Array_value13 );
// Message is overwritten before Out is checked, so a failed lookup still replaces the previous
// Message with whatever the action returned.
local_Message_System_String = (System.String)local_19_System_String_value12;
if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.Out)
{
    Relay_In_10();
}

}

/// <summary>
/// Looks up the localized text for TitleKey and stores it in Title, then continues to In_16 to show
/// it on the title label.
/// </summary>
private void Relay_In_20()
{
//declare inputs
System.String[] local_20_System_String_Array_indexesToFind10;

   
   //initialize additive inputs
   int index_local_20_System_String_Array_indexesToFind10 = 0;
   //instance data init
local_20_System_String_Array_indexesToFind10 = new System.String[] {  };
if (local_20_System_String_Array_indexesToFind10.Length <= index_local_20_System_String_Array_indexesToFind10)
{
   System.Array.Resize<System.String>(ref local_20_System_String_Array_indexesToFind10, index_local_20_System_String_Array_indexesToFind10 + 1); 
}
// The lookup receives a one-element key list holding only TitleKey, grown from length 0 to 1 as in
// In_19.
local_20_System_String_Array_indexesToFind10[index_local_20_System_String_Array_indexesToFind10++] = local_TitleKey_System_String;
System.String local_20_System_String_value12 = string.Empty;
System.String[] local_20_System_String_Array_value13 = new System.String[] {  };
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In( (System.String[] )local_20_System_String_Array_indexesToFind10, out local_20_System_String_value12, out local_20_System_String_Array_value13 );
// Title is replaced before the Out check, and In_16 reads Title from the field rather than from
// this local.
local_Title_System_String = (System.String)local_20_System_String_value12;
if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out)
{
    Relay_In_16();
}

}

/// <summary>
/// Checks DataSize against zero: the GreaterThan flag leads to AddToList_73 and the
/// LessThanOrEqualTo flag leads to the warning log in In_27.
/// </summary>
private void Relay_In_25()
{
System.Int32 local_25_System_Int32_a3 = (int)0;
// The comparison operand b stays at 0, so DataSize is always compared against zero.
System.Int32 local_25_System_Int32_b4 = (int)0;
// DataSize must be set before this relay runs; it is the only value read here.
local_25_System_Int32_a3 = (int)local_DataSize_System_Int32;
// Both result flags are read from the comparison node after this call, not returned by it.
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(local_25_System_Int32_a3, local_25_System_Int32_b4);
bool local_25_System_Boolean_greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan;
bool local_25_System_Boolean_lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo;
// The two flags are tested with separate if statements, not an else, so whichever flags the
// comparison sets each fire their own branch.
if (local_25_System_Boolean_greaterThan)
{
    Relay_AddToList_73();
}

if (local_25_System_Boolean_lessThanOrEqualTo)
{
    Relay_In_27();
}
}

/// <summary>
/// Logs a fixed warning that a popup event arrived without data; the chain ends here, as nothing
/// follows the log call.
/// </summary>
private void Relay_In_27()
{
// The message is passed as an object and the format parameters are an empty array, so the text is
// logged as written.
System.Object local_27_System_Object_message1 = (object)"Pop Up Display - Pop Up Event received with no data!";
System.Object[] local_27_System_Object__params3 = new System.Object[] {  };
System.Object local_27_System_Object_previousValue4 = (object)string.Empty;
logic_uScriptAct_Log_uScriptAct_Log_27.In(local_27_System_Object_message1, local_27_System_Object__params3, local_27_System_Object_previousValue4);

}

/// <summary>
/// Reads PopUpData through the First input with index 0 into MessageKey, then appends that key to
/// MessageQueue through AddToList_41.
/// </summary>
private void Relay_First_28()
{
System.String[] local_28_System_String_Array_array10 = new System.String[] {  };
// Index 0 marks the message key position in PopUpData; the title readers of node 31 use index 1.
System.Int32 local_28_System_Int32_index12 = (int)0;
System.String local_28_System_String_value13 = string.Empty;
//declare inputs
System.Array local_28_System_String_Array_array10_merge9;

   
   //initialize additive inputs
   int index_local_28_System_String_Array_array10_merge9 = 0;
   // PopUpData is copied into a local array of matching length, so the access action never touches
   // the field; PopUpData must be non-null.
   local_28_System_String_Array_array10_merge9 = (System.Array)local_PopUpData_System_StringArray;
   if (local_28_System_String_Array_array10.Length != index_local_28_System_String_Array_array10_merge9 + local_28_System_String_Array_array10_merge9.Length)
{
   System.Array.Resize<System.String>(ref local_28_System_String_Array_array10, index_local_28_System_String_Array_array10_merge9 + local_28_System_String_Array_array10_merge9.Length); 
}
System.Array.Copy(local_28_System_String_Array_array10_merge9, 0, local_28_System_String_Array_array10, index_local_28_System_String_Array_array10_merge9, local_28_System_String_Array_array10_merge9.Length);
index_local_28_System_String_Array_array10_merge9 += local_28_System_String_Array_array10_merge9.Length;

// MessageKey is overwritten before Out is checked, and AddToList_41 reads MessageKey from the
// field.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.First(local_28_System_String_Array_array10, local_28_System_Int32_index12, out local_28_System_String_value13);
local_MessageKey_System_String = (System.String)local_28_System_String_value13;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out)
{
    Relay_AddToList_41();
}
}

/// <summary>
/// Same as First_28 but through the Last input, still with index 0, feeding MessageKey and then
/// AddToList_41.
/// </summary>
private void Relay_Last_28()
{
System.String[] local_28_System_String_Array_array10 = new System.String[] {  };
System.Int32 local_28_System_Int32_index12 = (int)0;
System.String local_28_System_String_value13 = string.Empty;
//declare inputs
System.Array local_28_System_String_Array_array10_merge9;

   
   //initialize additive inputs
   int index_local_28_System_String_Array_array10_merge9 = 0;
   // Worked example: with two entries of popup data the local array is resized from 0 to 2 and
   // both are copied, leaving the running index at 2.
   local_28_System_String_Array_array10_merge9 = (System.Array)local_PopUpData_System_StringArray;
   if (local_28_System_String_Array_array10.Length != index_local_28_System_String_Array_array10_merge9 + local_28_System_String_Array_array10_merge9.Length)
{
   System.Array.Resize<System.String>(ref local_28_System_String_Array_array10, index_local_28_System_String_Array_array10_merge9 + local_28_System_String_Array_array10_merge9.Length); 
}
System.Array.Copy(local_28_System_String_Array_array10_merge9, 0, local_28_System_String_Array_array10, index_local_28_System_String_Array_array10_merge9, local_28_System_String_Array_array10_merge9.Length);
index_local_28_System_String_Array_array10_merge9 += local_28_System_String_Array_array10_merge9.Length;

// The returned string becomes MessageKey, which is the value AddToList_41 appends.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Last(local_28_System_String_Array_array10, local_28_System_Int32_index12, out local_28_System_String_value13);
local_MessageKey_System_String = (System.String)local_28_System_String_value13;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out)
{
    Relay_AddToList_41();
}
}

/// <summary>
/// Same as First_28 but through the Random input; the result lands in MessageKey before
/// AddToList_41 runs.
/// </summary>
private void Relay_Random_28()
{
System.String[] local_28_System_String_Array_array10 = new System.String[] {  };
System.Int32 local_28_System_Int32_index12 = (int)0;
System.String local_28_System_String_value13 = string.Empty;
//declare inputs
System.Array local_28_System_String_Array_array10_merge9;

   
   //initialize additive inputs
   int index_local_28_System_String_Array_array10_merge9 = 0;
   local_28_System_String_Array_array10_merge9 = (System.Array)local_PopUpData_System_StringArray;
   if (local_28_System_String_Array_array10.Length != index_local_28_System_String_Array_array10_merge9 + local_28_System_String_Array_array10_merge9.Length)
{
   System.Array.Resize<System.String>(ref local_28_System_String_Array_array10, index_local_28_System_String_Array_array10_merge9 + local_28_System_String_Array_array10_merge9.Length); 
}
System.Array.Copy(local_28_System_String_Array_array10_merge9, 0, local_28_System_String_Array_array10, index_local_28_System_String_Array_array10_merge9, local_28_System_String_Array_array10_merge9.Length);
index_local_28_System_String_Array_array10_merge9 += local_28_System_String_Array_array10_merge9.Length;

// The index argument is still 0 in this variant.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Random(local_28_System_String_Array_array10, local_28_System_Int32_index12, out local_28_System_String_value13);
local_MessageKey_System_String = (System.String)local_28_System_String_value13;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out)
{
    Relay_AddToList_41();
}
}

/// <summary>
/// Reads PopUpData at index 0 into MessageKey and queues it with AddToList_41; this is the variant
/// Output1_30 calls.
/// </summary>
private void Relay_AtIndex_28()
{
System.String[] local_28_System_String_Array_array10 = new System.String[] {  };
System.Int32 local_28_System_Int32_index12 = (int)0;
System.String local_28_System_String_value13 = string.Empty;
//declare inputs
System.Array local_28_System_String_Array_array10_merge9;

   
   //initialize additive inputs
   int index_local_28_System_String_Array_array10_merge9 = 0;
   local_28_System_String_Array_array10_merge9 = (System.Array)local_PopUpData_System_StringArray;
   if (local_28_System_String_Array_array10.Length != index_local_28_System_String_Array_array10_merge9 + local_28_System_String_Array_array10_merge9.Length)
{
   System.Array.Resize<System.String>(ref local_28_System_String_Array_array10, index_local_28_System_String_Array_array10_merge9 + local_28_System_String_Array_array10_merge9.Length); 
}
System.Array.Copy(local_28_System_String_Array_array10_merge9, 0, local_28_System_String_Array_array10, index_local_28_System_String_Array_array10_merge9, local_28_System_String_Array_array10_merge9.Length);
index_local_28_System_String_Array_array10_merge9 += local_28_System_String_Array_array10_merge9.Length;

// With index 0 the message key is the first entry of the copied popup data; a later title read
// uses index 1 of the same data.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.AtIndex(local_28_System_String_Array_array10, local_28_System_Int32_index12, out local_28_System_String_value13);
local_MessageKey_System_String = (System.String)local_28_System_String_value13;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out)
{
    Relay_AddToList_41();
}
}

/// <summary>
/// Routes the switch's first output to AtIndex_28, which starts the path that queues only a message
/// key.
/// </summary>
private void Relay_Output1_30()
{
Relay_AtIndex_28();
}

/// <summary>
/// Routes the switch's second output to AtIndex_64.
/// </summary>
private void Relay_Output2_30()
{
Relay_AtIndex_64();
}

/// <summary>
/// Outputs three to six of the switch are not wired, so a DataSize that selects one of them ends
/// the chain here.
/// </summary>
private void Relay_Output3_30()
{
}

private void Relay_Output4_30()
{
}

private void Relay_Output5_30()
{
}

private void Relay_Output6_30()
{
}

/// <summary>
/// Feeds DataSize into the manual switch node, whose outputs are handled by the Output relays of
/// node 30; this method itself calls nothing further.
/// </summary>
private void Relay_In_30()
{
System.Int32 local_30_System_Int32_sw6 = (int)0;
// DataSize is copied into the switch input each call, so the switch always acts on the current
// field value.
local_30_System_Int32_sw6 = (int)local_DataSize_System_Int32;
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.In(local_30_System_Int32_sw6);
}

/// <summary>
/// Reads PopUpData through the First input with index 1 into TitleKey, then appends that key to
/// TitleQueue through AddToList_36.
/// </summary>
private void Relay_First_31()
{
System.String[] local_31_System_String_Array_array10 = new System.String[] {  };
// Index 1 is the title key position, one after the message key read by node 28 at index 0.
System.Int32 local_31_System_Int32_index12 = (int)1;
System.String local_31_System_String_value13 = string.Empty;
//declare inputs
System.Array local_31_System_String_Array_array10_merge9;

   
   //initialize additive inputs
   int index_local_31_System_String_Array_array10_merge9 = 0;
   // PopUpData is copied whole into the local array before the read, so index 1 needs at least two
   // entries in the copy.
   local_31_System_String_Array_array10_merge9 = (System.Array)local_PopUpData_System_StringArray;
   if (local_31_System_String_Array_array10.Length != index_local_31_System_String_Array_array10_merge9 + local_31_System_String_Array_array10_merge9.Length)
{
   System.Array.Resize<System.String>(ref local_31_System_String_Array_array10, index_local_31_System_String_Array_array10_merge9 + local_31_System_String_Array_array10_merge9.Length); 
}
System.Array.Copy(local_31_System_String_Array_array10_merge9, 0, local_31_System_String_Array_array10, index_local_31_System_String_Array_array10_merge9, local_31_System_String_Array_array10_merge9.Length);
index_local_31_System_String_Array_array10_merge9 += local_31_System_String_Array_array10_merge9.Length;

logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.First(local_31_System_String_Array_array10, local_31_System_Int32_index12, out local_31_System_String_value13);
// TitleKey is overwritten before Out is checked; AddToList_36 reads TitleKey from the field.
local_TitleKey_System_String = (System.String)local_31_System_String_value13;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out)
{
    Relay_AddToList_36();
}
}

/// <summary>
/// Same as First_31 but through the Last input with index 1, setting TitleKey and then calling
/// AddToList_36.
/// </summary>
private void Relay_Last_31()
{
System.String[] local_31_System_String_Array_array10 = new System.String[] {  };
// Index 1 is kept for this variant too.
System.Int32 local_31_System_Int32_index12 = (int)1;
System.String local_31_System_String_value13 = string.Empty;
//declare inputs
System.Array local_31_System_String_Array_array10_merge9;

   
   //initialize additive inputs
   int index_local_31_System_String_Array_array10_merge9 = 0;
   local_31_System_String_Array_array10_merge9 = (System.Array)local_PopUpData_System_StringArray;
   if (local_31_System_String_Array_array10.Length != index_local_31_System_String_Array_array10_merge9 + local_31_System_String_Array_array10_merge9.Length)
{
   System.Array.Resize<System.String>(ref local_31_System_String_Array_array10, index_local_31_System_String_Array_array10_merge9 + local_31_System_String_Array_array10_merge9.Length); 
}
System.Array.Copy(local_31_System_String_Array_array10_merge9, 0, local_31_System_String_Array_array10, index_local_31_System_String_Array_array10_merge9, local_31_System_String_Array_array10_merge9.Length);
index_local_31_System_String_Array_array10_merge9 += local_31_System_String_Array_array10_merge9.Length;

logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Last(local_31_System_String_Array_array10, local_31_System_Int32_index12, out local_31_System_String_value13);
local_TitleKey_System_String = (System.String)local_31_System_String_value13;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out)
{
    Relay_AddToList_36();
}
}

/// <summary>
/// Same as First_31 but through the Random input, writing the result into TitleKey before
/// AddToList_36.
/// </summary>
private void Relay_Random_31()
{
System.String[] local_31_System_String_Array_array10 = new System.String[] {  };
// The index input of 1 is passed here as in the other node 31 variants.
System.Int32 local_31_System_Int32_index12 = (int)1;
System.String local_31_System_String_value13 = string.Empty;
//declare inputs
System.Array local_31_System_String_Array_array10_merge9;

   
   //initialize additive inputs
   int index_local_31_System_String_Array_array10_merge9 = 0;
   local_31_System_String_Array_array10_merge9 = (System.Array)local_PopUpData_System_StringArray;
   if (local_31_System_String_Array_array10.Length != index_local_31_System_String_Array_array10_merge9 + local_31_System_String_Array_array10_merge9.Length)
{
   System.Array.Resize<System.String>(ref local_31_System_String_Array_array10, index_local_31_System_String_Array_array10_merge9 + local_31_System_String_Array_array10_merge9.Length); 
}
System.Array.Copy(local_31_System_String_Array_array10_merge9, 0, local_31_System_String_Array_array10, index_local_31_System_String_Array_array10_merge9, local_31_System_String_Array_array10_merge9.Length);
index_local_31_System_String_Array_array10_merge9 += local_31_System_String_Array_array10_merge9.Length;

logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Random(local_31_System_String_Array_array10, local_31_System_Int32_index12, out local_31_System_String_value13);
local_TitleKey_System_String = (System.String)local_31_System_String_value13;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out)
{
    Relay_AddToList_36();
}
}

/// <summary>
/// Reads PopUpData at index 1 into TitleKey and appends it to TitleQueue through AddToList_36.
/// </summary>
private void Relay_AtIndex_31()
{
System.String[] local_31_System_String_Array_array10 = new System.String[] {  };
// Worked example: for popup data holding a message key then a title key, index 1 selects the title
// key.
System.Int32 local_31_System_Int32_index12 = (int)1;
System.String local_31_System_String_value13 = string.Empty;
//declare inputs
System.Array local_31_System_String_Array_array10_merge9;

   
   //initialize additive inputs
   int index_local_31_System_String_Array_array10_merge9 = 0;
   local_31_System_String_Array_array10_merge9 = (System.Array)local_PopUpData_System_StringArray;
   if (local_31_System_String_Array_array10.Length != index_local_31_System_String_Array_array10_merge9 + local_31_System_String_Array_array10_merge9.Length)
{
   System.Array.Resize<System.String>(ref local_31_System_String_Array_array10, index_local_31_System_String_Array_array10_merge9 + local_31_System_String_Array_array10_merge9.Length); 
}
System.Array.Copy(local_31_System_String_Array_array10_merge9, 0, local_31_System_String_Array_array10, index_local_31_System_String_Array_array10_merge9, local_31_System_String_Array_array10_merge9.Length);
index_local_31_System_String_Array_array10_merge9 += local_31_System_String_Array_array10_merge9.Length;

// The out value becomes TitleKey before Out gates the call to AddToList_36.
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.AtIndex(local_31_System_String_Array_array10, local_31_System_Int32_index12, out local_31_System_String_value13);
local_TitleKey_System_String = (System.String)local_31_System_String_value13;
if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out)
{
    Relay_AddToList_36();
}
}

/// <summary>
/// Appends TitleKey to TitleQueue and then calls In_44 to recompute QueueIndex; TitleKey must be
/// set first, by a node 31 reader or by In_37.
/// </summary>
private void Relay_AddToList_36()
{
System.String[] local_36_System_String_Array_addValue10 = new System.String[] {  };
System.String[] local_36_System_String_Array_list12 = new System.String[] {  };
System.Int32 local_36_System_Int32_filesize15 = (int)0;
//initialize additive inputs
int index_local_36_System_String_Array_addValue10 = 0;
//instance data init
local_36_System_String_Array_addValue10 = new System.String[] {  };
// Worked example: the value list is resized from 0 to 1 and holds only TitleKey, so exactly one
// key is handed to the add action.
if (local_36_System_String_Array_addValue10.Length <= index_local_36_System_String_Array_addValue10)
{
   System.Array.Resize<System.String>(ref local_36_System_String_Array_addValue10, index_local_36_System_String_Array_addValue10 + 1); 
}
local_36_System_String_Array_addValue10[index_local_36_System_String_Array_addValue10++] = local_TitleKey_System_String;
//declare inputs
System.Array local_36_System_String_Array_list12_merge11;

   
   //initialize additive inputs
   int index_local_36_System_String_Array_list12_merge11 = 0;
   // TitleQueue is copied into a local array that the add action then changes through its ref
   // parameter.
   local_36_System_String_Array_list12_merge11 = (System.Array)local_TitleQueue_System_StringArray;
   if (local_36_System_String_Array_list12.Length != index_local_36_System_String_Array_list12_merge11 + local_36_System_String_Array_list12_merge11.Length)
{
   System.Array.Resize<System.String>(ref local_36_System_String_Array_list12, index_local_36_System_String_Array_list12_merge11 + local_36_System_String_Array_list12_merge11.Length); 
}
System.Array.Copy(local_36_System_String_Array_list12_merge11, 0, local_36_System_String_Array_list12, index_local_36_System_String_Array_list12_merge11, local_36_System_String_Array_list12_merge11.Length);
index_local_36_System_String_Array_list12_merge11 += local_36_System_String_Array_list12_merge11.Length;

// The list is passed by ref, so the action may replace the local array; the field is updated from
// that local on the next line.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.AddToList( (System.String[] )local_36_System_String_Array_addValue10, ref local_36_System_String_Array_list12, out local_36_System_Int32_filesize15 );
// TitleQueue is replaced by the array the action leaves behind, before Out is checked, so the
// field reflects the action's result even if the chain stops.
local_TitleQueue_System_StringArray = (System.String[])local_36_System_String_Array_list12;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out)
{
    Relay_In_44();
}
}

/// <summary>
/// Removes TitleKey from TitleQueue through the remove action and then calls In_44, so QueueIndex
/// is recomputed after a removal just as after an add.
/// </summary>
private void Relay_RemoveFromList_36()
{
System.String[] local_36_System_String_Array_removeValue11 = new System.String[] {  };
System.String[] local_36_System_String_Array_list12 = new System.String[] {  };
System.Int32 local_36_System_Int32_filesize15 = (int)0;
//initialize additive inputs
int index_local_36_System_String_Array_removeValue11 = 0;
//instance data init
local_36_System_String_Array_removeValue11 = new System.String[] {  };
if (local_36_System_String_Array_removeValue11.Length <= index_local_36_System_String_Array_removeValue11)
{
   System.Array.Resize<System.String>(ref local_36_System_String_Array_removeValue11, index_local_36_System_String_Array_removeValue11 + 1); 
}
// The remove value list holds exactly one key, TitleKey, after growing from length 0 to 1.
local_36_System_String_Array_removeValue11[index_local_36_System_String_Array_removeValue11++] = local_TitleKey_System_String;
//declare inputs
System.Array local_36_System_String_Array_list12_merge11;

   
   //initialize additive inputs
   int index_local_36_System_String_Array_list12_merge11 = 0;
   local_36_System_String_Array_list12_merge11 = (System.Array)local_TitleQueue_System_StringArray;
   if (local_36_System_String_Array_list12.Length != index_local_36_System_String_Array_list12_merge11 + local_36_System_String_Array_list12_merge11.Length)
{
   System.Array.Resize<System.String>(ref local_36_System_String_Array_list12, index_local_36_System_String_Array_list12_merge11 + local_36_System_String_Array_list12_merge11.Length); 
}
System.Array.Copy(local_36_System_String_Array_list12_merge11, 0, local_36_System_String_Array_list12, index_local_36_System_String_Array_list12_merge11, local_36_System_String_Array_list12_merge11.Length);
index_local_36_System_String_Array_list12_merge11 += local_36_System_String_Array_list12_merge11.Length;

// The ref list comes back from the action and replaces TitleQueue on the next line.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.RemoveFromList( (System.String[] )local_36_System_String_Array_removeValue11, ref local_36_System_String_Array_list12, out local_36_System_Int32_filesize15 );
local_TitleQueue_System_StringArray = (System.String[])local_36_System_String_Array_list12;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out)
{
    Relay_In_44();
}
}

/// <summary>
/// Passes TitleKey and a copy of TitleQueue to the empty-list action, stores the resulting list
/// back into TitleQueue and then calls In_44.
/// </summary>
private void Relay_EmptyList_36()
{
System.String[] local_36_System_String_Array_value11 = new System.String[] {  };
System.String[] local_36_System_String_Array_list12 = new System.String[] {  };
System.Int32 local_36_System_Int32_filesize13 = (int)0;
//initialize additive inputs
int index_local_36_System_String_Array_value11 = 0;
// No separate reset of the value list happens here; it is already the empty array from its
// declaration, so the single-slot growth works the same as in AddToList_36.
if (local_36_System_String_Array_value11.Length <= index_local_36_System_String_Array_value11)
{
   System.Array.Resize<System.String>(ref local_36_System_String_Array_value11, index_local_36_System_String_Array_value11 + 1); 
}
local_36_System_String_Array_value11[index_local_36_System_String_Array_value11++] = local_TitleKey_System_String;
//declare inputs
System.Array local_36_System_String_Array_list12_merge10;

   
   //initialize additive inputs
   int index_local_36_System_String_Array_list12_merge10 = 0;
   local_36_System_String_Array_list12_merge10 = (System.Array)local_TitleQueue_System_StringArray;
   if (local_36_System_String_Array_list12.Length != index_local_36_System_String_Array_list12_merge10 + local_36_System_String_Array_list12_merge10.Length)
{
   System.Array.Resize<System.String>(ref local_36_System_String_Array_list12, index_local_36_System_String_Array_list12_merge10 + local_36_System_String_Array_list12_merge10.Length); 
}
System.Array.Copy(local_36_System_String_Array_list12_merge10, 0, local_36_System_String_Array_list12, index_local_36_System_String_Array_list12_merge10, local_36_System_String_Array_list12_merge10.Length);
index_local_36_System_String_Array_list12_merge10 += local_36_System_String_Array_list12_merge10.Length;

// TitleQueue is set to whatever array the action returns through the ref parameter, before the Out
// check.
logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.EmptyList( (System.String[] )local_36_System_String_Array_value11, ref local_36_System_String_Array_list12, out local_36_System_Int32_filesize13 );
local_TitleQueue_System_StringArray = (System.String[])local_36_System_String_Array_list12;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out)
{
    Relay_In_44();
}
}

/// <summary>
/// Runs the set-string action with an empty input and all flags false, stores its output in
/// TitleKey, and then continues to AddToList_66.
/// </summary>
private void Relay_In_37()
{
// The input is an empty string, so TitleKey is set from an action given no text rather than from
// popup data.
System.String local_37_System_String_in2 = string.Empty;
System.Boolean local_37_System_Boolean_reset3 = (bool)false;
System.Boolean local_37_System_Boolean_copyIn4 = (bool)false;
System.Boolean local_37_System_Boolean_pasteOut5 = (bool)false;
System.String local_37_System_String_out6 = string.Empty;
// reset, copyIn and pasteOut are all passed as false.
logic_uScriptAct_SetString_uScriptAct_SetString_37.In(local_37_System_String_in2, local_37_System_Boolean_reset3, local_37_System_Boolean_copyIn4, local_37_System_Boolean_pasteOut5, out local_37_System_String_out6);
// TitleKey is overwritten before Out is checked, replacing any title key left from an earlier
// step.
local_TitleKey_System_String = (System.String)local_37_System_String_out6;
if (logic_uScriptAct_SetString_uScriptAct_SetString_37.Out)
{
    Relay_AddToList_66();
}
}

/// <summary>
/// Appends MessageKey to MessageQueue and then calls In_37; this follows the node 28 readers, so
/// MessageKey holds the message key taken from PopUpData.
/// </summary>
private void Relay_AddToList_41()
{
System.String[] local_41_System_String_Array_addValue10 = new System.String[] {  };
System.String[] local_41_System_String_Array_list12 = new System.String[] {  };
System.Int32 local_41_System_Int32_filesize15 = (int)0;
//initialize additive inputs
int index_local_41_System_String_Array_addValue10 = 0;
//instance data init
local_41_System_String_Array_addValue10 = new System.String[] {  };
if (local_41_System_String_Array_addValue10.Length <= index_local_41_System_String_Array_addValue10)
{
   System.Array.Resize<System.String>(ref local_41_System_String_Array_addValue10, index_local_41_System_String_Array_addValue10 + 1); 
}
// The add list holds only MessageKey after growing from length 0 to 1.
local_41_System_String_Array_addValue10[index_local_41_System_String_Array_addValue10++] = local_MessageKey_System_String;
//declare inputs
System.Array local_41_System_String_Array_list12_merge11;

   
   //initialize additive inputs
   int index_local_41_System_String_Array_list12_merge11 = 0;
   // MessageQueue is copied into the local list so the add action works on a separate array passed
   // by ref.
   local_41_System_String_Array_list12_merge11 = (System.Array)local_MessageQueue_System_StringArray;
   if (local_41_System_String_Array_list12.Length != index_local_41_System_String_Array_list12_merge11 + local_41_System_String_Array_list12_merge11.Length)
{
   System.Array.Resize<System.String>(ref local_41_System_String_Array_list12, index_local_41_System_String_Array_list12_merge11 + local_41_System_String_Array_list12_merge11.Length); 
}
System.Array.Copy(local_41_System_String_Array_list12_merge11, 0, local_41_System_String_Array_list12, index_local_41_System_String_Array_list12_merge11, local_41_System_String_Array_list12_merge11.Length);
index_local_41_System_String_Array_list12_merge11 += local_41_System_String_Array_list12_merge11.Length;

logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList( (System.String[] )local_41_System_String_Array_addValue10, ref local_41_System_String_Array_list12, out local_41_System_Int32_filesize15 );
// MessageQueue is replaced by the array the action leaves in the local, before Out decides whether
// In_37 runs.
local_MessageQueue_System_StringArray = (System.String[])local_41_System_String_Array_list12;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out)
{
    Relay_In_37();
}
}

/// <summary>
/// Removes MessageKey from MessageQueue through the remove action, stores the result back and then
/// calls In_37.
/// </summary>
private void Relay_RemoveFromList_41()
{
System.String[] local_41_System_String_Array_removeValue11 = new System.String[] {  };
System.String[] local_41_System_String_Array_list12 = new System.String[] {  };
System.Int32 local_41_System_Int32_filesize15 = (int)0;
//initialize additive inputs
int index_local_41_System_String_Array_removeValue11 = 0;
//instance data init
local_41_System_String_Array_removeValue11 = new System.String[] {  };
if (local_41_System_String_Array_removeValue11.Length <= index_local_41_System_String_Array_removeValue11)
{
   System.Array.Resize<System.String>(ref local_41_System_String_Array_removeValue11, index_local_41_System_String_Array_removeValue11 + 1); 
}
// Exactly one key, MessageKey, is placed in the remove list.
local_41_System_String_Array_removeValue11[index_local_41_System_String_Array_removeValue11++] = local_MessageKey_System_String;
//declare inputs
System.Array local_41_System_String_Array_list12_merge11;

   
   //initialize additive inputs
   int index_local_41_System_String_Array_list12_merge11 = 0;
   local_41_System_String_Array_list12_merge11 = (System.Array)local_MessageQueue_System_StringArray;
   if (local_41_System_String_Array_list12.Length != index_local_41_System_String_Array_list12_merge11 + local_41_System_String_Array_list12_merge11.Length)
{
   System.Array.Resize<System.String>(ref local_41_System_String_Array_list12, index_local_41_System_String_Array_list12_merge11 + local_41_System_String_Array_list12_merge11.Length); 
}
System.Array.Copy(local_41_System_String_Array_list12_merge11, 0, local_41_System_String_Array_list12, index_local_41_System_String_Array_list12_merge11, local_41_System_String_Array_list12_merge11.Length);
index_local_41_System_String_Array_list12_merge11 += local_41_System_String_Array_list12_merge11.Length;

logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList( (System.String[] )local_41_System_String_Array_removeValue11, ref local_41_System_String_Array_list12, out local_41_System_Int32_filesize15 );
// The updated list replaces MessageQueue whether or not the action raises Out.
local_MessageQueue_System_StringArray = (System.String[])local_41_System_String_Array_list12;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out)
{
    Relay_In_37();
}
}

/// <summary>
/// Passes MessageKey and a copy of MessageQueue to the empty-list action, stores the resulting list
/// in MessageQueue and then calls In_37.
/// </summary>
private void Relay_EmptyList_41()
{
System.String[] local_41_System_String_Array_value11 = new System.String[] {  };
System.String[] local_41_System_String_Array_list12 = new System.String[] {  };
System.Int32 local_41_System_Int32_filesize13 = (int)0;
//initialize additive inputs
int index_local_41_System_String_Array_value11 = 0;
if (local_41_System_String_Array_value11.Length <= index_local_41_System_String_Array_value11)
{
   System.Array.Resize<System.String>(ref local_41_System_String_Array_value11, index_local_41_System_String_Array_value11 + 1); 
}
// The value list gains one slot holding MessageKey, the same growth as in the other node 41
// relays.
local_41_System_String_Array_value11[index_local_41_System_String_Array_value11++] = local_MessageKey_System_String;
//declare inputs
System.Array local_41_System_String_Array_list12_merge10;

   
   //initialize additive inputs
   int index_local_41_System_String_Array_list12_merge10 = 0;
   local_41_System_String_Array_list12_merge10 = (System.Array)local_MessageQueue_System_StringArray;
   if (local_41_System_String_Array_list12.Length != index_local_41_System_String_Array_list12_merge10 + local_41_System_String_Array_list12_merge10.Length)
{
   System.Array.Resize<System.String>(ref local_41_System_String_Array_list12, index_local_41_System_String_Array_list12_merge10 + local_41_System_String_Array_list12_merge10.Length); 
}
System.Array.Copy(local_41_System_String_Array_list12_merge10, 0, local_41_System_String_Array_list12, index_local_41_System_String_Array_list12_merge10, local_41_System_String_Array_list12_merge10.Length);
index_local_41_System_String_Array_list12_merge10 += local_41_System_String_Array_list12_merge10.Length;

logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList( (System.String[] )local_41_System_String_Array_value11, ref local_41_System_String_Array_list12, out local_41_System_Int32_filesize13 );
// MessageQueue takes the array returned through the ref parameter, before the Out check.
local_MessageQueue_System_StringArray = (System.String[])local_41_System_String_Array_list12;
if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out)
{
    Relay_In_37();
}
}

/// <summary>
/// Recomputes QueueIndex from the constant 1 and the current QueueIndex through the add action and
/// then calls In_206; every relay of node 36 ends here, so QueueIndex is recomputed after each
/// title queue change.
/// </summary>
private void Relay_In_44()
{
// The A operand is a fixed one-element array holding 1.
System.Int32[] local_44_System_Int32_Array_A3 = new System.Int32[] { (int)1 };
System.Int32[] local_44_System_Int32_Array_B4 = new System.Int32[] {  };
System.Int32 local_44_System_Int32_Result6 = (int)0;
System.Single local_44_System_Single_Remainder7 = (float)0;
//initialize additive inputs
int index_local_44_System_Int32_Array_B4 = 0;
if (local_44_System_Int32_Array_B4.Length <= index_local_44_System_Int32_Array_B4)
{
   System.Array.Resize<System.Int32>(ref local_44_System_Int32_Array_B4, index_local_44_System_Int32_Array_B4 + 1); 
}
// The B operand is grown from length 0 to 1 and holds the current QueueIndex, so the result
// depends on the previous value.
local_44_System_Int32_Array_B4[index_local_44_System_Int32_Array_B4++] = local_QueueIndex_System_Int32;
// Result and Remainder are passed by ref; only Result is used, and the float remainder is
// discarded.
logic_uScriptAct_AddInt_uScriptAct_AddInt_44.In(local_44_System_Int32_Array_A3, local_44_System_Int32_Array_B4, ref local_44_System_Int32_Result6, ref local_44_System_Single_Remainder7);
// QueueIndex is written before Out is checked, so it changes even when In_206 is not reached.
local_QueueIndex_System_Int32 = (int)local_44_System_Int32_Result6;
if (logic_uScriptAct_AddInt_uScriptAct_AddInt_44.Out)
{
    Relay_In_206();
}
}

/// <summary>
/// Reads IsPopUpOpen and continues to AtIndex_100 only on the False output; the True output has
/// nothing wired, so an open popup ends the chain here.
/// </summary>
private void Relay_In_47()
{
System.Boolean local_47_System_Boolean_value2 = (bool)false;
// The flag is read from the field each call, so it must be kept current by whatever opens and
// closes the popup.
local_47_System_Boolean_value2 = (bool)local_IsPopUpOpen_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(local_47_System_Boolean_value2);
// Only False is checked, so no relay runs while IsPopUpOpen is true.
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False)
{
    Relay_AtIndex_100();
}
}

/// <summary>
/// Reached through the panel's enable event routing and forwards to True_58.
/// </summary>
private void Relay_EnableEvent_48()
{
Relay_True_58();
}

/// <summary>
/// Reached through the panel's disable event routing and forwards to In_71.
/// </summary>
private void Relay_DisableEvent_48()
{
Relay_In_71();
}

/// <summary>
/// Nothing is wired to the destroy event, so destroying the panel triggers no relay from here.
/// </summary>
private void Relay_DestroyEvent_48()
{
}

/// <summary>
/// Inserts into MessageQueue through the by-index action with index 0 and an empty insert list,
/// stores the result back and then calls In_19 to localize MessageKey.
/// </summary>
private void Relay_InsertIntoList_50()
{
System.String[] local_50_System_String_Array_list10 = new System.String[] {  };
// The index is fixed at 0 for both relays of node 50.
System.Int32 local_50_System_Int32_index12 = (int)0;
// The insert value list is left empty, so no key from this object's fields is passed in.
System.String[] local_50_System_String_Array_insertValue13 = new System.String[] {  };
System.Int32 local_50_System_Int32_filesize15 = (int)0;
//declare inputs
System.Array local_50_System_String_Array_list10_merge11;

   
   //initialize additive inputs
   int index_local_50_System_String_Array_list10_merge11 = 0;
   local_50_System_String_Array_list10_merge11 = (System.Array)local_MessageQueue_System_StringArray;
   if (local_50_System_String_Array_list10.Length != index_local_50_System_String_Array_list10_merge11 + local_50_System_String_Array_list10_merge11.Length)
{
   System.Array.Resize<System.String>(ref local_50_System_String_Array_list10, index_local_50_System_String_Array_list10_merge11 + local_50_System_String_Array_list10_merge11.Length); 
}
System.Array.Copy(local_50_System_String_Array_list10_merge11, 0, local_50_System_String_Array_list10, index_local_50_System_String_Array_list10_merge11, local_50_System_String_Array_list10_merge11.Length);
index_local_50_System_String_Array_list10_merge11 += local_50_System_String_Array_list10_merge11.Length;

// The list goes by ref and MessageQueue is set from it afterwards, so the field reflects whatever
// array the action produces.
logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.InsertIntoList( ref local_50_System_String_Array_list10, local_50_System_Int32_index12, local_50_System_String_Array_insertValue13, out local_50_System_Int32_filesize15 );
local_MessageQueue_System_StringArray = (System.String[])local_50_System_String_Array_list10;
if (logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out)
{
    Relay_In_19();
}
}

/// <summary>
/// Removes from MessageQueue through the by-index action with index 0, stores the result back and
/// then calls In_19; every node 11 reader leads here after setting MessageKey.
/// </summary>
private void Relay_RemoveFromList_50()
{
System.String[] local_50_System_String_Array_list10 = new System.String[] {  };
// Index 0 is passed whatever access input of node 11 chose the key, so this removal works on
// position 0 of the queue.
System.Int32 local_50_System_Int32_index12 = (int)0;
// The remove value list is empty; the by-index action receives only the index to go by.
System.String[] local_50_System_String_Array_removeValue13 = new System.String[] {  };
System.Int32 local_50_System_Int32_filesize15 = (int)0;
//declare inputs
System.Array local_50_System_String_Array_list10_merge11;

   
   //initialize additive inputs
   int index_local_50_System_String_Array_list10_merge11 = 0;
   // MessageQueue is copied into the local list before the call; MessageQueue must be non-null
   // since its Length is read.
   local_50_System_String_Array_list10_merge11 = (System.Array)local_MessageQueue_System_StringArray;
   if (local_50_System_String_Array_list10.Length != index_local_50_System_String_Array_list10_merge11 + local_50_System_String_Array_list10_merge11.Length)
{
   System.Array.Resize<System.String>(ref local_50_System_String_Array_list10, index_local_50_System_String_Array_list10_merge11 + local_50_System_String_Array_list10_merge11.Length); 
}
System.Array.Copy(local_50_System_String_Array_list10_merge11, 0, local_50_System_String_Array_list10, index_local_50_System_String_Array_list10_merge11, local_50_System_String_Array_list10_merge11.Length);
index_local_50_System_String_Array_list10_merge11 += local_50_System_String_Array_list10_merge11.Length;

// Worked example: a three-key queue is copied into a length-3 local array, handed by ref to the
// action with index 0, and whatever array comes back becomes MessageQueue.
logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.RemoveFromList( ref local_50_System_String_Array_list10, local_50_System_Int32_index12, local_50_System_String_Array_removeValue13, out local_50_System_Int32_filesize15 );
local_MessageQueue_System_StringArray = (System.String[])local_50_System_String_Array_list10;
// In_19 reads MessageKey, which the node 11 reader set before this relay, so the key being shown
// is the one read from the queue.
if (logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out)
{
    Relay_In_19();
}
}
}
