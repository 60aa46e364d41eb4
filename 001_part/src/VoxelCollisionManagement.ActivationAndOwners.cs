/*
 * Walks the direct children of ColliderGroupRoot, the "groups", and sends each one signals.
 * Relay_In_889 fills local_Groups and GroupCount, and a zero-length delay (416) then starts a
 * for-loop node (402) whose per-item step sends each group SetOwner with owner_Connection_414. A
 * second loop, bound to CollisionActivateIterator, sends each item ActivateGroup and then
 * Configure. Separately, GroupIndex steps through local_Groups: Relay_In_384 increments it and
 * Relay_In_390 either logs exhaustion or fetches that group and sends it TargetGroup, which
 * Relay_In_361, 364 and 367 set from one of three plane names. All relays share state through
 * fields, chiefly GroupObj as the current group, and each relay calls the next only on the output
 * flags it reads.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class VoxelCollisionManagement : uScriptLogic
{
    /// <summary>
    /// Stops the for-loop node that walks local_Groups through the CollisionActivateIterator
    /// object. It builds a private copy of the group array and makes sure the iterator object's
    /// loop component carries this class's Iterate and Finally handlers. It then hands the copy,
    /// false and the iterator object to the node's Stop input. No step follows here; items reach
    /// this class only through Instance_Iterate_356 and Instance_Finally_356.
    /// </summary>
    private void Relay_Stop_355()
    {
           // Starts empty; the block below sizes it to match local_Groups, so the node receives a
           // separate array instead of the field itself.
           UnityEngine.GameObject[] oArray_locol_3 = new UnityEngine.GameObject[0];
           bool oLocalValue = false;
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);

{
           // local_Groups must be non-null here because its Length is read. An empty array gives
           // an empty copy: zero children yields a zero-length array passed to Stop.
           System.Array baseArray = local_Groups_UnityEngine_GameObjectArray;
           int startIndex = 0;
           
           // With startIndex 0 the target length is just the source length, so 5 groups resize the
           // empty array to 5 slots, and a zero-length source skips the resize.
           if (oArray_locol_3.Length != startIndex + baseArray.Length)
           {
                System.Array.Resize(ref oArray_locol_3, startIndex + baseArray.Length);
           }
           
           // Copies element references, so the node's array and local_Groups point at the same
           // group objects even though the arrays are distinct.
           System.Array.Copy(baseArray, 0, oArray_locol_3, startIndex, baseArray.Length);
           
           startIndex += baseArray.Length;

}
              // Rewires only when the iterator object changed since the last check or
              // m_RegisteredForEvents is false, so repeated calls with the same object leave the
              // subscriptions as they are.
              if (this.local_CollisionActivateIterator_UnityEngine_GameObject_previous != this.local_CollisionActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  // Detaches from the old object first. When previous and current are the same
                  // object, the -= here and the += below then leave one subscription per handler,
                  // not two.
                  if (null != this.local_CollisionActivateIterator_UnityEngine_GameObject_previous)
                  {
                      uScript_ForLoopGameObject instance = this.local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                      if (null != instance)
                      {
                          instance.Iterate -= Instance_Iterate_356;
                          instance.Finally -= Instance_Finally_356;
                      }
                  }
                  
                  // Recorded before subscribing, so the next call compares against the object that
                  // now holds the handlers.
                  this.local_CollisionActivateIterator_UnityEngine_GameObject_previous = this.local_CollisionActivateIterator_UnityEngine_GameObject;
                  if (null != this.local_CollisionActivateIterator_UnityEngine_GameObject)
                  {
                      uScript_ForLoopGameObject instance = this.local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                      // Adds the loop component when the iterator object has none, so an object
                      // freshly made by a create step can still raise Iterate and Finally.
                      if (null == instance)
                      {
                          instance = this.local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                      }
                      
                      if (null != instance)
                      {
                          instance.Iterate += Instance_Iterate_356;
                          instance.Finally += Instance_Finally_356;
                      }
                  }
              }
              // The node gets the same iterator object whose component was just wired, so its Stop
              // acts on the loop that drives the handlers above.
              oLocalValue_1 = this.local_CollisionActivateIterator_UnityEngine_GameObject;
              logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_355.Stop( oArray_locol_3, oLocalValue, oLocalValue_1 );
    }
    /// <summary>
    /// Runs once per loop item. It stores the item in GroupObj, then sends it the ActivateGroup
    /// signal, which chains on Out to the Configure signal in Relay_SendSignal_379.
    /// </summary>
    private void Relay_Iterate_356()
    {
        // The event field holds the object the loop event supplied. GroupObj is the shared current
        // group that every signal relay below reads.
        this.local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_356;
              // For GroupObj this check only keeps the previous field equal to the current one;
              // unlike the iterator fields, no handlers are attached to it.
              if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
              }
        // Activation always comes before configuration for a group, because Configure is sent only
        // from the Out branch of this ActivateGroup signal.
        Relay_SendSignal_434();
    }
    /// <summary>
    /// Records the object the Finally event supplies in GroupObj and starts no further step.
    /// </summary>
    private void Relay_Finally_356()
    {
        this.local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_356;
              if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
              }
    }
    /// <summary>
    /// Copies the ZY plane name into TargetGroup through the set-string node, then continues at
    /// Relay_In_319 on Out. TargetGroup is later the signal name sent by Relay_SendSignal_373, 376
    /// and 395.
    /// </summary>
    private void Relay_In_361()
    {
           string oLocalValue = string.Empty;
           bool oLocalValue1 = false;
           bool oLocalValue2 = false;
           bool oLocalValue3 = false;
           string oLocalValue4 = string.Empty;
           oLocalValue = local_ZYGroup_System_String;
           // The three false flags go in unchanged; only the node's out value reaches TargetGroup,
           // overwriting whichever plane name an earlier call had set.
           logic_uScriptAct_SetString_uScriptAct_SetString_361.In( oLocalValue, oLocalValue1, oLocalValue2, oLocalValue3, out oLocalValue4 );
           local_TargetGroup_System_String = oLocalValue4;
           bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_361.Out;

           if ( Out == true )
           {
                Relay_In_319();
           }
    }
    /// <summary>
    /// XZ counterpart of Relay_In_361: TargetGroup becomes XZGroup, then Relay_In_320 runs on Out.
    /// </summary>
    private void Relay_In_364()
    {
           string oLocalValue = string.Empty;
           bool oLocalValue1 = false;
           bool oLocalValue2 = false;
           bool oLocalValue3 = false;
           string oLocalValue4 = string.Empty;
           oLocalValue = local_XZGroup_System_String;
           logic_uScriptAct_SetString_uScriptAct_SetString_364.In( oLocalValue, oLocalValue1, oLocalValue2, oLocalValue3, out oLocalValue4 );
           local_TargetGroup_System_String = oLocalValue4;
           bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_364.Out;

           if ( Out == true )
           {
                Relay_In_320();
           }
    }
    /// <summary>
    /// XY counterpart of Relay_In_361: TargetGroup becomes XYGroup, then Relay_In_321 runs on Out.
    /// </summary>
    private void Relay_In_367()
    {
           string oLocalValue = string.Empty;
           bool oLocalValue1 = false;
           bool oLocalValue2 = false;
           bool oLocalValue3 = false;
           string oLocalValue4 = string.Empty;
           oLocalValue = local_XYGroup_System_String;
           logic_uScriptAct_SetString_uScriptAct_SetString_367.In( oLocalValue, oLocalValue1, oLocalValue2, oLocalValue3, out oLocalValue4 );
           local_TargetGroup_System_String = oLocalValue4;
           bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_367.Out;

           if ( Out == true )
           {
                Relay_In_321();
           }
    }
    /// <summary>
    /// Sends the signal named by TargetGroup to GroupObj. On Out it adds one to RowCount (398) and
    /// then one to ColCount (401) before continuing at Relay_In_29.
    /// </summary>
    private void Relay_SendSignal_373()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           string oLocalValue_1 = string.Empty;
           if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
           }
           oLocalValue = local_GroupObj_UnityEngine_GameObject;
           // The signal name is whatever plane name Relay_In_361, 364 or 367 wrote last, so one of
           // those must run first for a non-empty name.
           oLocalValue_1 = local_TargetGroup_System_String;
           logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.SendSignal( oLocalValue, oLocalValue_1 );
           bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_373.Out;

           // Example: RowCount 2 and ColCount 4 before this call become 3 and 5 once both add
           // nodes report Out.
           if ( Out == true )
           {
                Relay_In_398();
           }
    }
    /// <summary>
    /// Sends the same TargetGroup signal to GroupObj as Relay_SendSignal_373, but continues at
    /// Relay_In_257 and leaves the row and column counters unchanged.
    /// </summary>
    private void Relay_SendSignal_376()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           string oLocalValue_1 = string.Empty;
           if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
           }
           oLocalValue = local_GroupObj_UnityEngine_GameObject;
           oLocalValue_1 = local_TargetGroup_System_String;
           logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.SendSignal( oLocalValue, oLocalValue_1 );
           bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_376.Out;

           if ( Out == true )
           {
                Relay_In_257();
           }
    }
    /// <summary>
    /// Last step of the activation chain from Relay_SendSignal_434: sends the Configure signal to
    /// GroupObj and triggers nothing after it.
    /// </summary>
    private void Relay_SendSignal_379()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           string oLocalValue_1 = string.Empty;
           if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
           }
           oLocalValue = local_GroupObj_UnityEngine_GameObject;
           // Uses the Configure name, not TargetGroup, so this step is independent of which plane
           // was chosen.
           oLocalValue_1 = local_Configure_System_String;
           logic_uScriptAct_SendSignal_uScriptAct_SendSignal_379.SendSignal( oLocalValue, oLocalValue_1 );

    }
    /// <summary>
    /// Advances GroupIndex by one and, on Out, checks it against GroupCount in Relay_In_390.
    /// </summary>
    private void Relay_In_384()
    {
           int oLocalValue = 0;
           int oLocalValue_1 = 1;
           int oLocalValue_2 = 0;
           oLocalValue = local_GroupIndex_System_Int32;
           // The constant 1 means each call moves the walk forward by exactly one group; the sum
           // comes back through the out parameter and replaces GroupIndex.
           logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.In( oLocalValue, oLocalValue_1, out oLocalValue_2 );
           local_GroupIndex_System_Int32 = oLocalValue_2;
           bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_384.Out;

           if ( Out == true )
           {
                Relay_In_390();
           }
    }
    /// <summary>
    /// Reached from Relay_In_390 once GroupIndex is at or past GroupCount. It only writes the fixed
    /// message to the log, so the walk over local_Groups stops here.
    /// </summary>
    private void Relay_In_387()
    {
           object oLocalValue = "Collision Grouping Exhausted Groups!";
           object[] oLocalValue_1 = new object[0];
           object oLocalValue_2 = string.Empty;
           logic_uScriptAct_Log_uScriptAct_Log_387.In( oLocalValue, oLocalValue_1, oLocalValue_2 );

    }
    /// <summary>
    /// The First, Last, Random and AtIndex relays share one list-access node. Each copies
    /// local_Groups, passes GroupIndex, stores the returned object in GroupObj and, on Out, sends
    /// it TargetGroup through Relay_SendSignal_395. In this file Relay_In_390 calls the AtIndex
    /// form.
    /// </summary>
    private void Relay_First_389()
    {
           UnityEngine.GameObject[] oArray_locol_3 = new UnityEngine.GameObject[0];
           int oLocalValue = 0;
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);

{
           // Same copy as in Relay_Stop_355: local_Groups must be non-null, and the node receives
           // a fresh array of equal length.
           System.Array baseArray = local_Groups_UnityEngine_GameObjectArray;
           int startIndex = 0;
           
           if (oArray_locol_3.Length != startIndex + baseArray.Length)
           {
                System.Array.Resize(ref oArray_locol_3, startIndex + baseArray.Length);
           }
           
           System.Array.Copy(baseArray, 0, oArray_locol_3, startIndex, baseArray.Length);
           
           startIndex += baseArray.Length;

}
              // GroupIndex goes in for every form; which element comes back is decided by the node
              // input called below.
              oLocalValue = local_GroupIndex_System_Int32;
              logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.First( oArray_locol_3, oLocalValue, out oLocalValue_1 );
              local_GroupObj_UnityEngine_GameObject = oLocalValue_1;
              if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
              }
              bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;

           if ( Out == true )
           {
                Relay_SendSignal_395();
           }
    }
    /// <summary>
    /// Same as Relay_First_389, but calls the node's Last input.
    /// </summary>
    private void Relay_Last_389()
    {
           UnityEngine.GameObject[] oArray_locol_3 = new UnityEngine.GameObject[0];
           int oLocalValue = 0;
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);

{
           System.Array baseArray = local_Groups_UnityEngine_GameObjectArray;
           int startIndex = 0;
           
           if (oArray_locol_3.Length != startIndex + baseArray.Length)
           {
                System.Array.Resize(ref oArray_locol_3, startIndex + baseArray.Length);
           }
           
           System.Array.Copy(baseArray, 0, oArray_locol_3, startIndex, baseArray.Length);
           
           startIndex += baseArray.Length;

}
              oLocalValue = local_GroupIndex_System_Int32;
              logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Last( oArray_locol_3, oLocalValue, out oLocalValue_1 );
              local_GroupObj_UnityEngine_GameObject = oLocalValue_1;
              if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
              }
              bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;

           if ( Out == true )
           {
                Relay_SendSignal_395();
           }
    }
    /// <summary>
    /// Same as Relay_First_389, but calls the node's Random input.
    /// </summary>
    private void Relay_Random_389()
    {
           UnityEngine.GameObject[] oArray_locol_3 = new UnityEngine.GameObject[0];
           int oLocalValue = 0;
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);

{
           System.Array baseArray = local_Groups_UnityEngine_GameObjectArray;
           int startIndex = 0;
           
           if (oArray_locol_3.Length != startIndex + baseArray.Length)
           {
                System.Array.Resize(ref oArray_locol_3, startIndex + baseArray.Length);
           }
           
           System.Array.Copy(baseArray, 0, oArray_locol_3, startIndex, baseArray.Length);
           
           startIndex += baseArray.Length;

}
              oLocalValue = local_GroupIndex_System_Int32;
              // The result overwrites GroupObj, so the next TargetGroup signal goes to whichever
              // group this call returns.
              logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Random( oArray_locol_3, oLocalValue, out oLocalValue_1 );
              local_GroupObj_UnityEngine_GameObject = oLocalValue_1;
              if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
              }
              bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;

           if ( Out == true )
           {
                Relay_SendSignal_395();
           }
    }
    /// <summary>
    /// Same as Relay_First_389, but calls the node's AtIndex input. Relay_In_390 calls it only
    /// while GroupIndex &lt; GroupCount; for example, with 3 groups and GroupIndex 2, it asks for
    /// the element at index 2.
    /// </summary>
    private void Relay_AtIndex_389()
    {
           UnityEngine.GameObject[] oArray_locol_3 = new UnityEngine.GameObject[0];
           int oLocalValue = 0;
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);

{
           System.Array baseArray = local_Groups_UnityEngine_GameObjectArray;
           int startIndex = 0;
           
           if (oArray_locol_3.Length != startIndex + baseArray.Length)
           {
                System.Array.Resize(ref oArray_locol_3, startIndex + baseArray.Length);
           }
           
           System.Array.Copy(baseArray, 0, oArray_locol_3, startIndex, baseArray.Length);
           
           startIndex += baseArray.Length;

}
              oLocalValue = local_GroupIndex_System_Int32;
              // GroupObj now holds the fetched group, the target of the TargetGroup signal sent
              // next.
              logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.AtIndex( oArray_locol_3, oLocalValue, out oLocalValue_1 );
              local_GroupObj_UnityEngine_GameObject = oLocalValue_1;
              if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
              }
              bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_389.Out;

           if ( Out == true )
           {
                Relay_SendSignal_395();
           }
    }
    /// <summary>
    /// Decides whether the GroupIndex walk goes on. GroupIndex &gt;= GroupCount logs exhaustion
    /// (387), and GroupIndex &lt; GroupCount fetches that group (AtIndex_389). Example: GroupCount
    /// 3 and GroupIndex 2 after Relay_In_384 goes to AtIndex, and the next increment to 3 goes to
    /// the log.
    /// </summary>
    private void Relay_In_390()
    {
           int oLocalValue = 0;
           int oLocalValue_1 = 0;
           oLocalValue = local_GroupIndex_System_Int32;
           oLocalValue_1 = local_GroupCount_System_Int32;
           // GroupCount comes from Relay_In_889, so the comparison is against the child count
           // found there, not against local_Groups.Length at this moment.
           logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.In( oLocalValue, oLocalValue_1 );
           bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.GreaterThanOrEqualTo;
           bool LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_390.LessThan;

           if ( GreaterThanOrEqualTo == true )
           {
                Relay_In_387();
           }

           if ( LessThan == true )
           {
                Relay_AtIndex_389();
           }
    }
    /// <summary>
    /// Sends TargetGroup to the group just fetched by the 389 relays, then continues at
    /// Relay_In_162 on Out.
    /// </summary>
    private void Relay_SendSignal_395()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           string oLocalValue_1 = string.Empty;
           if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
           }
           oLocalValue = local_GroupObj_UnityEngine_GameObject;
           oLocalValue_1 = local_TargetGroup_System_String;
           logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SendSignal( oLocalValue, oLocalValue_1 );
           bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.Out;

           if ( Out == true )
           {
                Relay_In_162();
           }
    }
    /// <summary>
    /// Adds one to RowCount and, on Out, moves on to the ColCount increment in Relay_In_401.
    /// </summary>
    private void Relay_In_398()
    {
           int oLocalValue = 0;
           int oLocalValue_1 = 1;
           int oLocalValue_2 = 0;
           oLocalValue = local_RowCount_System_Int32;
           logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.In( oLocalValue, oLocalValue_1, out oLocalValue_2 );
           local_RowCount_System_Int32 = oLocalValue_2;
           bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_398.Out;

           if ( Out == true )
           {
                Relay_In_401();
           }
    }
    /// <summary>
    /// Adds one to ColCount and, on Out, continues at Relay_In_29, which ends the counter steps
    /// started by Relay_SendSignal_373.
    /// </summary>
    private void Relay_In_401()
    {
           int oLocalValue = 0;
           int oLocalValue_1 = 1;
           int oLocalValue_2 = 0;
           oLocalValue = local_ColCount_System_Int32;
           logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.In( oLocalValue, oLocalValue_1, out oLocalValue_2 );
           local_ColCount_System_Int32 = oLocalValue_2;
           bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_401.Out;

           if ( Out == true )
           {
                Relay_In_29();
           }
    }
    /// <summary>
    /// The init loop's Finally output leads to no step here.
    /// </summary>
    private void Relay_Finally_402()
    {

    }
    /// <summary>
    /// Starts the for-loop node over a copy of local_Groups, bound to the CollisionInitIterator
    /// object; each item arrives through Instance_Iterate_403. It is reached from the delay relays
    /// after Relay_In_889 filled local_Groups. With a null iterator object the wiring block
    /// attaches nothing, so Relay_In_406 must have set that object for items to reach
    /// Relay_Iterate_403.
    /// </summary>
    private void Relay_In_402()
    {
           UnityEngine.GameObject[] oArray_locol_3 = new UnityEngine.GameObject[0];
           bool oLocalValue = false;
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);

{
           System.Array baseArray = local_Groups_UnityEngine_GameObjectArray;
           int startIndex = 0;
           
           if (oArray_locol_3.Length != startIndex + baseArray.Length)
           {
                System.Array.Resize(ref oArray_locol_3, startIndex + baseArray.Length);
           }
           
           System.Array.Copy(baseArray, 0, oArray_locol_3, startIndex, baseArray.Length);
           
           startIndex += baseArray.Length;

}
              // Same handler move as in Relay_Stop_355, but on the init iterator object with the
              // 403 handlers, so this loop's items go to Relay_Iterate_403 and not to the
              // activation step.
              if (this.local_CollisionInitIterator_UnityEngine_GameObject_previous != this.local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  if (null != this.local_CollisionInitIterator_UnityEngine_GameObject_previous)
                  {
                      uScript_ForLoopGameObject instance = this.local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                      if (null != instance)
                      {
                          instance.Iterate -= Instance_Iterate_403;
                          instance.Finally -= Instance_Finally_403;
                      }
                  }
                  
                  this.local_CollisionInitIterator_UnityEngine_GameObject_previous = this.local_CollisionInitIterator_UnityEngine_GameObject;
                  if (null != this.local_CollisionInitIterator_UnityEngine_GameObject)
                  {
                      uScript_ForLoopGameObject instance = this.local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                      if (null == instance)
                      {
                          instance = this.local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                      }
                      
                      if (null != instance)
                      {
                          instance.Iterate += Instance_Iterate_403;
                          instance.Finally += Instance_Finally_403;
                      }
                  }
              }
              oLocalValue_1 = this.local_CollisionInitIterator_UnityEngine_GameObject;
              logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.In( oArray_locol_3, oLocalValue, oLocalValue_1 );
    }
    /// <summary>
    /// Stop counterpart of Relay_In_402. It uses the same copy and rewiring, so the handlers follow
    /// the current iterator object before Stop is sent.
    /// </summary>
    private void Relay_Stop_402()
    {
           UnityEngine.GameObject[] oArray_locol_3 = new UnityEngine.GameObject[0];
           bool oLocalValue = false;
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);

{
           System.Array baseArray = local_Groups_UnityEngine_GameObjectArray;
           int startIndex = 0;
           
           if (oArray_locol_3.Length != startIndex + baseArray.Length)
           {
                System.Array.Resize(ref oArray_locol_3, startIndex + baseArray.Length);
           }
           
           System.Array.Copy(baseArray, 0, oArray_locol_3, startIndex, baseArray.Length);
           
           startIndex += baseArray.Length;

}
              if (this.local_CollisionInitIterator_UnityEngine_GameObject_previous != this.local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  if (null != this.local_CollisionInitIterator_UnityEngine_GameObject_previous)
                  {
                      uScript_ForLoopGameObject instance = this.local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                      if (null != instance)
                      {
                          instance.Iterate -= Instance_Iterate_403;
                          instance.Finally -= Instance_Finally_403;
                      }
                  }
                  
                  this.local_CollisionInitIterator_UnityEngine_GameObject_previous = this.local_CollisionInitIterator_UnityEngine_GameObject;
                  if (null != this.local_CollisionInitIterator_UnityEngine_GameObject)
                  {
                      uScript_ForLoopGameObject instance = this.local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                      if (null == instance)
                      {
                          instance = this.local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                      }
                      
                      if (null != instance)
                      {
                          instance.Iterate += Instance_Iterate_403;
                          instance.Finally += Instance_Finally_403;
                      }
                  }
              }
              oLocalValue_1 = this.local_CollisionInitIterator_UnityEngine_GameObject;
              // Passes the same array copy, flag and iterator object as Relay_In_402, differing
              // only in calling Stop instead of In.
              logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_402.Stop( oArray_locol_3, oLocalValue, oLocalValue_1 );
    }
    /// <summary>
    /// Per-item step of the init loop: the item becomes GroupObj, and Relay_SendSignal_412 sends it
    /// SetOwner.
    /// </summary>
    private void Relay_Iterate_403()
    {
        this.local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_403;
              if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
              }
        // Each init-loop item ends with the SetOwner signal; no row, column or index counters
        // change on this path.
        Relay_SendSignal_412();
    }
    /// <summary>
    /// Like Relay_Finally_356: stores the object the Finally event supplies and triggers nothing.
    /// </summary>
    private void Relay_Finally_403()
    {
        this.local_GroupObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_403;
              if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
              {
                  this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
              }
    }
    /// <summary>
    /// Creates a GameObject named by local_405 and makes it the init loop's iterator object. It
    /// moves the Iterate and Finally handlers onto the new object and continues at Relay_In_278 on
    /// Out.
    /// </summary>
    private void Relay_In_406()
    {
           string oLocalValue = string.Empty;
           // The creation position is the origin, (0,0,0).
           UnityEngine.Vector3 oLocalValue_1 = new UnityEngine.Vector3(0f, 0f, 0f);
           UnityEngine.GameObject oLocalValue_2 = default(UnityEngine.GameObject);
           oLocalValue = local_405_System_String;
           logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.In( oLocalValue, oLocalValue_1, out oLocalValue_2 );
           // A newly created object makes previous and current differ, so the block below detaches
           // the handlers from any older iterator object and attaches them to this one, adding the
           // loop component if missing.
           local_CollisionInitIterator_UnityEngine_GameObject = oLocalValue_2;
           if (this.local_CollisionInitIterator_UnityEngine_GameObject_previous != this.local_CollisionInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               if (null != this.local_CollisionInitIterator_UnityEngine_GameObject_previous)
               {
                   uScript_ForLoopGameObject instance = this.local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                   if (null != instance)
                   {
                       instance.Iterate -= Instance_Iterate_403;
                       instance.Finally -= Instance_Finally_403;
                   }
               }
               
               this.local_CollisionInitIterator_UnityEngine_GameObject_previous = this.local_CollisionInitIterator_UnityEngine_GameObject;
               if (null != this.local_CollisionInitIterator_UnityEngine_GameObject)
               {
                   uScript_ForLoopGameObject instance = this.local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                   if (null == instance)
                   {
                       instance = this.local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                   }
                   
                   if (null != instance)
                   {
                       instance.Iterate += Instance_Iterate_403;
                       instance.Finally += Instance_Finally_403;
                   }
               }
           }
           bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_406.Out;

           if ( Out == true )
           {
                Relay_In_278();
           }
    }
    /// <summary>
    /// Sends SetOwner to GroupObj and passes owner_Connection_414 as the signal's GameObject
    /// argument. Every group visited by the init loop receives the same owner object.
    /// </summary>
    private void Relay_SendSignal_412()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           string oLocalValue_1 = string.Empty;
           UnityEngine.GameObject oLocalValue_2 = default(UnityEngine.GameObject);
           if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
           }
           oLocalValue = local_GroupObj_UnityEngine_GameObject;
           oLocalValue_1 = local_SetOwner_System_String;
           oLocalValue_2 = owner_Connection_414;
           logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SendSignal( oLocalValue, oLocalValue_1, oLocalValue_2 );

    }
    /// <summary>
    /// Delay node with a duration of 0. If AfterDelay is already set after the call, the init loop
    /// starts at once through Relay_In_402. Otherwise Relay_DrivenDelay_416 starts it later, once
    /// the node reports both the driven result and AfterDelay.
    /// </summary>
    private void Relay_In_416()
    {
           float oLocalValue = 0f;
           float oLocalValue_1 = 0f;
           bool oLocalValue_2 = true;
           logic_uScriptAct_Delay_uScriptAct_Delay_416.In( oLocalValue, out oLocalValue_1, oLocalValue_2 );
           // Marks the delay as driven so the polling relay below keeps checking it.
           logic_uScriptAct_Delay_DrivenDelay_416 = true;
           bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_416.AfterDelay;

           if ( AfterDelay == true )
           {
                Relay_In_402();
           }
    }
    /// <summary>
    /// Stop input of the same delay with the same constants; if AfterDelay is set afterwards, it
    /// too starts the init loop.
    /// </summary>
    private void Relay_Stop_416()
    {
           float oLocalValue = 0f;
           float oLocalValue_1 = 0f;
           bool oLocalValue_2 = true;

           logic_uScriptAct_Delay_uScriptAct_Delay_416.Stop( oLocalValue, out oLocalValue_1, oLocalValue_2 );
           logic_uScriptAct_Delay_DrivenDelay_416 = true;
           bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_416.AfterDelay;

           if ( AfterDelay == true )
           {
                Relay_In_402();
           }
    }
    /// <summary>
    /// Remaining input of the same delay with the same constants and the same follow-on to
    /// Relay_In_402.
    /// </summary>
    private void Relay_Remaining_416()
    {
           float oLocalValue = 0f;
           float oLocalValue_1 = 0f;
           bool oLocalValue_2 = true;

           logic_uScriptAct_Delay_uScriptAct_Delay_416.Remaining( oLocalValue, out oLocalValue_1, oLocalValue_2 );
           logic_uScriptAct_Delay_DrivenDelay_416 = true;
           bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_416.AfterDelay;

           if ( AfterDelay == true )
           {
                Relay_In_402();
           }
    }
    /// <summary>
    /// Polls the delay node: its return value replaces the driven flag, and the init loop starts
    /// only when that flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_416()
    {
           float oLocalValue = 0f;

           // If the node returns false, the flag stays false until one of the In, Stop or
           // Remaining relays sets it again.
           logic_uScriptAct_Delay_DrivenDelay_416 = logic_uScriptAct_Delay_uScriptAct_Delay_416.DrivenDelay( out oLocalValue );
           if(logic_uScriptAct_Delay_DrivenDelay_416 == true && logic_uScriptAct_Delay_uScriptAct_Delay_416.AfterDelay == true)
           {
                Relay_In_402();
           }

    }
    /// <summary>
    /// Continues at Relay_In_220 only while GroupCount &gt; GroupIndex. With 4 groups, index 3
    /// proceeds and index 4 stops with no log, unlike Relay_In_390.
    /// </summary>
    private void Relay_In_419()
    {
           int oLocalValue = 0;
           int oLocalValue_1 = 0;
           oLocalValue = local_GroupCount_System_Int32;
           oLocalValue_1 = local_GroupIndex_System_Int32;
           logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.In( oLocalValue, oLocalValue_1 );
           bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_419.GreaterThan;

           if ( GreaterThan == true )
           {
                Relay_In_220();
           }
    }
    /// <summary>
    /// Same GroupCount &gt; GroupIndex test as Relay_In_419, continuing at Relay_In_171 instead.
    /// </summary>
    private void Relay_In_420()
    {
           int oLocalValue = 0;
           int oLocalValue_1 = 0;
           oLocalValue = local_GroupCount_System_Int32;
           oLocalValue_1 = local_GroupIndex_System_Int32;
           logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.In( oLocalValue, oLocalValue_1 );
           bool GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_420.GreaterThan;

           if ( GreaterThan == true )
           {
                Relay_In_171();
           }
    }
    /// <summary>
    /// Places GroupObj at (0,0,0) with rotation (0,0,0,1), the identity quaternion, in Space.Self,
    /// then continues at Relay_TurnOff_215 on Out.
    /// </summary>
    private void Relay_In_423()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           UnityEngine.Vector3 oLocalValue_1 = new UnityEngine.Vector3(0f, 0f, 0f);
           UnityEngine.Quaternion oLocalValue_2 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
           UnityEngine.Space oLocalValue_3 = UnityEngine.Space.Self;
           if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
           }
           oLocalValue = local_GroupObj_UnityEngine_GameObject;
           logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423.In( oLocalValue, oLocalValue_1, oLocalValue_2, oLocalValue_3 );
           bool Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_423.Out;

           if ( Out == true )
           {
                Relay_TurnOff_215();
           }
    }
    /// <summary>
    /// Branches on the debug-display setting. When enabled, Relay_In_426 and Relay_In_427 rename
    /// GroupObj before reaching Relay_In_14; when disabled, Relay_In_14 runs directly.
    /// </summary>
    private void Relay_In_425()
    {
           logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.In();
           bool True = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.True;
           bool False = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_425.False;

           if ( True == true )
           {
                Relay_In_426();
           }

           if ( False == true )
           {
                Relay_In_14();
           }
    }
    /// <summary>
    /// Builds GroupName from local_429 and Index with the concatenate node, then applies it to
    /// GroupObj in Relay_In_427.
    /// </summary>
    private void Relay_In_426()
    {
           object oLocalValue = new System.Object();
                                oLocalValue = local_429_System_String;
           object[] oLocalValue_1 = new object[0];
           object[] oLocalValue_2 = new object[0];
           string oLocalValue_3 = string.Empty;
           string oLocalValue_4 = string.Empty;
           // The first array grows from zero to one slot and holds local_429.
           int qArgsIndex = 0;
           if (oLocalValue_1.Length <= qArgsIndex)
           {
                System.Array.Resize(ref oLocalValue_1, qArgsIndex + 1);
           }
           oLocalValue_1[qArgsIndex++] = oLocalValue;
           
           // The second array grows the same way and holds Index, boxed as an object.
           int q_ArgInLength = 0;
           if (oLocalValue_2.Length <= q_ArgInLength)
           {
                System.Array.Resize(ref oLocalValue_2, q_ArgInLength + 1);
           }
           oLocalValue_2[q_ArgInLength++] = (System.Object)local_Index_System_Int32;

           // The third argument is an empty string. The result is cast to string into GroupName,
           // so a later non-string result would throw at the cast.
           logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.In( oLocalValue_1, oLocalValue_2, oLocalValue_3, out oLocalValue_4 );
                                local_GroupName_System_String = (System.String)oLocalValue_4;
           bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.Out;

           if ( Out == true )
           {
                Relay_In_427();
           }
    }
    /// <summary>
    /// Renames GroupObj to GroupName and continues at Relay_In_14 on Out, joining the path taken
    /// when debug display is off.
    /// </summary>
    private void Relay_In_427()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           string oLocalValue_1 = string.Empty;
           if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
           }
           oLocalValue = local_GroupObj_UnityEngine_GameObject;
           oLocalValue_1 = local_GroupName_System_String;
           logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.In( oLocalValue, oLocalValue_1 );
           bool Out = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_427.Out;

           if ( Out == true )
           {
                Relay_In_14();
           }
    }
    /// <summary>
    /// First step of the activation chain from Relay_Iterate_356: sends ActivateGroup to GroupObj
    /// and, on Out, Configure through Relay_SendSignal_379.
    /// </summary>
    private void Relay_SendSignal_434()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           string oLocalValue_1 = string.Empty;
           if (this.local_GroupObj_UnityEngine_GameObject_previous != this.local_GroupObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
               this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
           }
           oLocalValue = local_GroupObj_UnityEngine_GameObject;
           oLocalValue_1 = local_ActivateGroup_System_String;
           logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SendSignal( oLocalValue, oLocalValue_1 );
           bool Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.Out;

           if ( Out == true )
           {
                Relay_SendSignal_379();
           }
    }
    /// <summary>
    /// Compares ColliderGroupRoot with a GameObject left at its default value and three false
    /// flags; only the Different output is used, continuing at Relay_In_5.
    /// </summary>
    private void Relay_In_885()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);
           bool oLocalValue_2 = false;
           bool oLocalValue_3 = false;
           bool oLocalValue_4 = false;
           // ColliderGroupRoot_previous only mirrors the root here; no handlers are attached to
           // it.
           if (this.ColliderGroupRoot_previous != this.ColliderGroupRoot || m_RegisteredForEvents == false)
           {
               this.ColliderGroupRoot_previous = this.ColliderGroupRoot;
           }
           oLocalValue = ColliderGroupRoot;
           logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885.In( oLocalValue, oLocalValue_1, oLocalValue_2, oLocalValue_3, oLocalValue_4 );
           bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_885.Different;

           if ( Different == true )
           {
                Relay_In_5();
           }
    }
    /// <summary>
    /// Collects the children of ColliderGroupRoot through the GetAllChildrenNotRecursive node into
    /// local_Groups and GroupCount, the inputs of both loops and the GroupIndex walk. If children
    /// are found, it starts the zero-length delay that launches the init loop.
    /// </summary>
    private void Relay_In_889()
    {
           UnityEngine.GameObject oLocalValue = default(UnityEngine.GameObject);
           UnityEngine.GameObject oLocalValue_1 = default(UnityEngine.GameObject);
           UnityEngine.GameObject[] oLocalValue_2 = new UnityEngine.GameObject[0];
           int oLocalValue_3 = 0;
           if (this.ColliderGroupRoot_previous != this.ColliderGroupRoot || m_RegisteredForEvents == false)
           {
               this.ColliderGroupRoot_previous = this.ColliderGroupRoot;
           }
           oLocalValue = ColliderGroupRoot;
           // The first out value lands in a local and is not kept; only the child array and its
           // count reach fields.
           logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_889.In( oLocalValue, out oLocalValue_1, out oLocalValue_2, out oLocalValue_3 );
           local_Groups_UnityEngine_GameObjectArray = oLocalValue_2;
           local_GroupCount_System_Int32 = oLocalValue_3;
           bool ChildrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_889.ChildrenFound;

           // With no children found, the delay and the init loop do not start, so no group
           // receives SetOwner on this path.
           if ( ChildrenFound == true )
           {
                Relay_In_416();
           }
    }
}
