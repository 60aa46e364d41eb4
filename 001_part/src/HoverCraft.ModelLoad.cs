/*
 * Runs a chain of visual-script relay steps for a hover craft, where each step copies shared
 * fields into one action node, calls it, writes the result back into a field and calls the next
 * relay only when the node raises its flag. The steps save and load speed, flags, the model name
 * and a physics recording in persistent data. They pick a voxel child to recenter the model bounds
 * and count the model's active children to choose between sending the hover-end event and going
 * on. They collect power cores and forward extent requests when a signal string matches, and
 * toggle Lights from a stored flag. Relays talk only through the shared local_ fields, the
 * *_previous caches and m_RegisteredForEvents, so order matters: Relay_In_519 must run before 518
 * and 525, a 509 access before 529 and 510, 546 before 548, and a flushing write on 564 before 557
 * and 566.
 */
using System;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;



public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Saves the current speed as a float under the key in local_506, then goes on to Relay_In_721
    /// only if the store reports Out.
    /// </summary>
    private void Relay_In_504()
    {
        // These locals are reset on every call, so nothing carries over from an earlier save.
        string mostRecentTarget = string.Empty;
        // The literal "Default" is passed as the set action's second argument; Relay_In_507 passes
        // the same literal.
        string defaultData = "Default";
        // Persistent here, while Relay_In_507 passes Temporary, so the two saves in this file hand
        // different DataType values to their actions.
        PersistentData.DataType setType = PersistentData.DataType.Persistent;
        float data = (float)0F;

        // The key is read from local_506 on every call, so changing that field between calls sends
        // the next save to a different key.
        mostRecentTarget = local_506_System_String;

        // local_Speed_System_Single is a float, unlike local_Speed_System_Int32, which
        // Relay_In_548 reads back; a save and a load can therefore work on different speed
        // variables.
        data = (float)local_Speed_System_Single;

        // Out is read from the same action instance after this call, so the check below always
        // reflects this save and not an earlier one.
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504.In(mostRecentTarget, defaultData, setType, data);

        bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504_Out_True = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504.Out;

        // When Out is false the chain stops here; nothing retries the save.
        if (logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504_Out_True == true)
        {
            Relay_In_721();
        }
    }

    /// <summary>
    /// Stores true under the key in local_508, then moves on to look up the model's transform
    /// through Relay_In_519.
    /// </summary>
    private void Relay_In_507()
    {
        // Reset on every call like the locals in Relay_In_504, so only the fields read below carry
        // state into the action.
        string mostRecentTarget = string.Empty;
        string defaultData = "Default";
        // Temporary, unlike the Persistent speed save in Relay_In_504.
        PersistentData.DataType setType = PersistentData.DataType.Temporary;
        // Always the literal true, so this node can set the flag but never clear it.
        bool data = (bool)true;

        // The key comes from local_508 at call time.
        mostRecentTarget = local_508_System_String;

        // The action receives the key, the "Default" literal, Temporary and true, in the same
        // argument order as Relay_In_504.
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507.In(mostRecentTarget, defaultData, setType, data);

        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507_Out_True = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507.Out;

        // The model transform lookup in Relay_In_519 starts only after a save that reports Out.
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507_Out_True == true)
        {
            Relay_In_519();
        }
    }

    /// <summary>
    /// First, Last, Random and AtIndex share one action instance and the same copied list, and all
    /// four continue to Relay_In_529; they differ only in which element the action returns.
    /// </summary>
    private void Relay_First_509()
    {
        // A fresh empty array on every call, so the concatenate block below always starts from
        // length 0 and never appends to an earlier copy.
        GameObject[] myGameObjectList = new GameObject[0];
        // Stays 0; nothing in this method changes it before it is passed to First.
        int myGameObjectLoc = (int)0;
        // Starts null; the out parameter replaces it with whatever the action writes.
        GameObject foundObject = (GameObject)null;
        {//Concatenate Connection
            // The list starts empty, so this block only copies ModelVoxels into a fresh array of
            // the same length; the resize is skipped when ModelVoxels is empty, and the node never
            // edits the stored array.
            System.Array resizeArray = local_ModelVoxels_UnityEngine_GameObjectArray;
            // startIndex is always 0 here, because the list was just created empty. Example:
            // ModelVoxels with 4 elements gives startIndex 0, target length 0 + 4 = 4, a resize to
            // 4 and a copy of 4 elements starting at index 0.
            int startIndex = myGameObjectList.Length;
            // resizeArray.Length is read with no null check, so local_ModelVoxels must hold an
            // array, possibly empty, before any of the four 509 relays runs.
            if (myGameObjectList.Length != startIndex + resizeArray.Length)
            {
                System.Array.Resize<GameObject>(ref myGameObjectList, startIndex + resizeArray.Length);
            }
            // With an empty ModelVoxels the copy length is 0, so nothing is copied and First
            // receives an empty list.
            System.Array.Copy(resizeArray, 0, myGameObjectList, startIndex, resizeArray.Length);
        }
        // The action gets the fresh copy, not the stored field, so it can never change
        // local_ModelVoxels.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.First(myGameObjectList, myGameObjectLoc, out foundObject);

        // ChildObject is overwritten before Out is checked, so it changes even on a run that does
        // not go on to Relay_In_529.
        this.local_ChildObject_UnityEngine_GameObject = foundObject;

        // The cached previous reference is refreshed whenever the selected child changes, becomes
        // null, or before events are registered; it is only compared again later, never read as
        // input.
        if (((null != (object)local_ChildObject_UnityEngine_GameObject_previous && null != (object)this.local_ChildObject_UnityEngine_GameObject && local_ChildObject_UnityEngine_GameObject_previous.Equals(this.local_ChildObject_UnityEngine_GameObject)) == false) || (m_RegisteredForEvents == false))
        {
            // The (object) casts make the null tests compare plain references. Traced: previous
            // null and child set gives true, so the cache is updated; both set, Equals true and
            // events registered gives false, so the cache already matches and is left alone.
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        // The graph continues to read the child's position only when the list access reports Out;
        // no position is read if it does not.
        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509_Out_True = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out;

        // Out is read from the shared 509 instance right after this call, so it describes this
        // First access.
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509_Out_True == true)
        {
            // Relay_In_529 reads the position of the ChildObject just stored, so that assignment
            // must stay before this call.
            Relay_In_529();
        }
    }

    /// <summary>
    /// Uses the same fresh copy of ModelVoxels, the same ChildObject assignment and the same cache
    /// refresh as Relay_First_509; only the Last call differs.
    /// </summary>
    private void Relay_Last_509()
    {
        GameObject[] myGameObjectList = new GameObject[0];
        int myGameObjectLoc = (int)0;
        GameObject foundObject = (GameObject)null;
        {//Concatenate Connection
            System.Array resizeArray = local_ModelVoxels_UnityEngine_GameObjectArray;
            int startIndex = myGameObjectList.Length;
            if (myGameObjectList.Length != startIndex + resizeArray.Length)
            {
                System.Array.Resize<GameObject>(ref myGameObjectList, startIndex + resizeArray.Length);
            }
            System.Array.Copy(resizeArray, 0, myGameObjectList, startIndex, resizeArray.Length);
        }
        // Last is called on the same action instance as First, Random and AtIndex, so the Out
        // value read below belongs to this call.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Last(myGameObjectList, myGameObjectLoc, out foundObject);

        // As in Relay_First_509, ChildObject is replaced before the Out check.
        this.local_ChildObject_UnityEngine_GameObject = foundObject;

        if (((null != (object)local_ChildObject_UnityEngine_GameObject_previous && null != (object)this.local_ChildObject_UnityEngine_GameObject && local_ChildObject_UnityEngine_GameObject_previous.Equals(this.local_ChildObject_UnityEngine_GameObject)) == false) || (m_RegisteredForEvents == false))
        {
            // The cache refresh runs after the assignment, so it compares against the newly chosen
            // child.
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509_Out_True = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out;

        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509_Out_True == true)
        {
            // Leads to the same position read as the other access modes.
            Relay_In_529();
        }
    }

    private void Relay_Random_509()
    {
        GameObject[] myGameObjectList = new GameObject[0];
        int myGameObjectLoc = (int)0;
        GameObject foundObject = (GameObject)null;
        {//Concatenate Connection
            System.Array resizeArray = local_ModelVoxels_UnityEngine_GameObjectArray;
            int startIndex = myGameObjectList.Length;
            if (myGameObjectList.Length != startIndex + resizeArray.Length)
            {
                System.Array.Resize<GameObject>(ref myGameObjectList, startIndex + resizeArray.Length);
            }
            System.Array.Copy(resizeArray, 0, myGameObjectList, startIndex, resizeArray.Length);
        }
        // myGameObjectLoc is passed as 0, as in every access mode.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Random(myGameObjectList, myGameObjectLoc, out foundObject);

        // The chosen element replaces ChildObject before Out is known.
        this.local_ChildObject_UnityEngine_GameObject = foundObject;

        if (((null != (object)local_ChildObject_UnityEngine_GameObject_previous && null != (object)this.local_ChildObject_UnityEngine_GameObject && local_ChildObject_UnityEngine_GameObject_previous.Equals(this.local_ChildObject_UnityEngine_GameObject)) == false) || (m_RegisteredForEvents == false))
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509_Out_True = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out;

        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509_Out_True == true)
        {
            // Continues to Relay_In_529, like the other three modes.
            Relay_In_529();
        }
    }

    /// <summary>
    /// myGameObjectLoc is always 0 here, so AtIndex asks for index 0 of the copied voxel list.
    /// </summary>
    private void Relay_AtIndex_509()
    {
        GameObject[] myGameObjectList = new GameObject[0];
        int myGameObjectLoc = (int)0;
        GameObject foundObject = (GameObject)null;
        {//Concatenate Connection
            // Same precondition as the other modes: ModelVoxels must not be null, since its Length
            // is read on the next lines.
            System.Array resizeArray = local_ModelVoxels_UnityEngine_GameObjectArray;
            int startIndex = myGameObjectList.Length;
            if (myGameObjectList.Length != startIndex + resizeArray.Length)
            {
                System.Array.Resize<GameObject>(ref myGameObjectList, startIndex + resizeArray.Length);
            }
            System.Array.Copy(resizeArray, 0, myGameObjectList, startIndex, resizeArray.Length);
        }
        // Index 0 of the copy is the first element of local_ModelVoxels, because the copy starts
        // at startIndex 0.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.AtIndex(myGameObjectList, myGameObjectLoc, out foundObject);

        // Stored before Out is read, as in the other modes.
        this.local_ChildObject_UnityEngine_GameObject = foundObject;

        if (((null != (object)local_ChildObject_UnityEngine_GameObject_previous && null != (object)this.local_ChildObject_UnityEngine_GameObject && local_ChildObject_UnityEngine_GameObject_previous.Equals(this.local_ChildObject_UnityEngine_GameObject)) == false) || (m_RegisteredForEvents == false))
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509_Out_True = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out;

        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509_Out_True == true)
        {
            // All four access modes share this one exit.
            Relay_In_529();
        }
    }

    /// <summary>
    /// Moves the stored model bounds so they center on the child position read in Relay_In_529; the
    /// size is kept and only the center changes.
    /// </summary>
    private void Relay_In_510()
    {
        Bounds mBoundsInput = new Bounds();
        Vector3 center = new Vector3();
        // Receives the action's result through out.
        Bounds mBounds = new Bounds();



        // The updated bounds are written back to local_ModelBounds, so each call builds on the
        // result of the previous one.
        mBoundsInput = local_ModelBounds_UnityEngine_Bounds;

        // local_ChildPos was last written by Relay_In_528 or Relay_In_529, both of which read with
        // Space.Self, so the center passed here is a local-space position.
        center = local_ChildPos_UnityEngine_Vector3;

        logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510.In(mBoundsInput, center, out mBounds);

        // Writing back here is what makes the recentered bounds visible to later relays.
        local_ModelBounds_UnityEngine_Bounds = mBounds;

        bool logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510_Out_True = logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510.Out;

        // Relay_In_267 runs only when the bounds action reports Out.
        if (logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510_Out_True == true)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Counts only active children, because includeInactive is false; inactive children do not
    /// affect the branch taken in Relay_In_525.
    /// </summary>
    private void Relay_In_518()
    {
        // Filled from local_521 below, never left null by this method itself.
        Transform transformInput = null;
        bool includeInactive = (bool)false;
        int childCount = (int)0;

        // local_521 is written by Relay_In_519; running this relay before 519 would count the
        // children of whatever transform that field last held.
        transformInput = local_521_UnityEngine_Transform;

        // includeInactive false is passed on every call, so the count always leaves out inactive
        // children.
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518.In(transformInput, includeInactive, out childCount);

        // Stored in a field rather than passed on directly, because Relay_In_525 reads
        // local_ChildCount for its comparison.
        local_ChildCount_System_Int32 = childCount;

        bool logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518_Out_True = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518.Out;

        if (logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518_Out_True == true)
        {
            // The comparison in Relay_In_525 runs only after a count that reports Out.
            Relay_In_525();
        }
    }

    /// <summary>
    /// Gets the model's transform, which Relay_In_518 uses to count children.
    /// </summary>
    private void Relay_In_519()
    {
        // Both locals start null and are filled below on each call.
        GameObject GameObjectTarget = null;
        Transform gameObjectTransform = null;

        // Before events are registered, the previous reference is always refreshed, even when it
        // has not changed.
        if ((null != (object)ModelObject_previous && null != (object)ModelObject && ModelObject_previous.Equals(ModelObject)) == false || (m_RegisteredForEvents == false))
        {
            // Only the cache is updated here; ModelObject itself is never changed by this method.
            ModelObject_previous = ModelObject;
        }

        // ModelObject is passed as it stands, with no null check in this method.
        GameObjectTarget = ModelObject;

        // The transform comes back through out and is handed on only through local_521.
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519.In(GameObjectTarget, out gameObjectTransform);

        // This field is the only link between the lookup here and the child count in Relay_In_518.
        local_521_UnityEngine_Transform = gameObjectTransform;

        bool logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519_Out_True = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519.Out;

        if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519_Out_True == true)
        {
            // The child count runs only when the transform lookup reports Out.
            Relay_In_518();
        }
    }

    /// <summary>
    /// Sends the hover end event to the children of GameplayEventRoot, then goes on to
    /// Relay_In_345.
    /// </summary>
    private void Relay_SendCustomEvent_524()
    {
        // When GameplayEventRoot changes, the handler is removed from the old root and added to
        // the new one, so the bool event handler is never left attached to two roots.
        if (this.GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != this.GameplayEventRoot_previous)
            {
                // A previous root without the component is skipped, because there is nothing to
                // unsubscribe from.
                uScript_CustomEventBool customEventObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();

                if (null != customEventObject)
                {
                    // A new delegate for the same instance and method compares equal to the one
                    // added earlier, so -= removes that earlier subscription.
                    customEventObject.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }

            // The cache is updated whether or not either root is null, so a null GameplayEventRoot
            // is recorded too.
            GameplayEventRoot_previous = GameplayEventRoot;

            // With a null root no handler is attached, and the event sent below gets a null
            // target.
            if (null != this.GameplayEventRoot)
            {
                uScript_CustomEventBool customEventObject = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();

                // Adds the event component if it is missing, so the handler can still be attached
                // to a root that had none.
                if (null == customEventObject)
                {
                    customEventObject = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }

                // Repeated after AddComponent so the subscription line only ever runs on a
                // component that exists.
                if (null != customEventObject)
                {
                    customEventObject.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
        }

        string customEventName = string.Empty;
        // SendGroup.Children sends the event to the children of GameplayEventRoot.
        uScriptCustomEvent.SendGroup sendType = uScriptCustomEvent.SendGroup.Children;
        GameObject eventTarget = null;
        // local_HoverEnd supplies the event name; the name is not built here.
        customEventName = local_HoverEnd_System_String;

        // The target is the same root the handler was just attached to.
        eventTarget = GameplayEventRoot;

        // SendCustomEvent receives the name, Children and the root; Out is read from the same
        // instance afterwards.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524.SendCustomEvent(customEventName, sendType, eventTarget);

        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524_Out_True = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524.Out;

        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524_Out_True == true)
        {
            // Relay_In_345 runs only when the send reports Out.
            Relay_In_345();
        }
    }

    /// <summary>
    /// With 0 active children the hover end event is sent; with any other count the graph goes on
    /// to Relay_In_694. Exactly one branch runs.
    /// </summary>
    private void Relay_In_525()
    {
        // Both locals are reset each call; only Input is taken from a field.
        int Input = 0;
        // Value stays 0, so the comparison is always against zero. Example: ChildCount 3 gives
        // EqualTo false and NotEqualTo true, so the graph goes to Relay_In_694; ChildCount 0 sends
        // the hover end event.
        int Value = 0;

        // Reads the count Relay_In_518 stored, so that relay must run first for the count to be
        // current.
        Input = local_ChildCount_System_Int32;

        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.In(Input, Value);

        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525_EqualTo_True = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525_NotEqualTo_True = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.NotEqualTo;

        // The two outputs are checked in separate if statements, so the code itself does not stop
        // both relays from running.
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525_EqualTo_True == true)
        {
            Relay_SendCustomEvent_524();
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525_NotEqualTo_True == true)
        {
            Relay_In_694();
        }
    }

    /// <summary>
    /// Appends the signal object to the power cores array; the copy and the append produce a new
    /// array, which then replaces the stored one.
    /// </summary>
    private void Relay_AddToEnd_527()
    {
        // Reset each call; only the signal object and the power cores array come from fields.
        GameObject myGameObject = null;
        int myGameObjectLoc = (int)0;
        GameObject[] myGameObjectList = new GameObject[0];
        int myGameObjectListLoc = (int)0;
        // The cache refresh runs before the object is read, as in the other relays with a
        // _previous field.
        if ((null != (object)local_SignalObject_UnityEngine_GameObject_previous && null != (object)local_SignalObject_UnityEngine_GameObject && local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject)) == false || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // The signal object is passed as it stands, with no null check here.
        myGameObject = local_SignalObject_UnityEngine_GameObject;

        {//Concatenate Connection
            // local_VoxelPowerCores must hold an array, possibly empty, because its Length is read
            // below with no null check.
            System.Array resizeArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
            // Always 0, because the list was just created. Example: 2 stored cores give a resize
            // to 2 and a copy of both into the fresh list before AddToEnd runs.
            int startIndex = myGameObjectList.Length;
            if (myGameObjectList.Length != startIndex + resizeArray.Length)
            {
                System.Array.Resize<GameObject>(ref myGameObjectList, startIndex + resizeArray.Length);
            }
            System.Array.Copy(resizeArray, 0, myGameObjectList, startIndex, resizeArray.Length);
        }
        // myGameObjectList is passed by ref and the result is assigned back on the following line,
        // so the append takes effect only through that assignment.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.AddToEnd(myGameObject, myGameObjectLoc, ref myGameObjectList, out myGameObjectListLoc);

        // The field is replaced by the list the action handed back, so any array held elsewhere
        // keeps the old contents.
        local_VoxelPowerCores_UnityEngine_GameObjectArray = myGameObjectList;

        bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527_Out_True = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.Out;

        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527_Out_True == true)
        {
            // Relay_In_776 runs only when the add reports Out.
            Relay_In_776();
        }
    }

    /// <summary>
    /// myGameObjectLoc is always 0, so this path adds the signal object at index 0.
    /// </summary>
    private void Relay_AddAtIndex_527()
    {
        GameObject myGameObject = null;
        int myGameObjectLoc = (int)0;
        GameObject[] myGameObjectList = new GameObject[0];
        int myGameObjectListLoc = (int)0;
        if ((null != (object)local_SignalObject_UnityEngine_GameObject_previous && null != (object)local_SignalObject_UnityEngine_GameObject && local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject)) == false || (m_RegisteredForEvents == false))
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        myGameObject = local_SignalObject_UnityEngine_GameObject;

        {//Concatenate Connection
            // The same non-null precondition on local_VoxelPowerCores applies here.
            System.Array resizeArray = local_VoxelPowerCores_UnityEngine_GameObjectArray;
            int startIndex = myGameObjectList.Length;
            if (myGameObjectList.Length != startIndex + resizeArray.Length)
            {
                System.Array.Resize<GameObject>(ref myGameObjectList, startIndex + resizeArray.Length);
            }
            System.Array.Copy(resizeArray, 0, myGameObjectList, startIndex, resizeArray.Length);
        }
        // The same action instance as AddToEnd, so the Out read below describes this call.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.AddAtIndex(myGameObject, myGameObjectLoc, ref myGameObjectList, out myGameObjectListLoc);

        // As in AddToEnd, the stored array changes only through this assignment.
        local_VoxelPowerCores_UnityEngine_GameObjectArray = myGameObjectList;

        bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527_Out_True = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.Out;

        if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527_Out_True == true)
        {
            // Both add modes continue to Relay_In_776.
            Relay_In_776();
        }
    }

    /// <summary>
    /// Reads the child's position in its own local space, because space stays Space.Self;
    /// Relay_In_529 reads it the same way.
    /// </summary>
    private void Relay_In_528()
    {
        Vector3 position = new Vector3();
        GameObject mgameObject = null;
        // Space.Self is never changed in this method, unlike Relay_In_530 and 531, which switch to
        // Space.World.
        Space space = Space.Self;



        if ((null != (object)local_ChildObject_UnityEngine_GameObject_previous && null != (object)local_ChildObject_UnityEngine_GameObject && local_ChildObject_UnityEngine_GameObject_previous.Equals(local_ChildObject_UnityEngine_GameObject)) == false || (m_RegisteredForEvents == false))
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        // Reads the child chosen by one of the 509 access relays, so the position is only current
        // after one of them has run.
        mgameObject = local_ChildObject_UnityEngine_GameObject;

        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528.In(mgameObject, out position, space);

        // Writes the same field as Relay_In_529, so whichever of the two ran last decides the
        // position Relay_In_510 uses.
        local_ChildPos_UnityEngine_Vector3 = position;

        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528_Out_True = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528.Out;

        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528_Out_True == true)
        {
            // Goes to Relay_In_264, whereas Relay_In_529 goes to Relay_In_510; the two readers
            // differ only in their action instance and next step.
            Relay_In_264();
        }
    }

    /// <summary>
    /// Reached from all four 509 access relays: reads the child's position with Space.Self into
    /// local_ChildPos and then hands on to Relay_In_510, which uses it as the new bounds center.
    /// </summary>
    private void Relay_In_529()
    {
        Vector3 position = new Vector3();
        GameObject mgameObject = null;
        Space space = Space.Self;



        if ((null != (object)local_ChildObject_UnityEngine_GameObject_previous && null != (object)local_ChildObject_UnityEngine_GameObject && local_ChildObject_UnityEngine_GameObject_previous.Equals(local_ChildObject_UnityEngine_GameObject)) == false || (m_RegisteredForEvents == false))
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        mgameObject = local_ChildObject_UnityEngine_GameObject;

        // Uses its own action instance, 529, so its Out flag is independent of Relay_In_528.
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529.In(mgameObject, out position, space);

        local_ChildPos_UnityEngine_Vector3 = position;

        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529_Out_True = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529.Out;

        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529_Out_True == true)
        {
            // The bounds update runs only after a position read that reports Out.
            Relay_In_510();
        }
    }

    /// <summary>
    /// Takes the world position of owner_Connection_110 as the force position; Relay_In_531 writes
    /// the same variable from ConstantForceObj, so the last one to run decides the value.
    /// </summary>
    private void Relay_In_530()
    {
        Vector3 position = new Vector3();
        GameObject mgameObject = null;
        Space space = Space.Self;

        // owner_Connection_110 is passed without a _previous cache refresh, unlike
        // ConstantForceObj in Relay_In_531.
        mgameObject = owner_Connection_110;
        space = Space.World;

        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.In(mgameObject, out position, space);

        local_ForcePosition_UnityEngine_Vector3 = position;

        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530_Out_True = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.Out;

        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530_Out_True == true)
        {
            // Relay_In_530 and 531 both continue to Relay_In_119, so 119 sees whichever force
            // position was written last.
            Relay_In_119();
        }
    }

    /// <summary>
    /// Reads ConstantForceObj's world position into the same local_ForcePosition field that
    /// Relay_In_530 fills from owner_Connection_110.
    /// </summary>
    private void Relay_In_531()
    {
        Vector3 position = new Vector3();
        GameObject mgameObject = null;
        Space space = Space.Self;

        if ((null != (object)ConstantForceObj_previous && null != (object)ConstantForceObj && ConstantForceObj_previous.Equals(ConstantForceObj)) == false || (m_RegisteredForEvents == false))
        {
            // The cache refresh runs before ConstantForceObj is read, matching the other relays
            // that keep a _previous field.
            ConstantForceObj_previous = ConstantForceObj;
        }

        mgameObject = ConstantForceObj;
        // Overrides the Self default, so both force position readers work in world space.
        space = Space.World;

        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531.In(mgameObject, out position, space);

        // Overwrites any position Relay_In_530 stored earlier.
        local_ForcePosition_UnityEngine_Vector3 = position;

        bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531_Out_True = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531.Out;

        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531_Out_True == true)
        {
            Relay_In_119();
        }
    }

    /// <summary>
    /// Loads the lights flag; data is false, which is presumably the value returned when the key
    /// has no stored entry.
    /// </summary>
    private void Relay_In_532()
    {
        string mostRecentTarget = string.Empty;
        string defaultData = "Default";
        // Reads from the Persistent store, the same DataType the speed save in Relay_In_504 uses.
        PersistentData.DataType setType = PersistentData.DataType.Persistent;
        bool data = (bool)false;
        bool getData = (bool)false;

        // The key comes from local_533 at call time.
        mostRecentTarget = local_533_System_String;

        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532.In(mostRecentTarget, defaultData, setType, data, out getData);

        // Stored in local_534 so that Relay_In_535 can branch on it.
        local_534_System_Boolean = getData;

        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532_Out_True = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532.Out;

        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532_Out_True == true)
        {
            // The lights are switched only after a load that reports Out.
            Relay_In_535();
        }
    }

    /// <summary>
    /// Turns Lights on or off to match the loaded flag.
    /// </summary>
    private void Relay_In_535()
    {
        bool Input = false;

        // Reads the flag Relay_In_532 just loaded.
        Input = local_534_System_Boolean;

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.In(Input);

        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535_True_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535_False_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.False;

        // True and False are read and tested separately; a true flag goes to SetActive and a false
        // one to SetInActive on node 536.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535_True_True == true)
        {
            Relay_SetActive_536();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535_False_True == true)
        {
            Relay_SetInActive_536();
        }
    }

    /// <summary>
    /// The same Lights object is set active through two separate nodes, 536 and 538, which keep
    /// separate action instances.
    /// </summary>
    private void Relay_SetActive_536()
    {
        GameObject mObject = null;

        // Each of these four relays refreshes the Lights cache before reading Lights.
        if ((null != (object)Lights_previous && null != (object)Lights && Lights_previous.Equals(Lights)) == false || (m_RegisteredForEvents == false))
        {
            Lights_previous = Lights;
        }
        mObject = Lights;

        // Uses node 536's action instance; Relay_SetActive_538 does the same on a separate
        // instance.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetActive(mObject);
    }

    /// <summary>
    /// Same as Relay_SetActive_536 except that it calls SetInActive, so a false flag from
    /// Relay_In_535 ends here.
    /// </summary>
    private void Relay_SetInActive_536()
    {
        GameObject mObject = null;

        if ((null != (object)Lights_previous && null != (object)Lights && Lights_previous.Equals(Lights)) == false || (m_RegisteredForEvents == false))
        {
            Lights_previous = Lights;
        }
        mObject = Lights;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetInActive(mObject);
    }

    /// <summary>
    /// Acts on the same Lights object as node 536 but through its own action instance.
    /// </summary>
    private void Relay_SetActive_538()
    {
        GameObject mObject = null;

        if ((null != (object)Lights_previous && null != (object)Lights && Lights_previous.Equals(Lights)) == false || (m_RegisteredForEvents == false))
        {
            Lights_previous = Lights;
        }
        mObject = Lights;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538.SetActive(mObject);
    }

    /// <summary>
    /// Inactive counterpart of Relay_SetActive_538, on the 538 instance.
    /// </summary>
    private void Relay_SetInActive_538()
    {
        GameObject mObject = null;

        if ((null != (object)Lights_previous && null != (object)Lights && Lights_previous.Equals(Lights)) == false || (m_RegisteredForEvents == false))
        {
            Lights_previous = Lights;
        }
        mObject = Lights;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538.SetInActive(mObject);
    }

    /// <summary>
    /// Sends the hover ready event to the children of GameplayEventRoot; nothing runs after it.
    /// </summary>
    private void Relay_SendCustomEvent_541()
    {
        // Same registration block as Relay_SendCustomEvent_524, so either send keeps the handler
        // on the current GameplayEventRoot only.
        if (this.GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != this.GameplayEventRoot_previous)
            {
                uScript_CustomEventBool customEventObject = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();

                if (null != customEventObject)
                {
                    customEventObject.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }

            // The cache is written before the new root is subscribed, as in
            // Relay_SendCustomEvent_524.
            GameplayEventRoot_previous = GameplayEventRoot;

            if (null != this.GameplayEventRoot)
            {
                uScript_CustomEventBool customEventObject = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();

                if (null == customEventObject)
                {
                    customEventObject = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                }

                if (null != customEventObject)
                {
                    customEventObject.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
        }

        string customEventName = string.Empty;
        uScriptCustomEvent.SendGroup sendType = uScriptCustomEvent.SendGroup.Children;
        GameObject eventTarget = null;
        // The event name comes from local_HoverReady rather than local_HoverEnd.
        customEventName = local_HoverReady_System_String;

        eventTarget = GameplayEventRoot;

        // No Out flag is read after the send, so the chain always ends here.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541.SendCustomEvent(customEventName, sendType, eventTarget);
    }

    /// <summary>
    /// Reads the model name from Persistent data using key 545 and previous key 542; an empty default
    /// means a missing entry yields an empty name, which later becomes the previous key in
    /// Relay_In_548.
    /// </summary>
    private void Relay_In_546()
    {
        string mostRecentTarget = string.Empty;
        string previousKey = string.Empty;
        // Reads from the Persistent store.
        PersistentData.DataType getType = PersistentData.DataType.Persistent;
        // The empty default is passed to the action as its fallback value.
        string defaultData = string.Empty;
        string getData = string.Empty;

        mostRecentTarget = local_545_System_String;
        // local_542 is passed as the previous key next to the key in local_545.
        previousKey = local_542_System_String;

        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546.In(mostRecentTarget, previousKey, getType, defaultData, out getData);

        // Relay_In_548 uses this field as its previous key, so it must be filled here first.
        local_ModelName_System_String = getData;

        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546_Out_True = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546.Out;

        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546_Out_True == true)
        {
            // Relay_In_767 runs only when the load reports Out.
            Relay_In_767();
        }
    }

    /// <summary>
    /// The speed lookup takes the model name as its previous key, so Relay_In_546 has to run first
    /// for this lookup to use the right model.
    /// </summary>
    private void Relay_In_548()
    {
        string mostRecentTarget = string.Empty;
        string previousKey = string.Empty;
        PersistentData.DataType getType = PersistentData.DataType.Persistent;
        // 0 is passed as the default for the speed lookup.
        int defaultData = (int)0;
        int getData = (int)0;

        // local_LevelSpeed gives the key, and the model name loaded by Relay_In_546 gives the
        // previous key on the next line.
        mostRecentTarget = local_LevelSpeed_System_String;
        previousKey = local_ModelName_System_String;

        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548.In(mostRecentTarget, previousKey, getType, defaultData, out getData);

        // Results are stored in the int speed variable, not the float one that Relay_In_504 saves.
        local_Speed_System_Int32 = getData;

        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548_Out_True = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548.Out;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548_Out_True == true)
        {
            // Relay_In_708 runs only when the load reports Out.
            Relay_In_708();
        }
    }

    /// <summary>
    /// Collects a power core only when the latest signal matches PowerCoreSignalRegister exactly.
    /// </summary>
    private void Relay_In_550()
    {
        string mostRecentSignal = string.Empty;
        string registerForSignal = string.Empty;
        mostRecentSignal = local_Signal_System_String;

        // PowerCoreSignalRegister is passed as the signal to match against.
        registerForSignal = PowerCoreSignalRegister;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_550.In(mostRecentSignal, registerForSignal);

        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_550_Same_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_550.Same;

        // Only the Same flag is read, so a signal that does not match ends the chain with no power
        // core added.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_550_Same_True == true)
        {
            Relay_AddToEnd_527();
        }
    }

    /// <summary>
    /// Forwards the extent request on through Relay_SendSignal_193 when the signal matches
    /// local_GetExtent.
    /// </summary>
    private void Relay_In_552()
    {
        string mostRecentSignal = string.Empty;
        string registerForSignal = string.Empty;
        mostRecentSignal = local_Signal_System_String;

        // The extent signal name comes from local_GetExtent.
        registerForSignal = local_GetExtent_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_552.In(mostRecentSignal, registerForSignal);

        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_552_Same_True = logic_uScriptCon_CompareString_uScriptCon_CompareString_552.Same;

        // As in Relay_In_550, a signal that does not match does nothing.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_552_Same_True == true)
        {
            Relay_SendSignal_193();
        }
    }

    /// <summary>
    /// Encodes the physics stream as a Base64 string, so it can be stored in string persistent
    /// data.
    /// </summary>
    private void Relay_In_557()
    {
        object Input = string.Empty;
        string Output = string.Empty;

        // Takes the stream the 564 writer last produced.
        Input = local_PhysicsInfoStream_System_Object;

        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557.In(Input, out Output);

        // The encoded text goes into local_PhysicsRecording, which Relay_In_566 then saves.
        local_PhysicsRecording_System_String = Output;

        bool logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557_Out_True = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557.Out;

        if (logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557_Out_True == true)
        {
            // Saving follows only an encode that reports Out.
            Relay_In_566();
        }
    }

    /// <summary>
    /// Every write mode passes the same height ratio and physics vector, with Position and size at
    /// 0; only the method name chooses what gets written.
    /// </summary>
    private void Relay_WriteByte_564()
    {
        int Position = (int)0;
        int size = (int)0;
        float param7 = (float)0.0F;
        Vector3 param8 = new Vector3();
        // param9 and param10 are fixed: a zero Vector4 and opaque black; no field ever feeds them
        // in this method.
        Vector4 param9 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);
        Color param10 = new Color(0.0F, 0.0F, 0.0F, 1.0F);
        // The string.Empty start value is replaced through out by the stream the writer returns.
        object resultStream = string.Empty;

        // The height ratio and physics vector are the only values taken from fields.
        param7 = local_HeightRatio_System_Single;

        param8 = local_PhyiscsInfo_UnityEngine_Vector3;

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteByte(Position, size, param7, param8, param9, param10, out resultStream);

        // The stream is stored before FlushedToData is read, so local_PhysicsInfoStream changes
        // even when nothing is encoded.
        local_PhysicsInfoStream_System_Object = resultStream;

        // The stream is encoded and saved only when the writer reports FlushedToData; plain writes
        // that do not flush stop here.
        bool logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;

        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Differs from the other write modes only in the name of its size parameter; the values passed
    /// are the same.
    /// </summary>
    private void Relay_WriteInt_564()
    {
        int Position = (int)0;
        int intSize = (int)0;
        float param8 = (float)0.0F;
        Vector3 param9 = new Vector3();
        Vector4 param10 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);
        Color param11 = new Color(0.0F, 0.0F, 0.0F, 1.0F);
        object resultStream = string.Empty;

        param8 = local_HeightRatio_System_Single;

        param9 = local_PhyiscsInfo_UnityEngine_Vector3;

        // Writes into the same writer instance, 564, as the other modes.
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteInt(Position, intSize, param8, param9, param10, param11, out resultStream);

        local_PhysicsInfoStream_System_Object = resultStream;

        bool logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;

        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Same arguments as the other modes; only WriteFloat is called.
    /// </summary>
    private void Relay_WriteFloat_564()
    {
        int Position = (int)0;
        int size = (int)0;
        float param7 = (float)0.0F;
        Vector3 param8 = new Vector3();
        Vector4 param9 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);
        Color param10 = new Color(0.0F, 0.0F, 0.0F, 1.0F);
        object resultStream = string.Empty;

        param7 = local_HeightRatio_System_Single;

        param8 = local_PhyiscsInfo_UnityEngine_Vector3;

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteFloat(Position, size, param7, param8, param9, param10, out resultStream);

        local_PhysicsInfoStream_System_Object = resultStream;

        bool logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;

        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Same arguments as the other modes; only WriteVector3 is called.
    /// </summary>
    private void Relay_WriteVector3_564()
    {
        int Position = (int)0;
        int size = (int)0;
        float param7 = (float)0.0F;
        Vector3 param8 = new Vector3();
        Vector4 param9 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);
        Color param10 = new Color(0.0F, 0.0F, 0.0F, 1.0F);
        object resultStream = string.Empty;

        param7 = local_HeightRatio_System_Single;

        param8 = local_PhyiscsInfo_UnityEngine_Vector3;

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteVector3(Position, size, param7, param8, param9, param10, out resultStream);

        local_PhysicsInfoStream_System_Object = resultStream;

        bool logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;

        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Same arguments as the other modes; only WriteVector4 is called.
    /// </summary>
    private void Relay_WriteVector4_564()
    {
        int Position = (int)0;
        int size = (int)0;
        float param7 = (float)0.0F;
        Vector3 param8 = new Vector3();
        Vector4 param9 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);
        Color param10 = new Color(0.0F, 0.0F, 0.0F, 1.0F);
        object resultStream = string.Empty;

        param7 = local_HeightRatio_System_Single;

        param8 = local_PhyiscsInfo_UnityEngine_Vector3;

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteVector4(Position, size, param7, param8, param9, param10, out resultStream);

        local_PhysicsInfoStream_System_Object = resultStream;

        bool logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;

        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Same arguments as the other modes; only WriteColor is called.
    /// </summary>
    private void Relay_WriteColor_564()
    {
        int Position = (int)0;
        int size = (int)0;
        float param7 = (float)0.0F;
        Vector3 param8 = new Vector3();
        Vector4 param9 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);
        Color param10 = new Color(0.0F, 0.0F, 0.0F, 1.0F);
        object resultStream = string.Empty;

        param7 = local_HeightRatio_System_Single;

        param8 = local_PhyiscsInfo_UnityEngine_Vector3;

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteColor(Position, size, param7, param8, param9, param10, out resultStream);

        local_PhysicsInfoStream_System_Object = resultStream;

        bool logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;

        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// FlushToData is called with the same arguments, and like every mode it encodes and saves only
    /// when FlushedToData is set.
    /// </summary>
    private void Relay_FlushToData_564()
    {
        int Position = (int)0;
        int size = (int)0;
        float param7 = (float)0.0F;
        Vector3 param8 = new Vector3();
        Vector4 param9 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);
        Color param10 = new Color(0.0F, 0.0F, 0.0F, 1.0F);
        object resultStream = string.Empty;

        param7 = local_HeightRatio_System_Single;

        param8 = local_PhyiscsInfo_UnityEngine_Vector3;

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushToData(Position, size, param7, param8, param9, param10, out resultStream);

        local_PhysicsInfoStream_System_Object = resultStream;

        bool logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;

        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// ResetWrite still stores resultStream and checks FlushedToData in the same way as the write
    /// modes.
    /// </summary>
    private void Relay_ResetWrite_564()
    {
        int Position = (int)0;
        int size = (int)0;
        float param7 = (float)0.0F;
        Vector3 param8 = new Vector3();
        Vector4 param9 = new Vector4(0.0F, 0.0F, 0.0F, 0.0F);
        Color param10 = new Color(0.0F, 0.0F, 0.0F, 1.0F);
        object resultStream = string.Empty;

        param7 = local_HeightRatio_System_Single;

        param8 = local_PhyiscsInfo_UnityEngine_Vector3;

        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.ResetWrite(Position, size, param7, param8, param9, param10, out resultStream);

        local_PhysicsInfoStream_System_Object = resultStream;

        bool logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;

        if (logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564_FlushedToData_True == true)
        {
            Relay_In_557();
        }
    }

    /// <summary>
    /// Saves the encoded recording under the last session key, with the physics recording key as
    /// the hoard key, then continues to Relay_True_499.
    /// </summary>
    private void Relay_In_566()
    {
        string previousHoardKey = string.Empty;
        string mostRecentTarget = string.Empty;
        PersistentData.DataType setType = PersistentData.DataType.Persistent;
        string data = string.Empty;
        // The hoard key comes from local_PhysicsRecordingKey.
        previousHoardKey = local_PhysicsRecordingKey_System_String;

        // The save goes under the key in local_LastSessionRecording.
        mostRecentTarget = local_LastSessionRecording_System_String;

        // Relay_In_557 must run first so that this field holds the freshly encoded recording.
        data = local_PhysicsRecording_System_String;

        // The argument order differs from Relay_In_504: the hoard key comes first, then the target
        // key, the DataType and the data.
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566.In(previousHoardKey, mostRecentTarget, setType, data);

        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566_Out_True = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566.Out;

        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566_Out_True == true)
        {
            // Relay_True_499 runs only when the save reports Out.
            Relay_True_499();
        }
    }

    /// <summary>
    /// These three outputs belong to the one sequential gate, which goes to Relay_In_568,
    /// Relay_In_571 and Relay_In_629 on successive In calls.
    /// </summary>
    private void Relay_Output1_567()
    {
        // Starts the first branch of the gate, which copies CenterOfMass into the physics vector.
        Relay_In_568();
    }

    private void Relay_Output2_567()
    {
        Relay_In_571();
    }

    private void Relay_Output3_567()
    {
        Relay_In_629();
    }

    /// <summary>
    /// Only advances the gate; which Output relay runs next depends on the gate, not on this
    /// method.
    /// </summary>
    private void Relay_In_567()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567.In();
    }

    /// <summary>
    /// Copies CenterOfMass into the shared physics vector that the stream writer reads.
    /// </summary>
    private void Relay_In_568()
    {
        Vector3 v = new Vector3();
        Vector3 param1 = new Vector3();

        // CenterOfMass is read at call time, so the vector written below reflects its current
        // value.
        v = CenterOfMass;

        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568.In(v, out param1);

        // The 564 writer reads this field as param8 on its next write.
        local_PhyiscsInfo_UnityEngine_Vector3 = param1;

        bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568_Out_True = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568.Out;

        if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568_Out_True == true)
        {
            // Relay_In_649 runs only when the copy reports Out.
            Relay_In_649();
        }
    }
}
