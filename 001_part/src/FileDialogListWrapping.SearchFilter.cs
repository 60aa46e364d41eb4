/*
 * Drives the search filter for the file dialog's two string lists, user files and game files, as a
 * chain of relay methods. Each relay runs one uScript node, copies the node's outputs into shared
 * local_ fields, and calls the next relay only when the node's flag is set. A received signal
 * whose name equals FilterList sets IsFiltered from whether its payload is empty. While filtering,
 * a for-loop walks each list by index, and Relay_In_160 or Relay_In_174 removes the entry at the
 * current index when local_Name does not contain the payload, ignoring case. The user-file pass
 * ends at the ModelCollectionGame check in Relay_In_104, and the game-file pass ends at
 * Relay_In_243. Every relay that hands a list to a node passes a copy and then replaces the field
 * with the node's result.
 */
using System;
using UnityEngine;

public partial class FileDialogListWrapping : uScriptLogic
{
   
   /// <summary>
   /// Runs the add operation of the user-file list node. The list passed is a copy of UserFiles,
   /// and the items passed are always a new empty array. Afterwards the node's list and count are
   /// stored back, and the chain goes on to Relay_In_104 only when the node reports Out.
   /// </summary>
   private void Relay_AddToList_101()
   {
      // local_3 is the items argument. Nothing in this method fills it, so the node is always
      // given zero items.
      string[] local_3_System_String_Array = new string[]{};
      string[] local_2_System_String_Array = new string[]{};
      // Takes the node's count output. It is written to UserFileCount even when Out turns out
      // false.
      System.Int32 local_4_System_Int32 = (int)0;
      {
         // Copy step: local_2 starts empty, is resized to the field's length, and is filled from
         // the field. The node's ref parameter therefore works on a separate array, and the field
         // changes only through the assignment after the call. With 3 user files, local_2 grows
         // from length 0 to 3 and all 3 entries are copied. UserFiles must not be null here,
         // because reading Length on a null reference throws.
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_2_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_2_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_2_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.AddToList(local_3_System_String_Array, ref local_2_System_String_Array, out local_4_System_Int32);
      // The field now points at whatever array the node left in local_2. That can be a new array
      // with a different length from the one copied in.
      local_UserFiles_System_StringArray = local_2_System_String_Array;
      local_UserFileCount_System_Int32 = (System.Int32)local_4_System_Int32;
      {
         // Out is read after the call. When it is false the chain stops here, but the list and
         // count have already been updated.
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;
         if (test == true)
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Same copy, call and write-back as Relay_AddToList_101, but using the node's remove operation.
   /// It again passes an empty items array and continues to Relay_In_104 on Out.
   /// </summary>
   private void Relay_RemoveFromList_101()
   {
      string[] local_3_System_String_Array = new string[]{};
      string[] local_2_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      {
         // The copy protects UserFiles from in-place edits by the node. The field must be non-null
         // for Length to be read.
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_2_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_2_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_2_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.RemoveFromList(local_3_System_String_Array, ref local_2_System_String_Array, out local_4_System_Int32);
      // The list and count are stored before Out is checked, so they are updated even when the
      // chain stops.
      local_UserFiles_System_StringArray = local_2_System_String_Array;
      local_UserFileCount_System_Int32 = (System.Int32)local_4_System_Int32;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;
         if (test == true)
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Same pattern using the node's empty operation on a copy of UserFiles. The resulting list and
   /// count replace the fields, then Out leads to Relay_In_104.
   /// </summary>
   private void Relay_EmptyList_101()
   {
      string[] local_3_System_String_Array = new string[]{};
      string[] local_2_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      {
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_2_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_2_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_2_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      // The count that comes back is stored as UserFileCount, so later loops over the user files
      // use it as their end value.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.EmptyList(local_3_System_String_Array, ref local_2_System_String_Array, out local_4_System_Int32);
      local_UserFiles_System_StringArray = local_2_System_String_Array;
      local_UserFileCount_System_Int32 = (System.Int32)local_4_System_Int32;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101.Out;
         if (test == true)
         {
            Relay_In_104();
         }
      }
   }
   
   /// <summary>
   /// Tests ModelCollectionGame with the null-or-empty node. A true result clears the game-file
   /// list through Relay_EmptyList_106; a false result goes on to Relay_In_17. The True flag is
   /// checked before the False flag, and each is checked on its own.
   /// </summary>
   private void Relay_In_104()
   {
      System.String local_6_System_String = System.String.Empty;
      // The value is read from ModelCollectionGame at the moment this relay runs. Any change made
      // earlier in the chain is therefore seen here.
      local_6_System_String = (System.String)((System.String)ModelCollectionGame);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.In(local_6_System_String);
      bool testTrue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.True;
      bool testFalse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.False;
      if (testTrue == true)
      {
         // The game-file list is emptied before Relay_In_243 runs, the step that follows in the
         // game-file relays.
         Relay_EmptyList_106();
      }
      if (testFalse == true)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Game-file counterpart of Relay_AddToList_101. It works on a copy of GameFiles with an empty
   /// items array, writes the list to GameFiles and the count to GameFileCount, then goes to
   /// Relay_In_243 on Out.
   /// </summary>
   private void Relay_AddToList_106()
   {
      string[] local_3_System_String_Array = new string[]{};
      string[] local_2_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      {
         // GameFiles must be non-null, and its full length is copied so the node sees every entry.
         Array InstanceArray = local_GameFiles_System_StringArray;
         if (local_2_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_2_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_2_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.AddToList(local_3_System_String_Array, ref local_2_System_String_Array, out local_4_System_Int32);
      local_GameFiles_System_StringArray = local_2_System_String_Array;
      // GameFileCount is updated here, and Relay_In_167 later uses it as the loop's end value.
      local_GameFileCount_System_Int32 = (System.Int32)local_4_System_Int32;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
         if (test == true)
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// Remove operation on a copy of GameFiles. The result replaces the field and count, and Out
   /// leads to Relay_In_243.
   /// </summary>
   private void Relay_RemoveFromList_106()
   {
      string[] local_3_System_String_Array = new string[]{};
      string[] local_2_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      {
         Array InstanceArray = local_GameFiles_System_StringArray;
         if (local_2_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_2_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_2_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.RemoveFromList(local_3_System_String_Array, ref local_2_System_String_Array, out local_4_System_Int32);
      // The write-back happens before the Out test, whichever way the test goes.
      local_GameFiles_System_StringArray = local_2_System_String_Array;
      local_GameFileCount_System_Int32 = (System.Int32)local_4_System_Int32;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
         if (test == true)
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// Empty operation on a copy of GameFiles. Relay_In_104 reaches it when ModelCollectionGame is
   /// null or empty, so the game list is emptied before Relay_In_243.
   /// </summary>
   private void Relay_EmptyList_106()
   {
      string[] local_3_System_String_Array = new string[]{};
      string[] local_2_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      {
         Array InstanceArray = local_GameFiles_System_StringArray;
         if (local_2_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_2_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_2_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.EmptyList(local_3_System_String_Array, ref local_2_System_String_Array, out local_4_System_Int32);
      // After the empty operation, GameFiles and GameFileCount hold whatever list and count the
      // node returns.
      local_GameFiles_System_StringArray = local_2_System_String_Array;
      local_GameFileCount_System_Int32 = (System.Int32)local_4_System_Int32;
      {
         bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106.Out;
         if (test == true)
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// Feeds InitializeIndex as the first operand and UserFileCount as the second into the
   /// subtract-int node. The integer result becomes GameFileIndex, and Out leads to
   /// Relay_AtIndex_95. If the node computes first minus second, an InitializeIndex of 7 with 5
   /// user files gives a GameFileIndex of 2.
   /// </summary>
   private void Relay_In_109()
   {
      System.Int32 local_4_System_Int32 = (int)0;
      System.Int32 local_1_System_Int32 = (int)0;
      System.Int32 local_3_System_Int32 = (int)0;
      // Receives the node's float result. It is not stored anywhere, so only the integer output
      // matters.
      System.Single local_5_System_Single = (float)0;
      local_4_System_Int32 = (System.Int32)((System.Int32)local_InitializeIndex_System_Int32);
      local_1_System_Int32 = (System.Int32)((System.Int32)local_UserFileCount_System_Int32);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.In(local_4_System_Int32, local_1_System_Int32, out local_3_System_Int32, out local_5_System_Single);
      // GameFileIndex is set before Out is checked, so the value is updated even when the chain
      // stops.
      local_GameFileIndex_System_Int32 = (System.Int32)local_3_System_Int32;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109.Out;
         if (test == true)
         {
            Relay_AtIndex_95();
         }
      }
   }
   
   /// <summary>
   /// Inserts into the FileItems GameObject list at position local_Index. It works on a copy and
   /// passes the empty local_9 array as the items. The result replaces FileItems and FileItemCount,
   /// and Out leads to Relay_In_44.
   /// </summary>
   private void Relay_InsertIntoList_115()
   {
      UnityEngine.GameObject[] local_A_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_B_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_9_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_C_System_Int32 = (int)0;
      {
         // FileItems must be non-null. All of its entries are copied so the node sees the whole
         // list.
         Array InstanceArray = local_FileItems_UnityEngine_GameObjectArray;
         if (local_A_UnityEngine_GameObject_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_A_UnityEngine_GameObject_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_A_UnityEngine_GameObject_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      // The position is whatever local_Index holds at call time. The loop iteration relays also
      // write that field.
      local_B_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.InsertIntoList(ref local_A_UnityEngine_GameObject_Array, local_B_System_Int32, local_9_UnityEngine_GameObject_Array, out local_C_System_Int32);
      local_FileItems_UnityEngine_GameObjectArray = local_A_UnityEngine_GameObject_Array;
      local_FileItemCount_System_Int32 = (System.Int32)local_C_System_Int32;
      {
         bool test = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.Out;
         if (test == true)
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// Remove counterpart of Relay_InsertIntoList_115. It uses the same position and empty items
   /// array and stores the same outputs, then continues to Relay_In_44 on Out.
   /// </summary>
   private void Relay_RemoveFromList_115()
   {
      UnityEngine.GameObject[] local_A_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_B_System_Int32 = (int)0;
      UnityEngine.GameObject[] local_9_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_C_System_Int32 = (int)0;
      {
         Array InstanceArray = local_FileItems_UnityEngine_GameObjectArray;
         if (local_A_UnityEngine_GameObject_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref local_A_UnityEngine_GameObject_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_A_UnityEngine_GameObject_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      local_B_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.RemoveFromList(ref local_A_UnityEngine_GameObject_Array, local_B_System_Int32, local_9_UnityEngine_GameObject_Array, out local_C_System_Int32);
      local_FileItems_UnityEngine_GameObjectArray = local_A_UnityEngine_GameObject_Array;
      local_FileItemCount_System_Int32 = (System.Int32)local_C_System_Int32;
      {
         bool test = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115.Out;
         if (test == true)
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// Creates a GameObject from the string in local_119 and stores it in AllocateIterator. It then
   /// re-wires that object's uScript_ForLoop events to Instance_Iterate_254 and
   /// Instance_Finally_254, and continues to Relay_In_77 when the create node reports Out.
   /// </summary>
   private void Relay_In_120()
   {
      System.String local_0_System_String = System.String.Empty;
      // The position is the origin, (0, 0, 0), every time.
      UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_124_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_0_System_String = (System.String)((System.String)local_119_System_String);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.In(local_0_System_String, local_Position_UnityEngine_Vector3, out local_124_UnityEngine_GameObject);
      local_AllocateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_124_UnityEngine_GameObject;
      // Re-wiring runs only when the field holds a different object from last time, or when
      // m_RegisteredForEvents is false. The second case makes sure the handlers get attached even
      // if the object has not changed.
      if (((local_AllocateIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != ((UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         // Comparing through the GameObject type uses Unity's overloaded operator, which treats
         // destroyed objects as null. A previous object that has been destroyed is therefore
         // skipped rather than asked for components.
         if ((null as UnityEngine.GameObject) != (local_AllocateIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_AllocateIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop != null)
               {
                  // Detaching from the previous object's loop first stops the old iterator from
                  // still calling this graph's handlers. Removing a handler that was never added
                  // does nothing in C#.
                  InstanceUScript_ForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                  InstanceUScript_ForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
               }
            }
         }
         // The previous field is updated before subscribing, so the next call compares against
         // this object.
         local_AllocateIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_AllocateIterator_UnityEngine_GameObject;
         if ((null as UnityEngine.GameObject) != (local_AllocateIterator_UnityEngine_GameObject as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_AllocateIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               // A missing uScript_ForLoop component is added, so the events always have a source
               // once the object exists.
               if (InstanceUScript_ForLoop == null)
               {
                  InstanceUScript_ForLoop = (local_AllocateIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoop>();
               }
               if (InstanceUScript_ForLoop != null)
               {
                  // When the previous and current objects are the same, as in the
                  // m_RegisteredForEvents false case, the removal above and this addition leave
                  // one subscription of each handler rather than two.
                  InstanceUScript_ForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                  InstanceUScript_ForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
               }
            }
         }
      }
      {
         // Out is read only after the wiring, so the handlers are in place before Relay_In_77
         // runs.
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120.Out;
         if (test == true)
         {
            Relay_In_77();
         }
      }
   }
   
   /// <summary>
   /// Formats the pattern in local_123 with a single argument, the current local_Index boxed as an
   /// object. The resulting string is stored in local_Name, and Out leads to Relay_In_126.
   /// </summary>
   private void Relay_In_122()
   {
      System.String local_0_System_String = System.String.Empty;
      System.Object[] local_2_System_Object_Array = new System.Object[]{};
      System.String local_125_System_String = System.String.Empty;
      local_0_System_String = (System.String)((System.String)local_123_System_String);
      {
         {
            System.Int32 index = 0;
            // The argument array starts with length 0, so index 0 is not less than its length and
            // the array is resized to 1. After this block the array holds exactly one element, the
            // index value.
            if (local_2_System_Object_Array.Length <= index)
            {
               Array.Resize<System.Object>(ref local_2_System_Object_Array, index + 1);
            }
            local_2_System_Object_Array[index++] = (System.Object)((System.Int32)local_Index_System_Int32);
         }
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.In(local_0_System_String, local_2_System_Object_Array, out local_125_System_String);
      // local_Name is overwritten on every run, so it always reflects the latest index.
      // Relay_In_126 and the name checks in Relay_In_160 and Relay_In_174 read this field.
      local_Name_System_String = (System.String)local_125_System_String;
      {
         bool test = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122.Out;
         if (test == true)
         {
            Relay_In_126();
         }
      }
   }
   
   /// <summary>
   /// Renames the NewItem object to the current local_Name, then goes to Relay_In_62 on Out. The
   /// previous-object check here only records the current NewItem; no events are attached for this
   /// object.
   /// </summary>
   private void Relay_In_126()
   {
      UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_0_System_String = System.String.Empty;
      if (((local_NewItem_UnityEngine_GameObject_previous as UnityEngine.GameObject) != ((UnityEngine.GameObject)local_NewItem_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_NewItem_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_NewItem_UnityEngine_GameObject;
      }
      // Holds NewItem as read at call time. The rename applies to whichever object the field
      // refers to right now.
      local_8_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)local_NewItem_UnityEngine_GameObject);
      local_0_System_String = (System.String)((System.String)local_Name_System_String);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.In(local_8_UnityEngine_GameObject, local_0_System_String);
      {
         bool test = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126.Out;
         if (test == true)
         {
            Relay_In_62();
         }
      }
   }
   
   /// <summary>
   /// Sends a bool signal with the value false to the ItemToInit object, with the string argument
   /// taken from UserFile. Out leads to Relay_SendSignal_6.
   /// </summary>
   private void Relay_SendSignal_131()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_0_System_String = System.String.Empty;
      System.Boolean local_5_System_Boolean = (bool)false;
      // This only records the current ItemToInit as the previous one. Unlike the iterator relays,
      // no event handlers are moved.
      if (((local_ItemToInit_UnityEngine_GameObject_previous as UnityEngine.GameObject) != ((UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject;
      }
      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject);
      local_0_System_String = (System.String)((System.String)local_UserFile_System_String);
      // The payload is fixed at false. Relay_SendSignal_134 is the same call with true.
      local_5_System_Boolean = (System.Boolean)false;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SendSignal(local_2_UnityEngine_GameObject, local_0_System_String, local_5_System_Boolean);
      {
         bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.Out;
         if (test == true)
         {
            Relay_SendSignal_6();
         }
      }
   }
   
   /// <summary>
   /// Twin of Relay_SendSignal_131 that sends true instead of false. Both continue at
   /// Relay_SendSignal_6, so only the bool value sent differs.
   /// </summary>
   private void Relay_SendSignal_134()
   {
      UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_0_System_String = System.String.Empty;
      System.Boolean local_5_System_Boolean = (bool)false;
      if (((local_ItemToInit_UnityEngine_GameObject_previous as UnityEngine.GameObject) != ((UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject;
      }
      local_2_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)local_ItemToInit_UnityEngine_GameObject);
      local_0_System_String = (System.String)((System.String)local_UserFile_System_String);
      // The fixed true payload is the only difference from Relay_SendSignal_131.
      local_5_System_Boolean = (System.Boolean)true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SendSignal(local_2_UnityEngine_GameObject, local_0_System_String, local_5_System_Boolean);
      {
         bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.Out;
         if (test == true)
         {
            Relay_SendSignal_6();
         }
      }
   }
   
   /// <summary>
   /// Stores the output of the set-bool node's True operation in IsFiltered, then goes to
   /// Relay_TurnOff_320 on Out. Relay_In_164 reaches this relay when the signal payload is not null
   /// or empty.
   /// </summary>
   private void Relay_True_136()
   {
      System.Boolean local_0_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True(out local_0_System_Boolean);
      local_IsFiltered_System_Boolean = (System.Boolean)local_0_System_Boolean;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out;
         if (test == true)
         {
            Relay_TurnOff_320();
         }
      }
   }
   
   /// <summary>
   /// Stores the output of the node's False operation in IsFiltered. Relay_In_164 reaches this
   /// relay for an empty or null payload, and it ends at the same Relay_TurnOff_320 as
   /// Relay_True_136.
   /// </summary>
   private void Relay_False_136()
   {
      System.Boolean local_0_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False(out local_0_System_Boolean);
      local_IsFiltered_System_Boolean = (System.Boolean)local_0_System_Boolean;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out;
         if (test == true)
         {
            Relay_TurnOff_320();
         }
      }
   }
   
   /// <summary>
   /// Branches on IsFiltered. When true it starts the game-file loop in Relay_In_167. When false it
   /// goes straight to Relay_In_243, the same step the loop's Finally leads to, so both paths meet
   /// there.
   /// </summary>
   private void Relay_In_138()
   {
      System.Boolean local_2_System_Boolean = (bool)false;
      local_2_System_Boolean = (System.Boolean)((System.Boolean)local_IsFiltered_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In(local_2_System_Boolean);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.False;
      if (testTrue == true)
      {
         Relay_In_167();
      }
      if (testFalse == true)
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// Branches on IsFiltered. When true it starts the user-file loop in Relay_In_148. When false it
   /// goes straight to Relay_In_104, which is also where that loop's Finally leads.
   /// </summary>
   private void Relay_In_141()
   {
      System.Boolean local_0_System_Boolean = (bool)false;
      local_0_System_Boolean = (System.Boolean)((System.Boolean)local_IsFiltered_System_Boolean);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(local_0_System_Boolean);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
      if (testTrue == true)
      {
         Relay_In_148();
      }
      if (testFalse == true)
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Copies the event's Signal and EventData values into local_Signal and local_SignalString
   /// before calling Relay_In_145. The later relays read only these copies, so the copy has to
   /// happen first.
   /// </summary>
   private void Relay_OnReceiveSignal_142()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_142;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_142;
      Relay_In_145();
   }
   
   /// <summary>
   /// Compares the received signal name with local_FilterList and continues to Relay_In_164 only on
   /// the Same flag. Any other signal ends the chain here.
   /// </summary>
   private void Relay_In_145()
   {
      System.String local_3_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      local_3_System_String = (System.String)((System.String)local_Signal_System_String);
      local_4_System_String = (System.String)((System.String)local_FilterList_System_String);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(local_3_System_String, local_4_System_String);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same;
         if (test == true)
         {
            Relay_In_164();
         }
      }
   }
   
   private void Relay_Iterate_148()
   {
   }
   
   private void Relay_Finally_148()
   {
   }
   
   /// <summary>
   /// Starts the for-loop node over the user files. It passes a start of 0 (local_2), an end of
   /// UserFileCount (local_1), a fixed true flag (local_3), and UserFileIterator as the object
   /// whose uScript_ForLoop raises Iterate and Finally. Before the call it re-wires those events to
   /// Instance_Iterate_151 and Instance_Finally_151, the same way Relay_In_120 does, so the
   /// handlers are attached before the loop can fire them.
   /// </summary>
   private void Relay_In_148()
   {
      System.Int32 local_2_System_Int32 = (int)0;
      System.Int32 local_1_System_Int32 = (int)0;
      System.Boolean local_3_System_Boolean = (bool)true;
      UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // The end value is read from UserFileCount once and passed by value. With 4 user files the
      // node receives an end of 4, and removals made during the loop change the field but not this
      // argument.
      local_1_System_Int32 = (System.Int32)((System.Int32)local_UserFileCount_System_Int32);
      if (((local_UserFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != ((UnityEngine.GameObject)local_UserFileIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         if ((null as UnityEngine.GameObject) != (local_UserFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_UserFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop != null)
               {
                  InstanceUScript_ForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  InstanceUScript_ForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
         }
         local_UserFileIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_UserFileIterator_UnityEngine_GameObject;
         if ((null as UnityEngine.GameObject) != (local_UserFileIterator_UnityEngine_GameObject as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_UserFileIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop == null)
               {
                  InstanceUScript_ForLoop = (local_UserFileIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoop>();
               }
               if (InstanceUScript_ForLoop != null)
               {
                  InstanceUScript_ForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  InstanceUScript_ForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
         }
      }
      // The same iterator object that was just wired is handed to the node, so the node and the
      // handlers refer to one object.
      local_7_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)local_UserFileIterator_UnityEngine_GameObject);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.In(local_2_System_Int32, local_1_System_Int32, local_3_System_Boolean, local_7_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Same set-up as Relay_In_148 but calls the node's Stop operation with the same arguments. The
   /// re-wiring is repeated here as well, so the handlers follow the iterator even if it changed
   /// after the loop started.
   /// </summary>
   private void Relay_Stop_148()
   {
      System.Int32 local_2_System_Int32 = (int)0;
      System.Int32 local_1_System_Int32 = (int)0;
      System.Boolean local_3_System_Boolean = (bool)true;
      UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_1_System_Int32 = (System.Int32)((System.Int32)local_UserFileCount_System_Int32);
      if (((local_UserFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != ((UnityEngine.GameObject)local_UserFileIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         if ((null as UnityEngine.GameObject) != (local_UserFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_UserFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop != null)
               {
                  InstanceUScript_ForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  InstanceUScript_ForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
         }
         local_UserFileIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_UserFileIterator_UnityEngine_GameObject;
         if ((null as UnityEngine.GameObject) != (local_UserFileIterator_UnityEngine_GameObject as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_UserFileIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop == null)
               {
                  InstanceUScript_ForLoop = (local_UserFileIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoop>();
               }
               if (InstanceUScript_ForLoop != null)
               {
                  InstanceUScript_ForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  InstanceUScript_ForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
         }
      }
      // Stop receives the current iterator object and the current UserFileCount, not the values in
      // use when the loop started.
      local_7_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)local_UserFileIterator_UnityEngine_GameObject);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Stop(local_2_System_Int32, local_1_System_Int32, local_3_System_Boolean, local_7_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Copies the iteration number into the shared local_Index, then asks Relay_AtIndex_154 for the
   /// user file at that position. Every later relay in this chain that reads local_Index sees this
   /// value.
   /// </summary>
   private void Relay_Iterate_151()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_151;
      Relay_AtIndex_154();
   }
   
   /// <summary>
   /// Also records the final iteration value, then hands control to Relay_In_104. The user-file
   /// pass therefore ends with the ModelCollectionGame check.
   /// </summary>
   private void Relay_Finally_151()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_151;
      Relay_In_104();
   }
   
   /// <summary>
   /// Passes a copy of UserFiles and local_Index to the access node's First operation and stores
   /// the string output in local_File. Out leads to Relay_In_191. The Last, Random and AtIndex
   /// relays below differ only in the operation called; all four share one node instance and its
   /// Out flag.
   /// </summary>
   private void Relay_First_154()
   {
      string[] local_0_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      System.String local_3_System_String = System.String.Empty;
      {
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_0_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_0_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_0_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      // The current local_Index is passed to every one of the four access operations.
      local_4_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.First(local_0_System_String_Array, local_4_System_Int32, out local_3_System_String);
      local_File_System_String = (System.String)local_3_System_String;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out;
         if (test == true)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Calls Last on a copy of UserFiles. The output goes to local_File, and Out leads to
   /// Relay_In_191, as with the other access relays.
   /// </summary>
   private void Relay_Last_154()
   {
      string[] local_0_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      System.String local_3_System_String = System.String.Empty;
      {
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_0_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_0_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_0_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      local_4_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Last(local_0_System_String_Array, local_4_System_Int32, out local_3_System_String);
      local_File_System_String = (System.String)local_3_System_String;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out;
         if (test == true)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Calls Random on a copy of UserFiles. As with First and Last, the result replaces local_File
   /// before Out is tested.
   /// </summary>
   private void Relay_Random_154()
   {
      string[] local_0_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      System.String local_3_System_String = System.String.Empty;
      {
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_0_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_0_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_0_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      local_4_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Random(local_0_System_String_Array, local_4_System_Int32, out local_3_System_String);
      local_File_System_String = (System.String)local_3_System_String;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out;
         if (test == true)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// This access relay is the one the user-file loop reaches: Relay_Iterate_151 sets local_Index
   /// and calls it, so iteration i asks the node for the entry at position i.
   /// </summary>
   private void Relay_AtIndex_154()
   {
      string[] local_0_System_String_Array = new string[]{};
      System.Int32 local_4_System_Int32 = (int)0;
      System.String local_3_System_String = System.String.Empty;
      {
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_0_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_0_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_0_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      local_4_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.AtIndex(local_0_System_String_Array, local_4_System_Int32, out local_3_System_String);
      // local_File is overwritten on each iteration, so Relay_In_191 always sees the entry for the
      // current index.
      local_File_System_String = (System.String)local_3_System_String;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out;
         if (test == true)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Inserts the empty local_9 items into a copy of UserFiles at local_Index, then writes the list
   /// and count back. Unlike the other list relays it neither reads Out nor calls a next relay, so
   /// the chain ends after the write-back.
   /// </summary>
   private void Relay_InsertIntoList_155()
   {
      string[] local_A_System_String_Array = new string[]{};
      System.Int32 local_D_System_Int32 = (int)0;
      string[] local_9_System_String_Array = new string[]{};
      System.Int32 local_B_System_Int32 = (int)0;
      {
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_A_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_A_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_A_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      local_D_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.InsertIntoList(ref local_A_System_String_Array, local_D_System_Int32, local_9_System_String_Array, out local_B_System_Int32);
      local_UserFiles_System_StringArray = (System.String[])local_A_System_String_Array;
      local_UserFileCount_System_Int32 = (System.Int32)local_B_System_Int32;
   }
   
   /// <summary>
   /// Removes at the latest local_Index from a copy of UserFiles and stores the new list and count.
   /// Relay_In_160 reaches it when the name check fails, and it ends the chain without a follow-on
   /// relay.
   /// </summary>
   private void Relay_RemoveFromList_155()
   {
      string[] local_A_System_String_Array = new string[]{};
      System.Int32 local_D_System_Int32 = (int)0;
      string[] local_9_System_String_Array = new string[]{};
      System.Int32 local_B_System_Int32 = (int)0;
      {
         Array InstanceArray = local_UserFiles_System_StringArray;
         if (local_A_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_A_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_A_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      local_D_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      // The count returned here replaces UserFileCount. A loop already running keeps the end value
      // it was started with.
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.RemoveFromList(ref local_A_System_String_Array, local_D_System_Int32, local_9_System_String_Array, out local_B_System_Int32);
      local_UserFiles_System_StringArray = (System.String[])local_A_System_String_Array;
      local_UserFileCount_System_Int32 = (System.Int32)local_B_System_Int32;
   }
   
   /// <summary>
   /// Asks the contains-ignore-case node about local_Name, passed as the first argument, and the
   /// signal payload, passed as the second. Only the False flag is used, so a match leaves the list
   /// alone and a mismatch removes the current user file through Relay_RemoveFromList_155. If the
   /// node tests whether the first string contains the second, the name Level_Forest with the
   /// payload forest counts as a match and nothing is removed.
   /// </summary>
   private void Relay_In_160()
   {
      System.String local_1_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      local_1_System_String = (System.String)((System.String)local_Name_System_String);
      local_4_System_String = (System.String)((System.String)local_SignalString_System_String);
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.In(local_1_System_String, local_4_System_String);
      {
         bool test = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.False;
         if (test == true)
         {
            Relay_RemoveFromList_155();
         }
      }
   }
   
   /// <summary>
   /// Turns the filter off for a null or empty payload through Relay_False_136, and on for any
   /// other payload through Relay_True_136. Clearing the search text therefore resets IsFiltered.
   /// </summary>
   private void Relay_In_164()
   {
      System.String local_6_System_String = System.String.Empty;
      local_6_System_String = (System.String)((System.String)local_SignalString_System_String);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.In(local_6_System_String);
      bool testTrue = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.True;
      bool testFalse = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.False;
      if (testTrue == true)
      {
         Relay_False_136();
      }
      if (testFalse == true)
      {
         Relay_True_136();
      }
   }
   
   private void Relay_Iterate_167()
   {
   }
   
   private void Relay_Finally_167()
   {
   }
   
   /// <summary>
   /// Game-file counterpart of Relay_In_148. The loop runs from 0 to GameFileCount with the fixed
   /// true flag, and the GameFileIterator object is re-wired to Instance_Iterate_172 and
   /// Instance_Finally_172 before the node is started.
   /// </summary>
   private void Relay_In_167()
   {
      System.Int32 local_2_System_Int32 = (int)0;
      System.Int32 local_1_System_Int32 = (int)0;
      System.Boolean local_3_System_Boolean = (bool)true;
      UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      // The end value is GameFileCount as it stands now. It is passed by value, so later removals
      // do not change it for this run.
      local_1_System_Int32 = (System.Int32)((System.Int32)local_GameFileCount_System_Int32);
      if (((local_GameFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != ((UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         if ((null as UnityEngine.GameObject) != (local_GameFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_GameFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop != null)
               {
                  InstanceUScript_ForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  InstanceUScript_ForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject;
         if ((null as UnityEngine.GameObject) != (local_GameFileIterator_UnityEngine_GameObject as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_GameFileIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop == null)
               {
                  InstanceUScript_ForLoop = (local_GameFileIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoop>();
               }
               if (InstanceUScript_ForLoop != null)
               {
                  InstanceUScript_ForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  InstanceUScript_ForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
         }
      }
      local_7_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.In(local_2_System_Int32, local_1_System_Int32, local_3_System_Boolean, local_7_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Stop counterpart for the game-file loop. It repeats the same re-wiring and arguments as
   /// Relay_In_167 before calling the node's Stop operation.
   /// </summary>
   private void Relay_Stop_167()
   {
      System.Int32 local_2_System_Int32 = (int)0;
      System.Int32 local_1_System_Int32 = (int)0;
      System.Boolean local_3_System_Boolean = (bool)true;
      UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      local_1_System_Int32 = (System.Int32)((System.Int32)local_GameFileCount_System_Int32);
      if (((local_GameFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject) != ((UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         if ((null as UnityEngine.GameObject) != (local_GameFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_GameFileIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop != null)
               {
                  InstanceUScript_ForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  InstanceUScript_ForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject;
         if ((null as UnityEngine.GameObject) != (local_GameFileIterator_UnityEngine_GameObject as UnityEngine.GameObject))
         {
            {
               uScript_ForLoop InstanceUScript_ForLoop = (local_GameFileIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoop>();
               if (InstanceUScript_ForLoop == null)
               {
                  InstanceUScript_ForLoop = (local_GameFileIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoop>();
               }
               if (InstanceUScript_ForLoop != null)
               {
                  InstanceUScript_ForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  InstanceUScript_ForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
         }
      }
      local_7_UnityEngine_GameObject = (UnityEngine.GameObject)((UnityEngine.GameObject)local_GameFileIterator_UnityEngine_GameObject);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Stop(local_2_System_Int32, local_1_System_Int32, local_3_System_Boolean, local_7_UnityEngine_GameObject);
   }
   
   /// <summary>
   /// Inserts the empty local_9 items into a copy of GameFiles at local_Index, then stores the list
   /// and GameFileCount. Like Relay_InsertIntoList_155, it has no follow-on relay.
   /// </summary>
   private void Relay_InsertIntoList_169()
   {
      string[] local_A_System_String_Array = new string[]{};
      System.Int32 local_D_System_Int32 = (int)0;
      string[] local_9_System_String_Array = new string[]{};
      System.Int32 local_B_System_Int32 = (int)0;
      {
         Array InstanceArray = local_GameFiles_System_StringArray;
         if (local_A_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_A_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_A_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      local_D_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.InsertIntoList(ref local_A_System_String_Array, local_D_System_Int32, local_9_System_String_Array, out local_B_System_Int32);
      local_GameFiles_System_StringArray = (System.String[])local_A_System_String_Array;
      local_GameFileCount_System_Int32 = (System.Int32)local_B_System_Int32;
   }
   
   /// <summary>
   /// Removes at the latest local_Index from a copy of GameFiles and stores the new list and
   /// GameFileCount. Relay_In_174 reaches it on a failed name check, and it ends the chain there.
   /// </summary>
   private void Relay_RemoveFromList_169()
   {
      string[] local_A_System_String_Array = new string[]{};
      System.Int32 local_D_System_Int32 = (int)0;
      string[] local_9_System_String_Array = new string[]{};
      System.Int32 local_B_System_Int32 = (int)0;
      {
         Array InstanceArray = local_GameFiles_System_StringArray;
         if (local_A_System_String_Array.Length != 0 + InstanceArray.Length)
         {
            Array.Resize<string>(ref local_A_System_String_Array, 0 + InstanceArray.Length);
         }
         Array.Copy(InstanceArray, 0, local_A_System_String_Array, 0 + 0, InstanceArray.Length);
         {
            int Offset = 0;
            Offset += InstanceArray.Length;
         }
      }
      local_D_System_Int32 = (System.Int32)((System.Int32)local_Index_System_Int32);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.RemoveFromList(ref local_A_System_String_Array, local_D_System_Int32, local_9_System_String_Array, out local_B_System_Int32);
      local_GameFiles_System_StringArray = (System.String[])local_A_System_String_Array;
      local_GameFileCount_System_Int32 = (System.Int32)local_B_System_Int32;
   }
   
   /// <summary>
   /// Stores the game-file iteration number in local_Index, then reads the entry through
   /// Relay_AtIndex_177. The user-file loop writes this same field, so any relay using it sees
   /// whichever loop wrote last.
   /// </summary>
   private void Relay_Iterate_172()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_172;
      Relay_AtIndex_177();
   }
   
   /// <summary>
   /// Records the final iteration value and moves on to Relay_In_243. This is the same step the
   /// IsFiltered false branch of Relay_In_138 leads to.
   /// </summary>
   private void Relay_Finally_172()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_172;
      Relay_In_243();
   }
   
   /// <summary>
   /// Same name check as Relay_In_160, with local_Name first and the payload second. Here a False
   /// result removes the current entry from GameFiles through Relay_RemoveFromList_169 instead of
   /// from the user files.
   /// </summary>
   private void Relay_In_174()
   {
      System.String local_1_System_String = System.String.Empty;
      System.String local_4_System_String = System.String.Empty;
      local_1_System_String = (System.String)((System.String)local_Name_System_String);
      local_4_System_String = (System.String)((System.String)local_SignalString_System_String);
      logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.In(local_1_System_String, local_4_System_String);
      {
         bool test = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.False;
         if (test == true)
         {
            Relay_RemoveFromList_169();
         }
      }
   }
}
