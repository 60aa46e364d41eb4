/*
 * Runs the replay side of recorded traffic, and part of the recording side, as relay methods that
 * hand control from one node to the next through shared local_ fields. Each do-loop iteration
 * first checks EndOfStream and then does one of two things: it reads another entry through the
 * shared stream reader node, or it compares the pending entry's recorded Time with the elapsed
 * RunTime. An entry whose Time is already below RunTime selects a root from Pools at PoolIndex and
 * signals it. An entry that is not yet due stops the loop. ReadType decides how a read result is
 * used: true copies its Index into PoolIndex, false sends its Time to the due check. Custom bool
 * events named RecallAll clear ReplayRecording or reset writing, and the remaining relays log
 * spawn info and send activation, collider, motion and random-range signals to ObjToActivate.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficCoordinator : uScriptLogic
{
	
/// <summary>
/// Reads the next Vector3 entry from local_RecordStream through reader node 267. Only the first int
/// output and the float output are kept, as Index and Time. The second int, Vector3, Vector4 and
/// Color outputs are left in locals and go no further.
/// </summary>
private void Relay_ReadVector3_267()
{
// Starts as an empty string and is replaced by the stream object before the call. The remaining
// locals only receive out values.
object local_4308_p0 = string.Empty;
int local_4310_p1 = (int)0;
int local_4310_p2 = (int)new int();
float local_4310_p3 = (float)0f;
Vector3 local_4310_p4 = (Vector3)new Vector3( 0.0f, 0.0f, 0.0f );
Vector4 local_4310_p5 = (Vector4)new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
Color local_4310_p6 = (Color)new Color( 0f, 0f, 0f, 1f );
local_4308_p0 = local_RecordStream_System_Object;
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadVector3( local_4308_p0, out local_4310_p1, out local_4310_p2, out local_4310_p3, out local_4310_p4, out local_4310_p5, out local_4310_p6 );
local_Index_System_Int32 = local_4310_p1;
local_Time_System_Single = local_4310_p3;
// Both flags are read after the call, so they describe the reader as it stands following this
// read.
bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
if (test_0 == true)
{
Relay_In_287();
}
// This check is separate from the CanRead check. When CanRead and EndOfStream are both set,
// Relay_In_287 handles the same Index and Time twice. At end of stream the entry just read is
// still routed, and ReaderDone is then raised.
if (test_1 == true)
{
Relay_In_287();
Relay_True_351();
}
}

/// <summary>
/// Same flow as Relay_ReadVector3_267 for a Vector4 entry. Its vector output is also left unused
/// beyond the local.
/// </summary>
private void Relay_ReadVector4_267()
{
object local_4317_p0 = string.Empty;
int local_4319_p1 = (int)0;
int local_4319_p2 = (int)new int();
float local_4319_p3 = (float)0f;
Vector3 local_4319_p4 = (Vector3)new Vector3( 0.0f, 0.0f, 0.0f );
Vector4 local_4319_p5 = (Vector4)new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
Color local_4319_p6 = (Color)new Color( 0f, 0f, 0f, 1f );
local_4317_p0 = local_RecordStream_System_Object;
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadVector4( local_4317_p0, out local_4319_p1, out local_4319_p2, out local_4319_p3, out local_4319_p4, out local_4319_p5, out local_4319_p6 );
local_Index_System_Int32 = local_4319_p1;
local_Time_System_Single = local_4319_p3;
bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
if (test_0 == true)
{
Relay_In_287();
}
if (test_1 == true)
{
Relay_In_287();
Relay_True_351();
}
}

/// <summary>
/// Same flow as Relay_ReadVector3_267 for a Color entry. Index and Time are taken from the same
/// output positions.
/// </summary>
private void Relay_ReadColor_267()
{
object local_4326_p0 = string.Empty;
int local_4328_p1 = (int)0;
int local_4328_p2 = (int)new int();
float local_4328_p3 = (float)0f;
Vector3 local_4328_p4 = (Vector3)new Vector3( 0.0f, 0.0f, 0.0f );
Vector4 local_4328_p5 = (Vector4)new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
Color local_4328_p6 = (Color)new Color( 0f, 0f, 0f, 1f );
local_4326_p0 = local_RecordStream_System_Object;
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ReadColor( local_4326_p0, out local_4328_p1, out local_4328_p2, out local_4328_p3, out local_4328_p4, out local_4328_p5, out local_4328_p6 );
local_Index_System_Int32 = local_4328_p1;
local_Time_System_Single = local_4328_p3;
bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
if (test_0 == true)
{
Relay_In_287();
}
if (test_1 == true)
{
Relay_In_287();
Relay_True_351();
}
}

/// <summary>
/// Calls ResetRead on the reader with the stream object and routes its outputs exactly as a read
/// would. Whatever Index and Time it reports therefore pass through Relay_In_287 as well.
/// Relay_True_334 and Relay_False_334 reach this after setting the three reader flags.
/// </summary>
private void Relay_ResetRead_267()
{
object local_4335_p0 = string.Empty;
int local_4337_p1 = (int)0;
int local_4337_p2 = (int)new int();
float local_4337_p3 = (float)0f;
Vector3 local_4337_p4 = (Vector3)new Vector3( 0.0f, 0.0f, 0.0f );
Vector4 local_4337_p5 = (Vector4)new Vector4( 0.0f, 0.0f, 0.0f, 0.0f );
Color local_4337_p6 = (Color)new Color( 0f, 0f, 0f, 1f );
local_4335_p0 = local_RecordStream_System_Object;
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.ResetRead( local_4335_p0, out local_4337_p1, out local_4337_p2, out local_4337_p3, out local_4337_p4, out local_4337_p5, out local_4337_p6 );
local_Index_System_Int32 = local_4337_p1;
local_Time_System_Single = local_4337_p3;
bool test_0 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.CanRead;
bool test_1 = logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_267.EndOfStream;
if (test_0 == true)
{
Relay_In_287();
}
if (test_1 == true)
{
Relay_In_287();
Relay_True_351();
}
}

/// <summary>
/// Sets local_Time to the node's output for input 0, then continues with Relay_True_263 when the
/// node reports Out. It is reached after a RecallAll event clears ReplayRecording.
/// </summary>
private void Relay_In_269()
{
float local_4354_p0 = (float)0f;
float local_4356_p1 = (float)0f;
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.In( local_4354_p0, out local_4356_p1 );
local_Time_System_Single = local_4356_p1;
bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_269.Out;
if (test_0 == true)
{
Relay_True_263();
}
}

/// <summary>
/// Decides whether the pending entry is due. Example: Time 3.0 with RunTime 5.0 gives LessThan, so
/// Relay_True_279 sets ProcessNext true. Time 5.0 with RunTime 5.0 gives GreaterThanOrEqualTo, so
/// Relay_False_279 clears it and the entry waits.
/// </summary>
private void Relay_In_273()
{
float local_4360_p0 = (float)0f;
float local_4360_p1 = (float)0f;
local_4360_p0 = local_Time_System_Single;
local_4360_p1 = local_RunTime_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.In( local_4360_p0, local_4360_p1 );
bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.GreaterThanOrEqualTo;
bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_273.LessThan;
if (test_0 == true)
{
Relay_False_279();
}
if (test_1 == true)
{
Relay_True_279();
}
}

/// <summary>
/// Only forwards to Relay_Stop_283. It is reached both at end of stream and when ProcessNext is set
/// false.
/// </summary>
private void Relay_In_276()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In();
bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out;
if (test_0 == true)
{
Relay_Stop_283();
}
}

/// <summary>
/// Restarts the loop only while EndOfStream is false. When EndOfStream is true nothing happens
/// here.
/// </summary>
private void Relay_In_277()
{
bool local_4372_p0 = (bool)false;
local_4372_p0 = local_EndOfStream_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In( local_4372_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.False;
if (test_0 == true)
{
Relay_Loop_283();
}
}

/// <summary>
/// ProcessNext is stored before routing so that Relay_In_281 sees it on the next iteration. On
/// SetTrue, ReaderDone is checked first, then the root at PoolIndex is fetched and signalled. On
/// SetFalse the loop is stopped.
/// </summary>
private void Relay_True_279()
{
bool local_4374_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_279.True( out local_4374_p0 );
local_ProcessNext_System_Boolean = local_4374_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetFalse;
if (test_0 == true)
{
Relay_In_352();
Relay_AtIndex_289();
}
if (test_1 == true)
{
Relay_In_276();
}
}

/// <summary>
/// Same routing as Relay_True_279, but ProcessNext is cleared. It is reached when the entry's Time
/// is at or above RunTime.
/// </summary>
private void Relay_False_279()
{
bool local_4376_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_279.False( out local_4376_p0 );
local_ProcessNext_System_Boolean = local_4376_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetFalse;
if (test_0 == true)
{
Relay_In_352();
Relay_AtIndex_289();
}
if (test_1 == true)
{
Relay_In_276();
}
}

/// <summary>
/// Gate output 1 sets ReadType and leads to a byte read.
/// </summary>
private void Relay_Output1_280()
{
Relay_True_285();
}

/// <summary>
/// Gate output 2 clears ReadType and leads to a float read.
/// </summary>
private void Relay_Output2_280()
{
Relay_False_285();
}

/// <summary>
/// Gate output 3 is wired to nothing.
/// </summary>
private void Relay_Output3_280()
{
}

/// <summary>
/// Only fires the gate's In and routes nothing further itself.
/// </summary>
private void Relay_In_280()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_280.In();
}

/// <summary>
/// With ProcessNext true, the previous entry has been handled, so the gate starts another read.
/// With ProcessNext false, the same Time is compared with RunTime again.
/// </summary>
private void Relay_In_281()
{
bool local_4388_p0 = (bool)false;
local_4388_p0 = local_ProcessNext_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In( local_4388_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.False;
if (test_0 == true)
{
Relay_In_280();
}
if (test_1 == true)
{
Relay_In_273();
}
}

/// <summary>
/// This is the first check of every iteration. At end of stream the loop is stopped; otherwise the
/// ProcessNext check follows.
/// </summary>
private void Relay_In_282()
{
bool local_4390_p0 = (bool)false;
local_4390_p0 = local_EndOfStream_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.In( local_4390_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.False;
if (test_0 == true)
{
Relay_In_276();
}
if (test_1 == true)
{
Relay_In_281();
}
}

/// <summary>
/// Each do-loop iteration enters the graph here.
/// </summary>
private void Relay_Iterate_283()
{
Relay_In_282();
}

/// <summary>
/// Nothing is attached to the loop's Finally output.
/// </summary>
private void Relay_Finally_283()
{
}

private void Relay_Loop_283()
{
logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Loop();
}

private void Relay_Stop_283()
{
logic_uScriptCon_DoLoop_uScriptCon_DoLoop_283.Stop();
}

/// <summary>
/// ReadType is stored before the read because Relay_In_287 reads it afterwards to decide how to use
/// the result. SetTrue leads to ReadByte and SetFalse to ReadFloat.
/// </summary>
private void Relay_True_285()
{
bool local_4409_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_285.True( out local_4409_p0 );
local_ReadType_System_Boolean = local_4409_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
if (test_0 == true)
{
Relay_ReadByte_267();
}
if (test_1 == true)
{
Relay_ReadFloat_267();
}
}

/// <summary>
/// Same as Relay_True_285 with ReadType cleared.
/// </summary>
private void Relay_False_285()
{
bool local_4411_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_285.False( out local_4411_p0 );
local_ReadType_System_Boolean = local_4411_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetFalse;
if (test_0 == true)
{
Relay_ReadByte_267();
}
if (test_1 == true)
{
Relay_ReadFloat_267();
}
}

/// <summary>
/// Splits read results by the kind of read that was requested. ReadType true copies Index into
/// PoolIndex through Relay_In_308. ReadType false sends Time to the due check in Relay_In_273.
/// </summary>
private void Relay_In_287()
{
bool local_4413_p0 = (bool)false;
local_4413_p0 = local_ReadType_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In( local_4413_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False;
if (test_0 == true)
{
Relay_In_308();
}
if (test_1 == true)
{
Relay_In_273();
}
}

/// <summary>
/// Takes the element chosen by First from a copy of Pools into ObjPoolRoot. It then sends signal
/// 387 when the node reports Out.
/// </summary>
private void Relay_First_289()
{
GameObject[] local_4384_p0 = new GameObject[]{};
int local_4384_p1 = (int)0;
GameObject local_4384_p2 = (GameObject)null;
{
System.Array results;
int writeIndex = (int)0;
results = Pools;
// The local array starts empty and is resized to the length of Pools. For example, a Pools of 4
// roots yields a 4-slot array filled from index 0 by the copy below.
if(local_4384_p0.Length != writeIndex+(int)results.Length)Array.Resize(ref local_4384_p0, writeIndex+(int)results.Length);
Array.Copy(results, 0, local_4384_p0, writeIndex, (int)results.Length);
writeIndex += (int)results.Length;
}
local_4384_p1 = local_PoolIndex_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.First( local_4384_p0, local_4384_p1, out local_4384_p2 );
local_ObjPoolRoot_UnityEngine_GameObject = local_4384_p2;
// The _previous copy is updated whenever the root changes or the graph is not registered for
// events, so it tracks ObjPoolRoot.
if(local_ObjPoolRoot_UnityEngine_GameObject_previous!=local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjPoolRoot_UnityEngine_GameObject_previous=local_ObjPoolRoot_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
if (test_0 == true)
{
Relay_SendSignal_387();
}
}

/// <summary>
/// Same as Relay_First_289, but the Last call picks the element.
/// </summary>
private void Relay_Last_289()
{
GameObject[] local_4383_p0 = new GameObject[]{};
int local_4383_p1 = (int)0;
GameObject local_4383_p2 = (GameObject)null;
{
System.Array results;
int writeIndex = (int)0;
results = Pools;
if(local_4383_p0.Length != writeIndex+(int)results.Length)Array.Resize(ref local_4383_p0, writeIndex+(int)results.Length);
Array.Copy(results, 0, local_4383_p0, writeIndex, (int)results.Length);
writeIndex += (int)results.Length;
}
local_4383_p1 = local_PoolIndex_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Last( local_4383_p0, local_4383_p1, out local_4383_p2 );
local_ObjPoolRoot_UnityEngine_GameObject = local_4383_p2;
if(local_ObjPoolRoot_UnityEngine_GameObject_previous!=local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjPoolRoot_UnityEngine_GameObject_previous=local_ObjPoolRoot_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
if (test_0 == true)
{
Relay_SendSignal_387();
}
}

/// <summary>
/// Same as Relay_First_289, but the Random call picks the element.
/// </summary>
private void Relay_Random_289()
{
GameObject[] local_4382_p0 = new GameObject[]{};
int local_4382_p1 = (int)0;
GameObject local_4382_p2 = (GameObject)null;
{
System.Array results;
int writeIndex = (int)0;
results = Pools;
if(local_4382_p0.Length != writeIndex+(int)results.Length)Array.Resize(ref local_4382_p0, writeIndex+(int)results.Length);
Array.Copy(results, 0, local_4382_p0, writeIndex, (int)results.Length);
writeIndex += (int)results.Length;
}
local_4382_p1 = local_PoolIndex_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Random( local_4382_p0, local_4382_p1, out local_4382_p2 );
local_ObjPoolRoot_UnityEngine_GameObject = local_4382_p2;
if(local_ObjPoolRoot_UnityEngine_GameObject_previous!=local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjPoolRoot_UnityEngine_GameObject_previous=local_ObjPoolRoot_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
if (test_0 == true)
{
Relay_SendSignal_387();
}
}

/// <summary>
/// This is the path used during replay. PoolIndex, copied from a read Index, chooses which root of
/// Pools becomes ObjPoolRoot before signal 387 is sent.
/// </summary>
private void Relay_AtIndex_289()
{
GameObject[] local_4381_p0 = new GameObject[]{};
int local_4381_p1 = (int)0;
GameObject local_4381_p2 = (GameObject)null;
{
System.Array results;
int writeIndex = (int)0;
results = Pools;
if(local_4381_p0.Length != writeIndex+(int)results.Length)Array.Resize(ref local_4381_p0, writeIndex+(int)results.Length);
Array.Copy(results, 0, local_4381_p0, writeIndex, (int)results.Length);
writeIndex += (int)results.Length;
}
local_4381_p1 = local_PoolIndex_System_Int32;
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.AtIndex( local_4381_p0, local_4381_p1, out local_4381_p2 );
local_ObjPoolRoot_UnityEngine_GameObject = local_4381_p2;
if(local_ObjPoolRoot_UnityEngine_GameObject_previous!=local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjPoolRoot_UnityEngine_GameObject_previous=local_ObjPoolRoot_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.Out;
if (test_0 == true)
{
Relay_SendSignal_387();
}
}

/// <summary>
/// Replay continues only while ReplayRecording is true. It then hands off to Relay_In_277, which
/// restarts the loop unless the stream has ended.
/// </summary>
private void Relay_In_295()
{
bool local_4431_p0 = (bool)false;
local_4431_p0 = local_ReplayRecording_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In( local_4431_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
if (test_0 == true)
{
Relay_In_277();
}
}

/// <summary>
/// Whatever value is stored, only the node's SetFalse flag leads on, to the end-of-recording log.
/// </summary>
private void Relay_True_296()
{
bool local_4433_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_296.True( out local_4433_p0 );
local_ReplayRecording_System_Boolean = local_4433_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetFalse;
if (test_0 == true)
{
Relay_In_305();
}
}

/// <summary>
/// Same as Relay_True_296 with ReplayRecording cleared.
/// </summary>
private void Relay_False_296()
{
bool local_4432_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_296.False( out local_4432_p0 );
local_ReplayRecording_System_Boolean = local_4432_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_296.SetFalse;
if (test_0 == true)
{
Relay_In_305();
}
}

/// <summary>
/// Stores the event sender as Manager and the event name as Event, then tests the name against
/// RecallAll.
/// </summary>
private void Relay_OnCustomEventBool_299()
{
local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_299;
if(local_Manager_UnityEngine_GameObject_previous!=local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_Manager_UnityEngine_GameObject_previous=local_Manager_UnityEngine_GameObject;
}
local_Event_System_String = event_UnityEngine_GameObject_EventName_299;
Relay_In_304();
}

/// <summary>
/// When the event name equals RecallAll, ReplayRecording is cleared, which in turn resets Time. Any
/// other name is ignored.
/// </summary>
private void Relay_In_304()
{
string local_4459_p0 = string.Empty;
string local_4459_p1 = string.Empty;
local_4459_p0 = local_Event_System_String;
local_4459_p1 = local_RecallAll_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_304.In( local_4459_p0, local_4459_p1 );
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_304.Same;
if (test_0 == true)
{
Relay_False_321();
}
}

private void Relay_In_305()
{
object local_4461_p0 = (object)"Traffic Manager - End of Traffic recording. Switching to standard spawning.";
object[] local_4461_p1 = new object[]{};
object local_4461_p2 = string.Empty;
logic_uScriptAct_Log_uScriptAct_Log_305.In( local_4461_p0, local_4461_p1, local_4461_p2 );
}

/// <summary>
/// Sends signal 248 only when ReplaySession is false.
/// </summary>
private void Relay_In_306()
{
bool local_4465_p0 = (bool)false;
local_4465_p0 = local_ReplaySession_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In( local_4465_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False;
if (test_0 == true)
{
Relay_SendSignal_248();
}
}

/// <summary>
/// Stores the Index from the last read as the pool to use for the next due entry.
/// </summary>
private void Relay_In_308()
{
int local_4441_p0 = (int)0;
int local_4441_p1 = (int)0;
local_4441_p0 = local_Index_System_Int32;
logic_uScriptAct_SetInt_uScriptAct_SetInt_308.In( local_4441_p0, out local_4441_p1 );
local_PoolIndex_System_Int32 = local_4441_p1;
}

/// <summary>
/// SetTrue continues to Relay_In_199. SetFalse logs that no valid recording exists.
/// </summary>
private void Relay_True_311()
{
bool local_4435_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_311.True( out local_4435_p0 );
local_ReplayRecording_System_Boolean = local_4435_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse;
if (test_0 == true)
{
Relay_In_199();
}
if (test_1 == true)
{
Relay_In_313();
}
}

/// <summary>
/// Same routing as Relay_True_311 with ReplayRecording cleared.
/// </summary>
private void Relay_False_311()
{
bool local_4437_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_311.False( out local_4437_p0 );
local_ReplayRecording_System_Boolean = local_4437_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetFalse;
if (test_0 == true)
{
Relay_In_199();
}
if (test_1 == true)
{
Relay_In_313();
}
}

private void Relay_In_313()
{
object local_4449_p0 = (object)"Traffic Manager - No valid traffic recording. Switching to standard spawning.";
object[] local_4449_p1 = new object[]{};
object local_4449_p2 = string.Empty;
logic_uScriptAct_Log_uScriptAct_Log_313.In( local_4449_p0, local_4449_p1, local_4449_p2 );
}

/// <summary>
/// Fixes the session mode from ReplayRecording. True sets ReplaySession and calls Relay_False_402;
/// false clears ReplaySession and calls Relay_True_402. Relay_In_306 and Relay_In_322 read
/// ReplaySession later.
/// </summary>
private void Relay_In_316()
{
bool local_4447_p0 = (bool)false;
local_4447_p0 = local_ReplayRecording_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In( local_4447_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False;
if (test_0 == true)
{
Relay_True_318();
Relay_False_402();
}
if (test_1 == true)
{
Relay_False_318();
Relay_True_402();
}
}

private void Relay_True_318()
{
bool local_4443_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True( out local_4443_p0 );
local_ReplaySession_System_Boolean = local_4443_p0;
}

private void Relay_False_318()
{
bool local_4445_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False( out local_4445_p0 );
local_ReplaySession_System_Boolean = local_4445_p0;
}

/// <summary>
/// Only SetFalse leads on, to Relay_In_269, which resets Time.
/// </summary>
private void Relay_True_321()
{
bool local_4469_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out local_4469_p0 );
local_ReplayRecording_System_Boolean = local_4469_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetFalse;
if (test_0 == true)
{
Relay_In_269();
}
}

private void Relay_False_321()
{
bool local_4470_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out local_4470_p0 );
local_ReplayRecording_System_Boolean = local_4470_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_321.SetFalse;
if (test_0 == true)
{
Relay_In_269();
}
}

/// <summary>
/// Flushes through Relay_FlushToData_256 only when ReplaySession is false.
/// </summary>
private void Relay_In_322()
{
bool local_4472_p0 = (bool)false;
local_4472_p0 = local_ReplaySession_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In( local_4472_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
if (test_0 == true)
{
Relay_FlushToData_256();
}
}

/// <summary>
/// Logs ObjPoolRoot, PoolIndex and RunTime after the record message. The _previous field is kept in
/// step as in the lookup relays.
/// </summary>
private void Relay_In_324()
{
object local_4476_p0 = (object)"Traffic Manager - Spawn Info Record: ";
object[] local_4476_p1 = new object[]{local_ObjPoolRoot_UnityEngine_GameObject, local_PoolIndex_System_Int32, local_RunTime_System_Single};
if(local_ObjPoolRoot_UnityEngine_GameObject_previous!=local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjPoolRoot_UnityEngine_GameObject_previous=local_ObjPoolRoot_UnityEngine_GameObject;
}
object local_4476_p2 = string.Empty;
logic_uScriptAct_Log_uScriptAct_Log_324.In( local_4476_p0, local_4476_p1, local_4476_p2 );
}

/// <summary>
/// Same log for playback, with the recorded Time in place of RunTime.
/// </summary>
private void Relay_In_330()
{
object local_4481_p0 = (object)"Traffic Manager - Spawn Info Playback: ";
object[] local_4481_p1 = new object[]{local_ObjPoolRoot_UnityEngine_GameObject, local_PoolIndex_System_Int32, local_Time_System_Single};
if(local_ObjPoolRoot_UnityEngine_GameObject_previous!=local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjPoolRoot_UnityEngine_GameObject_previous=local_ObjPoolRoot_UnityEngine_GameObject;
}
object local_4481_p2 = string.Empty;
logic_uScriptAct_Log_uScriptAct_Log_330.In( local_4481_p0, local_4481_p1, local_4481_p2 );
}

/// <summary>
/// EndOfStream, ReadType and ReaderDone all receive the same value. On SetFalse,
/// Relay_ResetRead_267 follows.
/// </summary>
private void Relay_True_334()
{
bool local_4486_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True( out local_4486_p0 );
local_EndOfStream_System_Boolean = local_4486_p0;
local_ReadType_System_Boolean = local_4486_p0;
local_ReaderDone_System_Boolean = local_4486_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
if (test_0 == true)
{
Relay_ResetRead_267();
}
}

/// <summary>
/// Same as Relay_True_334 with the three flags cleared.
/// </summary>
private void Relay_False_334()
{
bool local_4488_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False( out local_4488_p0 );
local_EndOfStream_System_Boolean = local_4488_p0;
local_ReadType_System_Boolean = local_4488_p0;
local_ReaderDone_System_Boolean = local_4488_p0;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetFalse;
if (test_0 == true)
{
Relay_ResetRead_267();
}
}

/// <summary>
/// Draws a random float with bounds 0 and 1 into RandomRange, then continues to Relay_In_416.
/// Relay_SendSignal_368 later sends RandomRange to ObjToActivate.
/// </summary>
private void Relay_In_336()
{
float local_4514_p0 = (float)0f;
float local_4514_p1 = (float)1f;
float local_4514_p2 = (float)0f;
logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336.In( local_4514_p0, local_4514_p1, out local_4514_p2 );
local_RandomRange_System_Single = local_4514_p2;
bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_336.Out;
if (test_0 == true)
{
Relay_In_416();
}
}

private void Relay_OnCustomEventBool_338()
{
local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_338;
if(local_Manager_UnityEngine_GameObject_previous!=local_Manager_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_Manager_UnityEngine_GameObject_previous=local_Manager_UnityEngine_GameObject;
}
local_Event_System_String = event_UnityEngine_GameObject_EventName_338;
Relay_In_343();
}

/// <summary>
/// When the event name equals RecallAll, writing is reset through Relay_ResetWrite_256.
/// </summary>
private void Relay_In_343()
{
string local_4555_p0 = string.Empty;
string local_4555_p1 = string.Empty;
local_4555_p0 = local_Event_System_String;
local_4555_p1 = local_RecallAll_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_343.In( local_4555_p0, local_4555_p1 );
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_343.Same;
if (test_0 == true)
{
Relay_ResetWrite_256();
}
}

/// <summary>
/// Turns the run time into time since StartTime, which is the value Relay_In_273 compares recorded
/// Times against. Example: RunTime 12.5 with StartTime 10 becomes 2.5. The int output is dropped.
/// </summary>
private void Relay_In_346()
{
float local_4561_p0 = (float)0f;
float local_4561_p1 = (float)0f;
float local_4561_p2 = (float)0f;
int local_4561_p3 = new int();
local_4561_p0 = local_RunTime_System_Single;
local_4561_p1 = local_StartTime_System_Single;
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_346.In( local_4561_p0, local_4561_p1, out local_4561_p2, out local_4561_p3 );
local_RunTime_System_Single = local_4561_p2;
}

/// <summary>
/// Reads the run time into RunTime, dropping the second output. On Out, Relay_In_346 subtracts
/// StartTime, so this must come first.
/// </summary>
private void Relay_In_347()
{
float local_4567_p0 = (float)0f;
float local_4567_p1 = (float)0f;
logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347.In( out local_4567_p0, out local_4567_p1 );
local_RunTime_System_Single = local_4567_p0;
bool test_0 = logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_347.Out;
if (test_0 == true)
{
Relay_In_346();
}
}

/// <summary>
/// ReaderDone is raised when a read reports end of stream. Relay_In_352 checks it for each due
/// entry.
/// </summary>
private void Relay_True_351()
{
bool local_4573_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True( out local_4573_p0 );
local_ReaderDone_System_Boolean = local_4573_p0;
}

private void Relay_False_351()
{
bool local_4575_p0 = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False( out local_4575_p0 );
local_ReaderDone_System_Boolean = local_4575_p0;
}

/// <summary>
/// When ReaderDone is set, Relay_True_266 fires. The pool lookup that Relay_True_279 calls next
/// still runs afterwards.
/// </summary>
private void Relay_In_352()
{
bool local_4577_p0 = (bool)false;
local_4577_p0 = local_ReaderDone_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In( local_4577_p0 );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True;
if (test_0 == true)
{
Relay_True_266();
}
}

/// <summary>
/// Sends the SetSpawnOnSession signal to CurrentPool with the value false, then continues at
/// Relay_In_539.
/// </summary>
private void Relay_SendSignal_357()
{
GameObject local_4527_p0 = (GameObject)null;
string local_4527_p1 = string.Empty;
bool local_4527_p2 = (bool)false;
if(local_CurrentPool_UnityEngine_GameObject_previous!=local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_CurrentPool_UnityEngine_GameObject_previous=local_CurrentPool_UnityEngine_GameObject;
}
local_4527_p0 = local_CurrentPool_UnityEngine_GameObject;
local_4527_p1 = local_SetSpawnOnSession_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357.SendSignal( local_4527_p0, local_4527_p1, local_4527_p2 );
bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_357.Out;
if (test_0 == true)
{
Relay_In_539();
}
}

/// <summary>
/// Sends CollisionActiveOnSpawn to ObjToActivate under the CollidersEnabled name, then continues at
/// Relay_AddToEnd_104.
/// </summary>
private void Relay_SendSignal_365()
{
GameObject local_4530_p0 = (GameObject)null;
string local_4530_p1 = string.Empty;
bool local_4530_p2 = (bool)false;
if(local_ObjToActivate_UnityEngine_GameObject_previous!=local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjToActivate_UnityEngine_GameObject_previous=local_ObjToActivate_UnityEngine_GameObject;
}
local_4530_p0 = local_ObjToActivate_UnityEngine_GameObject;
local_4530_p1 = local_CollidersEnabled_System_String;
local_4530_p2 = local_CollisionActiveOnSpawn_System_Boolean;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365.SendSignal( local_4530_p0, local_4530_p1, local_4530_p2 );
bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_365.Out;
if (test_0 == true)
{
Relay_AddToEnd_104();
}
}

/// <summary>
/// Sends ReverseMovement to ObjToActivate under the ReverseMotion name, then continues at
/// Relay_SendSignal_375.
/// </summary>
private void Relay_SendSignal_366()
{
GameObject local_4529_p0 = (GameObject)null;
string local_4529_p1 = string.Empty;
bool local_4529_p2 = (bool)false;
if(local_ObjToActivate_UnityEngine_GameObject_previous!=local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjToActivate_UnityEngine_GameObject_previous=local_ObjToActivate_UnityEngine_GameObject;
}
local_4529_p0 = local_ObjToActivate_UnityEngine_GameObject;
local_4529_p1 = local_ReverseMotion_System_String;
local_4529_p2 = ReverseMovement;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.SendSignal( local_4529_p0, local_4529_p1, local_4529_p2 );
bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_366.Out;
if (test_0 == true)
{
Relay_SendSignal_375();
}
}

/// <summary>
/// Sends the random value from Relay_In_336 to ObjToActivate under the SetRandomRange name, then
/// continues at Relay_SendSignal_455.
/// </summary>
private void Relay_SendSignal_368()
{
GameObject local_4533_p0 = (GameObject)null;
string local_4533_p1 = string.Empty;
float local_4533_p2 = (float)0f;
if(local_ObjToActivate_UnityEngine_GameObject_previous!=local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjToActivate_UnityEngine_GameObject_previous=local_ObjToActivate_UnityEngine_GameObject;
}
local_4533_p0 = local_ObjToActivate_UnityEngine_GameObject;
local_4533_p1 = local_SetRandomRange_System_String;
local_4533_p2 = local_RandomRange_System_Single;
logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368.SendSignal( local_4533_p0, local_4533_p1, local_4533_p2 );
bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_368.Out;
if (test_0 == true)
{
Relay_SendSignal_455();
}
}

/// <summary>
/// Starts a chain on ObjToActivate: SetActive with true, then the collider signal in
/// Relay_SendSignal_365, then Relay_AddToEnd_104.
/// </summary>
private void Relay_SendSignal_370()
{
GameObject local_4536_p0 = (GameObject)null;
string local_4536_p1 = string.Empty;
bool local_4536_p2 = (bool)true;
if(local_ObjToActivate_UnityEngine_GameObject_previous!=local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
{
local_ObjToActivate_UnityEngine_GameObject_previous=local_ObjToActivate_UnityEngine_GameObject;
}
local_4536_p0 = local_ObjToActivate_UnityEngine_GameObject;
local_4536_p1 = local_SetActive_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.SendSignal( local_4536_p0, local_4536_p1, local_4536_p2 );
bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_370.Out;
if (test_0 == true)
{
Relay_SendSignal_365();
}
}
}
