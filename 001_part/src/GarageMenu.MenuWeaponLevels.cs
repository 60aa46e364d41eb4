/*
 * Carries part of the garage menu's event graph as chains of relay methods. Each relay loads class
 * fields into locals, calls one logic node, and then follows whichever output flag that node
 * raised into the next relay. Signal receivers copy the incoming signal name and its object, bool
 * or int payload into shared fields. String comparisons and a string switch then route those
 * values to sends, persistent-data reads, button and label updates or handler swaps. Fields ending
 * in _previous record the last object seen for each slot. When an object changes, or
 * m_RegisteredForEvents is false, the relays unhook the old object's event handlers and hook the
 * new one's.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class GarageMenu : uScriptLogic
{

    // Action signal receiver implementation
    // Signals an object with a signal.
    private void Relay_SendSignal_304()
    {

        // Hooks the selected item's input events to the _544 handlers and sends it the signal
        // named in local_EnableCache_System_String. When that send reports Out, it starts the
        // chain Relay_SendSignal_307, then Relay_SendSignal_357, then Relay_SendSignal_389.
        GameObject SignalObject = null;
        string SignalName = string.Empty;

        // The block runs when the selection changed or when the graph is not yet registered. In
        // the unregistered case previous equals current, so the same object is unhooked first and
        // then hooked again. That order keeps a handler from being added a second time.
        if ( local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // The old item's fifteen handlers are removed before the field moves on. Without this,
            // a deselected item would keep firing into the _544 handlers.
            if ( null != local_SelectedItem_UnityEngine_GameObject_previous )
            {
                uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != component )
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
            // Previous is updated even when the new selection is null, so a later non-null
            // selection compares unequal and gets registered.
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            if ( null != local_SelectedItem_UnityEngine_GameObject )
            {
                uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                // A uScript_NGUI_Input component is added when missing, so any non-null selected
                // item ends up with one hooked to all fifteen handlers.
                if ( null == component )
                {
                    component = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                }
                if ( null != component )
                {
                    component.SelectEvent += Instance_SelectEvent_544;
                    component.HoverEvent += Instance_HoverEvent_544;
                    component.InputEvent += Instance_InputEvent_544;
                    component.ScrollEvent += Instance_ScrollEvent_544;
                    component.KeyEvent += Instance_KeyEvent_544;
                    component.PressEvent += Instance_PressEvent_544;
                    component.DragEvent += Instance_DragEvent_544;
                    component.DragStartEvent += Instance_DragStartEvent_544;
                    component.DragEndEvent += Instance_DragEndEvent_544;
                    component.DragOverEvent += Instance_DragOverEvent_544;
                    component.DragOutEvent += Instance_DragOutEvent_544;
                    component.DropEvent += Instance_DropEvent_544;
                    component.ClickEvent += Instance_ClickEvent_544;
                    component.DoubleClickEvent += Instance_DoubleClickEvent_544;
                    component.TooltipEvent += Instance_TooltipEvent_544;
                }
            }
        }
        // The signal targets the selected item itself. Only an Out from the send node lets the
        // chain go on to Relay_SendSignal_307.
        SignalObject = local_SelectedItem_UnityEngine_GameObject;
        SignalName = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_304.SendSignal( SignalObject, SignalName );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_304.Out;
            if ( test == true )
            {
                Relay_SendSignal_307();
            }
        }
    }

    // Action signal receiver implementation
    // Signals an object with a signal.
    private void Relay_SendSignal_307()
    {

        GameObject SignalObject = null;
        string SignalName = string.Empty;

        // SignalObject stays null, so only the name is supplied. The same field,
        // local_MenuCloseNoPrevious_System_String, is the fourth case that Relay_In_340 matches.
        // On Out the chain continues to Relay_SendSignal_357.
        SignalName = local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_307.SendSignal( SignalObject, SignalName );
        {
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_307.Out;
            if ( test == true )
            {
                Relay_SendSignal_357();
            }
        }
    }

    // Signal event receiver implementation
    // Receives a signal from another object.
    private void Relay_OnReceiveSignal_308()
    {

        // The signal name and the sender object go into shared fields. Relay_SendSignal_357 later
        // uses the sender as its target, and Relay_SendSignal_389 uses it as its payload.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_308;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_308;

        // Register Event with signaler object;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Only the previous marker is updated here; no components are hooked on the sender.
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        Relay_In_311();
    }

    // Compare two strings
    // Equality and inequality tests.
    private void Relay_In_311()
    {

        string InputA = string.Empty;
        string InputB = string.Empty;

        // Only a signal equal to local_SubMenu_System_String continues. Relay_In_388 then requires
        // a non-empty current file name before Relay_In_303 runs.
        InputA = local_Signal_System_String;
        InputB = local_SubMenu_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_311.In(InputA, InputB);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_311.Same;
            if ( test == true )
            {
                Relay_In_388();
            }
        }
    }

    // Signal event receiver implementation
    // Receives a signal from another object.
    private void Relay_OnReceiveSignal_314()
    {

        // This receiver writes local_Sginal_System_String, a field separate from
        // local_Signal_System_String, so it leaves the value the other receivers share untouched.
        local_Sginal_System_String = event_UnityEngine_GameObject_Signal_314;

        Relay_In_316();
    }

    // Compare two strings
    // Equality and inequality tests.
    private void Relay_In_316()
    {

        string InputA = string.Empty;
        string InputB = string.Empty;

        // Only a match with local_Positive_System_String reaches Relay_SendSignal_201. Any other
        // signal ends the chain here.
        InputA = local_Sginal_System_String;
        InputB = local_Positive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In(InputA, InputB);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same;
            if ( test == true )
            {
                Relay_SendSignal_201();
            }
        }
    }

    // Compare two strings
    // Equality and inequality tests.
    private void Relay_In_324()
    {

        string InputA = string.Empty;
        string InputB = string.Empty;

        // InputB is left as string.Empty, so this tests whether the variant read by Relay_In_325
        // is empty. Same keeps the current file name. Different goes through Relay_In_327, which
        // adopts the variant. Both routes end at Relay_SendSignal_211.
        InputA = local_Variant_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(InputA, InputB);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same;
            if ( test == true )
            {
                Relay_SendSignal_211();
            }
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Different;
            if ( test == true )
            {
                Relay_In_327();
            }
        }
    }

    // Gets a key from persistent data and assigns it to a variable.
    // Calls a database based on the filename.
    private void Relay_In_325()
    {

        string Filename = string.Empty;
        string Key = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Persistent;
        string DefaultValue = string.Empty;
        string Value = string.Empty;

        // The selected-variant string is used as the file name and the current file name as the
        // key. The read goes to the Persistent store.
        Filename = local_SelectedVariant_System_String;
        Key = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_325.In(Filename, Key, Type, DefaultValue, out Value);
        // The result overwrites local_Variant_System_String before Relay_In_324 tests it. The test
        // runs only if the read node reports Out.
        local_Variant_System_String = Value;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_325.Out;
            if ( test == true )
            {
                Relay_In_324();
            }
        }
    }

    // Sets a string value
    // Sets a string variable to a new value
    private void Relay_In_327()
    {

        string InputValue = string.Empty;
        bool Out = false;
        bool In = false;
        bool Toggle = false;
        string OutputValue = string.Empty;

        // The variant becomes the current file name, so every later lookup keyed by
        // local_CurrentFileName_System_String uses it. For example, a current name A with a stored
        // variant A2 leaves A2 in place when Relay_SendSignal_211 runs.
        InputValue = local_Variant_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_327.In(InputValue, Out, In, Toggle, out OutputValue);
        local_CurrentFileName_System_String = OutputValue;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_327.Out;
            if ( test == true )
            {
                Relay_SendSignal_211();
            }
        }
    }

    // Action signal receiver implementation
    // Signals an object with a signal.
    private void Relay_SendSignal_328()
    {

        GameObject SignalObject = null;
        string SignalName = string.Empty;

        // There is no target object and no Out check: the name in local_MenuOpen_System_String is
        // sent and the chain ends.
        SignalName = local_MenuOpen_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_328.SendSignal( SignalObject, SignalName );
    }

    // Signal event receiver implementation
    // Receives a signal from another object.
    private void Relay_OnReceiveSignal_331()
    {

        local_Signal_System_String = event_UnityEngine_GameObject_Signal_331;
        // The bool payload is kept in the shared field, but only the signal name decides the route
        // in Relay_In_332.
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_331;

        Relay_In_332();
    }

    // Compare two strings
    // Equality and inequality tests.
    private void Relay_In_332()
    {

        string InputA = string.Empty;
        string InputB = string.Empty;

        // Only local_TransitionComplete_System_String leads on, to Relay_SendSignal_328.
        InputA = local_Signal_System_String;
        InputB = local_TransitionComplete_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_332.In(InputA, InputB);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Same;
            if ( test == true )
            {
                Relay_SendSignal_328();
            }
        }
    }

    // Signal event receiver implementation
    // Receives a signal from another object.
    private void Relay_OnReceiveSignal_338()
    {

        // This receiver takes only the name; routing happens in Relay_In_340.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_338;

        Relay_In_340();
    }

    // Switch on string with a single argument
    // Branches the flow of execution based on a given string.
    private void Relay_In_340()
    {

        string CompareA = string.Empty;
        string CompareTo = string.Empty;
        string CompareTo2 = string.Empty;
        string CompareTo3 = string.Empty;
        string CompareTo4 = string.Empty;

        // The cases route as follows. Dismiss goes to Relay_SendSignal_346. MenuOpened goes to
        // Relay_In_347, which installs the owner connection as model signal handler. MenuClose and
        // MenuCloseNoPrevious both go to Relay_In_351, which swaps the handler and then runs
        // Relay_False_522.
        CompareA = local_Signal_System_String;
        CompareTo = local_Dismiss_System_String;
        CompareTo2 = local_MenuOpened_System_String;
        CompareTo3 = local_MenuClose_System_String;
        CompareTo4 = local_MenuCloseNoPrevious_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.In(CompareA, CompareTo, CompareTo2, CompareTo3, CompareTo4);
        {
            // Each match flag is tested in its own block rather than with else. If the node raised
            // more than one flag, the matching branches would run in this order.
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.AMatch;
            if ( test == true )
            {
                Relay_SendSignal_346();
            }
        }
        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.BMatch;
            if ( test == true )
            {
                Relay_In_347();
            }
        }
        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.CMatch;
            if ( test == true )
            {
                Relay_In_351();
            }
        }
        {
            bool test = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.DMatch;
            if ( test == true )
            {
                Relay_In_351();
            }
        }
    }

    // Action signal receiver implementation
    // Signals an object with a signal.
    private void Relay_SendSignal_346()
    {

        GameObject SignalObject = null;
        string SignalName = string.Empty;

        // The name in local_MenuClose_System_String is sent with no target and no follow-up.
        SignalName = local_MenuClose_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346.SendSignal( SignalObject, SignalName );
    }

    // Sets an input slot to a game object.
    // Sets an input slot to a game object.
    private void Relay_In_347()
    {

        GameObject Input = null;
        GameObject Output = (GameObject)null;
        // The owner connection becomes local_ModelSignalHandler_UnityEngine_GameObject. That
        // object's generic and named signal receivers are then hooked to
        // Instance_OnReceiveSignal_308 and Instance_OnReceiveSignal_1. No Out check follows.
        Input = owner_Connection_348;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_347.In(Input, out Output );
        local_ModelSignalHandler_UnityEngine_GameObject = Output;

        // Register Event with signaler object;
        if ( local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Both receiver types on the old handler are unhooked first, so the old object stops
            // delivering into these two handlers once it is replaced.
            if ( null != local_ModelSignalHandler_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_308;
                }
                uScript_ReceiveSignal componentNamed = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != componentNamed )
                {
                    componentNamed.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                }
            }
            local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
            if ( null != local_ModelSignalHandler_UnityEngine_GameObject )
            {
                // Missing receivers are added, so any non-null handler ends up with both a
                // uScript_ReceiveSignalGameObject and a uScript_ReceiveSignal component hooked.
                uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_308;
                }
                uScript_ReceiveSignal componentNamed = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ( null == componentNamed )
                {
                    componentNamed = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != componentNamed )
                {
                    componentNamed.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
            }
        }
    }

    // Sets an input slot to a game object.
    // Sets an input slot to a game object.
    private void Relay_In_351()
    {

        GameObject Input = null;
        GameObject Output = (GameObject)null;
		// Input stays null, and whatever the node outputs replaces the handler. If that differs
		// from the previous handler, the previous one's receivers are unhooked. Both close cases
		// of Relay_In_340 come through here.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.In(Input, out Output );
        local_ModelSignalHandler_UnityEngine_GameObject = Output;

        // Register Event with signaler object;
        if ( local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_ModelSignalHandler_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component )
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_308;
                }
                uScript_ReceiveSignal componentNamed = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != componentNamed )
                {
                    componentNamed.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                }
            }
            local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
            if ( null != local_ModelSignalHandler_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_308;
                }
                uScript_ReceiveSignal componentNamed = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if ( null == componentNamed )
                {
                    componentNamed = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != componentNamed )
                {
                    componentNamed.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
            }
        }
        {
            // Relay_False_522 runs only after the handler swap, and only when the node reports
            // Out.
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.Out;
            if ( test == true )
            {
                Relay_False_522();
            }
        }
    }

    // Action signal receiver implementation
    // Signals an object with a signal.
    private void Relay_SendSignal_357()
    {

        GameObject SignalObject = null;
        string SignalName = string.Empty;
        GameObject Value = null;

        // The previous marker for the stored sender is kept in step, but nothing is hooked here.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Replies to the sender stored by Relay_OnReceiveSignal_308 with
        // local_MenuOpen_System_String, carrying owner_Connection_358 as the GameObject payload.
        // On Out it goes on to Relay_SendSignal_389.
        SignalObject = local_SignalObj_UnityEngine_GameObject;
        SignalName = local_MenuOpen_System_String;
        Value = owner_Connection_358;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_357.SendSignal( SignalObject, SignalName, Value );
        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_357.Out;
            if ( test == true )
            {
                Relay_SendSignal_389();
            }
        }
    }

    // Gets a key from persistent data and assigns it to a variable.
    // Calls a database based on the filename.
    private void Relay_In_359()
    {

        string Filename = string.Empty;
        string Key = string.Empty;
        // The lookup uses the Temporary storage type, unlike the Persistent type used for the
        // variant lookup.
        PersistentData.DataType Type = PersistentData.DataType.Temporary;
        string DefaultValue = string.Empty;
        string Value = string.Empty;

        // The file is local_361_System_String and the key is the current file name. The result
        // lands in local_BaseModel_System_String, and Relay_In_363 uses it to pick the name under
        // which ownership is read.
        Filename = local_361_System_String;
        Key = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359.In(Filename, Key, Type, DefaultValue, out Value);
        local_BaseModel_System_String = Value;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359.Out;
            if ( test == true )
            {
                Relay_In_363();
            }
        }
    }

    // Compare a string.
    // Equality and inequality tests.
    private void Relay_In_363()
    {

        string InputA = string.Empty;
        string InputB = string.Empty;

        // InputB stays empty. An empty base model sends control to Relay_In_368, which keys
        // ownership by the current file name. Any other value goes to Relay_In_369, which keys it
        // by the base model. For example, a base model B for current name B2 reads ownership under
        // B.
        InputA = local_BaseModel_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_363.In(InputA, InputB);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_363.Same;
            if ( test == true )
            {
                Relay_In_368();
            }
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_363.Different;
            if ( test == true )
            {
                Relay_In_369();
            }
        }
    }

    // Gets a key from persistent data and assigns it to a variable.
    // Calls a database based on the filename.
    private void Relay_In_366()
    {

        string Filename = string.Empty;
        string Key = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Persistent;
        bool DefaultValue = false;
        bool Value = false;

        // The chosen key serves as the file name of a Persistent bool read, with
        // local_367_System_String as key and false as default. The value goes to
        // local_Purchased_System_Boolean before Relay_In_377 runs.
        Filename = local_OwnKey_System_String;
        Key = local_367_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366.In(Filename, Key, Type, DefaultValue, out Value);
        local_Purchased_System_Boolean = Value;
        {
            bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366.Out;
            if ( test == true )
            {
                Relay_In_377();
            }
        }
    }

    // Sets a string value
    // Sets a string variable to a new value
    private void Relay_In_368()
    {

        string InputValue = string.Empty;
        bool Out = false;
        bool In = false;
        bool Toggle = false;
        string OutputValue = string.Empty;

        InputValue = local_CurrentFileName_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_368.In(InputValue, Out, In, Toggle, out OutputValue);
        // Writes the same field as Relay_In_369; the two differ only in their source, and both
        // continue to Relay_In_366.
        local_OwnKey_System_String = OutputValue;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_368.Out;
            if ( test == true )
            {
                Relay_In_366();
            }
        }
    }

    // Sets a string value
    // Sets a string variable to a new value
    private void Relay_In_369()
    {

        string InputValue = string.Empty;
        bool Out = false;
        bool In = false;
        bool Toggle = false;
        string OutputValue = string.Empty;

        InputValue = local_BaseModel_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_369.In(InputValue, Out, In, Toggle, out OutputValue);
        // Base-model route: ownership is read from the file named after the base model rather than
        // the current file name.
        local_OwnKey_System_String = OutputValue;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_369.Out;
            if ( test == true )
            {
                Relay_In_366();
            }
        }
    }

    // Gets a key from persistent data and assigns it to a variable.
    // Calls a database based on the filename.
    private void Relay_In_377()
    {

        string Filename = string.Empty;
        string Key = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Temporary;
        string DefaultValue = string.Empty;
        string Value = string.Empty;

        // Another Temporary read keyed by the current file name, this time from file
        // local_376_System_String, stored in local_FileName_System_String for the empty check in
        // Relay_In_382.
        Filename = local_376_System_String;
        Key = local_CurrentFileName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_377.In(Filename, Key, Type, DefaultValue, out Value);
        local_FileName_System_String = Value;
        {
            bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_377.Out;
            if ( test == true )
            {
                Relay_In_382();
            }
        }
    }

    // StringNullOrEmpty
    // Returns true if a String input is null or empty (0 length)
    private void Relay_In_382()
    {

        string String = string.Empty;

        // A null or empty result goes to Relay_In_384, which fills in the current file name before
        // Relay_In_58. A non-empty result goes straight to Relay_In_507 with the value as read.
        String = local_FileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.In(String);
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.True;
            if ( test == true )
            {
                Relay_In_384();
            }
        }
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.False;
            if ( test == true )
            {
                Relay_In_507();
            }
        }
    }

    // Sets a string value
    // Sets a string variable to a new value
    private void Relay_In_384()
    {

        string InputValue = string.Empty;
        bool Out = false;
        bool In = false;
        bool Toggle = false;
        string OutputValue = string.Empty;

        InputValue = local_CurrentFileName_System_String;
		logic_uScriptAct_SetString_uScriptAct_SetString_384.In(InputValue, Out, In, Toggle, out OutputValue);
        // Falls back to the current file name, so Relay_In_58 starts with
        // local_FileName_System_String equal to local_CurrentFileName_System_String.
        local_FileName_System_String = OutputValue;
        {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_384.Out;
            if ( test == true )
            {
                Relay_In_58();
            }
        }
    }

    // StringNullOrEmpty
    // Returns true if a String input is null or empty (0 length)
    private void Relay_In_388()
    {

        string String = string.Empty;

        // Only the False flag is followed. A sub-menu signal that arrives while the current file
        // name is null or empty does nothing further.
        String = local_CurrentFileName_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_388.In(String);
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_388.False;
            if ( test == true )
            {
                Relay_In_303();
            }
        }
    }

    // Action signal receiver implementation
    // Signals an object with a signal.
    private void Relay_SendSignal_389()
    {

        GameObject SignalObject = null;
        string SignalName = string.Empty;
        GameObject Value = null;

        if ( CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false )
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        // The target is CurrencyHUD and the name is local_EnableHUD_System_String. This is the
        // last step of the chain started in Relay_SendSignal_304.
        SignalObject = CurrencyHUD;
        SignalName = local_EnableHUD_System_String;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The payload is the sender stored by Relay_OnReceiveSignal_308; the previous marker for
        // it is refreshed just above without hooking anything.
        Value = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389.SendSignal( SignalObject, SignalName, Value );
    }

    // Compare two strings
    // Equality and inequality tests.
    private void Relay_In_396()
    {

        string InputA = string.Empty;
        string InputB = string.Empty;

        InputA = local_Signal_System_String;
        // Only local_GetCount_System_String continues. The int payload stored by
        // Relay_OnReceiveSignal_402 is then copied by Relay_In_408.
        InputB = local_GetCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_396.In(InputA, InputB);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_396.Same;
            if ( test == true )
            {
                Relay_In_408();
            }
        }
    }

    // Action signal receiver implementation
    // Signals an object with a signal.
    private void Relay_SendSignal_399()
    {

        GameObject SignalObject = null;
        string SignalName = string.Empty;
        GameObject Value = null;

        if ( WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false )
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // Sends the same name field that Relay_In_396 matches, to WeaponLoadoutManager, with
        // owner_Connection_393 as payload. On Out it continues to Relay_In_504.
        SignalObject = WeaponLoadoutManager;
        SignalName = local_GetCount_System_String;
        Value = owner_Connection_393;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399.SendSignal( SignalObject, SignalName, Value );
        {
            bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399.Out;
            if ( test == true )
            {
                Relay_In_504();
            }
        }
    }

    // Signal event receiver implementation
    // Receives a signal from another object.
    private void Relay_OnReceiveSignal_402()
    {

        local_Signal_System_String = event_UnityEngine_GameObject_Signal_402;
        // The int payload is kept in local_SignalInt_System_Int32 for Relay_In_408; the name alone
        // decides whether it is used.
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_402;

        Relay_In_396();
    }

    // Gets a key from persistent data and assigns it to a variable.
    // Calls a database based on the filename.
    private void Relay_In_404()
    {

        string Filename = string.Empty;
        string Key = string.Empty;
        PersistentData.DataType Type = PersistentData.DataType.Temporary;
        int DefaultValue = 0;
        int Value = 0;

        // Temporary int read from file local_406_System_String with key local_405_System_String
        // and a default of 0. The result becomes local_CurrentWeps_System_Int32, the amount
        // Relay_In_413 subtracts.
        Filename = local_406_System_String;
        Key = local_405_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404.In(Filename, Key, Type, DefaultValue, out Value);
        local_CurrentWeps_System_Int32 = Value;
        {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404.Out;
            if ( test == true )
            {
                Relay_In_21();
            }
        }
    }

    // Sets an input slot to a unity int.
    // Sets an input slot to a unity int.
    private void Relay_In_408()
    {

        int Input = 0;
        int Output = (int)0;
        // The received count becomes local_ModelWeps_System_Int32, the value Relay_In_413
        // subtracts from.
        Input = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_408.In(Input, out Output );
        local_ModelWeps_System_Int32 = Output;
        {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_408.Out;
            if ( test == true )
            {
                Relay_In_437();
            }
        }
    }

    // Branches the flow depending on if A is greater or less than B
    // If A is greater than, less than or equal to B the the designated slot will be triggered.
    private void Relay_In_412()
    {

        int InputA = 0;
        // The threshold is fixed at 1. A delta above 1 disables the buy button through
        // Relay_In_417; 1 or less enables it through Relay_In_420. For example, 5 minus 3 gives 2
        // and disables the button, 4 minus 3 gives 1 and enables it, and 2 minus 3 gives -1 and
        // also enables it.
        int InputB = 1;

        InputA = local_WepDelta_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.In(InputA, InputB);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.GreaterThan;
            if ( test == true )
            {
                Relay_In_417();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_In_420();
            }
        }
    }

    // Subtracts two unity ints and outputs the result.
    // Subtracts two unity ints.  Casts the output to a float.
    private void Relay_In_413()
    {

        int InputA = 0;
        int InputB = 0;
        int A_B = (int)0;
        float FloatOutput = 0f;
        // Computes ModelWeps minus CurrentWeps into local_WepDelta_System_Int32. The float copy of
        // the result is discarded. On Out, Relay_In_412 compares the delta.
        InputA = local_ModelWeps_System_Int32;
        InputB = local_CurrentWeps_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413.In(InputA, InputB, out A_B, out FloatOutput);
        local_WepDelta_System_Int32 = A_B;
        {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413.Out;
            if ( test == true )
            {
                Relay_In_412();
            }
        }
    }

    // Action to enable or disable a button.
    // Sets whether the given button is enabled.
    private void Relay_In_417()
    {

        GameObject Object = null;
        // Value false disables BuyButton; on Out the chain goes to Relay_In_441.
        bool Value = false;

        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }
        Object = BuyButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_417.In(Object, Value);
        {
            bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_417.Out;
            if ( test == true )
            {
                Relay_In_441();
            }
        }
    }

    // Action to enable or disable a button.
    // Sets whether the given button is enabled.
    private void Relay_In_420()
    {

        GameObject Object = null;
        // Value true enables BuyButton; on Out the chain goes to Relay_In_474.
        bool Value = true;

        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }
        Object = BuyButton;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_420.In(Object, Value);
        {
            bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_420.Out;
            if ( test == true )
            {
                Relay_In_474();
            }
        }
    }

    // Action to set the label value. Can accept formatted text.
    // This action allows you to set a UILabel value using formatted text, such as in other Actions.
    private void Relay_In_421()
    {

        GameObject Object = null;
        string Format = string.Empty;
        // Both arrays are empty, so this call supplies no format arguments or references; the
        // label receives the text held in local_WepLvlTxt_System_String. On Out it goes to
        // Relay_In_452.
        object[] parameterValues = new object[] { };
        Object [] References = new Object[] { };

        if ( WeaponsLabel_previous != WeaponsLabel || m_RegisteredForEvents == false )
        {
            WeaponsLabel_previous = WeaponsLabel;
        }
        Object = WeaponsLabel;
        Format = local_WepLvlTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.In(Object, Format, parameterValues, References);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.Out;
            if ( test == true )
            {
                Relay_In_452();
            }
        }
    }

    // Gets localized text by key from the Localization Manager
    // This action acts on the Localization Manager script to return a localized string from the local dictionaries.
    private void Relay_In_422()
    {

        string[] key = new string[] { };
        string Value = string.Empty;
        string[] Placeholders = new string[] { };

        {
            // key starts empty, so Resize grows it to length one before slot 0 is written. The
            // index then ends at 1 and is not used again.
            int index = 0;
            if ( key.Length <= index ) System.Array.Resize<string>( ref key, index + 1 );
            key[index++] = local_423_System_String;
        }
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_422.In(key, out Value, out Placeholders);
        // The returned placeholders are discarded. Only the localized value is kept, in
        // local_WepLvl_System_String, before Relay_In_427 runs.
        local_WepLvl_System_String = Value;
        {
            bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_422.Out;
            if ( test == true )
            {
                Relay_In_427();
            }
        }
    }

    // Gets localized text by key from the Localization Manager
    // This action acts on the Localization Manager script to return a localized string from the local dictionaries.
    private void Relay_In_427()
    {

        string[] key = new string[] { };
        string Value = string.Empty;
        string[] Placeholders = new string[] { };

        {
            // Same one-element key pattern, here with local_426_System_String as the only key.
            int index = 0;
            if ( key.Length <= index ) System.Array.Resize<string>( ref key, index + 1 );
            key[index++] = local_426_System_String;
        }
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_427.In(key, out Value, out Placeholders);
        // The value goes to local_LockedLvl_System_String, then Relay_In_466 runs on Out.
        local_LockedLvl_System_String = Value;
        {
            bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_427.Out;
            if ( test == true )
            {
                Relay_In_466();
            }
        }
    }

    /// <summary>
    /// Enabling the graph starts the localized lookups: Relay_In_422, then Relay_In_427, then
    /// Relay_In_466.
    /// </summary>
    private void Relay_uScriptEnable_428()
    {

        Relay_In_422();
    }

    /// <summary>
    /// Disable and destroy have no actions, so nothing is unhooked or reset on these events.
    /// </summary>
    private void Relay_uScriptDisable_428()
    {
    }

    private void Relay_uScriptDestroy_428()
    {
    }

    // Does not fire the out slot until the specified time has passed. From that moment onward it will always trigger the Out socket.
    // Will not trigger any signal until the delay has elapsed.
    private void Relay_In_430()
    {

        float Seconds = 0f;
        float Passed = 0f;
        bool DriveTimer = true;

        // Seconds is 0 and DriveTimer is true, so the delay is driven by this call itself.
        // AfterDelay decides whether Relay_SendSignal_399 fires now.
        logic_uScriptAct_Delay_uScriptAct_Delay_430.In(Seconds, out Passed, DriveTimer);
        // The driven flag is set to true after every call, whether or not AfterDelay is raised.
        logic_uScriptAct_Delay_DrivenDelay_430 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
            if ( test == true )
            {
                Relay_SendSignal_399();
            }
        }
    }

    private void Relay_Stop_430()
    {

        float Seconds = 0f;
        float Passed = 0f;
        bool DriveTimer = true;

        // Stop also reads AfterDelay afterwards and can still reach Relay_SendSignal_399; stopping
        // does not by itself block the send.
        logic_uScriptAct_Delay_uScriptAct_Delay_430.Stop(Seconds, out Passed, DriveTimer);
        // As with In, the driven flag is left true after Stop.
        logic_uScriptAct_Delay_DrivenDelay_430 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
            if ( test == true )
            {
                Relay_SendSignal_399();
            }
        }
    }
} //Class
