/*
 * Moves controller focus among four stat buttons and their Max counterparts, and adds to
 * persistent integer values. When a signal arrives whose text equals
 * local_MenuOpened_System_String, focus navigation is queried. On its Active path,
 * DurabilityButtonMax is selected if it is itself active, otherwise DurabilityButton is selected.
 * Each SetActive/SetInActive pair toggles one button. When that button ends up inactive and the
 * stored local_ButtonWithFocus is that button, selection moves to its Max button, provided focus
 * navigation reports Active. local_ButtonWithFocus is the shared state: Relay_In_360 and
 * Relay_In_386 write it, and the compare methods read it, so it must be written before they run.
 */
using System;
using UnityEngine;
public partial class UpgradePurchase : uScriptLogic
{
/// <summary>
/// Adds to the persistent integer keyed by local_335_System_String in the "Default" set, passing
/// the fixed arguments shown. It goes on to Relay_In_34 only when the node raises Out; the next
/// three methods repeat this with their own key strings and successors (23, 31 and 28).
/// </summary>
void Relay_In_336()
{
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336.In(local_335_System_String, "Default", (PersistentData.DataType)(0), (int)(1), (int)(0));
// Without Out the chain stops here, so Relay_In_34 and everything after it is skipped.
if ((bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336.Out)
{
Relay_In_34();
}
}

void Relay_In_337()
{
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_337.In(local_338_System_String, "Default", (PersistentData.DataType)(0), (int)(1), (int)(0));
if ((bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_337.Out)
{
Relay_In_23();
}
}

void Relay_In_339()
{
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_339.In(local_340_System_String, "Default", (PersistentData.DataType)(0), (int)(1), (int)(0));
if ((bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_339.Out)
{
Relay_In_31();
}
}

void Relay_In_341()
{
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_341.In(local_342_System_String, "Default", (PersistentData.DataType)(0), (int)(1), (int)(0));
if ((bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_341.Out)
{
Relay_In_28();
}
}

/// <summary>
/// Shows RangeButton, then follows whichever state output the node reports: Active leads to
/// Relay_In_199, InActive to Relay_In_292 and then Relay_In_383. Relay_In_383 is the focus hand-off
/// check for RangeButton. Relay_SetInActive_343 takes the same branches after hiding the button, so
/// both entry points share the follow-up handling.
/// </summary>
void Relay_SetActive_343()
{
// Keeps RangeButton_previous in step with RangeButton. While m_RegisteredForEvents is false the
// copy is refreshed whether or not the value changed, so it cannot keep a value from before
// registration.
if ((RangeButton_previous != RangeButton)||(m_RegisteredForEvents == false))
{
RangeButton_previous = RangeButton;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) RangeButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.SetActive(local_GameObject_UnityEngine_GameObject);
// Active and InActive are tested as two separate ifs rather than if/else, so if the node set both
// flags, both branches would run, Active first.
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.Active)
{
Relay_In_199();
}
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.InActive)
{
Relay_In_292();
// Relay_In_292 runs before Relay_In_383, so its effects are in place before focus is compared with
// RangeButton.
Relay_In_383();
}
}

/// <summary>
/// Hides RangeButton and then branches exactly as Relay_SetActive_343 does. When the node reports
/// InActive and RangeButton held the stored focus, Relay_In_383 can pass selection to
/// RangeButtonMax.
/// </summary>
void Relay_SetInActive_343()
{
if ((RangeButton_previous != RangeButton)||(m_RegisteredForEvents == false))
{
RangeButton_previous = RangeButton;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) RangeButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.SetInActive(local_GameObject_UnityEngine_GameObject);
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.Active)
{
Relay_In_199();
}
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.InActive)
{
Relay_In_292();
Relay_In_383();
}
}

/// <summary>
/// Damage counterpart of the Range pair. Active leads to Relay_In_194; InActive leads to
/// Relay_In_290 and then Relay_In_377, which hands selection to DamageButtonMax when DamageButton
/// was the stored focused button.
/// </summary>
void Relay_SetActive_344()
{
if ((DamageButton_previous != DamageButton)||(m_RegisteredForEvents == false))
{
DamageButton_previous = DamageButton;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) DamageButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.SetActive(local_GameObject_UnityEngine_GameObject);
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.Active)
{
Relay_In_194();
}
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.InActive)
{
Relay_In_290();
Relay_In_377();
}
}

/// <summary>
/// Hides DamageButton with the same follow-up branches as Relay_SetActive_344.
/// </summary>
void Relay_SetInActive_344()
{
if ((DamageButton_previous != DamageButton)||(m_RegisteredForEvents == false))
{
DamageButton_previous = DamageButton;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) DamageButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.SetInActive(local_GameObject_UnityEngine_GameObject);
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.Active)
{
Relay_In_194();
}
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.InActive)
{
Relay_In_290();
Relay_In_377();
}
}

/// <summary>
/// Handling counterpart. Active leads to Relay_In_184; InActive leads to Relay_In_288 and then
/// Relay_In_371, which can move selection to HandlingButtonMax.
/// </summary>
void Relay_SetActive_345()
{
if ((HandlingButton_previous != HandlingButton)||(m_RegisteredForEvents == false))
{
HandlingButton_previous = HandlingButton;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) HandlingButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetActive(local_GameObject_UnityEngine_GameObject);
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.Active)
{
Relay_In_184();
}
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.InActive)
{
Relay_In_288();
Relay_In_371();
}
}

/// <summary>
/// Hides HandlingButton with the same follow-up branches as Relay_SetActive_345.
/// </summary>
void Relay_SetInActive_345()
{
if ((HandlingButton_previous != HandlingButton)||(m_RegisteredForEvents == false))
{
HandlingButton_previous = HandlingButton;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) HandlingButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetInActive(local_GameObject_UnityEngine_GameObject);
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.Active)
{
Relay_In_184();
}
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.InActive)
{
Relay_In_288();
Relay_In_371();
}
}

/// <summary>
/// Durability counterpart. Active leads to Relay_In_133; InActive leads to Relay_In_286 and then
/// Relay_In_362, which can move selection to DurabilityButtonMax.
/// </summary>
void Relay_SetActive_346()
{
if ((DurabilityButton_previous != DurabilityButton)||(m_RegisteredForEvents == false))
{
DurabilityButton_previous = DurabilityButton;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) DurabilityButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.SetActive(local_GameObject_UnityEngine_GameObject);
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.Active)
{
Relay_In_133();
}
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.InActive)
{
Relay_In_286();
Relay_In_362();
}
}

/// <summary>
/// Hides DurabilityButton with the same follow-up branches as Relay_SetActive_346.
/// </summary>
void Relay_SetInActive_346()
{
if ((DurabilityButton_previous != DurabilityButton)||(m_RegisteredForEvents == false))
{
DurabilityButton_previous = DurabilityButton;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) DurabilityButton;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.SetInActive(local_GameObject_UnityEngine_GameObject);
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.Active)
{
Relay_In_133();
}
if((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.InActive)
{
Relay_In_286();
Relay_In_362();
}
}

/// <summary>
/// Only the Active outcome of focus query 353 goes on to pick a Durability button. The Inactive
/// outcome below has an empty body, so on that path nothing is selected.
/// </summary>
void Relay_Active_353()
{
Relay_In_354();
}

void Relay_Inactive_353()
{
}

/// <summary>
/// Starts focus query 353. In this file it is reached only from Relay_In_838, after the received
/// signal matched the menu-opened string.
/// </summary>
void Relay_Get_Active_353()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Get_Active();
}

/// <summary>
/// Chooses the selection target from DurabilityButtonMax's own active flag: ActiveSelf selects it
/// through Relay_In_355, while InactiveSelf falls back to DurabilityButton through Relay_In_356.
/// activeSelf ignores whether parent objects are active, so a Max button under a hidden parent
/// still counts as active.
/// </summary>
void Relay_In_354()
{
if ((DurabilityButtonMax_previous != DurabilityButtonMax)||(m_RegisteredForEvents == false))
{
DurabilityButtonMax_previous = DurabilityButtonMax;
}
GameObject local_GameObject_UnityEngine_GameObject = (GameObject) DurabilityButtonMax;
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354.In(local_GameObject_UnityEngine_GameObject);
if((bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354.ActiveSelf)
{
Relay_In_355();
}
if((bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354.InactiveSelf)
{
Relay_In_356();
}
}

void Relay_In_355()
{
GameObject local_Object_UnityEngine_GameObject = (GameObject) DurabilityButtonMax;
bool local_NeedsInput_System_Boolean = (bool) true;
UICamera.ControlScheme local_Scheme_NGUI_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
if ((DurabilityButtonMax_previous != DurabilityButtonMax)||(m_RegisteredForEvents == false))
{
DurabilityButtonMax_previous = DurabilityButtonMax;
}
local_Object_UnityEngine_GameObject = (GameObject) DurabilityButtonMax;
// Makes DurabilityButtonMax the selected input object for the Controller scheme with NeedsInput
// true. Every selection method in this file passes these same two arguments and differs only in
// the target object.
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_355.In(local_Object_UnityEngine_GameObject, local_NeedsInput_System_Boolean, local_Scheme_NGUI_UICamera_ControlScheme);
}

void Relay_In_356()
{
GameObject local_Object_UnityEngine_GameObject = (GameObject) DurabilityButton;
bool local_NeedsInput_System_Boolean = (bool) true;
UICamera.ControlScheme local_Scheme_NGUI_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
if ((DurabilityButton_previous != DurabilityButton)||(m_RegisteredForEvents == false))
{
DurabilityButton_previous = DurabilityButton;
}
local_Object_UnityEngine_GameObject = (GameObject) DurabilityButton;
// Fallback target used when DurabilityButtonMax is not active itself.
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_356.In(local_Object_UnityEngine_GameObject, local_NeedsInput_System_Boolean, local_Scheme_NGUI_UICamera_ControlScheme);
}

/// <summary>
/// Gate 358's three outputs lead to Relay_In_210, to focus query 359 (which refreshes
/// local_ButtonWithFocus), and to Relay_In_127. Which output fires on a given call is decided
/// inside the gate node.
/// </summary>
void Relay_Output1_358()
{
Relay_In_210();
}

void Relay_Output2_358()
{
Relay_Get_Active_359();
}

void Relay_Output3_358()
{
Relay_In_127();
}

void Relay_In_358()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.In();
}

/// <summary>
/// Only the Active outcome of query 359 captures the focused button. On the Inactive path
/// local_ButtonWithFocus keeps its earlier value.
/// </summary>
void Relay_Active_359()
{
Relay_In_360();
}

void Relay_Inactive_359()
{
}

void Relay_Get_Active_359()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Get_Active();
}

void Relay_In_360()
{
GameObject local_ObjectWithFocus_UnityEngine_GameObject = (GameObject) null;
GameObject local_FocusedButton_UnityEngine_GameObject = (GameObject) null;
GameObject local_AreaWithFocus_UnityEngine_GameObject = (GameObject) null;
// Reads the current input objects but keeps only the FocusedButton output; the object-with-focus
// and area-with-focus outputs are dropped.
logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_360.In(out local_ObjectWithFocus_UnityEngine_GameObject, out local_FocusedButton_UnityEngine_GameObject, out local_AreaWithFocus_UnityEngine_GameObject);
// Compare methods 362, 371, 377 and 383 read this field. A hide-time hand-off therefore acts on
// whatever was captured here, or written by Relay_In_386, before the button was hidden.
local_ButtonWithFocus_UnityEngine_GameObject = (GameObject) local_FocusedButton_UnityEngine_GameObject;
if ((local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
{
local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
}
}

/// <summary>
/// Hand-off check for DurabilityButton. It compares the stored focused button (A) with
/// DurabilityButton (B), passing the child-relation and null-to-null options as false. Only on Same
/// does it run focus query 365, whose Active path selects DurabilityButtonMax.
/// </summary>
void Relay_In_362()
{
GameObject local_A_UnityEngine_GameObject = (GameObject) null;
GameObject local_B_UnityEngine_GameObject = (GameObject) null;
bool local_AChildrenOfB_System_Boolean = (bool) false;
bool local_BChildrenOfA_System_Boolean = (bool) false;
bool local_CheckNullToNull_System_Boolean = (bool) false;
if ((local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
{
local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
}
local_A_UnityEngine_GameObject = (GameObject) local_ButtonWithFocus_UnityEngine_GameObject;
if ((DurabilityButton_previous != DurabilityButton)||(m_RegisteredForEvents == false))
{
DurabilityButton_previous = DurabilityButton;
}
local_B_UnityEngine_GameObject = (GameObject) DurabilityButton;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AChildrenOfB_System_Boolean, local_BChildrenOfA_System_Boolean, local_CheckNullToNull_System_Boolean);
// Only the Same output is handled; any other comparison result leaves the current selection
// unchanged.
if((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.Same)
{
Relay_Get_Active_365();
}
}

void Relay_Active_365()
{
Relay_In_366();
}

void Relay_Inactive_365()
{
}

void Relay_Get_Active_365()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Get_Active();
}

/// <summary>
/// Selects DurabilityButtonMax after the hidden DurabilityButton was found to hold focus. Unlike
/// Relay_In_355, it does not first check whether the Max button is active.
/// </summary>
void Relay_In_366()
{
GameObject local_Object_UnityEngine_GameObject = (GameObject) DurabilityButtonMax;
bool local_NeedsInput_System_Boolean = (bool) true;
UICamera.ControlScheme local_Scheme_NGUI_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
if ((DurabilityButtonMax_previous != DurabilityButtonMax)||(m_RegisteredForEvents == false))
{
DurabilityButtonMax_previous = DurabilityButtonMax;
}
local_Object_UnityEngine_GameObject = (GameObject) DurabilityButtonMax;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_366.In(local_Object_UnityEngine_GameObject, local_NeedsInput_System_Boolean, local_Scheme_NGUI_UICamera_ControlScheme);
}

/// <summary>
/// Selects HandlingButtonMax; reached only through the Active outcome of query 370.
/// </summary>
void Relay_In_368()
{
GameObject local_Object_UnityEngine_GameObject = (GameObject) HandlingButtonMax;
bool local_NeedsInput_System_Boolean = (bool) true;
UICamera.ControlScheme local_Scheme_NGUI_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
if ((HandlingButtonMax_previous != HandlingButtonMax)||(m_RegisteredForEvents == false))
{
HandlingButtonMax_previous = HandlingButtonMax;
}
local_Object_UnityEngine_GameObject = (GameObject) HandlingButtonMax;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_368.In(local_Object_UnityEngine_GameObject, local_NeedsInput_System_Boolean, local_Scheme_NGUI_UICamera_ControlScheme);
}

void Relay_Active_370()
{
Relay_In_368();
}

void Relay_Inactive_370()
{
}

void Relay_Get_Active_370()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Get_Active();
}

/// <summary>
/// Hand-off check for HandlingButton. It has the same shape as Relay_In_362, with HandlingButton as
/// B, and on Same runs query 370, which leads to Relay_In_368.
/// </summary>
void Relay_In_371()
{
GameObject local_A_UnityEngine_GameObject = (GameObject) null;
GameObject local_B_UnityEngine_GameObject = (GameObject) null;
bool local_AChildrenOfB_System_Boolean = (bool) false;
bool local_BChildrenOfA_System_Boolean = (bool) false;
bool local_CheckNullToNull_System_Boolean = (bool) false;
if ((local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
{
local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
}
local_A_UnityEngine_GameObject = (GameObject) local_ButtonWithFocus_UnityEngine_GameObject;
if ((HandlingButton_previous != HandlingButton)||(m_RegisteredForEvents == false))
{
HandlingButton_previous = HandlingButton;
}
local_B_UnityEngine_GameObject = (GameObject) HandlingButton;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AChildrenOfB_System_Boolean, local_BChildrenOfA_System_Boolean, local_CheckNullToNull_System_Boolean);
if((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371.Same)
{
Relay_Get_Active_370();
}
}

/// <summary>
/// Active outcome of query 374 selects DamageButtonMax through Relay_In_376.
/// </summary>
void Relay_Active_374()
{
Relay_In_376();
}

void Relay_Inactive_374()
{
}

void Relay_Get_Active_374()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Get_Active();
}

void Relay_In_376()
{
GameObject local_Object_UnityEngine_GameObject = (GameObject) DamageButtonMax;
bool local_NeedsInput_System_Boolean = (bool) true;
UICamera.ControlScheme local_Scheme_NGUI_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
if ((DamageButtonMax_previous != DamageButtonMax)||(m_RegisteredForEvents == false))
{
DamageButtonMax_previous = DamageButtonMax;
}
local_Object_UnityEngine_GameObject = (GameObject) DamageButtonMax;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_376.In(local_Object_UnityEngine_GameObject, local_NeedsInput_System_Boolean, local_Scheme_NGUI_UICamera_ControlScheme);
}

/// <summary>
/// Hand-off check for DamageButton; on Same it runs query 374, which can select DamageButtonMax.
/// </summary>
void Relay_In_377()
{
GameObject local_A_UnityEngine_GameObject = (GameObject) null;
GameObject local_B_UnityEngine_GameObject = (GameObject) null;
bool local_AChildrenOfB_System_Boolean = (bool) false;
bool local_BChildrenOfA_System_Boolean = (bool) false;
bool local_CheckNullToNull_System_Boolean = (bool) false;
if ((local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
{
local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
}
local_A_UnityEngine_GameObject = (GameObject) local_ButtonWithFocus_UnityEngine_GameObject;
if ((DamageButton_previous != DamageButton)||(m_RegisteredForEvents == false))
{
DamageButton_previous = DamageButton;
}
local_B_UnityEngine_GameObject = (GameObject) DamageButton;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AChildrenOfB_System_Boolean, local_BChildrenOfA_System_Boolean, local_CheckNullToNull_System_Boolean);
if((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.Same)
{
Relay_Get_Active_374();
}
}

/// <summary>
/// Active outcome of query 380 selects RangeButtonMax through Relay_In_382.
/// </summary>
void Relay_Active_380()
{
Relay_In_382();
}

void Relay_Inactive_380()
{
}

void Relay_Get_Active_380()
{
logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Get_Active();
}

void Relay_In_382()
{
GameObject local_Object_UnityEngine_GameObject = (GameObject) RangeButtonMax;
bool local_NeedsInput_System_Boolean = (bool) true;
UICamera.ControlScheme local_Scheme_NGUI_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
if ((RangeButtonMax_previous != RangeButtonMax)||(m_RegisteredForEvents == false))
{
RangeButtonMax_previous = RangeButtonMax;
}
local_Object_UnityEngine_GameObject = (GameObject) RangeButtonMax;
logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_382.In(local_Object_UnityEngine_GameObject, local_NeedsInput_System_Boolean, local_Scheme_NGUI_UICamera_ControlScheme);
}

/// <summary>
/// Hand-off check for RangeButton; on Same it runs query 380, which can select RangeButtonMax.
/// </summary>
void Relay_In_383()
{
GameObject local_A_UnityEngine_GameObject = (GameObject) null;
GameObject local_B_UnityEngine_GameObject = (GameObject) null;
bool local_AChildrenOfB_System_Boolean = (bool) false;
bool local_BChildrenOfA_System_Boolean = (bool) false;
bool local_CheckNullToNull_System_Boolean = (bool) false;
if ((local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
{
local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
}
local_A_UnityEngine_GameObject = (GameObject) local_ButtonWithFocus_UnityEngine_GameObject;
if ((RangeButton_previous != RangeButton)||(m_RegisteredForEvents == false))
{
RangeButton_previous = RangeButton;
}
local_B_UnityEngine_GameObject = (GameObject) RangeButton;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383.In(local_A_UnityEngine_GameObject, local_B_UnityEngine_GameObject, local_AChildrenOfB_System_Boolean, local_BChildrenOfA_System_Boolean, local_CheckNullToNull_System_Boolean);
if((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383.Same)
{
Relay_Get_Active_380();
}
}

/// <summary>
/// Runs the SetGameObject node with a null Target and copies its Source output into
/// local_ButtonWithFocus. This replaces whatever Relay_In_360 captured, and later hide-time
/// comparisons use the new value.
/// </summary>
void Relay_In_386()
{
GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
GameObject local_Source_UnityEngine_GameObject = (GameObject) null;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386.In(local_Target_UnityEngine_GameObject, out local_Source_UnityEngine_GameObject);
local_ButtonWithFocus_UnityEngine_GameObject = (GameObject) local_Source_UnityEngine_GameObject;
if ((local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
{
local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
}
}

/// <summary>
/// Compares the last received signal text with local_MenuOpened_System_String. Only on Same does
/// focus query 353 run and possibly select a Durability button; any other signal stops here.
/// </summary>
void Relay_In_838()
{
System.String local_A_System_String = (System.String) local_Signal_System_String;
System.String local_B_System_String = (System.String) local_MenuOpened_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_838.In(local_A_System_String, local_B_System_String);
if((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_838.Same)
{
Relay_Get_Active_353();
}
}

void Relay_OnReceiveSignal_840()
{
// The payload is stored before the comparison because Relay_In_838 reads
// local_Signal_System_String, not the event field.
local_Signal_System_String = event_UnityEngine_GameObject_Signal_840;
Relay_In_838();
}


}
