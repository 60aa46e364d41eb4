/*
 * Drives a scrollable file list through chains of relay methods. Each relay copies class fields
 * into locals, calls one logic node, writes the node's outputs back into fields, and calls the
 * next relay only when the node raises its Out, True, Same or AfterDelay flag. The fields
 * local_File_System_String, local_Index_System_Int32 and local_GameFiles_System_StringArray carry
 * data between steps, so each relay reads whatever the previous writer last stored there. Object
 * creation runs as a fixed chain that makes three iterator objects and subscribes this class to a
 * uScript_ForLoop component on each. The exclusion pass counts GameFilesToExclude, runs a loop on
 * the exclusion iterator, and on each iteration looks up the indexed exclusion and, when the
 * lookup reports Out, removes it from the game file array.
 */
using System;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Reads an entry of the game file array through the node's First input and stores it as the
    /// current file. When the node reports Out, it continues to the name lookup in Relay_In_197.
    /// </summary>
    void Relay_First_177()
    {
      // Starts empty so the block below can size it to the source. A zero-length game file array
      // leaves it at zero length, and the node receives an empty list.
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Which_Index = (int)0;
      System.String result = System.String.Empty;
      
      {
          System.Array array;
          int offset = 0;
          // The node works on a separate copy of local_GameFiles_System_StringArray, so changes it
          // makes to its argument do not reach the field's array. A null field makes array.Length
          // throw a NullReferenceException before the node is called.
          array = local_GameFiles_System_StringArray;
          // Resize runs only when the lengths differ. For a 3-element source, the empty local
          // grows to 3 and Copy fills indices 0 to 2.
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      // The shared index field is read at call time, so it holds whatever the last Iterate handler
      // or other writer stored there. Every input of the node receives it, including First and
      // Last.
      local_Which_Index = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.First( local_Array_List, local_Which_Index, out result );
      // Overwrites the shared current file, which Relay_In_197 then passes as both the identifier
      // and the default of its lookup.
      local_File_System_String = (System.String)result;
      
      // When the node leaves Out false, the chain stops here and no name lookup happens.
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out )
      {
         Relay_In_197();
      }
   }

    /// <summary>
    /// Same steps as Relay_First_177, but calls the node's Last input. It ends at the same
    /// Relay_In_197.
    /// </summary>
    void Relay_Last_177()
    {
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Which_Index = (int)0;
      System.String result = System.String.Empty;
      
      {
          System.Array array;
          int offset = 0;
          array = local_GameFiles_System_StringArray;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      local_Which_Index = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Last( local_Array_List, local_Which_Index, out result );
      local_File_System_String = (System.String)result;
      
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out )
      {
         Relay_In_197();
      }
   }

    /// <summary>
    /// Same steps as Relay_First_177, but calls the node's Random input; the index is still passed
    /// along. On Out it continues to Relay_In_197.
    /// </summary>
    void Relay_Random_177()
    {
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Which_Index = (int)0;
      System.String result = System.String.Empty;
      
      {
          System.Array array;
          int offset = 0;
          array = local_GameFiles_System_StringArray;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      local_Which_Index = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Random( local_Array_List, local_Which_Index, out result );
      local_File_System_String = (System.String)result;
      
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out )
      {
         Relay_In_197();
      }
   }

    /// <summary>
    /// Same steps as Relay_First_177, but calls the node's AtIndex input, so the value in
    /// local_Index_System_Int32 chooses the entry.
    /// </summary>
    void Relay_AtIndex_177()
    {
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Which_Index = (int)0;
      System.String result = System.String.Empty;
      
      {
          System.Array array;
          int offset = 0;
          array = local_GameFiles_System_StringArray;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      local_Which_Index = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.AtIndex( local_Array_List, local_Which_Index, out result );
      local_File_System_String = (System.String)result;
      
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out )
      {
         Relay_In_197();
      }
   }

    ///<summary>
    /// Create a new gameObject with the requested name.
    ///</summary>
    void Relay_In_184()
    {
      // Creates the user file iterator object at the origin under the name held in
      // local_186_System_String. It then hooks this class onto that object's loop component before
      // continuing to Relay_In_185.
      System.String local_Name = System.String.Empty;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3((System.Single)0f, (System.Single)0f, (System.Single)0f);
      UnityEngine.GameObject local_GameObject_ = null;
      
      
      local_Name = (System.String)local_186_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.In( local_Name, local_Position_UnityEngine_Vector3, out local_GameObject_ );
      local_UserFileIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_GameObject_;
      // Rewiring runs when the new object differs from the one last wired, or while
      // m_RegisteredForEvents is false. When both refer to the same object, the removal below
      // detaches the handlers and the addition reattaches them, so one subscription remains
      // instead of two.
      if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_UserFileIterator_UnityEngine_GameObject_previous)
         {
            {
                // Detaches from the previously wired object first, so its loop can no longer raise
                // Iterate_151 or Finally_151 into this class. Removing a newly built delegate
                // works because delegates compare equal when they wrap the same method on the same
                // instance.
                uScript_ForLoop component = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (null != component)
                {
                   component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                   component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
                }
            }
         }
         // Updated before subscribing, so the next call sees this object as already wired and
         // skips the block unless registration is still pending.
         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
         if (null != local_UserFileIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
               // A missing loop component is added rather than skipped, so the handlers attach
               // even to a freshly created object.
               if (null == component)
               {
                  component = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
         }
      }
      
      // Continues the creation chain: user iterator first, then game iterator in Relay_In_185,
      // then exclusion iterator in Relay_In_230.
      if( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.Out )
      {
         Relay_In_185();
      }
   }

    ///<summary>
    /// Create a new gameObject with the requested name.
    ///</summary>
    void Relay_In_185()
    {
      // Performs the same creation and wiring as Relay_In_184, but for the game file iterator. It
      // uses the Iterate_172 and Finally_172 handlers and then continues to Relay_In_230.
      System.String local_Name = System.String.Empty;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3((System.Single)0f, (System.Single)0f, (System.Single)0f);
      UnityEngine.GameObject local_GameObject_ = null;
      
      
      local_Name = (System.String)local_187_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.In( local_Name, local_Position_UnityEngine_Vector3, out local_GameObject_ );
      local_GameFileIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_GameObject_;
      if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_GameFileIterator_UnityEngine_GameObject_previous)
         {
            {
                uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (null != component)
                {
                   component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                   component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
                }
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if (null != local_GameFileIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
               if (null == component)
               {
                  component = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
         }
      }
      
      if( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.Out )
      {
         Relay_In_230();
      }
   }

    ///<summary>
    /// Get a value/Persistent Data
    ///</summary>
    void Relay_In_191()
    {
      // Looks up a temporary string under local_NameKey_System_String for the current file and
      // stores it in local_Name_System_String. It then continues to Relay_In_160.
      System.String local_Key = System.String.Empty;
      System.String local_Identifier = System.String.Empty;
      PersistentData.DataType local_Type = PersistentData.DataType.Temporary;
      System.String local_DefaultString = System.String.Empty;
      System.String local_Value = System.String.Empty;
      
      
      local_Key = (System.String)local_NameKey_System_String;
      local_Identifier = (System.String)local_File_System_String;
      // The current file string doubles as the DefaultString argument, whereas Relay_In_210 and
      // Relay_In_222 pass an empty default.
      local_DefaultString = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.In( local_Key, local_Identifier, local_Type, local_DefaultString, out local_Value );
      local_Name_System_String = (System.String)local_Value;
      
      if( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.Out )
      {
         Relay_In_160();
      }
   }

    ///<summary>
    /// Get a value/Persistent Data
    ///</summary>
    void Relay_In_197()
    {
      // Performs the same lookup as Relay_In_191 and is reached from the game file accessors of
      // node 177. It continues to Relay_In_174 instead.
      System.String local_Key = System.String.Empty;
      System.String local_Identifier = System.String.Empty;
      PersistentData.DataType local_Type = PersistentData.DataType.Temporary;
      System.String local_DefaultString = System.String.Empty;
      System.String local_Value = System.String.Empty;
      
      
      local_Key = (System.String)local_NameKey_System_String;
      local_Identifier = (System.String)local_File_System_String;
      local_DefaultString = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.In( local_Key, local_Identifier, local_Type, local_DefaultString, out local_Value );
      local_Name_System_String = (System.String)local_Value;
      
      if( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.Out )
      {
         Relay_In_174();
      }
   }

    void Relay_In_203()
    {
      // Decides from local_Name_System_String whether the item is signalled. Both branches end at
      // Relay_SendSignal_5; the non-empty branch gets there only after sending the name to the
      // item.
      System.String local_String = System.String.Empty;
      
      
      local_String = (System.String)local_Name_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.In( local_String );
      // A null or empty name skips the item signal and goes straight to Relay_SendSignal_5.
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.True)
      {
         Relay_SendSignal_5();
      }
      // A non-empty name goes through Relay_SendSignal_207, which itself calls Relay_SendSignal_5
      // when its node reports Out.
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.False)
      {
         Relay_SendSignal_207();
      }
   }

    ///<summary>
    /// Attempts to send a signal to an object.
    ///</summary>
    void Relay_SendSignal_207()
    {
      // Sends the event named by local_DisplayName_System_String to the item being initialised.
      // The looked-up name is passed as the signal's parameter.
      UnityEngine.GameObject local_TargetGameObject = null;
      System.String local_Event = System.String.Empty;
      System.String local_Param = System.String.Empty;
      
      
      // ItemToInit has no event subscriptions, so this tracking only updates the previous field.
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      // The target is the object that Relay_InitializeItemEvent_250 stored from the wrap content's
      // event.
      local_TargetGameObject = (UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject;
      local_Event = (System.String)local_DisplayName_System_String;
      local_Param = (System.String)local_Name_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.SendSignal( local_TargetGameObject, local_Event, local_Param );
      
      if( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207.Out )
      {
         Relay_SendSignal_5();
      }
   }

    ///<summary>
    /// Get a value/Persistent Data
    ///</summary>
    void Relay_In_210()
    {
      // Looks up the temporary name for the current file with an empty default. It then continues
      // to the preview path lookup in Relay_In_216.
      System.String local_Key = System.String.Empty;
      System.String local_Identifier = System.String.Empty;
      PersistentData.DataType local_Type = PersistentData.DataType.Temporary;
      System.String local_DefaultString = System.String.Empty;
      System.String local_Value = System.String.Empty;
      
      
      local_Key = (System.String)local_NameKey_System_String;
      local_Identifier = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.In( local_Key, local_Identifier, local_Type, local_DefaultString, out local_Value );
      local_Name_System_String = (System.String)local_Value;
      
      if( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.Out )
      {
         Relay_In_216();
      }
   }

    ///<summary>
    /// Get a value/Persistent Data
    ///</summary>
    void Relay_In_216()
    {
      // Second step of the Relay_In_210 chain. It reads a value under
      // local_PreviewKey_System_String for the same file into local_Path_System_String, then
      // continues to Relay_SendSignal_131.
      System.String local_Key = System.String.Empty;
      System.String local_Identifier = System.String.Empty;
      // Uses Persistent data, while the name lookups in this file all use Temporary.
      PersistentData.DataType local_Type = PersistentData.DataType.Persistent;
      System.String local_DefaultString = System.String.Empty;
      System.String local_Value = System.String.Empty;
      
      
      local_Key = (System.String)local_PreviewKey_System_String;
      local_Identifier = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.In( local_Key, local_Identifier, local_Type, local_DefaultString, out local_Value );
      local_Path_System_String = (System.String)local_Value;
      
      if( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216.Out )
      {
         Relay_SendSignal_131();
      }
   }

    ///<summary>
    /// Get a value/Persistent Data
    ///</summary>
    void Relay_In_222()
    {
      // Same as Relay_In_210, but leads to Relay_In_225 and then Relay_SendSignal_134 instead of
      // Relay_SendSignal_131.
      System.String local_Key = System.String.Empty;
      System.String local_Identifier = System.String.Empty;
      PersistentData.DataType local_Type = PersistentData.DataType.Temporary;
      System.String local_DefaultString = System.String.Empty;
      System.String local_Value = System.String.Empty;
      
      
      local_Key = (System.String)local_NameKey_System_String;
      local_Identifier = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.In( local_Key, local_Identifier, local_Type, local_DefaultString, out local_Value );
      local_Name_System_String = (System.String)local_Value;
      
      if( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222.Out )
      {
         Relay_In_225();
      }
   }

    ///<summary>
    /// Get a value/Persistent Data
    ///</summary>
    void Relay_In_225()
    {
      // Reads the persistent preview path for the current file into local_Path_System_String. On
      // Out it continues to Relay_SendSignal_134.
      System.String local_Key = System.String.Empty;
      System.String local_Identifier = System.String.Empty;
      PersistentData.DataType local_Type = PersistentData.DataType.Persistent;
      System.String local_DefaultString = System.String.Empty;
      System.String local_Value = System.String.Empty;
      
      
      local_Key = (System.String)local_PreviewKey_System_String;
      local_Identifier = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.In( local_Key, local_Identifier, local_Type, local_DefaultString, out local_Value );
      local_Path_System_String = (System.String)local_Value;
      
      if( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225.Out )
      {
         Relay_SendSignal_134();
      }
   }

    void Relay_In_226()
    {
      // Combines the running local offset with ItemInitialPositionOffset through the node, then
      // continues to Relay_In_71.
      UnityEngine.Vector3 local_VectorA_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_VectorB_UnityEngine_Vector3 = new UnityEngine.Vector3();
      UnityEngine.Vector3 local_VectorResult_UnityEngine_Vector3 = new UnityEngine.Vector3();
      
      
      local_VectorA_UnityEngine_Vector3 = (UnityEngine.Vector3)local_LocalOffset_UnityEngine_Vector3;
      local_VectorB_UnityEngine_Vector3 = (UnityEngine.Vector3)ItemInitialPositionOffset;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.In( local_VectorA_UnityEngine_Vector3, local_VectorB_UnityEngine_Vector3, out local_VectorResult_UnityEngine_Vector3 );
      // Written back into the same field it read, so each call starts from the previous call's
      // result instead of the original offset.
      local_LocalOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)local_VectorResult_UnityEngine_Vector3;
      
      if( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226.Out )
      {
         Relay_In_71();
      }
   }

    void Relay_In_229()
    {
      // Reacts to the received signal string only when it matches local_ReloadList_System_String,
      // by calling Relay_False_136. Any other string ends here.
      System.String local_A = System.String.Empty;
      System.String local_B = System.String.Empty;
      
      
      local_A = (System.String)local_Signal_System_String;
      local_B = (System.String)local_ReloadList_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In( local_A, local_B );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same)
      {
         Relay_False_136();
      }
   }

    ///<summary>
    /// Create a new gameObject with the requested name.
    ///</summary>
    void Relay_In_230()
    {
      // Creates the exclusion iterator and wires Iterate_238 and Finally_238 to its loop
      // component. Relay_In_235 and Relay_Stop_235 rewire the same handlers, and the
      // previous-object check there keeps them from doubling.
      System.String local_Name = System.String.Empty;
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3((System.Single)0f, (System.Single)0f, (System.Single)0f);
      UnityEngine.GameObject local_GameObject_ = null;
      
      
      local_Name = (System.String)local_231_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.In( local_Name, local_Position_UnityEngine_Vector3, out local_GameObject_ );
      local_ExclusionFileIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_GameObject_;
      if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
         {
            {
                uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (null != component)
                {
                   component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                   component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
               if (null == component)
               {
                  component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
               }
            }
         }
      }
      
      // Ends the creation chain by handing on to Relay_In_120.
      if( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230.Out )
      {
         Relay_In_120();
      }
   }

    /// <summary>
    /// The loop node's own Iterate output leads nowhere. Iterations reach this class through the
    /// events wired to the exclusion iterator object and handled by Relay_Iterate_238.
    /// </summary>
    void Relay_Iterate_235()
    {
    }
    
    /// <summary>
    /// Likewise empty; the end of the exclusion loop is handled by Relay_Finally_238.
    /// </summary>
    void Relay_Finally_235()
    {
    }
    
    void Relay_In_235()
    {
      // Starts the exclusion loop from 0 to the count stored by Relay_In_243, with RunForever
      // true, on the exclusion iterator object.
      System.Int32 local_Start = (int)0;
      System.Int32 local_End = (int)0;
      System.Boolean local_RunForever = (bool)true;
      UnityEngine.GameObject local_UnityObject = null;
      
      
      // Read at call time. Relay_In_243 stores the count and then calls this relay, so on that
      // path the loop end matches the current length of the exclusion array.
      local_End = (System.Int32)local_ExcludeFileCount_System_Int32;
      // Repeats the wiring from Relay_In_230, so the handlers follow the iterator if the object
      // was replaced in between.
      if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
         {
            {
                uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (null != component)
                {
                   component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                   component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
               if (null == component)
               {
                  component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
               }
            }
         }
      }
      // Passed only after the wiring above, so the handlers are in place before the loop node is
      // started.
      local_UnityObject = (UnityEngine.GameObject)local_ExclusionFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.In( local_Start, local_End, local_RunForever, local_UnityObject );
      
   }

    void Relay_Stop_235()
    {
      // Stops the exclusion loop, using the same inputs and wiring as Relay_In_235; only the node
      // input differs.
      System.Int32 local_Start = (int)0;
      System.Int32 local_End = (int)0;
      System.Boolean local_RunForever = (bool)true;
      UnityEngine.GameObject local_UnityObject = null;
      
      
      local_End = (System.Int32)local_ExcludeFileCount_System_Int32;
      if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
         {
            {
                uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
                if (null != component)
                {
                   component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                   component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
         {
            {
               uScript_ForLoop component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
               if (null == component)
               {
                  component = (uScript_ForLoop)local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                  component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                }
            }
         }
      }
      local_UnityObject = (UnityEngine.GameObject)local_ExclusionFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235.Stop( local_Start, local_End, local_RunForever, local_UnityObject );
      
   }

    void Relay_Iterate_238()
    {
      // Stores the loop's current value as the shared index and fetches that exclusion entry,
      // which Relay_RemoveFromList_246 then removes from the game files. This is the same index
      // field the game file accessors read, so it is overwritten for them too.
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_238;
      Relay_AtIndex_241();
    }
    
    void Relay_Finally_238()
    {
      // After the loop, stores the final iteration value in the shared index and passes control to
      // Relay_In_27.
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_238;
      Relay_In_27();
    }
    
    void Relay_First_241()
    {
      // Reads an entry of GameFilesToExclude rather than the game files and stores it as the
      // current file. On Out it removes that file from the game file array through
      // Relay_RemoveFromList_246; the Last, Random and AtIndex variants follow the same path.
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Which_Index = (int)0;
      System.String result = System.String.Empty;
      
      {
          System.Array array;
          int offset = 0;
          // Reads the exclusion array; a null value throws at array.Length before the node runs.
          array = GameFilesToExclude;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      local_Which_Index = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.First( local_Array_List, local_Which_Index, out result );
      local_File_System_String = (System.String)result;
      
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out )
      {
         Relay_RemoveFromList_246();
      }
   }

    void Relay_Last_241()
    {
      // Same steps as Relay_First_241, but calls the node's Last input.
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Which_Index = (int)0;
      System.String result = System.String.Empty;
      
      {
          System.Array array;
          int offset = 0;
          array = GameFilesToExclude;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      local_Which_Index = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Last( local_Array_List, local_Which_Index, out result );
      local_File_System_String = (System.String)result;
      
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out )
      {
         Relay_RemoveFromList_246();
      }
   }

    void Relay_Random_241()
    {
      // Same steps as Relay_First_241, but calls the node's Random input.
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Which_Index = (int)0;
      System.String result = System.String.Empty;
      
      {
          System.Array array;
          int offset = 0;
          array = GameFilesToExclude;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      local_Which_Index = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Random( local_Array_List, local_Which_Index, out result );
      local_File_System_String = (System.String)result;
      
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out )
      {
         Relay_RemoveFromList_246();
      }
   }

    void Relay_AtIndex_241()
    {
      // This is the variant driven by Relay_Iterate_238, so the loop value picks which exclusion
      // is removed.
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Which_Index = (int)0;
      System.String result = System.String.Empty;
      
      {
          System.Array array;
          int offset = 0;
          array = GameFilesToExclude;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      local_Which_Index = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.AtIndex( local_Array_List, local_Which_Index, out result );
      local_File_System_String = (System.String)result;
      
      if( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241.Out )
      {
         Relay_RemoveFromList_246();
      }
   }

    void Relay_In_243()
    {
      // Counts GameFilesToExclude into local_ExcludeFileCount_System_Int32 and starts the
      // exclusion loop. With a 4-entry exclusion array, the loop is started with End set to 4.
      System.String[] local_Param_String_Out_Array = new System.String[0];
      System.Int32 local_ListSize = (int)0;
      
      {
          System.Array array;
          int offset = 0;
          array = GameFilesToExclude;
          if (local_Param_String_Out_Array.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Param_String_Out_Array, offset + array.Length);
          System.Array.Copy(array, 0, local_Param_String_Out_Array, offset, array.Length);
          offset += array.Length;
      }
      
      // Receives a copy of the exclusion array, so the count reflects its length at this moment.
      // Later changes to GameFilesToExclude do not update the loop end.
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.In( local_Param_String_Out_Array, out local_ListSize );
      local_ExcludeFileCount_System_Int32 = (System.Int32)local_ListSize;
      
      if( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243.Out )
      {
         Relay_In_235();
      }
   }

    ///<summary>
    /// Add value to a list.
    ///</summary>
    void Relay_AddToList_246()
    {
      // Appends the current file to the game file array and updates
      // local_GameFileCount_System_Int32. Unlike most relays here, it continues nowhere
      // afterwards.
      System.String[] local_Array_Param = new System.String[0];
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Size = (int)0;
      
      {
          int offset = 0;
          // The parameter array starts empty, so this resize always grows it to one slot and the
          // current file lands at index 0. The node therefore receives exactly one value.
          if (local_Array_Param.Length <= offset)
            System.Array.Resize<System.String>(ref local_Array_Param, offset + 1);
          local_Array_Param[offset++] = local_File_System_String;
      }

      {
          System.Array array;
          int offset = 0;
          array = local_GameFiles_System_StringArray;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      // The list is passed by ref, and the array the node leaves in the local replaces the field.
      // The field may therefore point to a different array object afterwards.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.AddToList( local_Array_Param, ref local_Array_List, out local_Size );
      local_GameFiles_System_StringArray = (System.String[])local_Array_List;
      // The count comes from the node's Size output, not from the field's Length.
      local_GameFileCount_System_Int32 = (System.Int32)local_Size;
      
   }

    ///<summary>
    /// Remove value from a list.
    ///</summary>
    void Relay_RemoveFromList_246()
    {
      // Removes the current file from the game file array. During the exclusion loop the current
      // file is the exclusion just read, so each iteration removes that name.
      System.String[] local_Array_Param = new System.String[0];
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Size = (int)0;
      
      {
          int offset = 0;
          if (local_Array_Param.Length <= offset)
            System.Array.Resize<System.String>(ref local_Array_Param, offset + 1);
          local_Array_Param[offset++] = local_File_System_String;
      }

      {
          System.Array array;
          int offset = 0;
          array = local_GameFiles_System_StringArray;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      // As with AddToList, the node's ref result replaces the field, and its Size becomes the game
      // file count.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.RemoveFromList( local_Array_Param, ref local_Array_List, out local_Size );
      local_GameFiles_System_StringArray = (System.String[])local_Array_List;
      local_GameFileCount_System_Int32 = (System.Int32)local_Size;
      
   }

    ///<summary>
    /// Empty the list.
    ///</summary>
    void Relay_EmptyList_246()
    {
      // Empties the game file array through the node. The current file is still packed as a
      // one-element parameter, following the same pattern as the other list inputs.
      System.String[] local_Array_Param = new System.String[0];
      System.String[] local_Array_List = new System.String[0];
      System.Int32 local_Size = (int)0;
      
      {
          int offset = 0;
          if (local_Array_Param.Length <= offset)
            System.Array.Resize<System.String>(ref local_Array_Param, offset + 1);
          local_Array_Param[offset++] = local_File_System_String;
      }

      {
          System.Array array;
          int offset = 0;
          array = local_GameFiles_System_StringArray;
          if (local_Array_List.Length != offset + array.Length)
            System.Array.Resize<System.String>(ref local_Array_List, offset + array.Length);
          System.Array.Copy(array, 0, local_Array_List, offset, array.Length);
          offset += array.Length;
      }
      
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246.EmptyList( local_Array_Param, ref local_Array_List, out local_Size );
      local_GameFiles_System_StringArray = (System.String[])local_Array_List;
      // Stores the size the node reports after emptying.
      local_GameFileCount_System_Int32 = (System.Int32)local_Size;
      
   }

    void Relay_InitializeItemEvent_250()
    {
      // Handles the wrap content's item initialisation event. It stores the object to fill and its
      // real index, then continues to Relay_In_288.
      local_ItemToInit_UnityEngine_GameObject = event_UnityEngine_GameObject_ObjectToInit_250;
      // ItemToInit has no subscriptions to move, so only the previous field is updated.
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      // The real index is kept in its own field, separate from local_Index_System_Int32, so item
      // initialisation does not overwrite the loop index.
      local_InitializeIndex_System_Int32 = event_UnityEngine_GameObject_RealIndex_250;
      Relay_In_288();
   }

    void Relay_Iterate_254()
    {
      // Stores loop 254's iteration value in the shared index before Relay_In_46 runs.
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_254;
      Relay_In_46();
    }
    
    void Relay_Finally_254()
    {
      // Stores the final iteration value of loop 254 in the shared index and continues to
      // Relay_In_346.
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_254;
      Relay_In_346();
    }
    
    void Relay_In_256()
    {
      // Makes sure ContentRoot carries a uScript_NGUI_UIWrapContent component subscribed to
      // InitializeItemEvent. It then sets the component's range from 0 to
      // local_LastIndex_System_Int32 with Cull true and continues to Relay_In_325.
      UnityEngine.GameObject local_GameObject = null;
      System.Int32 local_First = (int)0;
      System.Int32 local_Last = (int)0;
      System.Boolean local_Cull = (bool)true;
      
      
      // Applies the same rewiring rule as for the iterators, so assigning a different ContentRoot
      // moves the subscription on the next call.
      if (ContentRoot_previous != ContentRoot || !m_RegisteredForEvents)
      {
         if (null != ContentRoot_previous)
         {
            {
                uScript_NGUI_UIWrapContent component = (uScript_NGUI_UIWrapContent)ContentRoot_previous.GetComponent(typeof(uScript_NGUI_UIWrapContent));
                if (null != component)
                {
                   component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                }
            }
         }
         ContentRoot_previous = ContentRoot;
         if (null != ContentRoot)
         {
            {
               uScript_NGUI_UIWrapContent component = (uScript_NGUI_UIWrapContent)ContentRoot.GetComponent(typeof(uScript_NGUI_UIWrapContent));
               if (null == component)
               {
                  // A missing wrap content component is added, so the item event can be subscribed
                  // even on a bare ContentRoot.
                  component = (uScript_NGUI_UIWrapContent)ContentRoot.AddComponent(typeof(uScript_NGUI_UIWrapContent));
               }
               if (null != component)
               {
                  component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
               }
            }
         }
      }
      local_GameObject = (UnityEngine.GameObject)ContentRoot;
      // Only Last comes from a field; First stays 0 and Cull stays true.
      local_Last = (System.Int32)local_LastIndex_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.In( local_GameObject, local_First, local_Last, local_Cull );
      
      if( logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256.Out )
      {
         Relay_In_325();
      }
   }

    void Relay_In_257()
    {
      // Starts a zero-second delay with Reset true. It continues to Relay_In_284 once the node
      // reports AfterDelay.
      System.Single local_Duration_Seconds = (float)0f;
      System.Single local_Elapsed_Seconds = (float)0f;
      System.Boolean local_Reset = (bool)true;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_257.In( local_Duration_Seconds, out local_Elapsed_Seconds, local_Reset );
      // The flag is set after each In, Stop or Remaining call, marking the delay as driven.
      // Relay_DrivenDelay_257 later replaces the flag with DrivenDelay's return value.
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay)
      {
         Relay_In_284();
      }
   }

    void Relay_Stop_257()
    {
      // Stops the delay using the same zero duration and Reset inputs. It still follows AfterDelay
      // to Relay_In_284.
      System.Single local_Duration_Seconds = (float)0f;
      System.Single local_Elapsed_Seconds = (float)0f;
      System.Boolean local_Reset = (bool)true;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_257.Stop( local_Duration_Seconds, out local_Elapsed_Seconds, local_Reset );
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay)
      {
         Relay_In_284();
      }
   }

    void Relay_Remaining_257()
    {
      // The remaining time is held only in a local; the effect visible here is the AfterDelay
      // branch.
      System.Single local_Duration_Seconds = (float)0f;
      System.Single local_Remaining_Seconds = (float)0f;
      System.Boolean local_Reset = (bool)true;
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_257.Remaining( local_Duration_Seconds, out local_Remaining_Seconds, local_Reset );
      logic_uScriptAct_Delay_DrivenDelay_257 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay)
      {
         Relay_In_284();
      }
   }

    void Relay_DrivenDelay_257()
    {
      System.Single local_InSeconds_Float = (float)0f;
      // Stores DrivenDelay's result, so the flag turns false as soon as DrivenDelay returns false.
      logic_uScriptAct_Delay_DrivenDelay_257 = logic_uScriptAct_Delay_uScriptAct_Delay_257.DrivenDelay( out local_InSeconds_Float );
      // Both the returned flag and AfterDelay must be true to continue to Relay_In_284.
      if (logic_uScriptAct_Delay_DrivenDelay_257 && logic_uScriptAct_Delay_uScriptAct_Delay_257.AfterDelay)
      {
         Relay_In_284();
      }
   }

    /// <summary>
    /// Loop 261's Iterate output has no follow-up relay in this class.
    /// </summary>
    void Relay_Iterate_261()
    {
    }
    
    /// <summary>
    /// Loop 261's Finally output likewise ends here.
    /// </summary>
    void Relay_Finally_261()
    {
    }
    
}
