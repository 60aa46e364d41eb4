/*
 * Handles the int-list and model-name steps of the weapon loadout graph. A read step copies
 * local_PointsVariant, pulls one value from the copy by an index and stores it in
 * local_CurrentVariant or local_WeaponVariant. Relay_SendSignal_471 then sends the current
 * variant, and the weapon variant goes on to Relay_In_297. An incoming signal can map a voxel
 * object's root-scaled position to an index in local_PointsPos, and a separate chain loads a model
 * name from a stored group and may replace it with an entry from a second group. Each step runs
 * only when the previous node's Out flag is set, read straight after its call.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Weapon Loadout","")]
[System.Serializable]
public partial class WeaponLoadout : uScriptLogic
{
/// <summary>
/// Reads local_PointsVariant through the Last entry of node 465, using local_CurrentIndex as the
/// index argument, and stores the node's output in local_CurrentVariant. If the node raises Out,
/// the new variant is sent at once through Relay_SendSignal_471. Relay_Random_465 and
/// Relay_AtIndex_465 follow the same steps and differ only in the entry point they call on the same
/// node instance.
/// </summary>
private void Relay_Last_465()
{
// The node never sees the field itself: it is given a fresh array holding a copy of
// local_PointsVariant, so nothing the node does to the array reaches the field.
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
int System_Int32_1=(int)0;
int System_Int32_2=(int)0;
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
// The offset is always 0 at this point, so the copy is sized to exactly the source length: a
// 4-element local_PointsVariant gives a 4-element copy. local_PointsVariant must not be null,
// because its Length is read here.
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
// Copies every element of the source into the copy, starting at the offset, which is 0.
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
// After this the offset equals the number of copied elements. It is not read again in this method.
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
System_Int32_1 = this.local_CurrentIndex_System_Int32;
// The index comes from local_CurrentIndex. Relay_In_519 sets that field when a voxel position is
// found in local_PointsPos.
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Last( UnityEngine_Array_0, System_Int32_1, out System_Int32_2 );
// Overwrites local_CurrentVariant whether or not the node raises Out, so the field changes even
// when no signal follows.
local_CurrentVariant_System_Int32 = System_Int32_2;
//uScriptAct_AccessListInt reset output slots
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465_Out_logic = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out;
// Out is read right after the call, so its value applies to this call only. When it is false, the
// variant is stored but not sent.
if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465_Out_logic == true)
{
Relay_SendSignal_471();
}
}

/// <summary>
/// Same flow as Relay_Last_465, but it calls node 465's Random entry. The value stored in
/// local_CurrentVariant therefore comes from that entry point, and the same copy and index are
/// passed.
/// </summary>
private void Relay_Random_465()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
int System_Int32_1=(int)0;
int System_Int32_2=(int)0;
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
System_Int32_1 = this.local_CurrentIndex_System_Int32;
// Passes the fresh copy and local_CurrentIndex to the Random entry point. The output goes into
// local_CurrentVariant below.
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Random( UnityEngine_Array_0, System_Int32_1, out System_Int32_2 );
local_CurrentVariant_System_Int32 = System_Int32_2;
//uScriptAct_AccessListInt reset output slots
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465_Out_logic = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out;
if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465_Out_logic == true)
{
Relay_SendSignal_471();
}
}

/// <summary>
/// Same flow as Relay_Last_465, but it calls node 465's AtIndex entry with local_CurrentIndex. It
/// shares the node instance and its Out flag with the Last and Random paths.
/// </summary>
private void Relay_AtIndex_465()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
int System_Int32_1=(int)0;
int System_Int32_2=(int)0;
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
System_Int32_1 = this.local_CurrentIndex_System_Int32;
// local_CurrentIndex is passed straight through. Any range handling for indexes outside the copy
// belongs to the node.
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.AtIndex( UnityEngine_Array_0, System_Int32_1, out System_Int32_2 );
local_CurrentVariant_System_Int32 = System_Int32_2;
//uScriptAct_AccessListInt reset output slots
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465_Out_logic = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.Out;
if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465_Out_logic == true)
{
Relay_SendSignal_471();
}
}

/// <summary>
/// Sets local_CurrentVariant to the DefaultWeaponVariant field and sends it through
/// Relay_SendSignal_471. This is the path that skips the list lookup and uses the default variant.
/// </summary>
private void Relay_In_468()
{
//SetInt
System.Int32 System_Int32_1=(int)0;
System.Int32 System_Int32_2;

System_Int32_1 = this.DefaultWeaponVariant;

// The SetInt node gets DefaultWeaponVariant and writes its output back into local_CurrentVariant
// below.
logic_uScriptAct_SetInt_uScriptAct_SetInt_468.In( System_Int32_1, out System_Int32_2 );
local_CurrentVariant_System_Int32 = System_Int32_2;
//uScriptAct_SetInt reset output slots
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_468_Out_logic = logic_uScriptAct_SetInt_uScriptAct_SetInt_468.Out;
if(logic_uScriptAct_SetInt_uScriptAct_SetInt_468_Out_logic == true)
{
Relay_SendSignal_471();
}
}

/// <summary>
/// Sends local_CurrentVariant to local_SignalObject, using local_GetVariant as the signal name.
/// Relay_Last_465, Relay_Random_465, Relay_AtIndex_465 and Relay_In_468 all end here, so every
/// variant read or reset by those paths reaches this one send.
/// </summary>
private void Relay_SendSignal_471()
{
//SendSignalInt
UnityEngine.GameObject SendSignalInt_471_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
System.String SendSignalInt_471_Signal_System_String=System.String.Empty;
System.Int32 SendSignalInt_471_EventData_System_Int32=(int)0;
// Only keeps local_SignalObject_previous in step with local_SignalObject when the object has
// changed or events are not registered. No handlers are added or removed here, unlike in
// Relay_In_590.
if((UnityEngine.Object) this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;}
//pass the target for the event
SendSignalInt_471_Target_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
// The signal name is read from local_GetVariant on each call, so changing that field changes the
// name used by the next send.
SendSignalInt_471_Signal_System_String = local_GetVariant_System_String;
SendSignalInt_471_EventData_System_Int32 = local_CurrentVariant_System_Int32;
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_471.SendSignal( SendSignalInt_471_Target_UnityEngine_GameObject, SendSignalInt_471_Signal_System_String, SendSignalInt_471_EventData_System_Int32 );
}

/// <summary>
/// Writes local_PointsVariant back from a copy after node 465's InsertIntoList entry has worked on
/// it at position local_PosIteration. The items to insert come from an empty literal array, and the
/// node's count output is stored in local_VariantCount.
/// </summary>
private void Relay_InsertIntoList_476()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
//Literal
int[] Literal_camaspkv_System_Int32Array_476 = new int[0];
// Starts at 0 and is replaced below by local_PosIteration before the call.
int ModifyListByIndexInt_476_Position_System_Int32 = (int)0;
System.Int32 ModifyListByIndexInt_476_Result_System_Int32_1;
//Array Copy

//Type Check: System.Int32[]
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
//localVariable to property
ModifyListByIndexInt_476_Position_System_Int32 = this.local_PosIteration_System_Int32;
 // The copy is passed by ref, so the node may hand back a different array. That returned array,
 // not the original field, is written back next.
 logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476.InsertIntoList( ref UnityEngine_Array_0, ModifyListByIndexInt_476_Position_System_Int32, Literal_camaspkv_System_Int32Array_476, out ModifyListByIndexInt_476_Result_System_Int32_1 );
// Replaces the field with whatever array the node left in the ref argument. Any growth or
// shrinking happens only through this assignment.
this.local_PointsVariant_System_Int32Array = UnityEngine_Array_0;
//set to local variable if it is listed as an output pin
this.local_VariantCount_System_Int32 = ModifyListByIndexInt_476_Result_System_Int32_1;
//uScriptAct_ModifyListByIndexInt reset output slots
}

/// <summary>
/// Same as Relay_InsertIntoList_476, but it calls RemoveFromList with the same empty literal and
/// position local_PosIteration. The changed copy replaces local_PointsVariant, and the node's count
/// goes into local_VariantCount.
/// </summary>
private void Relay_RemoveFromList_476()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
//Literal
int[] Literal_camaspkv_System_Int32Array_476 = new int[0];
int ModifyListByIndexInt_476_Position_System_Int32 = (int)0;
System.Int32 ModifyListByIndexInt_476_Result_System_Int32_1;
//Array Copy

//Type Check: System.Int32[]
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
//localVariable to property
ModifyListByIndexInt_476_Position_System_Int32 = this.local_PosIteration_System_Int32;
 // Called without reading an Out flag afterwards, so the write-back below always runs.
 logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476.RemoveFromList( ref UnityEngine_Array_0, ModifyListByIndexInt_476_Position_System_Int32, Literal_camaspkv_System_Int32Array_476, out ModifyListByIndexInt_476_Result_System_Int32_1 );
this.local_PointsVariant_System_Int32Array = UnityEngine_Array_0;
//set to local variable if it is listed as an output pin
this.local_VariantCount_System_Int32 = ModifyListByIndexInt_476_Result_System_Int32_1;
//uScriptAct_ModifyListByIndexInt reset output slots
}

/// <summary>
/// Inserts a one-element list holding DefaultWeaponVariant into a copy of local_PointsVariant at
/// position local_Iteration2. It then stores the resulting array in local_PointsVariant and the
/// node's count in local_VariantCount.
/// </summary>
private void Relay_InsertIntoList_480()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
//CreateList
int[] UnityEngine_Array_1_System_Int32Array = new int[0];
//VariableSource
System.Int32 UnityEngine_Array_1_System_Int32_Offset_0 = (int)0;
//Array Copy - Create Array

int ModifyListByIndexInt_480_Position_System_Int32 = (int)0;
System.Int32 ModifyListByIndexInt_480_Result_System_Int32_1;
//Array Copy

//Type Check: System.Int32[]
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
//localVariable to property
ModifyListByIndexInt_480_Position_System_Int32 = this.local_Iteration2_System_Int32;
// Builds the one-element list. The list starts empty and the offset starts at 0, so 0 <= 0 holds
// and the list is resized to 1 element.
if(UnityEngine_Array_1_System_Int32Array.Length <= UnityEngine_Array_1_System_Int32_Offset_0) { System.Array.Resize<int>(ref UnityEngine_Array_1_System_Int32Array, UnityEngine_Array_1_System_Int32_Offset_0 + 1); }
// Writes DefaultWeaponVariant into slot 0, and the post-increment leaves the offset at 1. If
// DefaultWeaponVariant is 3, the list passed to the node is {3}.
UnityEngine_Array_1_System_Int32Array[UnityEngine_Array_1_System_Int32_Offset_0++] = this.DefaultWeaponVariant;
// Unlike Relay_InsertIntoList_476, the items argument here is the one-element default list, not an
// empty literal.
logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480.InsertIntoList( ref UnityEngine_Array_0, ModifyListByIndexInt_480_Position_System_Int32, UnityEngine_Array_1_System_Int32Array, out ModifyListByIndexInt_480_Result_System_Int32_1 );
this.local_PointsVariant_System_Int32Array = UnityEngine_Array_0;
//set to local variable if it is listed as an output pin
this.local_VariantCount_System_Int32 = ModifyListByIndexInt_480_Result_System_Int32_1;
//uScriptAct_ModifyListByIndexInt reset output slots
}

/// <summary>
/// Mirror of Relay_InsertIntoList_480 that calls RemoveFromList. It uses the same one-element
/// {DefaultWeaponVariant} list and position local_Iteration2, and writes back both the array and
/// the count.
/// </summary>
private void Relay_RemoveFromList_480()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
//CreateList
int[] UnityEngine_Array_1_System_Int32Array = new int[0];
//VariableSource
System.Int32 UnityEngine_Array_1_System_Int32_Offset_0 = (int)0;
//Array Copy - Create Array

int ModifyListByIndexInt_480_Position_System_Int32 = (int)0;
System.Int32 ModifyListByIndexInt_480_Result_System_Int32_1;
//Array Copy

//Type Check: System.Int32[]
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
//localVariable to property
ModifyListByIndexInt_480_Position_System_Int32 = this.local_Iteration2_System_Int32;
if(UnityEngine_Array_1_System_Int32Array.Length <= UnityEngine_Array_1_System_Int32_Offset_0) { System.Array.Resize<int>(ref UnityEngine_Array_1_System_Int32Array, UnityEngine_Array_1_System_Int32_Offset_0 + 1); }
UnityEngine_Array_1_System_Int32Array[UnityEngine_Array_1_System_Int32_Offset_0++] = this.DefaultWeaponVariant;
// Passes the copy by ref with the default list built above. The array the node leaves behind
// becomes local_PointsVariant on the next line.
logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480.RemoveFromList( ref UnityEngine_Array_0, ModifyListByIndexInt_480_Position_System_Int32, UnityEngine_Array_1_System_Int32Array, out ModifyListByIndexInt_480_Result_System_Int32_1 );
this.local_PointsVariant_System_Int32Array = UnityEngine_Array_0;
//set to local variable if it is listed as an output pin
this.local_VariantCount_System_Int32 = ModifyListByIndexInt_480_Result_System_Int32_1;
//uScriptAct_ModifyListByIndexInt reset output slots
}

/// <summary>
/// Sets local_WeaponVariant, not local_CurrentVariant, to DefaultWeaponVariant and continues to
/// Relay_In_287 when Out is raised. This is the default-variant path for the weapon-variant side of
/// the graph.
/// </summary>
private void Relay_In_485()
{
//SetInt
System.Int32 System_Int32_1=(int)0;
System.Int32 System_Int32_2;

System_Int32_1 = this.DefaultWeaponVariant;

logic_uScriptAct_SetInt_uScriptAct_SetInt_485.In( System_Int32_1, out System_Int32_2 );
local_WeaponVariant_System_Int32 = System_Int32_2;
//uScriptAct_SetInt reset output slots
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_485_Out_logic = logic_uScriptAct_SetInt_uScriptAct_SetInt_485.Out;
if(logic_uScriptAct_SetInt_uScriptAct_SetInt_485_Out_logic == true)
{
// Hands control to Relay_In_287 only after local_WeaponVariant already holds the default, so that
// step can read the new value.
Relay_In_287();
}
}

/// <summary>
/// Reads local_PointsVariant through node 489's First entry with local_VoxelIndex as the index. The
/// result goes into local_WeaponVariant, then on to Relay_In_297. Relay_Last_489, Relay_Random_489
/// and Relay_AtIndex_489 differ only in the entry point they call.
/// </summary>
private void Relay_First_489()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
int System_Int32_1=(int)0;
int System_Int32_2=(int)0;
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
// The index here is local_VoxelIndex, not local_CurrentIndex as on node 465, so the two read paths
// can select different entries of the same array.
System_Int32_1 = this.local_VoxelIndex_System_Int32;
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.First( UnityEngine_Array_0, System_Int32_1, out System_Int32_2 );
local_WeaponVariant_System_Int32 = System_Int32_2;
//uScriptAct_AccessListInt reset output slots
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489_Out_logic = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out;
if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489_Out_logic == true)
{
// Every read on node 489, and the log in Relay_In_585, continues to Relay_In_297.
Relay_In_297();
}
}

/// <summary>
/// Same copy-and-read flow as Relay_First_489, but it calls the Last entry of node 489. It writes
/// to local_WeaponVariant and continues to Relay_In_297.
/// </summary>
private void Relay_Last_489()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
int System_Int32_1=(int)0;
int System_Int32_2=(int)0;
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
System_Int32_1 = this.local_VoxelIndex_System_Int32;
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Last( UnityEngine_Array_0, System_Int32_1, out System_Int32_2 );
local_WeaponVariant_System_Int32 = System_Int32_2;
//uScriptAct_AccessListInt reset output slots
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489_Out_logic = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out;
if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489_Out_logic == true)
{
Relay_In_297();
}
}

/// <summary>
/// Same copy-and-read flow as Relay_First_489, but it calls node 489's Random entry.
/// local_VoxelIndex is still passed as the index argument.
/// </summary>
private void Relay_Random_489()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
int System_Int32_1=(int)0;
int System_Int32_2=(int)0;
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
System_Int32_1 = this.local_VoxelIndex_System_Int32;
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Random( UnityEngine_Array_0, System_Int32_1, out System_Int32_2 );
local_WeaponVariant_System_Int32 = System_Int32_2;
//uScriptAct_AccessListInt reset output slots
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489_Out_logic = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out;
if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489_Out_logic == true)
{
Relay_In_297();
}
}

/// <summary>
/// Same copy-and-read flow as Relay_First_489, but it calls node 489's AtIndex entry with
/// local_VoxelIndex. The result replaces local_WeaponVariant.
/// </summary>
private void Relay_AtIndex_489()
{
int[] UnityEngine_Array_0 = new int[0];
//UnityEngine.Array
System.Array  UnityEngine_Array_0_Array;
int UnityEngine_Array_0_Array_offset = (int)0;
int System_Int32_1=(int)0;
int System_Int32_2=(int)0;
UnityEngine_Array_0_Array = this.local_PointsVariant_System_Int32Array;
if(UnityEngine_Array_0.Length != UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length)
{
System.Array.Resize<int>(ref UnityEngine_Array_0, UnityEngine_Array_0_Array_offset + UnityEngine_Array_0_Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_Array, 0, UnityEngine_Array_0, UnityEngine_Array_0_Array_offset, UnityEngine_Array_0_Array.Length);
UnityEngine_Array_0_Array_offset += UnityEngine_Array_0_Array.Length;
System_Int32_1 = this.local_VoxelIndex_System_Int32;
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.AtIndex( UnityEngine_Array_0, System_Int32_1, out System_Int32_2 );
local_WeaponVariant_System_Int32 = System_Int32_2;
//uScriptAct_AccessListInt reset output slots
bool logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489_Out_logic = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.Out;
if(logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489_Out_logic == true)
{
Relay_In_297();
}
}

/// <summary>
/// Sends local_WeaponVariant to local_WeaponSystem, using local_SetNodeVariant as the signal name.
/// If Out is raised it continues to Relay_SendSignal_303. Relay_SendSignal_545 calls this after its
/// own send, so the upgrade signal always goes out before the variant signal on that path.
/// </summary>
private void Relay_SendSignal_492()
{
//SendSignalInt
UnityEngine.GameObject SendSignalInt_492_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
System.String SendSignalInt_492_Signal_System_String=System.String.Empty;
System.Int32 SendSignalInt_492_EventData_System_Int32=(int)0;
if((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_WeaponSystem_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;}
//pass the target for the event
SendSignalInt_492_Target_UnityEngine_GameObject = local_WeaponSystem_UnityEngine_GameObject;
SendSignalInt_492_Signal_System_String = local_SetNodeVariant_System_String;
SendSignalInt_492_EventData_System_Int32 = local_WeaponVariant_System_Int32;
// The variant sent is whatever local_WeaponVariant holds now, which is the value last set by a
// node 489 read or by Relay_In_485.
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492.SendSignal( SendSignalInt_492_Target_UnityEngine_GameObject, SendSignalInt_492_Signal_System_String, SendSignalInt_492_EventData_System_Int32 );
//uScriptAct_SendSignalInt reset output slots
bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492_Out_logic = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492.Out;
if(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492_Out_logic == true)
{
// The next send runs only when this node raises Out.
Relay_SendSignal_303();
}
}

/// <summary>
/// Handles an incoming GameObject signal. It stores the signal name and the data object in local
/// fields, then passes them to the string check in Relay_In_497.
/// </summary>
private void Relay_OnReceiveSignal_496()
{
// Copies the event fields first because every later step in the chain reads local_Signal and
// local_SignalObj, not the event fields.
this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_496;
this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_496;
// Only tracks local_SignalObj as the previous object. No handlers are registered for it here.
if((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;}
// Always runs. The name check in Relay_In_497 decides whether anything else happens.
Relay_In_497();
}

/// <summary>
/// Goes on to the object check in Relay_In_516 only when the received signal name equals
/// local_SetCurrentVoxel. Any other name ends the chain here.
/// </summary>
private void Relay_In_497()
{
//CompareString
System.String CompareString_497_A_System_String=System.String.Empty;
System.String CompareString_497_B_System_String=System.String.Empty;

CompareString_497_A_System_String = this.local_Signal_System_String;
// The cast is on a field that is already a string, so the compared value is unchanged.
CompareString_497_B_System_String = (System.String)local_SetCurrentVoxel_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_497.In( CompareString_497_A_System_String, CompareString_497_B_System_String );
// Only Same is wired. Different has no follow-up, so a mismatch does nothing.
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_497.Same == true)
{
Relay_In_516();
}
}

/// <summary>
/// Combines the root's local scale (A) with the object's position (B) through the
/// MultiplyTwoVector3s node. The product overwrites local_Position before the lookup in
/// Relay_In_513.
/// </summary>
private void Relay_In_503()
{
//MultiplyTwoVector3s
UnityEngine.Vector3 MultiplyTwoVector3s_503_A_UnityEngine_Vector3=new Vector3();
UnityEngine.Vector3 MultiplyTwoVector3s_503_B_UnityEngine_Vector3=new Vector3();
UnityEngine.Vector3 MultiplyTwoVector3s_503_Out_UnityEngine_Vector3;

MultiplyTwoVector3s_503_A_UnityEngine_Vector3 = local_RootScale_UnityEngine_Vector3;
MultiplyTwoVector3s_503_B_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;

// The order is Relay_In_506 for the position, then Relay_In_504 for the root, then Relay_In_511
// for the scale, so both inputs are set by the time this node runs.
logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503.In( MultiplyTwoVector3s_503_A_UnityEngine_Vector3, MultiplyTwoVector3s_503_B_UnityEngine_Vector3, out MultiplyTwoVector3s_503_Out_UnityEngine_Vector3 );
this.local_Position_UnityEngine_Vector3 = MultiplyTwoVector3s_503_Out_UnityEngine_Vector3;
//uScriptAct_MultiplyTwoVector3s reset output slots
bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503_Out_logic = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503.Out;
// When the node raises Out, the overwritten local_Position is searched for in local_PointsPos.
if(logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503_Out_logic == true)
{
Relay_In_513();
}
}

/// <summary>
/// Finds the root GameObject of local_SignalObj and stores it in local_505. Relay_In_511 reads that
/// field to get the scale.
/// </summary>
private void Relay_In_504()
{
//GetRoot
UnityEngine.GameObject GetRoot_504_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
UnityEngine.GameObject GetRoot_504_Root_UnityEngine_GameObject=(UnityEngine.GameObject)null;
if((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;}
//pass the target for the event

GetRoot_504_Target_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;

// The target is local_SignalObj, the data object of the received signal.
logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504.In( GetRoot_504_Target_UnityEngine_GameObject, out GetRoot_504_Root_UnityEngine_GameObject );
local_505_UnityEngine_GameObject = GetRoot_504_Root_UnityEngine_GameObject;
// Keeps local_505_previous in step with the new root, or refreshes it when events are not
// registered. No handlers are attached.
if((UnityEngine.Object) this.local_505_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_505_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_505_UnityEngine_GameObject_previous = this.local_505_UnityEngine_GameObject;}
//uScriptAct_GetRoot reset output slots
bool logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504_Out_logic = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504.Out;
if(logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504_Out_logic == true)
{
Relay_In_511();
}
}

/// <summary>
/// Reads local_SignalObj's position into local_Position, with Space.Self as the reference space. It
/// then moves on to the root lookup in Relay_In_504.
/// </summary>
private void Relay_In_506()
{
//GetGameObjectPosition
UnityEngine.GameObject GetGameObjectPosition_506_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
UnityEngine.Vector3 GetGameObjectPosition_506_Position_UnityEngine_Vector3=new Vector3();
// Space.Self is passed to the node. Which transform value that yields is up to the
// GetGameObjectPosition node.
UnityEngine.Space GetGameObjectPosition_506_RelativeTo=(UnityEngine.Space)UnityEngine.Space.Self;
if((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;}
//pass the target for the event

GetGameObjectPosition_506_Target_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;

// The node's output is written into local_Position, which Relay_In_503 later overwrites with the
// scaled product.
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506.In( GetGameObjectPosition_506_Target_UnityEngine_GameObject, out GetGameObjectPosition_506_Position_UnityEngine_Vector3, GetGameObjectPosition_506_RelativeTo );
this.local_Position_UnityEngine_Vector3 = GetGameObjectPosition_506_Position_UnityEngine_Vector3;
//uScriptAct_GetGameObjectPosition reset output slots
bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506_Out_logic = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506.Out;
if(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506_Out_logic == true)
{
Relay_In_504();
}
}

/// <summary>
/// Reads the root object's scale and keeps only the LocalScale output, storing it in
/// local_RootScale for Relay_In_503. The three lossy scale outputs are discarded.
/// </summary>
private void Relay_In_511()
{
//GetGameObjectScale
UnityEngine.GameObject GetGameObjectScale_511_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
UnityEngine.Vector3 GetGameObjectScale_511_LocalScale_UnityEngine_Vector3=new Vector3();
System.Single GetGameObjectScale_511_lossyScaleX_System_Single=(float)0;
System.Single GetGameObjectScale_511_lossyScaleY_System_Single=(float)0;
System.Single GetGameObjectScale_511_lossyScaleZ_System_Single=(float)0;
if((UnityEngine.Object) this.local_505_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_505_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_505_UnityEngine_GameObject_previous = this.local_505_UnityEngine_GameObject;}
//pass the target for the event

GetGameObjectScale_511_Target_UnityEngine_GameObject = local_505_UnityEngine_GameObject;

// All five outputs are filled, but only the Vector3 local scale is used below.
logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511.In( GetGameObjectScale_511_Target_UnityEngine_GameObject, out GetGameObjectScale_511_LocalScale_UnityEngine_Vector3, out GetGameObjectScale_511_lossyScaleX_System_Single, out GetGameObjectScale_511_lossyScaleY_System_Single, out GetGameObjectScale_511_lossyScaleZ_System_Single );
// If the root object has a local scale of (2,2,2), local_RootScale becomes (2,2,2), and that is
// the A input for the multiply.
local_RootScale_UnityEngine_Vector3 = GetGameObjectScale_511_LocalScale_UnityEngine_Vector3;
//uScriptAct_GetGameObjectScale reset output slots
bool logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511_Out_logic = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511.Out;
if(logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511_Out_logic == true)
{
Relay_In_503();
}
}

/// <summary>
/// Looks up local_Position in a copy of local_PointsPos. It writes the copy back and stores the
/// found index in local_510. On InList it records the index through Relay_In_519, and on NotInList
/// it logs through Relay_In_587.
/// </summary>
private void Relay_In_513()
{
//GetIndexInListVector3
UnityEngine.Vector3 GetIndexInListVector3_513_Item_UnityEngine_Vector3=new Vector3();
//pass values to property if mapped
GetIndexInListVector3_513_Item_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
// Starts empty and is resized to the source length below, so the node gets a full copy of
// local_PointsPos. local_PointsPos must not be null, since its Length is read.
UnityEngine.Vector3[] GetIndexInListVector3_513_List_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
//VariableSource
UnityEngine.Vector3[] UnityEngine_Array_0_UnityEngine_Vector3Array;
System.Int32 UnityEngine_Array_0_UnityEngine_Vector3Array_offset = (int)0;
//Array Copy
//Type Check: UnityEngine.Vector3[]

UnityEngine_Array_0_UnityEngine_Vector3Array = local_PointsPos_UnityEngine_Vector3Array;
// With the offset at 0, a 10-element local_PointsPos gives a 10-element copy.
if(GetIndexInListVector3_513_List_UnityEngine_Vector3Array.Length != UnityEngine_Array_0_UnityEngine_Vector3Array_offset + UnityEngine_Array_0_UnityEngine_Vector3Array.Length)
{
System.Array.Resize<UnityEngine.Vector3>(ref GetIndexInListVector3_513_List_UnityEngine_Vector3Array, UnityEngine_Array_0_UnityEngine_Vector3Array_offset + UnityEngine_Array_0_UnityEngine_Vector3Array.Length);
}
System.Array.Copy(UnityEngine_Array_0_UnityEngine_Vector3Array, 0, GetIndexInListVector3_513_List_UnityEngine_Vector3Array, UnityEngine_Array_0_UnityEngine_Vector3Array_offset, UnityEngine_Array_0_UnityEngine_Vector3Array.Length);
UnityEngine_Array_0_UnityEngine_Vector3Array_offset += UnityEngine_Array_0_UnityEngine_Vector3Array.Length;
System.Int32 GetIndexInListVector3_513_Index_System_Int32;

// The list is passed by ref, so the node may return a different array. That array is stored back
// into local_PointsPos on the next line.
logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.In( GetIndexInListVector3_513_Item_UnityEngine_Vector3, ref GetIndexInListVector3_513_List_UnityEngine_Vector3Array, out GetIndexInListVector3_513_Index_System_Int32 );
// local_PointsPos is replaced by the array the node returned, even when the position was not
// found.
this.local_PointsPos_UnityEngine_Vector3Array = GetIndexInListVector3_513_List_UnityEngine_Vector3Array;
local_510_System_Int32 = GetIndexInListVector3_513_Index_System_Int32;
//uScriptAct_GetIndexInListVector3 reset output slots
bool logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513_InList_logic = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.InList;
bool logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513_NotInList_logic = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.NotInList;
// Both flags are read from the same call, and each is checked on its own. If both were set,
// Relay_In_519 would run before Relay_In_587.
if(logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513_InList_logic == true)
{
Relay_In_519();
}
// The not-found path only logs. local_CurrentIndex keeps its old value.
if(logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513_NotInList_logic == true)
{
Relay_In_587();
}
}

/// <summary>
/// Compares local_SignalObj with B, which stays null, with the name, tag and instance checks all
/// false. The position lookup in Relay_In_506 starts only when the node raises Different.
/// </summary>
private void Relay_In_516()
{
//CompareGameObjects
UnityEngine.GameObject CompareGameObjects_516_A_UnityEngine_GameObject = (UnityEngine.GameObject)null;
UnityEngine.GameObject CompareGameObjects_516_B_UnityEngine_GameObject=(UnityEngine.GameObject)null;
// B is never assigned, so the node always compares the signal object with null.
System.Boolean CompareGameObjects_516_CheckName_System_Boolean=(bool)false;
System.Boolean CompareGameObjects_516_CheckTag_System_Boolean=(bool)false;
System.Boolean CompareGameObjects_516_CheckInstance_System_Boolean=(bool)false;
if((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;}
//pass the target for the event

CompareGameObjects_516_A_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;

// All three check flags are passed as false. Which result that gives is decided by the
// CompareGameObjects node.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.In( CompareGameObjects_516_A_UnityEngine_GameObject, CompareGameObjects_516_B_UnityEngine_GameObject, CompareGameObjects_516_CheckName_System_Boolean, CompareGameObjects_516_CheckTag_System_Boolean, CompareGameObjects_516_CheckInstance_System_Boolean );
//uScriptCon_CompareGameObjects reset output slots
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516_Different_logic = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.Different;
// Only Different is wired. Same ends the chain without touching local_Position or
// local_CurrentIndex.
if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516_Different_logic == true)
{
Relay_In_506();
}
}

/// <summary>
/// Copies the index found in Relay_In_513 (local_510) into local_CurrentIndex through a SetInt
/// node. The node 465 reads and Relay_SendSignal_528 use that field.
/// </summary>
private void Relay_In_519()
{
//SetInt
System.Int32 System_Int32_1=(int)0;
System.Int32 System_Int32_2;
System_Int32_1 = this.local_510_System_Int32;

logic_uScriptAct_SetInt_uScriptAct_SetInt_519.In( System_Int32_1, out System_Int32_2 );
local_CurrentIndex_System_Int32 = System_Int32_2;
}

/// <summary>
/// When the received signal name equals local_GetIndex, answers by sending the current index
/// through Relay_SendSignal_528. Any other name does nothing.
/// </summary>
private void Relay_In_524()
{
//CompareString
System.String CompareString_524_A_System_String=System.String.Empty;
System.String CompareString_524_B_System_String=System.String.Empty;
CompareString_524_A_System_String = this.local_Signal_System_String;
CompareString_524_B_System_String = local_GetIndex_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_524.In( CompareString_524_A_System_String, CompareString_524_B_System_String );
//uScriptCon_CompareString reset output slots
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_524_Same_logic = logic_uScriptCon_CompareString_uScriptCon_CompareString_524.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_524_Same_logic == true)
{
Relay_SendSignal_528();
}
}

/// <summary>
/// Sends local_CurrentIndex back to local_SignalObject, reusing local_GetIndex as the signal name.
/// So the reply has the same name as the request that Relay_In_524 matched.
/// </summary>
private void Relay_SendSignal_528()
{
//SendSignalInt
UnityEngine.GameObject SendSignalInt_528_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
System.String SendSignalInt_528_Signal_System_String=System.String.Empty;
System.Int32 SendSignalInt_528_EventData_System_Int32=(int)0;
if((UnityEngine.Object) this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;}
//pass the target for the event
SendSignalInt_528_Target_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;

SendSignalInt_528_Signal_System_String = local_GetIndex_System_String;

// The index sent is the one last set by Relay_In_519. If no voxel lookup has succeeded, the field
// keeps whatever value it held before.
SendSignalInt_528_EventData_System_Int32 = local_CurrentIndex_System_Int32;

logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_528.SendSignal( SendSignalInt_528_Target_UnityEngine_GameObject, SendSignalInt_528_Signal_System_String, SendSignalInt_528_EventData_System_Int32 );
}

/// <summary>
/// Looks up local_ModelName in the group named by local_BaseModelKey, using the Temporary data
/// type, and stores the result in local_BaseModel. On Out it checks that result in Relay_In_541.
/// </summary>
private void Relay_In_533()
{
//GetPersistentDataString
System.String GetPersistentDataString_533_GroupName_System_String=System.String.Empty;
System.String GetPersistentDataString_533_DataNameKey_System_String=System.String.Empty;
// Temporary is used here, while Relay_In_539 reads with Persistent. The two lookups can come from
// different stores.
PersistentData.DataType GetPersistentDataString_533_DataType=(PersistentData.DataType)PersistentData.DataType.Temporary;
System.String GetPersistentDataString_533_DefaultValue_System_String=System.String.Empty;
System.String GetPersistentDataString_533_Data_System_String=System.String.Empty;

GetPersistentDataString_533_GroupName_System_String = local_BaseModelKey_System_String;

GetPersistentDataString_533_DataNameKey_System_String = local_ModelName_System_String;
// The default passed is empty. Whether a missing entry gives that default is decided by the
// GetPersistentDataString node.
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533.In( GetPersistentDataString_533_GroupName_System_String, GetPersistentDataString_533_DataNameKey_System_String, GetPersistentDataString_533_DataType, GetPersistentDataString_533_DefaultValue_System_String, out GetPersistentDataString_533_Data_System_String );
local_BaseModel_System_String = GetPersistentDataString_533_Data_System_String;
//uScriptAct_GetPersistentDataString reset output slots
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533_Out_logic = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533.Out;
// Continues to the empty check, which decides whether local_ModelName is replaced.
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533_Out_logic == true)
{
Relay_In_541();
}
}

/// <summary>
/// Copies local_BaseModel into local_ModelName. The Evaluate, EvaluateAndSet and SetEmpty flags are
/// all passed as false.
/// </summary>
private void Relay_In_536()
{
//SetString
System.String SetString_536_StringIn_System_String=System.String.Empty;
System.Boolean SetString_536_Evaluate_System_Boolean=(bool)false;
System.Boolean SetString_536_EvaluateAndSet_System_Boolean=(bool)false;
System.Boolean SetString_536_SetEmpty_System_Boolean=(bool)false;
System.String SetString_536_StringOut_System_String=System.String.Empty;
SetString_536_StringIn_System_String = local_BaseModel_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_536.In( SetString_536_StringIn_System_String, SetString_536_Evaluate_System_Boolean, SetString_536_EvaluateAndSet_System_Boolean, SetString_536_SetEmpty_System_Boolean, out SetString_536_StringOut_System_String );
local_ModelName_System_String = SetString_536_StringOut_System_String;
//uScriptAct_SetString reset output slots
}

/// <summary>
/// Loads local_ModelName from Persistent data, with group local_LastLoadedKey and key local_540,
/// then maps it through Relay_In_533. If the stored name is A and the BaseModelKey group maps A to
/// B, local_ModelName ends as B. If the mapping comes back null or empty, it stays A.
/// </summary>
private void Relay_In_539()
{
//GetPersistentDataString
System.String GetPersistentDataString_539_GroupName_System_String=System.String.Empty;
System.String GetPersistentDataString_539_DataNameKey_System_String=System.String.Empty;
GetPersistentDataString_539_GroupName_System_String = local_LastLoadedKey_System_String;
GetPersistentDataString_539_DataNameKey_System_String = local_540_System_String;
// Persistent is chosen here, unlike the Temporary lookups in Relay_In_533 and Relay_In_549.
PersistentData.DataType GetPersistentDataString_539_DataType=(PersistentData.DataType)PersistentData.DataType.Persistent;
System.String GetPersistentDataString_539_DefaultValue_System_String=System.String.Empty;
System.String GetPersistentDataString_539_Data_System_String=System.String.Empty;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539.In( GetPersistentDataString_539_GroupName_System_String, GetPersistentDataString_539_DataNameKey_System_String, GetPersistentDataString_539_DataType, GetPersistentDataString_539_DefaultValue_System_String, out GetPersistentDataString_539_Data_System_String );
local_ModelName_System_String = GetPersistentDataString_539_Data_System_String;
//uScriptAct_GetPersistentDataString reset output slots
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539_Out_logic = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539_Out_logic == true)
{
Relay_In_533();
}
}

/// <summary>
/// Continues to Relay_In_536 only through the node's False output. So local_ModelName is
/// overwritten only when local_BaseModel is neither null nor empty.
/// </summary>
private void Relay_In_541()
{
//StringNullOrEmpty
System.String StringNullOrEmpty_541_IN_System_String=System.String.Empty;
StringNullOrEmpty_541_IN_System_String = local_BaseModel_System_String;
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541.In( StringNullOrEmpty_541_IN_System_String );
//uScriptCon_StringNullOrEmpty reset output slots
bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541_False_logic = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541.False;
// The True output is not wired. A null or empty mapping ends the chain and leaves local_ModelName
// as loaded.
if(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541_False_logic == true)
{
Relay_In_536();
}
}

/// <summary>
/// Handles the gate's first output by starting Relay_In_1404.
/// </summary>
private void Relay_Output1_544()
{
Relay_In_1404();
}

/// <summary>
/// Handles the gate's second output by starting Relay_In_332.
/// </summary>
private void Relay_Output2_544()
{
Relay_In_332();
}

/// <summary>
/// The gate's third output has no connection, so reaching it does nothing.
/// </summary>
private void Relay_Output3_544()
{
}

/// <summary>
/// Drives gate 544. This method does not call any Output relay itself.
/// </summary>
private void Relay_In_544()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.In();
}

/// <summary>
/// Sends local_ModelName to local_WeaponSystem under the local_ApplyUpgrades signal name. On Out it
/// follows with the variant send in Relay_SendSignal_492.
/// </summary>
private void Relay_SendSignal_545()
{
//SendSignalString
UnityEngine.GameObject SendSignalString_545_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
System.String SendSignalString_545_Signal_System_String=System.String.Empty;
System.String SendSignalString_545_EventData_System_String=System.String.Empty;
if((UnityEngine.Object) this.local_WeaponSystem_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_WeaponSystem_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;}
//pass the target for the event
SendSignalString_545_Target_UnityEngine_GameObject = local_WeaponSystem_UnityEngine_GameObject;

SendSignalString_545_Signal_System_String = local_ApplyUpgrades_System_String;

// The payload is local_ModelName, possibly already replaced by the base model mapping in
// Relay_In_536.
SendSignalString_545_EventData_System_String = local_ModelName_System_String;

logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545.SendSignal( SendSignalString_545_Target_UnityEngine_GameObject, SendSignalString_545_Signal_System_String, SendSignalString_545_EventData_System_String );
//uScriptAct_SendSignalString reset output slots
bool logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545_Out_logic = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545.Out;
if(logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545_Out_logic == true)
{
// Chains the variant send straight after the upgrade send.
Relay_SendSignal_492();
}
}

/// <summary>
/// Looks up local_ModelCollection in the Temporary BaseModelKey group and stores the result in
/// local_BaseModel. Relay_In_553 then decides whether the collection name is replaced before
/// Relay_SendSignal_179 runs.
/// </summary>
private void Relay_In_549()
{
//GetPersistentDataString
System.String GetPersistentDataString_549_GroupName_System_String=System.String.Empty;
System.String GetPersistentDataString_549_DataNameKey_System_String=System.String.Empty;
PersistentData.DataType GetPersistentDataString_549_DataType=(PersistentData.DataType)PersistentData.DataType.Temporary;
System.String GetPersistentDataString_549_DefaultValue_System_String=System.String.Empty;
System.String GetPersistentDataString_549_Data_System_String=System.String.Empty;

GetPersistentDataString_549_GroupName_System_String = local_BaseModelKey_System_String;

GetPersistentDataString_549_DataNameKey_System_String = local_ModelCollection_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549.In( GetPersistentDataString_549_GroupName_System_String, GetPersistentDataString_549_DataNameKey_System_String, GetPersistentDataString_549_DataType, GetPersistentDataString_549_DefaultValue_System_String, out GetPersistentDataString_549_Data_System_String );
// Reuses local_BaseModel, so this overwrites any value Relay_In_533 left there.
local_BaseModel_System_String = GetPersistentDataString_549_Data_System_String;
//uScriptAct_GetPersistentDataString reset output slots
bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549_Out_logic = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549.Out;
if(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549_Out_logic == true)
{
Relay_In_553();
}
}

/// <summary>
/// Copies local_BaseModel into local_ModelCollection with all SetString flags false, then continues
/// to Relay_SendSignal_179 on Out.
/// </summary>
private void Relay_In_552()
{
//SetString
System.String SetString_552_StringIn_System_String=System.String.Empty;
System.Boolean SetString_552_Evaluate_System_Boolean=(bool)false;
System.Boolean SetString_552_EvaluateAndSet_System_Boolean=(bool)false;
System.Boolean SetString_552_SetEmpty_System_Boolean=(bool)false;
System.String SetString_552_StringOut_System_String=System.String.Empty;

SetString_552_StringIn_System_String = local_BaseModel_System_String;

logic_uScriptAct_SetString_uScriptAct_SetString_552.In( SetString_552_StringIn_System_String, SetString_552_Evaluate_System_Boolean, SetString_552_EvaluateAndSet_System_Boolean, SetString_552_SetEmpty_System_Boolean, out SetString_552_StringOut_System_String );
local_ModelCollection_System_String = SetString_552_StringOut_System_String;
//uScriptAct_SetString reset output slots
bool logic_uScriptAct_SetString_uScriptAct_SetString_552_Out_logic = logic_uScriptAct_SetString_uScriptAct_SetString_552.Out;
if(logic_uScriptAct_SetString_uScriptAct_SetString_552_Out_logic == true)
{
Relay_SendSignal_179();
}
}

/// <summary>
/// Compares local_BaseModel with B, which stays empty. Same goes straight to Relay_SendSignal_179,
/// and Different first replaces local_ModelCollection through Relay_In_552. Either way the same
/// send follows, and only the collection name may differ.
/// </summary>
private void Relay_In_553()
{
//CompareString
System.String CompareString_553_A_System_String=System.String.Empty;
System.String CompareString_553_B_System_String=System.String.Empty;

CompareString_553_A_System_String = local_BaseModel_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_553.In( CompareString_553_A_System_String, CompareString_553_B_System_String );
//uScriptCon_CompareString reset output slots
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_553_Same_logic = logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Same;
// Same means the lookup gave a string equal to B, so local_ModelCollection keeps its value.
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_553_Same_logic == true)
{
Relay_SendSignal_179();
}
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_553_Different_logic = logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Different;
// Both outputs are read from the same call. Normally only one is set, so Relay_SendSignal_179 runs
// once.
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_553_Different_logic == true)
{
Relay_In_552();
}
}

/// <summary>
/// When the received signal name equals local_LoadIfDifferent, goes on to compare the collection
/// names in Relay_In_562.
/// </summary>
private void Relay_In_560()
{
//CompareString
System.String CompareString_560_A_System_String=System.String.Empty;
System.String CompareString_560_B_System_String=System.String.Empty;

CompareString_560_A_System_String = local_Signal_System_String;

CompareString_560_B_System_String = local_LoadIfDifferent_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_560.In( CompareString_560_A_System_String, CompareString_560_B_System_String );
//uScriptCon_CompareString reset output slots
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_560_Same_logic = logic_uScriptCon_CompareString_uScriptCon_CompareString_560.Same;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_560_Same_logic == true)
{
Relay_In_562();
}
}

/// <summary>
/// Compares local_SingalString with local_LoadoutCollection, and on Different calls
/// Relay_False_1392. Equal names end the chain, so that step runs only when the two collection
/// strings differ.
/// </summary>
private void Relay_In_562()
{
//CompareString
System.String CompareString_562_A_System_String=System.String.Empty;
System.String CompareString_562_B_System_String=System.String.Empty;

CompareString_562_A_System_String = local_SingalString_System_String;

CompareString_562_B_System_String = local_LoadoutCollection_System_String;

logic_uScriptCon_CompareString_uScriptCon_CompareString_562.In( CompareString_562_A_System_String, CompareString_562_B_System_String );
//uScriptCon_CompareString reset output slots
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_562_Different_logic = logic_uScriptCon_CompareString_uScriptCon_CompareString_562.Different;
if(logic_uScriptCon_CompareString_uScriptCon_CompareString_562_Different_logic == true)
{
Relay_False_1392();
}
}

/// <summary>
/// Rounds local_Y in place and continues to the Z rounding. The integer output is discarded.
/// </summary>
private void Relay_In_568()
{
//RoundFloat
System.Single RoundFloat_568_In_System_Single=(float)0;
System.Single RoundFloat_568_Out_System_Single;
System.Int32 RoundFloat_568_OutInt_System_Int32;
RoundFloat_568_In_System_Single = local_Y_System_Single;

logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568.In( RoundFloat_568_In_System_Single, out RoundFloat_568_Out_System_Single, out RoundFloat_568_OutInt_System_Int32 );
local_Y_System_Single = RoundFloat_568_Out_System_Single;
//uScriptAct_RoundFloat reset output slots
bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568_Out_logic = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568.Out;
if(logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568_Out_logic == true)
{
Relay_In_572();
}
}

/// <summary>
/// Picks the save path by the RoundPositionsOnSave field. True rounds each component of
/// local_SignalVector before Relay_AddToList_167, and false adds the vector unchanged.
/// </summary>
private void Relay_In_569()
{
//CompareBool
System.Boolean CompareBool_569_Bool_System_Boolean=(bool)false;
CompareBool_569_Bool_System_Boolean = this.RoundPositionsOnSave;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.In( CompareBool_569_Bool_System_Boolean );
//uScriptCon_CompareBool reset output slots
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569_True_logic = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.True;
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569_False_logic = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.False;
// The rounding chain runs X (Relay_In_573), then Y (Relay_In_568), then Z (Relay_In_572), then
// rebuilds the vector in Relay_In_574. Only then is AddToList reached.
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569_True_logic == true)
{
Relay_In_577();
}
// Both flags come from the same call and are checked in turn. Each branch ends at
// Relay_AddToList_167.
if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569_False_logic == true)
{
Relay_AddToList_167();
}
}

/// <summary>
/// Rounds local_Z in place, the last component. It then continues to the rebuild in Relay_In_574.
/// </summary>
private void Relay_In_572()
{
//RoundFloat
System.Single RoundFloat_572_In_System_Single=(float)0;
System.Single RoundFloat_572_Out_System_Single;
System.Int32 RoundFloat_572_OutInt_System_Int32;
RoundFloat_572_In_System_Single = local_Z_System_Single;

logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572.In( RoundFloat_572_In_System_Single, out RoundFloat_572_Out_System_Single, out RoundFloat_572_OutInt_System_Int32 );
local_Z_System_Single = RoundFloat_572_Out_System_Single;
//uScriptAct_RoundFloat reset output slots
bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572_Out_logic = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572.Out;
if(logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572_Out_logic == true)
{
Relay_In_574();
}
}

/// <summary>
/// Rounds local_X in place, the first step of the rounding chain, and then passes to the Y step.
/// </summary>
private void Relay_In_573()
{
//RoundFloat
System.Single RoundFloat_573_In_System_Single=(float)0;
System.Single RoundFloat_573_Out_System_Single;
System.Int32 RoundFloat_573_OutInt_System_Int32;
RoundFloat_573_In_System_Single = local_X_System_Single;

logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573.In( RoundFloat_573_In_System_Single, out RoundFloat_573_Out_System_Single, out RoundFloat_573_OutInt_System_Int32 );
local_X_System_Single = RoundFloat_573_Out_System_Single;
//uScriptAct_RoundFloat reset output slots
bool logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573_Out_logic = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573.Out;
if(logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573_Out_logic == true)
{
Relay_In_568();
}
}

/// <summary>
/// Rebuilds local_SignalVector from the rounded X, Y and Z fields. On Out it continues to
/// Relay_AddToList_167. If the split gave (1.4, 2.6, 0.5) and each value is rounded by the
/// RoundFloat node, the rebuilt vector holds those rounded values.
/// </summary>
private void Relay_In_574()
{
//SetComponentsVector3
System.Single SetComponentsVector3_574_x_System_Single=(float)0;
//pass values to property if mapped
SetComponentsVector3_574_x_System_Single = local_X_System_Single;
System.Single SetComponentsVector3_574_y_System_Single=(float)0;
//pass values to property if mapped
SetComponentsVector3_574_y_System_Single = local_Y_System_Single;
System.Single SetComponentsVector3_574_z_System_Single=(float)0;
//pass values to property if mapped
SetComponentsVector3_574_z_System_Single = local_Z_System_Single;
UnityEngine.Vector3 SetComponentsVector3_574_Vector_UnityEngine_Vector3=new Vector3();
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574.In( SetComponentsVector3_574_x_System_Single, SetComponentsVector3_574_y_System_Single, SetComponentsVector3_574_z_System_Single, out SetComponentsVector3_574_Vector_UnityEngine_Vector3 );
local_SignalVector_UnityEngine_Vector3 = SetComponentsVector3_574_Vector_UnityEngine_Vector3;
//uScriptAct_SetComponentsVector3 reset output slots
bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574_Out_logic = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574.Out;
if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574_Out_logic == true)
{
// This is where the rounding path rejoins the unrounded path from Relay_In_569.
Relay_AddToList_167();
}
}

/// <summary>
/// Splits local_SignalVector into local_X, local_Y and local_Z so each can be rounded on its own,
/// then starts with X in Relay_In_573.
/// </summary>
private void Relay_In_577()
{
//GetComponentsVector3
UnityEngine.Vector3 GetComponentsVector3_577_Vector_UnityEngine_Vector3=new Vector3();
//pass values to property if mapped
GetComponentsVector3_577_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
System.Single GetComponentsVector3_577_x_System_Single=(float)0;
System.Single GetComponentsVector3_577_y_System_Single=(float)0;
System.Single GetComponentsVector3_577_z_System_Single=(float)0;

logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577.In( GetComponentsVector3_577_Vector_UnityEngine_Vector3, out GetComponentsVector3_577_x_System_Single, out GetComponentsVector3_577_y_System_Single, out GetComponentsVector3_577_z_System_Single );
local_X_System_Single = GetComponentsVector3_577_x_System_Single;
local_Y_System_Single = GetComponentsVector3_577_y_System_Single;
local_Z_System_Single = GetComponentsVector3_577_z_System_Single;
//uScriptAct_GetComponentsVector3 reset output slots
bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577_Out_logic = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577.Out;
if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577_Out_logic == true)
{
Relay_In_573();
}
}

/// <summary>
/// Sets local_IsHardPoint through the SetBool node's True entry. There is no follow-up step.
/// </summary>
private void Relay_True_583()
{
//SetBool
System.Boolean System_Boolean_1;
logic_uScriptAct_SetBool_uScriptAct_SetBool_583.True( out System_Boolean_1 );
local_IsHardPoint_System_Boolean = System_Boolean_1;
//uScriptAct_SetBool reset output slots
}

/// <summary>
/// Sets local_IsHardPoint through the SetBool node's False entry. There is no follow-up step.
/// </summary>
private void Relay_False_583()
{
//SetBool
System.Boolean System_Boolean_1;
logic_uScriptAct_SetBool_uScriptAct_SetBool_583.False( out System_Boolean_1 );
local_IsHardPoint_System_Boolean = System_Boolean_1;
//uScriptAct_SetBool reset output slots
}

/// <summary>
/// Logs the fixed message with local_VoxelPos as its only value, then continues to Relay_In_297 on
/// Out. So a missing voxel still reaches the same step as a successful node 489 read.
/// </summary>
private void Relay_In_585()
{
//Log
object Log_585_Message_System_Object=(object)"Weapon Loadout - Data not found for voxel at position: ";
object[] Log_585_Values_System_ObjectArray = new object[0];
//UnityEngine.Array
UnityEngine.Vector3  UnityEngine_Array_1_UnityEngine_Vector3;
int UnityEngine_Array_1_UnityEngine_Vector3_offset = (int)0;
//Array Copy - Create Array
UnityEngine_Array_1_UnityEngine_Vector3 = local_VoxelPos_UnityEngine_Vector3;
// The value list starts empty with offset 0, so it grows to one slot. The post-increment below
// leaves the offset at 1.
if(Log_585_Values_System_ObjectArray.Length <= UnityEngine_Array_1_UnityEngine_Vector3_offset) { System.Array.Resize<object>(ref Log_585_Values_System_ObjectArray, UnityEngine_Array_1_UnityEngine_Vector3_offset + 1); }
Log_585_Values_System_ObjectArray[UnityEngine_Array_1_UnityEngine_Vector3_offset++] = UnityEngine_Array_1_UnityEngine_Vector3;
System.Object Log_585_Object_System_Object = System.String.Empty;

logic_uScriptAct_Log_uScriptAct_Log_585.In( Log_585_Message_System_Object, Log_585_Values_System_ObjectArray, Log_585_Object_System_Object );

//uScriptAct_Log reset output slots
bool logic_uScriptAct_Log_uScriptAct_Log_585_Out_logic = logic_uScriptAct_Log_uScriptAct_Log_585.Out;
if(logic_uScriptAct_Log_uScriptAct_Log_585_Out_logic == true)
{
// Goes on even after the log, so Relay_In_297 runs with whatever local_WeaponVariant held before.
Relay_In_297();
}
}

/// <summary>
/// Logs the failed index lookup with local_SignalObj as the value and stops there, since its Out
/// has no connection.
/// </summary>
private void Relay_In_587()
{
//Log
object Log_587_Message_System_Object=(object)"Weapon Loadout - Set index with voxel failed. Data for voxel not found: ";
object[] Log_587_Values_System_ObjectArray = new object[0];
//UnityEngine.Array
UnityEngine.GameObject  UnityEngine_Array_1_UnityEngine_GameObject;
int UnityEngine_Array_1_UnityEngine_GameObject_offset = (int)0;
//get value from User Defined Event variable to use in a different Node
if((UnityEngine.Object) this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//track previous for proper event unregistration
this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;}
//Array Copy - Create Array
UnityEngine_Array_1_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
// Same one-slot growth as in Relay_In_585. The boxed object is the signal's GameObject, not its
// position.
if(Log_587_Values_System_ObjectArray.Length <= UnityEngine_Array_1_UnityEngine_GameObject_offset) { System.Array.Resize<object>(ref Log_587_Values_System_ObjectArray, UnityEngine_Array_1_UnityEngine_GameObject_offset + 1); }
Log_587_Values_System_ObjectArray[UnityEngine_Array_1_UnityEngine_GameObject_offset++] = UnityEngine_Array_1_UnityEngine_GameObject;
System.Object Log_587_Object_System_Object = System.String.Empty;

logic_uScriptAct_Log_uScriptAct_Log_587.In( Log_587_Message_System_Object, Log_587_Values_System_ObjectArray, Log_587_Object_System_Object );
//Relay Out to no connections
}

/// <summary>
/// Creates a GameObject named by local_589 at the origin and stores it in
/// local_PosDuplicateIterator. It moves this class's Iterate and Finally handlers for loop 597 onto
/// that object's uScript_ForLoop component, then continues to Relay_In_40.
/// </summary>
private void Relay_In_590()
{
//CreateGameObject
System.String CreateGameObject_590_Name_System_String=System.String.Empty;
// The position is fixed at (0,0,0), whatever the other fields hold.
UnityEngine.Vector3 CreateGameObject_590_Position_UnityEngine_Vector3 = new Vector3(0f,0f,0f);
UnityEngine.GameObject CreateGameObject_590_GameObject_UnityEngine_GameObject=null;
CreateGameObject_590_Name_System_String = this.local_589_System_String;

logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590.In( CreateGameObject_590_Name_System_String, CreateGameObject_590_Position_UnityEngine_Vector3, out CreateGameObject_590_GameObject_UnityEngine_GameObject );
local_PosDuplicateIterator_UnityEngine_GameObject = CreateGameObject_590_GameObject_UnityEngine_GameObject;
// Handlers are moved only when the object changed or events are not registered. Otherwise the
// existing subscriptions stay as they are.
if((UnityEngine.Object) this.local_PosDuplicateIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_PosDuplicateIterator_UnityEngine_GameObject || ( this.m_RegisteredForEvents == false ))
{
//unregister previous Object events
if((UnityEngine.Object)null != (UnityEngine.Object)this.local_PosDuplicateIterator_UnityEngine_GameObject_previous)
{
// The old object's handlers must be removed before the previous field is overwritten. If not, the
// old loop would keep calling into this class and the reference needed to unhook it would be lost.
uScript_ForLoop component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
if ((UnityEngine.Object)null != (UnityEngine.Object)component)
{
// Removes the same delegate targets that are added below, so repeated creation does not pile up
// subscriptions on one object.
component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_597);
component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_597);
}
}
//track previous for proper event unregistration
this.local_PosDuplicateIterator_UnityEngine_GameObject_previous = this.local_PosDuplicateIterator_UnityEngine_GameObject;
//register events

if((UnityEngine.Object)null != (UnityEngine.Object)this.local_PosDuplicateIterator_UnityEngine_GameObject)
{
// Looks for an existing uScript_ForLoop on the new object. One is added only when none is found,
// so a reused object keeps a single component.
uScript_ForLoop component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
if ((UnityEngine.Object)null == (UnityEngine.Object)component)
{
// AddComponent attaches the loop component so the Iterate and Finally events exist before
// subscribing.
component = (uScript_ForLoop)this.local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
}
if ((UnityEngine.Object)null != (UnityEngine.Object)component)
{
// Both handlers are hooked together, so a loop run on this object reports each step and its end to
// this class.
component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_597);
component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_597);
}
}
}
//uScriptAct_CreateGameObject reset output slots
bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590_Out_logic = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590.Out;
if(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590_Out_logic == true)
{
// Runs only when the create node raises Out, after the event wiring above is done.
Relay_In_40();
}
}

/// <summary>
/// Node 594's Iterate output has no connection, so this relay does nothing.
/// </summary>
private void Relay_Iterate_594()
{
}

/// <summary>
/// Node 594's Finally output has no connection, so this relay does nothing.
/// </summary>
private void Relay_Finally_594()
{
}


}
