using System;
 using System.Linq;
using UnityEngine;


public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Sends the custom event named by local_HoverResume_System_String to GameplayEventRoot with
    /// SendGroup.All. Before sending, it makes sure Instance_OnCustomEventBool_316 listens on that
    /// same root. The listener is rewired only when the root reference changed since the last call
    /// or m_RegisteredForEvents is false.
    /// </summary>
    void Relay_SendCustomEvent_862()
    {
        string local_Name_System_String = "";
        uScriptCustomEvent.SendGroup local_Send_To_uScript_SendCustomEvent = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_Receiver_UnityEngine_GameObject = null;
        /*~
        Get Controlling Gameplay Event Root
        ~*/
        local_Name_System_String = (System.String)local_HoverResume_System_String;
        // This method never sets m_RegisteredForEvents itself. While that flag stays false, every
        // call repeats the unsubscribe-then-subscribe sequence below.
        if ((GameplayEventRoot_previous != GameplayEventRoot) || (m_RegisteredForEvents == false))
        {
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventBool eventListener = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                if (null != eventListener)
                {
                    // The handler is detached from the old root before the new one is hooked.
                    // Without this step, swapping roots would leave the handler attached to both
                    // objects, and it would also run for events on the old root.
                    eventListener.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
            // GameplayEventRoot_previous is updated even when the new root is null. A later
            // non-null root therefore counts as a change and gets hooked.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventBool eventListener = GameplayEventRoot.GetComponent<uScript_CustomEventBool>( );
                if (null == eventListener)
                {
                    // The bool-event component is added when the root lacks one, so the handler
                    // can be attached to any non-null root.
                    eventListener = (uScript_CustomEventBool)GameplayEventRoot.AddComponent(typeof(uScript_CustomEventBool));
                }
                if (null != eventListener)
                {
                    // On the same root, the handler was removed just above if it had been attached
                    // to this root on an earlier call. So repeated calls do not stack duplicate
                    // subscriptions there.
                    eventListener.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                }
            }
        }
        // The receiver is the root whose listener was just checked. A null root is passed through
        // as a null receiver.
        local_Receiver_UnityEngine_GameObject = (UnityEngine.GameObject)GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_862.SendCustomEvent(local_Name_System_String, local_Send_To_uScript_SendCustomEvent, local_Receiver_UnityEngine_GameObject);
    }

    /// <summary>
    /// Feeds ModelObject to ConfigureVoxelRoot and continues at Relay_True_847 when that node
    /// reports Out. Both inputs are read from ModelObject after ModelObject_previous has been
    /// synced, so the "previous" and current arguments are the same reference.
    /// </summary>
    void Relay_In_864()
    {
        UnityEngine.GameObject local_RootObject_UnityEngine_GameObject_previous = null;
        UnityEngine.GameObject local_RootObject_UnityEngine_GameObject = null;
        if ((ModelObject_previous != ModelObject) || (m_RegisteredForEvents == false))
        {
            ModelObject_previous = ModelObject;
        }
        local_RootObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)ModelObject;
        if ((ModelObject_previous != ModelObject) || (m_RegisteredForEvents == false))
        {
            ModelObject_previous = ModelObject;
        }
        local_RootObject_UnityEngine_GameObject = (UnityEngine.GameObject)ModelObject;
        logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_864.In(local_RootObject_UnityEngine_GameObject_previous, local_RootObject_UnityEngine_GameObject);
        if (logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_864.Out == true)
        {
            Relay_True_847();
        }
    }

    /// <summary>
    /// Checks local_PhysicsReady_System_Boolean and, only when it is true, routes to
    /// Relay_False_866 to clear it. When the flag is already false, nothing further runs. Example:
    /// flag true, then flag becomes false, then Relay_SendCustomEvent_524 is called.
    /// </summary>
    private void Relay_In_865()
    {
        /* local variables for Compare Bool */
        bool local_A_System_Boolean = (bool)false;
        /*~
        Physics No Longer Ready
        ~*/
        local_A_System_Boolean = (System.Boolean)local_PhysicsReady_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.In(local_A_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865.True == true)
        {
            Relay_False_866();
        }
    }

    /// <summary>
    /// Sets the physics-ready flag to true through the shared SetBool node.
    /// </summary>
    void Relay_True_866()
    {
        bool local_SetBool_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_866.True(out local_SetBool_System_Boolean);
        local_PhysicsReady_System_Boolean = (System.Boolean)local_SetBool_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_866.Out == true)
        {
            // Both the True and False entry points end in the same Relay_SendCustomEvent_524. That
            // event fires whichever value was just written.
            Relay_SendCustomEvent_524();
        }
    }

    /// <summary>
    /// Sets the physics-ready flag to false through the same SetBool node used by Relay_True_866.
    /// </summary>
    void Relay_False_866()
    {
        bool local_SetBool_System_Boolean = (bool)false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_866.False(out local_SetBool_System_Boolean);
        local_PhysicsReady_System_Boolean = (System.Boolean)local_SetBool_System_Boolean;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_866.Out == true)
        {
            Relay_SendCustomEvent_524();
        }
    }

    /// <summary>
    /// Reads a force multiplier stored under the key in local_HovercraftForceScale_System_String,
    /// then hands it to Relay_In_870 for multiplication.
    /// </summary>
    private void Relay_In_869()
    {
        /* local variables for Get Persistent Data Float */
        string local_Key_System_String = "";
        // The setting is read from the "Default" category in Temporary data; a missing key yields the
        // default of 1, which leaves the force scale unchanged.
        string local_Category_System_String = "Default";
        PersistentData.DataType local_DataLocation_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
        float local_DefaultValue_System_Single = (float)1;
        float local_Value_System_Single = (float)0;
        local_Key_System_String = (System.String)local_HovercraftForceScale_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_869.In(local_Key_System_String, local_Category_System_String, local_DataLocation_UnityEngine_PersistentData_DataType, local_DefaultValue_System_Single, out local_Value_System_Single);
        // The value is kept in a field because Relay_In_870 reads it from there as its X input
        // rather than receiving it as an argument.
        local_871_System_Single = local_Value_System_Single;
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_869.Out == true)
        {
            Relay_In_870();
        }
    }

    /// <summary>
    /// Multiplies local_ForceScale_System_Single in place by the value read in Relay_In_869, then
    /// continues at Relay_In_83. Each call compounds the scale. Example: scale 2 and stored value
    /// 1.5 give 3, and a second pass gives 4.5.
    /// </summary>
    private void Relay_In_870()
    {
        /* local variables for Multiply Two Floats */
        float local_X_System_Single = (float)0;
        float local_Y_System_Single = (float)0;
        float local_Product_System_Single = (float)0;
        local_X_System_Single = (System.Single)local_871_System_Single;
        local_Y_System_Single = (System.Single)local_ForceScale_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_870.In(local_X_System_Single, local_Y_System_Single, out local_Product_System_Single);
        local_ForceScale_System_Single = local_Product_System_Single;
        if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_870.Out == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Reads whether a multiplayer session is active from Temporary data, using the key and
    /// category held in the MP string fields. A missing entry yields false, which leads to the
    /// single-player delay in Relay_In_882.
    /// </summary>
    private void Relay_In_876()
    {
        /* local variables for Get Persistent Data Bool */
        string local_Key_System_String = "";
        string local_Category_System_String = "";
        PersistentData.DataType local_DataLocation_UnityEngine_PersistentData_DataType = PersistentData.DataType.Temporary;
        bool local_DefaultValue_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        /*~
        Get Persistent Multiplayer
        ~*/
        local_Key_System_String = (System.String)local_MPActive_System_String;
        local_Category_System_String = (System.String)local_MPCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_876.In(local_Key_System_String, local_Category_System_String, local_DataLocation_UnityEngine_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        // The result is stored in local_MultiSession_System_Boolean so that Relay_In_877 can
        // branch on it.
        local_MultiSession_System_Boolean = local_Value_System_Boolean;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_876.Out == true)
        {
            Relay_In_877();
        }
    }

    private void Relay_In_877()
    {
        /* local variables for Compare Bool */
        bool local_A_System_Boolean = (bool)false;
        local_A_System_Boolean = (System.Boolean)local_MultiSession_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.In(local_A_System_Boolean);
        // Both outputs are captured before branching, and each is tested on its own below. Any
        // output that is true triggers its own delay setter.
        bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.True;
        bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877.False;
        if (local_True_System_Boolean == true)
        {
            Relay_In_878();
        }
        if (local_False_System_Boolean == true)
        {
            Relay_In_882();
        }
    }

    /// <summary>
    /// Chooses the multiplayer launch delay. All three delay setters write
    /// local_Delay_System_Single and then continue at Relay_In_665, which is where the chosen delay
    /// is picked up.
    /// </summary>
    private void Relay_In_878()
    {
        /* local variables for Set Float */
        float local_Target_System_Single = (float)0;
        float local_Out_System_Single = (float)0;
        local_Target_System_Single = (System.Single)LaunchDelayMulti;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_878.In(local_Target_System_Single, out local_Out_System_Single);
        local_Delay_System_Single = local_Out_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_878.Out == true)
        {
            Relay_In_665();
        }
    }

    /// <summary>
    /// Chooses the standard launch delay when the multiplayer flag reads false.
    /// </summary>
    private void Relay_In_882()
    {
        /* local variables for Set Float */
        float local_Target_System_Single = (float)0;
        float local_Out_System_Single = (float)0;
        local_Target_System_Single = (System.Single)LaunchDelay;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_882.In(local_Target_System_Single, out local_Out_System_Single);
        local_Delay_System_Single = local_Out_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_882.Out == true)
        {
            Relay_In_665();
        }
    }

    /// <summary>
    /// Sets the same standard LaunchDelay as Relay_In_882, but through its own SetFloat node. It is
    /// entered from a path that does not go through the multiplayer check, and it still continues
    /// at Relay_In_665.
    /// </summary>
    private void Relay_In_888()
    {
        /* local variables for Set Float */
        float local_Target_System_Single = (float)0;
        float local_Out_System_Single = (float)0;
        local_Target_System_Single = (System.Single)LaunchDelay;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_888.In(local_Target_System_Single, out local_Out_System_Single);
        local_Delay_System_Single = local_Out_System_Single;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_888.Out == true)
        {
            Relay_In_665();
        }
    }
}
