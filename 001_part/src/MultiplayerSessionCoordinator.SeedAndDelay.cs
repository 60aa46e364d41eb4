/*
 * Chains relay steps of a node graph: most copy graph variables into locals, call one action or
 * condition node, and continue only on the matching output. Relay_In_426 stores the current seed
 * in persistent data. Its success runs Relay_In_423, which writes a false boolean under the
 * SeedRandom name, sends signal 412 and then runs the player-count check in Relay_In_429. A
 * separate delay node (435) adds each frame's deltaTime to its running value and sends signal 296
 * once the delay has passed. Relay_In_434 and Relay_In_436 gate further relays on mode equality
 * and the session flag.
 */
using UnityEngine;

public partial class MultiplayerSessionCoordinator : uScriptLogic
{
private void Relay_In_423()
{
// Both name strings start empty and are filled from the SeedRandom and DefaultCollection graph
// variables before the write; the stored value is local_29, which stays false.
string local_17_System_String = string.Empty;
string local_21_System_String = string.Empty;
PersistentData.DataType local_23_UscriptIntegratedPersistentData_DataType = (PersistentData.DataType)1;
bool local_29_System_Boolean = false;
{
local_17_System_String = local_SeedRandom_System_String;
}
{
local_21_System_String = local_DefaultCollection_System_String;
}
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_423.In(local_17_System_String, local_21_System_String, local_23_UscriptIntegratedPersistentData_DataType, local_29_System_Boolean);
if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_423.Out)
{
// Core UI takes the stored seed (SeedRandom false), so the session's reset seeds this side as the host's.
Relay_SendSignal_412();
// Signal 412 goes out before the player-count check, and both run only when the write reported
// Out.
Relay_In_429();
}
}
private void Relay_In_426()
{
string local_14_System_String = string.Empty;
string local_15_System_String = string.Empty;
PersistentData.DataType local_16_UscriptIntegratedPersistentData_DataType = (PersistentData.DataType)1;
int local_20_System_Int32 = 0;
{
local_14_System_String = local_MostRecentSeed_System_String;
}
{
local_15_System_String = local_DefaultCollection_System_String;
}
{
// The value stored is whatever local_Seed_System_Int32 holds at call time, and Relay_In_423 runs
// only if this write reports Out.
local_20_System_Int32 = local_Seed_System_Int32;
}
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_426.In(local_14_System_String, local_15_System_String, local_16_UscriptIntegratedPersistentData_DataType, local_20_System_Int32);
if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_426.Out)
{
Relay_In_423();
}
}
private void Relay_In_429()
{
int local_421_System_Int32 = 0;
int local_422_System_Int32 = 0;
{
local_421_System_Int32 = local_ValidPlayerCount_System_Int32;
}
{
local_422_System_Int32 = local_431_System_Int32;
}
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_429.In(local_421_System_Int32, local_422_System_Int32);
// Only a strictly greater count continues to Relay_In_416. For example, ValidPlayerCount 3 against
// local_431 of 2 continues, while 2 against 2 ends the chain here.
if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_429.GreaterThan)
{
Relay_In_416();
}
}
private void Relay_In_434()
{
int local_432_System_Int32 = 0;
int local_433_System_Int32 = 0;
{
local_432_System_Int32 = local_Mode_System_Int32;
}
{
local_433_System_Int32 = local_DiscoveryMode_System_Int32;
}
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434.In(local_432_System_Int32, local_433_System_Int32);
// Unequal modes stop here without reaching Relay_In_340.
if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434.EqualTo)
{
Relay_In_340();
}
}
private void Relay_In_435()
{
float local_437_System_Single = 0f;
float local_438_System_Single = 0.1f;
bool local_440_System_Boolean = true;
{
// The value passed in is the node's own CurrentValue plus this frame's deltaTime, so each call
// advances the timer by one frame, e.g. 0.05 + 0.02 = 0.07.
local_437_System_Single = uScr_Mathf.add(logic_uScriptAct_Delay_uScriptAct_Delay_435.CurrentValue, Time.deltaTime);
}
{
// The 0.1 default above is replaced by the node's configured Delay before the call.
local_438_System_Single = logic_uScriptAct_Delay_uScriptAct_Delay_435.Delay;
}
logic_uScriptAct_Delay_uScriptAct_Delay_435.In(local_437_System_Single, out local_438_System_Single, local_440_System_Boolean);
// Set after every input to the delay; Relay_DrivenDelay_435 later replaces it with the node's own
// DrivenDelay result.
logic_uScriptAct_Delay_DrivenDelay_435 = true;
if (true == logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay)
{
Relay_SendSignal_296();
}
}
private void Relay_Stop_435()
{
float local_437_System_Single = 0f;
float local_438_System_Single = 0.1f;
bool local_440_System_Boolean = true;
// Stop passes fixed defaults instead of the node's current values, yet signal 296 still fires if
// AfterDelay is already set.
logic_uScriptAct_Delay_uScriptAct_Delay_435.Stop(local_437_System_Single, out local_438_System_Single, local_440_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_435 = true;
if (true == logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay)
{
Relay_SendSignal_296();
}
}
private void Relay_Remaining_435()
{
float local_437_System_Single = 0f;
float local_438_System_Single = 0.1f;
bool local_440_System_Boolean = true;
logic_uScriptAct_Delay_uScriptAct_Delay_435.Remaining(local_437_System_Single, out local_438_System_Single, local_440_System_Boolean);
logic_uScriptAct_Delay_DrivenDelay_435 = true;
if (true == logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay)
{
Relay_SendSignal_296();
}
}
private void Relay_DrivenDelay_435()
{
float local_437_System_Single = 0f;
logic_uScriptAct_Delay_DrivenDelay_435 = logic_uScriptAct_Delay_uScriptAct_Delay_435.DrivenDelay(out local_437_System_Single);
// Signal 296 needs the node to report it is still driven and its delay to have elapsed. Once
// DrivenDelay returns false, the flag stays false until another input call sets it true.
if (logic_uScriptAct_Delay_DrivenDelay_435 && logic_uScriptAct_Delay_uScriptAct_Delay_435.AfterDelay)
{
Relay_SendSignal_296();
}
}
private void Relay_In_436()
{
bool local_437_System_Boolean = false;
{
local_437_System_Boolean = local_SessionActive_System_Boolean;
}
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.In(local_437_System_Boolean);
// Only a true session flag continues to Relay_In_289.
if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.True)
{
Relay_In_289();
}
}
}
