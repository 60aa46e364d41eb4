/*
 * Runs a queue of voxel mesh requests as chains of small relay methods. Each relay loads fields
 * into a uScript logic object, copies its outputs back into local_ fields, and calls the next
 * relay when a chosen output flag is set. Custom events copy the sending GameObject into
 * RequestObj for the add or remove path. A dequeue step takes index 0 of the request queue into
 * CurrentRequest, removes it and updates RequestCount, and a zero-second delay then blanks the
 * model name and sends GetModel and GetType signals to that object. All state is shared through
 * the class's local_ fields, and each GameObject field has a _previous twin that is brought back
 * in step before the field is read.
 */
using System.Collections.Generic;
using System;
using System.Collections;			//Needed for IEnumerator
using UnityEngine;					//Needed for Unity calls and types

public partial class VoxelMeshLoader : uScriptLogic
{
    /// <summary>
    /// Follows every removal relay in this file. It tests CurrentRequest against null and starts
    /// the zero-second delay in Relay_In_256 only when the comparison reports Different, so a null
    /// CurrentRequest ends the chain here and no signals are sent.
    /// </summary>
    private void Relay_In_171()
    {
        UnityEngine.GameObject local_3_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        bool local_6_System_Boolean = false;
        bool local_11_System_Boolean = false;
        bool local_12_System_Boolean = false;
        // Brings the _previous twin in step with CurrentRequest. It copies when the two differ by
        // UnityEngine.Object equality, or whenever events are not registered; if they are already
        // equal nothing changes. Either way the twin ends up equal to the current value. Unity's
        // overloaded != treats a destroyed object as equal to null, so a destroyed request and a
        // null snapshot count as the same.
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // (3) Is Local Variable 'CurrentRequest Object' not Null?
        local_3_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
        // (4) Null
        local_4_UnityEngine_GameObject = null;
        // (6) No
        local_6_System_Boolean = (bool)(false);
        // (11) No
        local_11_System_Boolean = (bool)(false);
        // (12) No
        local_12_System_Boolean = (bool)(false);
        // The three flags go in as false exactly as the step comments show. Only the Different
        // output is read, so a Same result leaves the method without calling anything.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.In(local_3_UnityEngine_GameObject, local_4_UnityEngine_GameObject, local_6_System_Boolean, local_11_System_Boolean, local_12_System_Boolean);
        // branch 'Different' (0) {C}
        bool local_0_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.Different;
        // The flag is read into a local first so the comparison object's state is captured before
        // any further relay can run it again.
        if (local_0_System_Boolean == true)
        {
            Relay_In_256();
        }
    }
    
    /// <summary>
    /// Sets IsUserModel true through the SetBool action and then moves on to the GetModel signal.
    /// Within this file only Relay_In_175 starts this pair, and it calls the False entry, so this
    /// True entry is not reached from here.
    /// </summary>
    private void Relay_True_173()
    {
        bool local_1_System_Boolean = false;
        bool local_0_System_Boolean = false;
        // (1) Set 'Is User Model' to 'True'
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.True(out local_1_System_Boolean );
        // IsUserModel takes the action's out value rather than a literal, so the stored value is
        // whatever SetBool.True reports.
        local_IsUserModel_System_Boolean = local_1_System_Boolean;
        // branch 'Out' (0) {C}
        local_0_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetFalse;
        if (local_0_System_Boolean == true)
        {
            Relay_SendSignal_176();
        }
    }
    
    /// <summary>
    /// Clears IsUserModel and continues to the GetModel signal in Relay_SendSignal_176. This is the
    /// entry that the delay path reaches through Relay_In_175, so a request started from the queue
    /// is signalled with IsUserModel already set to false.
    /// </summary>
    private void Relay_False_173()
    {
        bool local_1_System_Boolean = false;
        bool local_0_System_Boolean = false;
        // (1) Set 'Is User Model' to 'False'
        logic_uScriptAct_SetBool_uScriptAct_SetBool_173.False(out local_1_System_Boolean );
        local_IsUserModel_System_Boolean = local_1_System_Boolean;
        // branch 'Out' (0) {C}
        local_0_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetFalse;
        if (local_0_System_Boolean == true)
        {
            Relay_SendSignal_176();
        }
    }
    
    /// <summary>
    /// Resets ModelName before the current request is queried. The SetString action gets an empty
    /// input with all three flags false, and its output replaces ModelName. The test in
    /// Relay_In_178 therefore sees only a value set after this reset, not one left from the
    /// previous request.
    /// </summary>
    private void Relay_In_175()
    {
        string local_2_System_String = string.Empty;
        bool local_4_System_Boolean = (bool)false;
        bool local_5_System_Boolean = (bool)false;
        bool local_6_System_Boolean = (bool)false;
        string local_0_System_String = string.Empty;
        logic_uScriptAct_SetString_uScriptAct_SetString_175.In(local_2_System_String, (bool)local_4_System_Boolean, (bool)local_5_System_Boolean, (bool)local_6_System_Boolean, out local_0_System_String);
        // ModelName must be written before Relay_False_173 runs, because the signals that follow
        // lead into the null-or-empty test on this same field.
        local_ModelName_System_String = local_0_System_String;
        // branch 'Out' (0) {C}
        bool local_1_System_Boolean = (bool)logic_uScriptAct_SetString_uScriptAct_SetString_175.Out;
        if (local_1_System_Boolean == true)
        {
            Relay_False_173();
        }
    }
    
    /// <summary>
    /// Sends the signal named by GetModel to CurrentRequest, with owner_Connection_182 as the third
    /// argument. Its Out flag chains to the GetType signal, so in this chain GetModel is sent
    /// before GetType.
    /// </summary>
    private void Relay_SendSignal_176()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
        // The twin is brought in step before CurrentRequest is read, the same as in every relay
        // here that reads it.
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // (0) Send Signal on Current Request Object// 
        // Get value from Local Variable 'CurrentRequest Object'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
        // Get value from 'Get Model'
        local_1_System_String = (string)local_GetModel_System_String;
        // (2) on Owner Connection
        local_2_UnityEngine_GameObject = owner_Connection_182;
        // No null test is made here. Relay_In_171 tested CurrentRequest before the delay started
        // this chain, and nothing between that test and this call writes CurrentRequest.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_UnityEngine_GameObject);
        // branch 'Out' (1) {}
        bool local_3_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.Out;
        if (local_3_System_Boolean == true)
        {
            // GetType is sent only after the GetModel call returns with Out set.
            Relay_SendSignal_177();
        }
    }
    
    /// <summary>
    /// Sends the signal named by GetType to the same CurrentRequest, using owner_Connection_183. On
    /// Out it moves on to the model name test, which reads ModelName only after both signals have
    /// been sent.
    /// </summary>
    private void Relay_SendSignal_177()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        UnityEngine.GameObject local_4_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // (0) Send Signal on Current Request Object// 
        // Get value from Local Variable 'CurrentRequest Object'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
        // Get value from 'Get Type'
        local_1_System_String = (string)local_GetType_System_String;
        // (4) on Owner Connection
        local_4_UnityEngine_GameObject = owner_Connection_183;
        // The signal name is read from GetType at call time, so changing that field changes which
        // event the request object receives.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_4_UnityEngine_GameObject);
        // branch 'Out' (2) {C}
        bool local_5_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.Out;
        if (local_5_System_Boolean == true)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Picks the next step by whether ModelName is null or empty once both signals have been sent:
    /// True goes to Relay_In_335 and False goes to Relay_In_339.
    /// </summary>
    private void Relay_In_178()
    {
        string local_1_System_String = string.Empty;
        // Get value from Local Variable 'Model Name'
        local_1_System_String = (string)local_ModelName_System_String;
        // The test runs on a local copy, so a relay that later changes ModelName does not change
        // the string that was tested.
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.In(local_1_System_String);
        // branch 'True' (2) {C}
        bool local_0_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.True;
        // branch 'False' (3) {C}
        bool local_2_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.False;
        // Both output flags are read before either relay runs, so neither relay can reverse this
        // decision part-way through. The two ifs are checked on their own; if the action set both
        // flags, both relays would run, True first.
        if (local_0_System_Boolean == true)
        {
            Relay_In_335();
        }
        if (local_2_System_Boolean == true)
        {
            Relay_In_339();
        }
    }
    
    /// <summary>
    /// Sends the LoadMesh signal with a null GameObject argument and does not chain further.
    /// Relay_SendSignal_188 and Relay_SendSignal_204 do the same, each with its own action
    /// instance.
    /// </summary>
    private void Relay_SendSignal_186()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        // Get value from Local Variable 'Load Mesh'
        local_1_System_String = (string)local_LoadMesh_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String);
    }
    
    /// <summary>
    /// The LoadMesh sender used when requests remain. It is reached only from the RequestCount
    /// check in Relay_In_190.
    /// </summary>
    private void Relay_SendSignal_188()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        // Get value from Local Variable 'Load Mesh'
        local_1_System_String = (string)local_LoadMesh_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String);
    }
    
    /// <summary>
    /// Sends LoadMesh again only when RequestCount compares GreaterThan the literal 0. For example,
    /// RequestCount 2 goes on to Relay_SendSignal_188, while RequestCount 0 (or a negative count)
    /// sends nothing, so the loading chain stops once the count reaches zero.
    /// </summary>
    private void Relay_In_190()
    {
        int local_1_System_Int32 = (int)0;
        // The second operand is the fixed zero and is never read from a field.
        int local_0_System_Int32 = (int)0;
        // Get value from Local Variable 'RequestCount'
        local_1_System_Int32 = (int)local_RequestCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.In(local_1_System_Int32, local_0_System_Int32);
        // branch 'GreaterThan' (3) {C}
        bool local_2_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.GreaterThan;
        if (local_2_System_Boolean == true)
        {
            Relay_SendSignal_188();
        }
    }
    
    /// <summary>
    /// Clears CurrentRequest by passing a null input through SetGameObject and storing its output.
    /// On Out it checks through Relay_In_190 whether any queued requests remain. Relay_In_259
    /// reaches this after resetting the face and model data.
    /// </summary>
    private void Relay_In_193()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
        // CurrentRequest is overwritten before its twin is brought in step, so the twin tracks the
        // cleared value.
        local_CurrentRequest_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // branch 'Out' (1) {C}
        bool local_2_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.Out;
        if (local_2_System_Boolean == true)
        {
            Relay_In_190();
        }
    }
    
    /// <summary>
    /// Dequeue gate. Only when RequestCount compares GreaterThan 0 does Relay_AtIndex_197 take
    /// index 0 of the queue. With a zero count CurrentRequest keeps its value and the queue is left
    /// unchanged.
    /// </summary>
    private void Relay_In_194()
    {
        int local_1_System_Int32 = (int)0;
        int local_0_System_Int32 = (int)0;
        // Get value from Local Variable 'RequestCount'
        local_1_System_Int32 = (int)local_RequestCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.In(local_1_System_Int32, local_0_System_Int32);
        // branch 'GreaterThan' (3) {C}
        bool local_2_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.GreaterThan;
        if (local_2_System_Boolean == true)
        {
            Relay_AtIndex_197();
        }
    }
    
    /// <summary>
    /// The four entry points on the list action (First, Last, Random and AtIndex) share one shape.
    /// Each copies the queue, passes index 0, stores the chosen element in CurrentRequest and then
    /// calls Relay_RemoveAtIndex_198, which also uses index 0. In this file only Relay_In_194 calls
    /// one of them, Relay_AtIndex_197.
    /// </summary>
    private void Relay_First_197()
    {
        // The merge starts from a new empty array, so its length is 0 before the resize.
        UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        int local_1_System_Int32 = (int)0;
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
        System.Array local_3_System_ArrayStatic;
        int local_4_System_Int32 = 0;
        
        // (0) Merge // 
        // Get value from Local Variable 'Request Queue'
        local_3_System_ArrayStatic = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
        // The array grows to offset plus queue length before the copy. For a queue of 3 it is
        // resized from 0 to 3, three references are copied at offset 0, and the offset becomes 3.
        // An empty queue gives 0 == 0 + 0, so the resize is skipped and nothing is copied.
        if ( ((System.Array)local_0_UnityEngine_GameObjectArray).Length != local_4_System_Int32 + local_3_System_ArrayStatic.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObjectArray,local_4_System_Int32 + local_3_System_ArrayStatic.Length );
        // Array.Copy copies the GameObject references into a separate array. The action sees the
        // same objects, but any change it makes to the array does not reach the stored queue.
        System.Array.Copy(local_3_System_ArrayStatic, 0, local_0_UnityEngine_GameObjectArray,local_4_System_Int32, local_3_System_ArrayStatic.Length );
        local_4_System_Int32 += local_3_System_ArrayStatic.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.First(local_0_UnityEngine_GameObjectArray, local_1_System_Int32, out local_2_UnityEngine_GameObject );
        // CurrentRequest takes the action's out value. If that is null, the null test in
        // Relay_In_171 stops the chain after the removal.
        local_CurrentRequest_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // branch 'Out' (2) {C}
        bool local_5_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out;
        if (local_5_System_Boolean == true)
        {
            // Removal runs after CurrentRequest has been set, so the element just taken is in hand
            // before the queue is shortened.
            Relay_RemoveAtIndex_198();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_197 but calls Last on the action. The removal that follows still uses
    /// index 0.
    /// </summary>
    private void Relay_Last_197()
    {
        UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        int local_1_System_Int32 = (int)0;
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
        System.Array local_3_System_ArrayStatic;
        int local_4_System_Int32 = 0;
        
        // (0) Merge // 
        // Get value from Local Variable 'Request Queue'
        local_3_System_ArrayStatic = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
        // Same merge: the array is resized to the queue's length only when the lengths differ,
        // then filled from offset 0.
        if ( ((System.Array)local_0_UnityEngine_GameObjectArray).Length != local_4_System_Int32 + local_3_System_ArrayStatic.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObjectArray,local_4_System_Int32 + local_3_System_ArrayStatic.Length );
        System.Array.Copy(local_3_System_ArrayStatic, 0, local_0_UnityEngine_GameObjectArray,local_4_System_Int32, local_3_System_ArrayStatic.Length );
        local_4_System_Int32 += local_3_System_ArrayStatic.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Last(local_0_UnityEngine_GameObjectArray, local_1_System_Int32, out local_2_UnityEngine_GameObject );
        local_CurrentRequest_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // branch 'Out' (2) {C}
        bool local_5_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out;
        if (local_5_System_Boolean == true)
        {
            Relay_RemoveAtIndex_198();
        }
    }
    
    /// <summary>
    /// Same as Relay_First_197 but calls Random. The index passed is 0, and the removal that
    /// follows also uses index 0.
    /// </summary>
    private void Relay_Random_197()
    {
        UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        int local_1_System_Int32 = (int)0;
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
        System.Array local_3_System_ArrayStatic;
        int local_4_System_Int32 = 0;
        
        // (0) Merge // 
        // Get value from Local Variable 'Request Queue'
        local_3_System_ArrayStatic = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
        if ( ((System.Array)local_0_UnityEngine_GameObjectArray).Length != local_4_System_Int32 + local_3_System_ArrayStatic.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObjectArray,local_4_System_Int32 + local_3_System_ArrayStatic.Length );
        System.Array.Copy(local_3_System_ArrayStatic, 0, local_0_UnityEngine_GameObjectArray,local_4_System_Int32, local_3_System_ArrayStatic.Length );
        local_4_System_Int32 += local_3_System_ArrayStatic.Length;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Random(local_0_UnityEngine_GameObjectArray, local_1_System_Int32, out local_2_UnityEngine_GameObject );
        local_CurrentRequest_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // branch 'Out' (2) {C}
        bool local_5_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out;
        if (local_5_System_Boolean == true)
        {
            Relay_RemoveAtIndex_198();
        }
    }
    
    /// <summary>
    /// The entry Relay_In_194 uses. It reads the element at index 0 of a copy of the queue into
    /// CurrentRequest, then removes index 0 from the stored queue through Relay_RemoveAtIndex_198.
    /// Index 0 is the first element, so requests are taken in array order.
    /// </summary>
    private void Relay_AtIndex_197()
    {
        UnityEngine.GameObject[] local_0_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        int local_1_System_Int32 = (int)0;
        UnityEngine.GameObject local_2_UnityEngine_GameObject = null;
        System.Array local_3_System_ArrayStatic;
        int local_4_System_Int32 = 0;
        
        // (0) Merge // 
        // Get value from Local Variable 'Request Queue'
        local_3_System_ArrayStatic = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
        if ( ((System.Array)local_0_UnityEngine_GameObjectArray).Length != local_4_System_Int32 + local_3_System_ArrayStatic.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref local_0_UnityEngine_GameObjectArray,local_4_System_Int32 + local_3_System_ArrayStatic.Length );
        System.Array.Copy(local_3_System_ArrayStatic, 0, local_0_UnityEngine_GameObjectArray,local_4_System_Int32, local_3_System_ArrayStatic.Length );
        local_4_System_Int32 += local_3_System_ArrayStatic.Length;
        // Index 0 is a fixed literal. With an empty queue the action gets a zero-length array, and
        // whatever it returns becomes CurrentRequest.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.AtIndex(local_0_UnityEngine_GameObjectArray, local_1_System_Int32, out local_2_UnityEngine_GameObject );
        local_CurrentRequest_UnityEngine_GameObject = local_2_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // branch 'Out' (2) {C}
        bool local_5_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.Out;
        if (local_5_System_Boolean == true)
        {
            Relay_RemoveAtIndex_198();
        }
    }
    
    /// <summary>
    /// The three removal entry points (RemoveFromList, RemoveFromEnd and RemoveAtIndex) share one
    /// shape. Each copies the queue, passes a null object and index 0, lets the action rewrite the
    /// array through ref and report the new count, and writes both back before Relay_In_171 runs.
    /// </summary>
    private void Relay_RemoveFromList_198()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        int local_1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        int local_4_System_Int32 = (int)0;
        System.Array local_5_System_ArrayStatic;
        int local_6_System_Int32 = 0;
        
        // (4) Merge // 
        // Get value from Local Variable 'Request Queue'
        local_5_System_ArrayStatic = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
        if ( ((System.Array)local_3_UnityEngine_GameObjectArray).Length != local_6_System_Int32 + local_5_System_ArrayStatic.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObjectArray,local_6_System_Int32 + local_5_System_ArrayStatic.Length );
        System.Array.Copy(local_5_System_ArrayStatic, 0, local_3_UnityEngine_GameObjectArray,local_6_System_Int32, local_5_System_ArrayStatic.Length );
        local_6_System_Int32 += local_5_System_ArrayStatic.Length;
        // The array goes in by ref, so the action may hand back a different, resized array. The
        // method stores whatever array comes back, not the copy it made.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveFromList(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32 );
        // The queue and RequestCount are written together, so Relay_In_190 and Relay_In_194 see a
        // count that came from the same removal as the stored array. The count is the action's out
        // value and is not worked out from the array length here.
        local_RequestQueue_UnityEngine_GameObjectArray = local_3_UnityEngine_GameObjectArray;
        local_RequestCount_System_Int32 = local_4_System_Int32;
        // branch 'Out' (5) {C}
        bool local_7_System_Boolean = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out;
        if (local_7_System_Boolean == true)
        {
            // The removal finishes before Relay_In_171 so that the queue and count already leave
            // out the request that is about to start.
            Relay_In_171();
        }
    }
    
    /// <summary>
    /// Removal variant that calls RemoveFromEnd. It passes the same null object and index 0, and
    /// writes back the array and count just as the other two do.
    /// </summary>
    private void Relay_RemoveFromEnd_198()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        int local_1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        int local_4_System_Int32 = (int)0;
        System.Array local_5_System_ArrayStatic;
        int local_6_System_Int32 = 0;
        
        // (4) Merge // 
        // Get value from Local Variable 'Request Queue'
        local_5_System_ArrayStatic = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
        if ( ((System.Array)local_3_UnityEngine_GameObjectArray).Length != local_6_System_Int32 + local_5_System_ArrayStatic.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObjectArray,local_6_System_Int32 + local_5_System_ArrayStatic.Length );
        System.Array.Copy(local_5_System_ArrayStatic, 0, local_3_UnityEngine_GameObjectArray,local_6_System_Int32, local_5_System_ArrayStatic.Length );
        local_6_System_Int32 += local_5_System_ArrayStatic.Length;
        // The returned array and count replace the queue and RequestCount, as in the other removal
        // variants.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveFromEnd(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32 );
        local_RequestQueue_UnityEngine_GameObjectArray = local_3_UnityEngine_GameObjectArray;
        local_RequestCount_System_Int32 = local_4_System_Int32;
        // branch 'Out' (5) {C}
        bool local_7_System_Boolean = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out;
        if (local_7_System_Boolean == true)
        {
            Relay_In_171();
        }
    }
    
    /// <summary>
    /// The removal every access relay calls. For Relay_AtIndex_197 the index 0 removed here is the
    /// same index just read into CurrentRequest. For example, a queue [A, B, C] leaves A as the
    /// current request and, through the action's ref array and out count, becomes [B, C] with
    /// RequestCount 2.
    /// </summary>
    private void Relay_RemoveAtIndex_198()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        int local_1_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_3_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        int local_4_System_Int32 = (int)0;
        System.Array local_5_System_ArrayStatic;
        int local_6_System_Int32 = 0;
        
        // (4) Merge // 
        // Get value from Local Variable 'Request Queue'
        local_5_System_ArrayStatic = (System.Array)local_RequestQueue_UnityEngine_GameObjectArray;
        if ( ((System.Array)local_3_UnityEngine_GameObjectArray).Length != local_6_System_Int32 + local_5_System_ArrayStatic.Length)
            System.Array.Resize<UnityEngine.GameObject>(ref local_3_UnityEngine_GameObjectArray,local_6_System_Int32 + local_5_System_ArrayStatic.Length );
        System.Array.Copy(local_5_System_ArrayStatic, 0, local_3_UnityEngine_GameObjectArray,local_6_System_Int32, local_5_System_ArrayStatic.Length );
        local_6_System_Int32 += local_5_System_ArrayStatic.Length;
        // Index 0 and a null object are the fixed inputs here.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.RemoveAtIndex(local_0_UnityEngine_GameObject, local_1_System_Int32, ref local_3_UnityEngine_GameObjectArray, out local_4_System_Int32 );
        local_RequestQueue_UnityEngine_GameObjectArray = local_3_UnityEngine_GameObjectArray;
        local_RequestCount_System_Int32 = local_4_System_Int32;
        // branch 'Out' (5) {C}
        bool local_7_System_Boolean = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.Out;
        if (local_7_System_Boolean == true)
        {
            // Chains to the null test on CurrentRequest, which decides whether the delay and the
            // request signals start.
            Relay_In_171();
        }
    }
    
    /// <summary>
    /// Sends LoadMesh with a null GameObject and stops there. Relay_In_206 reaches it after
    /// clearing CurrentRequest.
    /// </summary>
    private void Relay_SendSignal_204()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        // Get value from Local Variable 'Load Mesh'
        local_1_System_String = (string)local_LoadMesh_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String);
    }
    
    /// <summary>
    /// Clears CurrentRequest through SetGameObject with a null input, then sends LoadMesh on Out.
    /// Relay_In_193 checks RequestCount first; this one does not, so LoadMesh is sent even when the
    /// queue is empty.
    /// </summary>
    private void Relay_In_206()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
        // The twin is brought in step right after the write so that later checks against it see
        // the cleared value.
        local_CurrentRequest_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // branch 'Out' (1) {C}
        bool local_2_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.Out;
        if (local_2_System_Boolean == true)
        {
            Relay_SendSignal_204();
        }
    }
    
    /// <summary>
    /// First output of the three-way gate. It calls the delay's Stop entry and then
    /// Relay_False_344, in that order. Stop still reads AfterDelay afterwards, so Relay_In_175 can
    /// run during this call if that flag is set.
    /// </summary>
    private void Relay_Output1_207()
    {
        Relay_Stop_256();
        Relay_False_344();
    }
    
    /// <summary>
    /// The gate's second output has no follow-up, so a pass through it does nothing here.
    /// </summary>
    private void Relay_Output2_207()
    {
    }
    
    /// <summary>
    /// The gate's third output clears CurrentRequest and sends LoadMesh through Relay_In_206.
    /// </summary>
    private void Relay_Output3_207()
    {
        Relay_In_206();
    }
    
    /// <summary>
    /// Feeds the three-way gate. This method calls none of the Output relays itself; it only calls
    /// the gate object's In.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.In();
    }
    
    /// <summary>
    /// Reads the MeshFilter mesh of CurrentRequest into SourceMesh, with the boolean input set to
    /// true. On Out it moves on to Relay_FlushToMesh_32, so SourceMesh is set before the flush
    /// reads it.
    /// </summary>
    private void Relay_In_208()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        UnityEngine.Mesh local_1_UnityEngine_Mesh = null;
        bool local_3_System_Boolean = true;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // (0) Get Mesh Filter Mesh from Current Request Object
        // Get value from Local Variable 'CurrentRequest Object'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_Mesh, (bool)local_3_System_Boolean);
        // SourceMesh is replaced on every call, including by a null out value if the action yields
        // one.
        local_SourceMesh_UnityEngine_Mesh = local_1_UnityEngine_Mesh;
        // branch 'Out' (1) {C}
        bool local_2_System_Boolean = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.Out;
        if (local_2_System_Boolean == true)
        {
            Relay_FlushToMesh_32();
        }
    }
    
    /// <summary>
    /// Routes on whether CurrentRequest is active in the hierarchy. Active goes to Relay_In_208 to
    /// read its mesh; inactive goes to the three-way gate in Relay_In_214.
    /// </summary>
    private void Relay_In_210()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // (0) Is Current Request Object Active?
        // Get value from Local Variable 'CurrentRequest Object'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.In(local_0_UnityEngine_GameObject);
        // branch 'ActiveHierarchy' (1) {C}
        bool local_1_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.ActiveHierarchy;
        // branch 'InactiveHierarchy' (6) {C}
        bool local_6_System_Boolean = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.InactiveHierarchy;
        // Both flags were read before either call, and each if is checked on its own. An object
        // reported as both would run the mesh read first and then the gate.
        if (local_1_System_Boolean == true)
        {
            Relay_In_208();
        }
        if (local_6_System_Boolean == true)
        {
            Relay_In_214();
        }
    }
    
    /// <summary>
    /// First gate output: calls Relay_Reset_32 and nothing else.
    /// </summary>
    private void Relay_Output1_214()
    {
        Relay_Reset_32();
    }
    
    /// <summary>
    /// Second gate output: continues to Relay_In_338.
    /// </summary>
    private void Relay_Output2_214()
    {
        Relay_In_338();
    }
    
    /// <summary>
    /// The third gate output has no follow-up.
    /// </summary>
    private void Relay_Output3_214()
    {
    }
    
    /// <summary>
    /// Feeds the three-way gate for inactive requests. This method calls none of the Output relays
    /// itself.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.In();
    }
    
    /// <summary>
    /// Compares CurrentRequest with null and goes on to the dequeue gate in Relay_In_194 only when
    /// the result is Same. A new request is therefore taken from the queue only while
    /// CurrentRequest compares equal to null, and a request in progress is not replaced.
    /// </summary>
    private void Relay_In_215()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        bool local_3_System_Boolean = false;
        bool local_4_System_Boolean = false;
        bool local_5_System_Boolean = false;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // (0) Is Current Request Object not set to 'null' ?
        // Get value from Local Variable 'CurrentRequest Object'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
        // (1) Null
        local_1_UnityEngine_GameObject = null;
        // (3) No
        local_3_System_Boolean = (bool)(false);
        // (4) No
        local_4_System_Boolean = (bool)(false);
        // (5) No
        local_5_System_Boolean = (bool)(false);
        // The null comparand and the three false flags are literals, set just above.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.In(local_0_UnityEngine_GameObject, local_1_UnityEngine_GameObject, local_3_System_Boolean, local_4_System_Boolean, local_5_System_Boolean);
        // branch 'Same' (0) {C}
        bool local_0_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Same;
        if (local_0_System_Boolean == true)
        {
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Raises the LoadComplete event on CurrentRequest with the value true. Relay_SendSignal_222 is
    /// identical except that it passes false. Both continue to Relay_In_80 on Out, so code after
    /// them cannot tell them apart except through the event value.
    /// </summary>
    private void Relay_SendSignal_218()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        bool local_2_System_Boolean = true;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // (0) Custom Event on Current Request Object with typed variable
        // Get value from Local Variable 'CurrentRequest Object'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
        // Get value from Local Variable 'Load Complete'
        local_1_System_String = (string)local_LoadComplete_System_String;
        // The event name is read from LoadComplete at call time.
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_System_Boolean);
        // branch 'Out' (0) {C}
        bool local_3_System_Boolean = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.Out;
        if (local_3_System_Boolean == true)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// LoadComplete with the value false. Apart from that literal it matches Relay_SendSignal_218,
    /// and it also continues to Relay_In_80.
    /// </summary>
    private void Relay_SendSignal_222()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        string local_1_System_String = string.Empty;
        bool local_2_System_Boolean = (bool)false;
        if (((UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentRequest_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
        }
        // (0) Custom Event on Current Request Object with typed variable
        // Get value from Local Variable 'CurrentRequest Object'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject;
        // Get value from Local Variable 'Load Complete'
        local_1_System_String = (string)local_LoadComplete_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.SendSignal(local_0_UnityEngine_GameObject, local_1_System_String, local_2_System_Boolean);
        // branch 'Out' (0) {C}
        bool local_3_System_Boolean = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.Out;
        if (local_3_System_Boolean == true)
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Entry point for a custom event. It stores the sender in EventObj and the event name in
    /// Event, then tests AddToQueue before RemoveFromQueue. Both tests read the same stored name.
    /// If AddToQueue and RemoveFromQueue held the same string, both paths would run, the add path
    /// first.
    /// </summary>
    private void Relay_OnCustomEvent_223()
    {
        // EventObj is written before its twin is brought in step, so the twin matches the new
        // sender.
        local_EventObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_223;
        if (((UnityEngine.Object)local_EventObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        // In event on 'Event Obj'
        local_Event_System_String = event_UnityEngine_GameObject_EventName_223;
        Relay_In_230();
        Relay_In_228();
    }
    
    /// <summary>
    /// Remove path: when Event equals RemoveFromQueue, Relay_In_239 copies the sender into
    /// RequestObj.
    /// </summary>
    private void Relay_In_228()
    {
        string local_1_System_String = string.Empty;
        string local_2_System_String = string.Empty;
        // Get value from Local Variable 'Event'
        local_1_System_String = (string)local_Event_System_String;
        // Get value from Local Variable 'RemoveFromQueue'
        local_2_System_String = (string)local_RemoveFromQueue_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(local_1_System_String, local_2_System_String);
        // branch 'Same' (0) {C}
        bool local_0_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
        if (local_0_System_Boolean == true)
        {
            Relay_In_239();
        }
    }
    
    /// <summary>
    /// Add path: when Event equals AddToQueue, Relay_In_243 copies the sender into RequestObj.
    /// </summary>
    private void Relay_In_230()
    {
        string local_1_System_String = string.Empty;
        string local_2_System_String = string.Empty;
        // Get value from Local Variable 'Event'
        local_1_System_String = (string)local_Event_System_String;
        // Get value from Local Variable 'AddToQueue'
        local_2_System_String = (string)local_AddToQueue_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(local_1_System_String, local_2_System_String);
        // branch 'Same' (0) {C}
        bool local_0_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
        if (local_0_System_Boolean == true)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// SignalObj form of the add path. It copies SignalObj into RequestObj and continues to
    /// Relay_In_327, the same step Relay_In_243 reaches from EventObj.
    /// </summary>
    private void Relay_In_233()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // (0) Get value from 'Signal Obj'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
        // RequestObj is overwritten, so only the object from the latest add or remove step is kept
        // here.
        local_RequestObj_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        // branch 'Out' (1) {C}
        bool local_2_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.Out;
        if (local_2_System_Boolean == true)
        {
            Relay_In_327();
        }
    }
    
    /// <summary>
    /// SignalObj form of the remove path. It copies SignalObj into RequestObj and continues to
    /// Relay_In_160, the same step Relay_In_239 reaches from EventObj.
    /// </summary>
    private void Relay_In_236()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // (0) Get value from 'Signal Obj'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
        local_RequestObj_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        // branch 'Out' (1) {C}
        bool local_2_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.Out;
        if (local_2_System_Boolean == true)
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Remove path from an event. It copies EventObj into RequestObj and continues to Relay_In_160.
    /// </summary>
    private void Relay_In_239()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        // EventObj's twin is brought in step before the read, as in the other GameObject relays.
        if (((UnityEngine.Object)local_EventObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        // (0) Get value from 'Event Obj'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
        local_RequestObj_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        // branch 'Out' (1) {C}
        bool local_2_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.Out;
        if (local_2_System_Boolean == true)
        {
            Relay_In_160();
        }
    }
    
    /// <summary>
    /// Add path from an event. It copies EventObj into RequestObj and continues to Relay_In_327.
    /// </summary>
    private void Relay_In_243()
    {
        UnityEngine.GameObject local_0_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_1_UnityEngine_GameObject = null;
        if (((UnityEngine.Object)local_EventObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        // (0) Get value from 'Event Obj'
        local_0_UnityEngine_GameObject = (UnityEngine.GameObject)local_EventObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.In(local_0_UnityEngine_GameObject, out local_1_UnityEngine_GameObject );
        local_RequestObj_UnityEngine_GameObject = local_1_UnityEngine_GameObject;
        if (((UnityEngine.Object)local_RequestObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RequestObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
        }
        // branch 'Out' (1) {C}
        bool local_2_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.Out;
        if (local_2_System_Boolean == true)
        {
            Relay_In_327();
        }
    }
    
    /// <summary>
    /// Tests the base64 face string. A null or empty string logs a message and marks the end of
    /// face data through Relay_In_257; any other string goes on to Relay_In_97.
    /// </summary>
    private void Relay_In_250()
    {
        string local_1_System_String = string.Empty;
        // Get value from Local Variable 'Faces - Bas64'
        local_1_System_String = (string)local_FacesBas64_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.In(local_1_System_String);
        // branch 'True' (2) {C}
        bool local_0_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.True;
        // branch 'False' (3) {C}
        bool local_2_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.False;
        // Both flags are read before the calls, so the log path cannot change which branch was
        // chosen.
        if (local_0_System_Boolean == true)
        {
            Relay_In_257();
        }
        if (local_2_System_Boolean == true)
        {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Stores -1 in VoxelFaces through SetInt, then sets EndOfFaceData true and continues to
    /// Relay_In_0. Relay_In_257 reaches this after logging missing face data.
    /// </summary>
    private void Relay_In_253()
    {
        int local_0_System_Int32 = (int)-1;
        int local_2_System_Int32 = 0;
        // (0) Set 'Voxel Faces' to '-1'
        logic_uScriptAct_SetInt_uScriptAct_SetInt_253.In((int)local_0_System_Int32, out local_2_System_Int32);
        local_VoxelFaces_System_Int32 = local_2_System_Int32;
        // branch 'Out' (1) {}
        bool local_1_System_Boolean = logic_uScriptAct_SetInt_uScriptAct_SetInt_253.Out;
        if (local_1_System_Boolean == true)
        {
            Relay_True_254();
        }
    }
    
    /// <summary>
    /// Sets EndOfFaceData true, then calls Relay_In_0 on Out. The missing-data path reaches this
    /// entry.
    /// </summary>
    private void Relay_True_254()
    {
        bool local_1_System_Boolean = false;
        bool local_0_System_Boolean = false;
        // (1) Set 'End of Face Data' to 'True'
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out local_1_System_Boolean );
        local_EndOfFaceData_System_Boolean = local_1_System_Boolean;
        // branch 'Out' (0) {C}
        local_0_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
        if (local_0_System_Boolean == true)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Sets EndOfFaceData false and then calls Relay_In_0, the same follow-up as the True entry.
    /// </summary>
    private void Relay_False_254()
    {
        bool local_1_System_Boolean = false;
        bool local_0_System_Boolean = false;
        // (1) Set 'End of Face Data' to 'False'
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out local_1_System_Boolean );
        local_EndOfFaceData_System_Boolean = local_1_System_Boolean;
        // branch 'Out' (0) {C}
        local_0_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
        if (local_0_System_Boolean == true)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Starts the delay with a duration of 0 and the third argument true, and sets the driven-delay
    /// flag. If AfterDelay is already set when In returns, Relay_In_175 runs at once. Otherwise
    /// only Relay_DrivenDelay_256 can reach Relay_In_175, once its own check passes.
    /// </summary>
    private void Relay_In_256()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = 0;
        bool local_2_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_256.In(local_0_System_Single, out local_1_System_Single, (bool)local_2_System_Boolean);
        // Setting the flag true is what lets the next Relay_DrivenDelay_256 call ask the action
        // again.
        logic_uScriptAct_Delay_DrivenDelay_256 = true;
        // branch 'AfterDelay' (3) {C}
        bool local_3_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
        if (local_3_System_Boolean == true)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Stops the delay using the same fixed arguments as In. The AfterDelay check still follows, so
    /// Relay_In_175 runs if that flag is set after Stop.
    /// </summary>
    private void Relay_Stop_256()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = 0;
        bool local_2_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_256.Stop(local_0_System_Single, out local_1_System_Single, (bool)local_2_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_256 = true;
        // branch 'AfterDelay' (3) {C}
        bool local_3_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
        if (local_3_System_Boolean == true)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Calls Remaining with the same fixed arguments and the same AfterDelay follow-up. The out
    /// value is written to a local and then discarded.
    /// </summary>
    private void Relay_Remaining_256()
    {
        float local_0_System_Single = (float)0;
        float local_1_System_Single = 0;
        bool local_2_System_Boolean = (bool)true;
        logic_uScriptAct_Delay_uScriptAct_Delay_256.Remaining(local_0_System_Single, out local_1_System_Single, (bool)local_2_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_256 = true;
        // branch 'AfterDelay' (3) {C}
        bool local_3_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
        if (local_3_System_Boolean == true)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Polls the delay. The flag field is overwritten with DrivenDelay's return value, and
    /// Relay_In_175 runs only when that return value and AfterDelay are both true. A false return
    /// leaves the flag false until In, Stop or Remaining sets it true again.
    /// </summary>
    private void Relay_DrivenDelay_256()
    {
        float local_0_System_Single = (float)0;
        // The out float is kept only in a local and is not used.
        logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay(out local_0_System_Single );
        if (logic_uScriptAct_Delay_DrivenDelay_256 == true && logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay == true)
        {
            // branch 'AfterDelay' (3) {C}
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Logs a message built from a prefix, an array holding ModelName and a closing suffix, then
    /// continues to Relay_In_253 on Out.
    /// </summary>
    private void Relay_In_257()
    {
        object local_0_System_Object = "Voxel Mesh Loader - No Voxel Mesh Face data found for (";
        object[] local_1_System_ObjectArray = new object[]{};
        object local_2_System_Object = ")!";
        int local_3_System_Int32 = 0;
        // (0) 'Voxel Mesh Loader - No Voxel Mesh Face data found for ( ' 'user_ModelData'  ')!'
        if (local_1_System_ObjectArray.Length <= local_3_System_Int32)
            System.Array.Resize<object>(ref local_1_System_ObjectArray,local_3_System_Int32 + 1);
        local_1_System_ObjectArray[local_3_System_Int32++] = local_ModelName_System_String;
        
        logic_uScriptAct_Log_uScriptAct_Log_257.In(local_0_System_Object, local_1_System_ObjectArray, local_2_System_Object);
        // branch 'Out' (1) {C}
        bool local_4_System_Boolean = logic_uScriptAct_Log_uScriptAct_Log_257.Out;
        if (local_4_System_Boolean == true)
        {
            Relay_In_253();
        }
    }
    
    /// <summary>
    /// Resets FaceData and ModelData from the single output SetObject gives for an empty string
    /// input. Both fields then hold the same reference. On Out it clears CurrentRequest through
    /// Relay_In_193.
    /// </summary>
    private void Relay_In_259()
    {
        object local_0_System_Object = string.Empty;
        object local_2_System_Object = string.Empty;
        // Set value from 'empty' (0)
        logic_uScriptAct_SetObject_uScriptAct_SetObject_259.In(local_0_System_Object, out local_2_System_Object);
        // (2) Set Object
        local_FaceData_System_Object = local_2_System_Object;
        // Both fields take the same local, so they refer to one object and not to two separate
        // copies.
        local_ModelData_System_Object = local_2_System_Object;
        // branch 'Out' (1) {C}
        bool local_1_System_Boolean = logic_uScriptAct_SetObject_uScriptAct_SetObject_259.Out;
        if (local_1_System_Boolean == true)
        {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Entry point for a custom event that carries a string. It stores the sender in EventObj, the
    /// name in Event and the data in EventString, then checks the name only against CacheMesh.
    /// </summary>
    private void Relay_OnCustomEventString_263()
    {
        local_EventObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_263;
        if (((UnityEngine.Object)local_EventObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        // In event on 'Event Obj'
        local_Event_System_String = event_UnityEngine_GameObject_EventName_263;
        // EventString is stored before the name test runs, so it is already set whether or not the
        // name matches.
        local_EventString_System_String = event_UnityEngine_GameObject_EventData_263;
        Relay_In_265();
    }
    
    /// <summary>
    /// When Event equals CacheMesh, goes on to Relay_In_270; any other name ends here.
    /// </summary>
    private void Relay_In_265()
    {
        string local_1_System_String = string.Empty;
        string local_2_System_String = string.Empty;
        // Get value from Local Variable 'Event'
        local_1_System_String = (string)local_Event_System_String;
        // Get value from Local Variable 'CacheMesh'
        local_2_System_String = (string)local_CacheMesh_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(local_1_System_String, local_2_System_String);
        // branch 'Same' (0) {C}
        bool local_0_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
        if (local_0_System_Boolean == true)
        {
            Relay_In_270();
        }
    }
}
