/*
 * Drives an upgrade screen through chains of small relay methods, where each one runs a single
 * node and, when that node reports success, calls the next relay. Values pass between steps
 * through shared local_* fields rather than arguments, so every relay depends on earlier relays
 * having filled the fields it reads. Enabling the owner pulses a three-way gate; one output loads
 * a model name, another starts the durability cap check. Per-stat levels are read from persistent
 * data under the model name as category. The price of each stat's next level is read under a key
 * built from the level plus one, and the prices are shown on labels. Each level is compared
 * against 6 to decide whether that stat's ...ButtonMax object is activated.
 */
using UnityEngine;

public partial class UpgradePurchase : uScriptLogic
{
   /// <summary>
   /// Checks whether the durability level has reached the cap. It passes local_Durability and 6 to
   /// the compare node and reads the node's GreaterThanOrEqualTo and LessThan flags. Example:
   /// Durability 6 or 7 goes to Relay_SetActive_180, which activates DurabilityButtonMax;
   /// Durability 5 goes to Relay_AddToList_272. The flags are tested in two separate ifs rather
   /// than an if/else, so which branches run depends only on which flags the node sets.
   /// </summary>
   private void Relay_In_127()
   {
      int local_numb1_System_Int32 = (int)0;
      // The cap 6 is a literal here and again in Relay_In_186, Relay_In_198 and Relay_In_201, so
      // changing it for every stat means editing each of those relays.
      int local_numb2_System_Int32 = (int)6;

      {
         {
            // Reads whatever local_Durability holds now; Relay_In_226 is what writes the loaded
            // durability level into it.
            local_numb1_System_Int32 = local_Durability_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(local_numb1_System_Int32, local_numb2_System_Int32);
      }
      {
         // Both flags are read right after In, before any follow-up relay can run the same node
         // again.
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThan;
         if ( true == test_0 )
         {
            Relay_SetActive_180();
         }
         if ( true == test_1 )
         {
            Relay_AddToList_272();
         }
      }}

   /// <summary>
   /// Formats the durability price for display. The cost is converted to text and stored in
   /// local_129, and Relay_In_134 reads that field. Relay_In_134 therefore shows stale text unless
   /// this relay has run first.
   /// </summary>
   private void Relay_In_133()
   {
      int local_value_System_Int32 = (int)0;
      string local_asString_System_String = (string)string.Empty;
      {
         {
            // local_DurabilityCost is filled by Relay_In_136 from persistent data. If that lookup
            // has not happened yet, the field's current value is formatted.
            local_value_System_Int32 = local_DurabilityCost_System_Int32;
         }
         logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_133.In(local_value_System_Int32, out local_asString_System_String);
         // The text is kept in a field because Relay_In_134 takes no parameters and reads
         // local_129 directly.
         local_129_System_String = local_asString_System_String;
      }
      {
         bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_133.Out;
         if ( true == test_0 )
         {
            Relay_In_134();
         }
      }}

   /// <summary>
   /// Writes the durability price text from local_129 into DurabilityLabel through the NGUI label
   /// node. It passes empty replacement and text-builder arrays, then goes on to Relay_In_186, the
   /// handling cap check. Label updates and cap checks alternate this way stat by stat: durability
   /// label, then handling cap, and so on.
   /// </summary>
   private void Relay_In_134()
   {
      GameObject local_theLabel_UnityEngine_GameObject = (GameObject)null;
      string local_strText_System_String = (string)string.Empty;
      object[] local_replacementVars_System_ObjectArray = { };
      UnityEngine.Object[] local_textBuilders_UnityEngine_ObjectArray = { };
      {
         // The branch only copies the current DurabilityLabel reference into
         // DurabilityLabel_previous. The object handed to the node is read from DurabilityLabel
         // either way, so the condition does not change which label is used.
         if(DurabilityLabel_previous != DurabilityLabel || m_RegisteredForEvents == false)
         {
            DurabilityLabel_previous = DurabilityLabel;
         }
         local_theLabel_UnityEngine_GameObject = DurabilityLabel;
      }
      {
         local_strText_System_String = local_129_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134.In(local_theLabel_UnityEngine_GameObject, local_strText_System_String, local_replacementVars_System_ObjectArray, local_textBuilders_UnityEngine_ObjectArray);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134.Out;
         if ( true == test_0 )
         {
            Relay_In_186();
         }
      }}

   /// <summary>
   /// Enabling the owner sends a pulse into the three-way sequential gate. The disable and destroy
   /// relays that follow have empty bodies.
   /// </summary>
   private void Relay_uScriptEnable_135()
   {
      Relay_In_208();
   }

   private void Relay_uScriptDisable_135()
   {
   }

   private void Relay_uScriptDestroy_135()
   {
   }

   /// <summary>
   /// Reads the price of the next durability level from persistent data in category "Upgrades". It
   /// uses the key that Relay_In_142 built in local_145, data type 1 and default 0. The result goes
   /// to local_DurabilityCost, and control moves to Relay_In_148, which starts the same
   /// key-building steps for handling.
   /// </summary>
   private void Relay_In_136()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)"Upgrades";
      // The cost lookups all use data type 1 and category "Upgrades". The level lookups further
      // down use data type 0 with the model name as category.
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)1);
      int local_defaultInt_System_Int32 = (int)0;
      int local_valueInt_System_Int32 = (int)0;
      {
         {
            // local_145 must already hold the finished key. The chain Relay_In_137, Relay_In_140,
            // Relay_In_142 builds it in that order before control reaches this relay.
            local_theKey_System_String = local_145_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultInt_System_Int32, out local_valueInt_System_Int32);
         local_DurabilityCost_System_Int32 = local_valueInt_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.Out;
         if ( true == test_0 )
         {
            Relay_In_148();
         }
      }}

   /// <summary>
   /// First step of the durability price lookup. It adds 1 to the current level so the key names
   /// the level to be bought, not the one already owned. Example: Durability 2 stores 3 in
   /// local_139; Durability 0 stores 1.
   /// </summary>
   private void Relay_In_137()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      int local_Int_System_Int32 = (int)0;
      {
         {
            local_A_System_Int32 = local_Durability_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.In(local_A_System_Int32, local_B_System_Int32, out local_Int_System_Int32);
         local_139_System_Int32 = local_Int_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.Out;
         if ( true == test_0 )
         {
            Relay_In_140();
         }
      }}

   /// <summary>
   /// Combines the text in local_141 with the next-level number from local_139 through the
   /// concatenate node. It stores the partial key in local_143 and continues to Relay_In_142, which
   /// reads that field.
   /// </summary>
   private void Relay_In_140()
   {
      object[] local_parameters_System_ObjectArray = { };
      object[] local_values_System_ObjectArray = { };
      string local_msg_System_String = (string)string.Empty;
      string local_String0_System_String = (string)string.Empty;
      
      int index_0 = (int)0;
      // The arrays start empty, so Length 0 <= 0 always holds and the resize to one element always
      // runs before slot 0 is written. The same pattern repeats in every concatenate relay in this
      // class.
      if (local_parameters_System_ObjectArray.Length <= index_0)
      {
         System.Array.Resize< object >(ref local_parameters_System_ObjectArray, index_0 + 1);
      }
      local_parameters_System_ObjectArray[index_0++] = local_141_System_String;
      
      int index_1 = (int)0;
      if (local_values_System_ObjectArray.Length <= index_1)
      {
         System.Array.Resize< object >(ref local_values_System_ObjectArray, index_1 + 1);
      }
      // local_139 is an int boxed into the object array, so the concatenate node receives the
      // number as an object, not as text.
      local_values_System_ObjectArray[index_1++] = local_139_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.In(local_parameters_System_ObjectArray, local_values_System_ObjectArray, local_msg_System_String, out local_String0_System_String);
      local_143_System_String = local_String0_System_String;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.Out;
         if ( true == test_0 )
         {
            Relay_In_142();
         }
      }}

   /// <summary>
   /// Second step of the durability key. It combines the partial key in local_143 with local_144
   /// and stores the finished key in local_145 for Relay_In_136. Traced: Durability 2 puts 3 in
   /// local_139, then local_141 with 3 forms local_143, then local_143 with local_144 forms
   /// local_145.
   /// </summary>
   private void Relay_In_142()
   {
      object[] local_parameters_System_ObjectArray = { };
      object[] local_values_System_ObjectArray = { };
      string local_msg_System_String = (string)string.Empty;
      string local_String0_System_String = (string)string.Empty;
      
      int index_0 = (int)0;
      if (local_parameters_System_ObjectArray.Length <= index_0)
      {
         System.Array.Resize< object >(ref local_parameters_System_ObjectArray, index_0 + 1);
      }
      local_parameters_System_ObjectArray[index_0++] = local_143_System_String;
      
      int index_1 = (int)0;
      if (local_values_System_ObjectArray.Length <= index_1)
      {
         System.Array.Resize< object >(ref local_values_System_ObjectArray, index_1 + 1);
      }
      local_values_System_ObjectArray[index_1++] = local_144_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.In(local_parameters_System_ObjectArray, local_values_System_ObjectArray, local_msg_System_String, out local_String0_System_String);
      local_145_System_String = local_String0_System_String;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.Out;
         if ( true == test_0 )
         {
            Relay_In_136();
         }
      }}

   /// <summary>
   /// Second concatenation of the handling key. It combines the partial key in local_151 with
   /// local_157 into local_150, which Relay_In_149 then uses to read the handling price.
   /// </summary>
   private void Relay_In_147()
   {
      object[] local_parameters_System_ObjectArray = { };
      object[] local_values_System_ObjectArray = { };
      string local_msg_System_String = (string)string.Empty;
      string local_String0_System_String = (string)string.Empty;
      {
         {
            int index_0 = (int)0;
            if (local_parameters_System_ObjectArray.Length <= index_0)
            {
               System.Array.Resize< object >(ref local_parameters_System_ObjectArray, index_0 + 1);
            }
            // local_151 comes from Relay_In_153, so that relay has to run before this one for the
            // key to hold the current handling level.
            local_parameters_System_ObjectArray[index_0++] = local_151_System_String;
            int index_1 = (int)0;
            if (local_values_System_ObjectArray.Length <= index_1)
            {
               System.Array.Resize< object >(ref local_values_System_ObjectArray, index_1 + 1);
            }
            local_values_System_ObjectArray[index_1++] = local_157_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.In(local_parameters_System_ObjectArray, local_values_System_ObjectArray, local_msg_System_String, out local_String0_System_String);
            local_150_System_String = local_String0_System_String;
         }
      }
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.Out;
         if ( true == test_0 )
         {
            Relay_In_149();
         }
      }}

   /// <summary>
   /// First step of the handling price lookup. It puts Handling + 1 into local_152; for example,
   /// Handling 4 gives 5. Control then goes to Relay_In_153 to start building the key.
   /// </summary>
   private void Relay_In_148()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      int local_Int_System_Int32 = (int)0;
      {
         {
            local_A_System_Int32 = local_Handling_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_148.In(local_A_System_Int32, local_B_System_Int32, out local_Int_System_Int32);
         local_152_System_Int32 = local_Int_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_148.Out;
         if ( true == test_0 )
         {
            Relay_In_153();
         }
      }}

   /// <summary>
   /// Reads the next handling level's price with the key in local_150, using the same category,
   /// data type and default as the durability lookup. The result goes to local_HandlingCost, which
   /// Relay_In_184 formats later. It continues to Relay_In_159, so the damage price is looked up
   /// next.
   /// </summary>
   private void Relay_In_149()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)"Upgrades";
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)1);
      int local_defaultInt_System_Int32 = (int)0;
      int local_valueInt_System_Int32 = (int)0;
      {
         {
            local_theKey_System_String = local_150_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultInt_System_Int32, out local_valueInt_System_Int32);
         local_HandlingCost_System_Int32 = local_valueInt_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149.Out;
         if ( true == test_0 )
         {
            Relay_In_159();
         }
      }}

   /// <summary>
   /// First concatenation of the handling key. It combines local_154 with the next-level number in
   /// local_152, stores the result in local_151, and hands on to Relay_In_147. The two steps run in
   /// this order because Relay_In_147 reads local_151.
   /// </summary>
   private void Relay_In_153()
   {
      object[] local_parameters_System_ObjectArray = { };
      object[] local_values_System_ObjectArray = { };
      string local_msg_System_String = (string)string.Empty;
      string local_String0_System_String = (string)string.Empty;
      {
         {
            int index_0 = (int)0;
            if (local_parameters_System_ObjectArray.Length <= index_0)
            {
               System.Array.Resize< object >(ref local_parameters_System_ObjectArray, index_0 + 1);
            }
            local_parameters_System_ObjectArray[index_0++] = local_154_System_String;
            int index_1 = (int)0;
            if (local_values_System_ObjectArray.Length <= index_1)
            {
               System.Array.Resize< object >(ref local_values_System_ObjectArray, index_1 + 1);
            }
            local_values_System_ObjectArray[index_1++] = local_152_System_Int32;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153.In(local_parameters_System_ObjectArray, local_values_System_ObjectArray, local_msg_System_String, out local_String0_System_String);
            local_151_System_String = local_String0_System_String;
         }
      }
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153.Out;
         if ( true == test_0 )
         {
            Relay_In_147();
         }
      }}

   /// <summary>
   /// Second concatenation of the damage key. It combines local_162 with local_168 into local_161,
   /// which Relay_In_160 uses as the lookup key.
   /// </summary>
   private void Relay_In_158()
   {
      object[] local_parameters_System_ObjectArray = { };
      object[] local_values_System_ObjectArray = { };
      string local_msg_System_String = (string)string.Empty;
      string local_String0_System_String = (string)string.Empty;
      {
         {
            int index_0 = (int)0;
            if (local_parameters_System_ObjectArray.Length <= index_0)
            {
               System.Array.Resize< object >(ref local_parameters_System_ObjectArray, index_0 + 1);
            }
            local_parameters_System_ObjectArray[index_0++] = local_162_System_String;
            int index_1 = (int)0;
            if (local_values_System_ObjectArray.Length <= index_1)
            {
               System.Array.Resize< object >(ref local_values_System_ObjectArray, index_1 + 1);
            }
            local_values_System_ObjectArray[index_1++] = local_168_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_158.In(local_parameters_System_ObjectArray, local_values_System_ObjectArray, local_msg_System_String, out local_String0_System_String);
            local_161_System_String = local_String0_System_String;
         }
      }
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_158.Out;
         if ( true == test_0 )
         {
            Relay_In_160();
         }
      }}

   /// <summary>
   /// First step of the damage price lookup. It puts Damage + 1 into local_163; for example, Damage
   /// 5 gives 6, which is the level at the cap. Control then goes to Relay_In_164.
   /// </summary>
   private void Relay_In_159()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      int local_Int_System_Int32 = (int)0;
      {
         {
            local_A_System_Int32 = local_Damage_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.In(local_A_System_Int32, local_B_System_Int32, out local_Int_System_Int32);
         local_163_System_Int32 = local_Int_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159.Out;
         if ( true == test_0 )
         {
            Relay_In_164();
         }
      }}

   /// <summary>
   /// Reads the next damage level's price with the key in local_161 into local_DamageCost, which
   /// Relay_In_194 formats later. It then continues to Relay_In_170 to start the range lookup.
   /// </summary>
   private void Relay_In_160()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)"Upgrades";
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)1);
      int local_defaultInt_System_Int32 = (int)0;
      int local_valueInt_System_Int32 = (int)0;
      {
         {
            local_theKey_System_String = local_161_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultInt_System_Int32, out local_valueInt_System_Int32);
         local_DamageCost_System_Int32 = local_valueInt_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160.Out;
         if ( true == test_0 )
         {
            Relay_In_170();
         }
      }}

   /// <summary>
   /// First concatenation of the damage key. It combines local_165 with the boxed number in
   /// local_163, stores the result in local_162, and calls Relay_In_158 to finish the key.
   /// </summary>
   private void Relay_In_164()
   {
      object[] local_parameters_System_ObjectArray = { };
      object[] local_values_System_ObjectArray = { };
      string local_msg_System_String = (string)string.Empty;
      string local_String0_System_String = (string)string.Empty;
      
      int index_0 = (int)0;
      if (local_parameters_System_ObjectArray.Length <= index_0)
      {
         System.Array.Resize< object >(ref local_parameters_System_ObjectArray, index_0 + 1);
      }
      local_parameters_System_ObjectArray[index_0++] = local_165_System_String;
      
      int index_1 = (int)0;
      if (local_values_System_ObjectArray.Length <= index_1)
      {
         System.Array.Resize< object >(ref local_values_System_ObjectArray, index_1 + 1);
      }
      local_values_System_ObjectArray[index_1++] = local_163_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.In(local_parameters_System_ObjectArray, local_values_System_ObjectArray, local_msg_System_String, out local_String0_System_String);
      local_162_System_String = local_String0_System_String;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164.Out;
         if ( true == test_0 )
         {
            Relay_In_158();
         }
      }}

   /// <summary>
   /// Second concatenation of the range key. It combines local_173 with local_179 into local_172
   /// for Relay_In_171.
   /// </summary>
   private void Relay_In_169()
   {
      object[] local_parameters_System_ObjectArray = { };
      object[] local_values_System_ObjectArray = { };
      string local_msg_System_String = (string)string.Empty;
      string local_String0_System_String = (string)string.Empty;
      {
         {
            int index_0 = (int)0;
            if (local_parameters_System_ObjectArray.Length <= index_0)
            {
               System.Array.Resize< object >(ref local_parameters_System_ObjectArray, index_0 + 1);
            }
            local_parameters_System_ObjectArray[index_0++] = local_173_System_String;
            int index_1 = (int)0;
            if (local_values_System_ObjectArray.Length <= index_1)
            {
               System.Array.Resize< object >(ref local_values_System_ObjectArray, index_1 + 1);
            }
            local_values_System_ObjectArray[index_1++] = local_179_System_String;
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.In(local_parameters_System_ObjectArray, local_values_System_ObjectArray, local_msg_System_String, out local_String0_System_String);
            local_172_System_String = local_String0_System_String;
         }
      }
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169.Out;
         if ( true == test_0 )
         {
            Relay_In_171();
         }
      }}

   /// <summary>
   /// First step of the range price lookup. It puts Range + 1 into local_174; for example, Range 0
   /// gives 1. Control then goes to Relay_In_175.
   /// </summary>
   private void Relay_In_170()
   {
      int local_A_System_Int32 = (int)0;
      int local_B_System_Int32 = (int)1;
      int local_Int_System_Int32 = (int)0;
      {
         {
            local_A_System_Int32 = local_Range_System_Int32;
         }
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_170.In(local_A_System_Int32, local_B_System_Int32, out local_Int_System_Int32);
         local_174_System_Int32 = local_Int_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_170.Out;
         if ( true == test_0 )
         {
            Relay_In_175();
         }
      }}

   /// <summary>
   /// Reads the next range level's price with the key in local_172 into local_RangeCost and then
   /// calls Relay_In_386. This is the end of the four-stat price chain, which runs durability,
   /// handling, damage, range.
   /// </summary>
   private void Relay_In_171()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)"Upgrades";
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)1);
      int local_defaultInt_System_Int32 = (int)0;
      int local_valueInt_System_Int32 = (int)0;
      {
         {
            local_theKey_System_String = local_172_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultInt_System_Int32, out local_valueInt_System_Int32);
         // Relay_In_199 formats local_RangeCost for RangeLabel, so that label shows this value
         // only after this lookup has run.
         local_RangeCost_System_Int32 = local_valueInt_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171.Out;
         if ( true == test_0 )
         {
            Relay_In_386();
         }
      }}

   /// <summary>
   /// First concatenation of the range key. It combines local_176 with the next-level number in
   /// local_174, stores the result in local_173, and calls Relay_In_169.
   /// </summary>
   private void Relay_In_175()
   {
      object[] local_parameters_System_ObjectArray = { };
      object[] local_values_System_ObjectArray = { };
      string local_msg_System_String = (string)string.Empty;
      string local_String0_System_String = (string)string.Empty;
      
      int index_0 = (int)0;
      if (local_parameters_System_ObjectArray.Length <= index_0)
      {
         System.Array.Resize< object >(ref local_parameters_System_ObjectArray, index_0 + 1);
      }
      local_parameters_System_ObjectArray[index_0++] = local_176_System_String;
      
      int index_1 = (int)0;
      if (local_values_System_ObjectArray.Length <= index_1)
      {
         System.Array.Resize< object >(ref local_values_System_ObjectArray, index_1 + 1);
      }
      local_values_System_ObjectArray[index_1++] = local_174_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.In(local_parameters_System_ObjectArray, local_values_System_ObjectArray, local_msg_System_String, out local_String0_System_String);
      local_173_System_String = local_String0_System_String;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175.Out;
         if ( true == test_0 )
         {
            Relay_In_169();
         }
      }}

   /// <summary>
   /// Activates DurabilityButtonMax through the set-active node, then reads the node's Active and
   /// InActive flags. The follow-up is inverted: Active leads to Relay_SetInActive_346 and InActive
   /// leads to Relay_SetActive_346. So node 346 is driven the opposite way from the flag the node
   /// reports.
   /// </summary>
   private void Relay_SetActive_180()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         // Only records the current reference in DurabilityButtonMax_previous. The target passed
         // on is DurabilityButtonMax whether or not the branch runs.
         if(DurabilityButtonMax_previous != DurabilityButtonMax || m_RegisteredForEvents == false)
         {
            DurabilityButtonMax_previous = DurabilityButtonMax;
         }
         local_Target_UnityEngine_GameObject = DurabilityButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.InActive;
         if ( true == test_0 )
         {
            Relay_SetInActive_346();
         }
         if ( true == test_1 )
         {
            Relay_SetActive_346();
         }
      }}

   /// <summary>
   /// Deactivates DurabilityButtonMax using the same node instance as Relay_SetActive_180. It ends
   /// with the same inverted follow-ups into node 346, so both entry points share one output
   /// mapping.
   /// </summary>
   private void Relay_SetInActive_180()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(DurabilityButtonMax_previous != DurabilityButtonMax || m_RegisteredForEvents == false)
         {
            DurabilityButtonMax_previous = DurabilityButtonMax;
         }
         local_Target_UnityEngine_GameObject = DurabilityButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.SetInActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180.InActive;
         if ( true == test_0 )
         {
            Relay_SetInActive_346();
         }
         if ( true == test_1 )
         {
            Relay_SetActive_346();
         }
      }}

   /// <summary>
   /// Formats the handling price. local_HandlingCost becomes text in local_185, and Relay_In_189
   /// then writes that text into HandlingLabel.
   /// </summary>
   private void Relay_In_184()
   {
      int local_value_System_Int32 = (int)0;
      string local_asString_System_String = (string)string.Empty;
      {
         {
            local_value_System_Int32 = local_HandlingCost_System_Int32;
         }
         logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184.In(local_value_System_Int32, out local_asString_System_String);
         local_185_System_String = local_asString_System_String;
      }
      {
         bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184.Out;
         if ( true == test_0 )
         {
            Relay_In_189();
         }
      }}

   /// <summary>
   /// Handling cap check. It compares local_Handling with 6. At 6 or more, for example Handling 6,
   /// it calls Relay_SetActive_188 to activate HandlingButtonMax. Below 6, for example Handling 3,
   /// it calls Relay_AddToList_268. It is reached from Relay_In_134 after the durability label is
   /// set.
   /// </summary>
   private void Relay_In_186()
   {
      int local_numb1_System_Int32 = (int)0;
      int local_numb2_System_Int32 = (int)6;

      {
         {
            local_numb1_System_Int32 = local_Handling_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.In(local_numb1_System_Int32, local_numb2_System_Int32);
      }
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.LessThan;
         if ( true == test_0 )
         {
            Relay_SetActive_188();
         }
         if ( true == test_1 )
         {
            Relay_AddToList_268();
         }
      }}

   /// <summary>
   /// Activates HandlingButtonMax, then maps the node's flags inversely onto node 345: Active leads
   /// to Relay_SetInActive_345 and InActive leads to Relay_SetActive_345.
   /// </summary>
   private void Relay_SetActive_188()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(HandlingButtonMax_previous != HandlingButtonMax || m_RegisteredForEvents == false)
         {
            HandlingButtonMax_previous = HandlingButtonMax;
         }
         local_Target_UnityEngine_GameObject = HandlingButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.InActive;
         if ( true == test_0 )
         {
            Relay_SetInActive_345();
         }
         if ( true == test_1 )
         {
            Relay_SetActive_345();
         }
      }}

   /// <summary>
   /// Deactivates HandlingButtonMax through the same node as Relay_SetActive_188, with the same
   /// inverted follow-ups into node 345.
   /// </summary>
   private void Relay_SetInActive_188()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(HandlingButtonMax_previous != HandlingButtonMax || m_RegisteredForEvents == false)
         {
            HandlingButtonMax_previous = HandlingButtonMax;
         }
         local_Target_UnityEngine_GameObject = HandlingButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.SetInActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188.InActive;
         if ( true == test_0 )
         {
            Relay_SetInActive_345();
         }
         if ( true == test_1 )
         {
            Relay_SetActive_345();
         }
      }}

   /// <summary>
   /// Writes the handling price text from local_185 into HandlingLabel, then goes on to
   /// Relay_In_201, the damage cap check. This follows the same label-then-next-cap pattern as the
   /// durability step.
   /// </summary>
   private void Relay_In_189()
   {
      GameObject local_theLabel_UnityEngine_GameObject = (GameObject)null;
      string local_strText_System_String = (string)string.Empty;
      object[] local_replacementVars_System_ObjectArray = { };
      UnityEngine.Object[] local_textBuilders_UnityEngine_ObjectArray = { };
      {
         if(HandlingLabel_previous != HandlingLabel || m_RegisteredForEvents == false)
         {
            HandlingLabel_previous = HandlingLabel;
         }
         local_theLabel_UnityEngine_GameObject = HandlingLabel;
      }
      {
         local_strText_System_String = local_185_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_189.In(local_theLabel_UnityEngine_GameObject, local_strText_System_String, local_replacementVars_System_ObjectArray, local_textBuilders_UnityEngine_ObjectArray);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_189.Out;
         if ( true == test_0 )
         {
            Relay_In_201();
         }
      }}

   /// <summary>
   /// Writes the range price text from local_207 into RangeLabel, then continues to Relay_In_245.
   /// Unlike the other label relays, it does not lead into a cap check.
   /// </summary>
   private void Relay_In_192()
   {
      GameObject local_theLabel_UnityEngine_GameObject = (GameObject)null;
      string local_strText_System_String = (string)string.Empty;
      object[] local_replacementVars_System_ObjectArray = { };
      UnityEngine.Object[] local_textBuilders_UnityEngine_ObjectArray = { };
      {
         if(RangeLabel_previous != RangeLabel || m_RegisteredForEvents == false)
         {
            RangeLabel_previous = RangeLabel;
         }
         local_theLabel_UnityEngine_GameObject = RangeLabel;
      }
      {
         // local_207 is filled by Relay_In_199, which is the relay that calls this one.
         local_strText_System_String = local_207_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192.In(local_theLabel_UnityEngine_GameObject, local_strText_System_String, local_replacementVars_System_ObjectArray, local_textBuilders_UnityEngine_ObjectArray);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192.Out;
         if ( true == test_0 )
         {
            Relay_In_245();
         }
      }}

   /// <summary>
   /// Formats the damage price. local_DamageCost becomes text in local_197, and Relay_In_206 then
   /// writes it into DamageLabel.
   /// </summary>
   private void Relay_In_194()
   {
      int local_value_System_Int32 = (int)0;
      string local_asString_System_String = (string)string.Empty;
      {
         {
            local_value_System_Int32 = local_DamageCost_System_Int32;
         }
         logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_194.In(local_value_System_Int32, out local_asString_System_String);
         local_197_System_String = local_asString_System_String;
      }
      {
         bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_194.Out;
         if ( true == test_0 )
         {
            Relay_In_206();
         }
      }}

   /// <summary>
   /// Range cap check. It compares local_Range with 6. At 6 or more it calls Relay_SetActive_200 to
   /// activate RangeButtonMax; below 6 it calls Relay_AddToList_262. It is reached after the damage
   /// label is set.
   /// </summary>
   private void Relay_In_198()
   {
      int local_numb1_System_Int32 = (int)0;
      int local_numb2_System_Int32 = (int)6;

      {
         {
            local_numb1_System_Int32 = local_Range_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.In(local_numb1_System_Int32, local_numb2_System_Int32);
      }
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.LessThan;
         if ( true == test_0 )
         {
            Relay_SetActive_200();
         }
         if ( true == test_1 )
         {
            Relay_AddToList_262();
         }
      }}

   /// <summary>
   /// Formats the range price. local_RangeCost becomes text in local_207 and Relay_In_192 shows it.
   /// If Relay_In_171 has not run, the field's earlier value is shown.
   /// </summary>
   private void Relay_In_199()
   {
      int local_value_System_Int32 = (int)0;
      string local_asString_System_String = (string)string.Empty;
      {
         {
            local_value_System_Int32 = local_RangeCost_System_Int32;
         }
         logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_199.In(local_value_System_Int32, out local_asString_System_String);
         local_207_System_String = local_asString_System_String;
      }
      {
         bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_199.Out;
         if ( true == test_0 )
         {
            Relay_In_192();
         }
      }}

   /// <summary>
   /// Activates RangeButtonMax, then maps the node's flags inversely onto node 343: Active leads to
   /// Relay_SetInActive_343 and InActive leads to Relay_SetActive_343.
   /// </summary>
   private void Relay_SetActive_200()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(RangeButtonMax_previous != RangeButtonMax || m_RegisteredForEvents == false)
         {
            RangeButtonMax_previous = RangeButtonMax;
         }
         local_Target_UnityEngine_GameObject = RangeButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.InActive;
         if ( true == test_0 )
         {
            Relay_SetInActive_343();
         }
         if ( true == test_1 )
         {
            Relay_SetActive_343();
         }
      }}

   /// <summary>
   /// Deactivates RangeButtonMax through the same node as Relay_SetActive_200, with the same
   /// inverted follow-ups into node 343.
   /// </summary>
   private void Relay_SetInActive_200()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(RangeButtonMax_previous != RangeButtonMax || m_RegisteredForEvents == false)
         {
            RangeButtonMax_previous = RangeButtonMax;
         }
         local_Target_UnityEngine_GameObject = RangeButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetInActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.InActive;
         if ( true == test_0 )
         {
            Relay_SetInActive_343();
         }
         if ( true == test_1 )
         {
            Relay_SetActive_343();
         }
      }}

   /// <summary>
   /// Damage cap check. It compares local_Damage with 6. At 6 or more, for example Damage 6, it
   /// activates DamageButtonMax through Relay_SetActive_204. Below 6 it calls Relay_AddToList_265.
   /// It is reached from Relay_In_189 after the handling label is set.
   /// </summary>
   private void Relay_In_201()
   {
      int local_numb1_System_Int32 = (int)0;
      int local_numb2_System_Int32 = (int)6;

      {
         {
            local_numb1_System_Int32 = local_Damage_System_Int32;
         }
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.In(local_numb1_System_Int32, local_numb2_System_Int32);
      }
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.LessThan;
         if ( true == test_0 )
         {
            Relay_SetActive_204();
         }
         if ( true == test_1 )
         {
            Relay_AddToList_265();
         }
      }}

   /// <summary>
   /// Activates DamageButtonMax, then maps the node's flags inversely onto node 344: Active leads
   /// to Relay_SetInActive_344 and InActive leads to Relay_SetActive_344.
   /// </summary>
   private void Relay_SetActive_204()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(DamageButtonMax_previous != DamageButtonMax || m_RegisteredForEvents == false)
         {
            DamageButtonMax_previous = DamageButtonMax;
         }
         local_Target_UnityEngine_GameObject = DamageButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.InActive;
         if ( true == test_0 )
         {
            Relay_SetInActive_344();
         }
         if ( true == test_1 )
         {
            Relay_SetActive_344();
         }
      }}

   /// <summary>
   /// Deactivates DamageButtonMax through the same node as Relay_SetActive_204, with the same
   /// inverted follow-ups into node 344.
   /// </summary>
   private void Relay_SetInActive_204()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(DamageButtonMax_previous != DamageButtonMax || m_RegisteredForEvents == false)
         {
            DamageButtonMax_previous = DamageButtonMax;
         }
         local_Target_UnityEngine_GameObject = DamageButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetInActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Active;
         bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.InActive;
         if ( true == test_0 )
         {
            Relay_SetInActive_344();
         }
         if ( true == test_1 )
         {
            Relay_SetActive_344();
         }
      }}

   /// <summary>
   /// Writes the damage price text from local_197 into DamageLabel, then continues to Relay_In_198,
   /// the range cap check.
   /// </summary>
   private void Relay_In_206()
   {
      GameObject local_theLabel_UnityEngine_GameObject = (GameObject)null;
      string local_strText_System_String = (string)string.Empty;
      object[] local_replacementVars_System_ObjectArray = { };
      UnityEngine.Object[] local_textBuilders_UnityEngine_ObjectArray = { };
      {
         if(DamageLabel_previous != DamageLabel || m_RegisteredForEvents == false)
         {
            DamageLabel_previous = DamageLabel;
         }
         local_theLabel_UnityEngine_GameObject = DamageLabel;
      }
      {
         local_strText_System_String = local_197_System_String;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206.In(local_theLabel_UnityEngine_GameObject, local_strText_System_String, local_replacementVars_System_ObjectArray, local_textBuilders_UnityEngine_ObjectArray);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206.Out;
         if ( true == test_0 )
         {
            Relay_In_198();
         }
      }}

   /// <summary>
   /// This gate output starts the model-name load. That load has to finish before the level reads
   /// below, because they use local_ModelName as their category.
   /// </summary>
   private void Relay_Output1_208()
   {
      Relay_In_210();
   }

   /// <summary>
   /// This gate output starts the durability cap check in Relay_In_127.
   /// </summary>
   private void Relay_Output2_208()
   {
      Relay_In_127();
   }

   /// <summary>
   /// The third gate output has no follow-up, so a pulse that the gate routes here ends the chain.
   /// </summary>
   private void Relay_Output3_208()
   {
   }

   /// <summary>
   /// Only forwards the pulse into the gate node. Which of the three output relays runs is decided
   /// inside that node, not here.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.In();
   }

   /// <summary>
   /// Loads the string stored under the key in local_211, category "Default", data type 1 and an
   /// empty default, into local_ModelName, then calls Relay_In_16. Relay_In_220, Relay_In_224,
   /// Relay_In_226 and Relay_In_230 use local_ModelName as their category. Until this relay runs,
   /// those reads use whatever the field holds.
   /// </summary>
   private void Relay_In_210()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)"Default";
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)1);
      string local_defaultString_System_String = (string)string.Empty;
      string local_valueString_System_String = (string)string.Empty;
      {
         {
            local_theKey_System_String = local_211_System_String;
         }
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultString_System_String, out local_valueString_System_String);
         local_ModelName_System_String = local_valueString_System_String;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.Out;
         if ( true == test_0 )
         {
            Relay_In_16();
         }
      }}

   /// <summary>
   /// Copies the received signal text into local_Signal before calling Relay_In_216, because that
   /// relay reads the field rather than taking an argument.
   /// </summary>
   private void Relay_OnReceiveSignal_213()
   {
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_213;
      }
      Relay_In_216();
   }

   /// <summary>
   /// Compares the received signal with local_218 and continues to Relay_In_358 only when the node
   /// reports Same. Any other signal ends here with no effect.
   /// </summary>
   private void Relay_In_216()
   {
      string local_from_System_String = (string)string.Empty;
      string local_to_System_String = (string)string.Empty;
      {
         local_from_System_String = local_Signal_System_String;
      }
      {
         local_to_System_String = local_218_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(local_from_System_String, local_to_System_String);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
         if ( true == test_0 )
         {
            Relay_In_358();
         }
      }}

   /// <summary>
   /// Reads the handling level with key local_LevelHandling and category local_ModelName, so levels
   /// are stored separately for each model name. It uses data type 0 and default 0, writes the
   /// result to local_Handling, and continues to Relay_In_304.
   /// </summary>
   private void Relay_In_220()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)0);
      int local_defaultInt_System_Int32 = (int)0;
      int local_valueInt_System_Int32 = (int)0;
      {
         {
            local_theKey_System_String = local_LevelHandling_System_String;
         }
         {
            local_category_System_String = local_ModelName_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultInt_System_Int32, out local_valueInt_System_Int32);
         local_Handling_System_Int32 = local_valueInt_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220.Out;
         if ( true == test_0 )
         {
            Relay_In_304();
         }
      }}

   /// <summary>
   /// Reads the range level with key local_LevelRange under the model-name category into
   /// local_Range, which Relay_In_170 and Relay_In_198 use later. It then continues to
   /// Relay_In_306.
   /// </summary>
   private void Relay_In_224()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)0);
      int local_defaultInt_System_Int32 = (int)0;
      int local_valueInt_System_Int32 = (int)0;
      {
         {
            local_theKey_System_String = local_LevelRange_System_String;
         }
         {
            local_category_System_String = local_ModelName_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultInt_System_Int32, out local_valueInt_System_Int32);
         local_Range_System_Int32 = local_valueInt_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.Out;
         if ( true == test_0 )
         {
            Relay_In_306();
         }
      }}

   /// <summary>
   /// Reads the durability level with key local_LevelDurability under the model-name category into
   /// local_Durability. That field feeds both the cap check in Relay_In_127 and the next-level
   /// price key in Relay_In_137. It then continues to Relay_In_302.
   /// </summary>
   private void Relay_In_226()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)0);
      int local_defaultInt_System_Int32 = (int)0;
      int local_valueInt_System_Int32 = (int)0;
      {
         {
            local_theKey_System_String = local_LevelDurability_System_String;
         }
         {
            local_category_System_String = local_ModelName_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultInt_System_Int32, out local_valueInt_System_Int32);
         local_Durability_System_Int32 = local_valueInt_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.Out;
         if ( true == test_0 )
         {
            Relay_In_302();
         }
      }}

   /// <summary>
   /// Reads the damage level with key local_LevelDamage under the model-name category into
   /// local_Damage, then continues to Relay_In_305.
   /// </summary>
   private void Relay_In_230()
   {
      string local_theKey_System_String = (string)string.Empty;
      string local_category_System_String = (string)string.Empty;
      PersistentData.DataType local_dataType_PersistentData_DataType = (PersistentData.DataType)((int)0);
      int local_defaultInt_System_Int32 = (int)0;
      int local_valueInt_System_Int32 = (int)0;
      {
         {
            local_theKey_System_String = local_LevelDamage_System_String;
         }
         {
            local_category_System_String = local_ModelName_System_String;
         }
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.In(local_theKey_System_String, local_category_System_String, local_dataType_PersistentData_DataType, local_defaultInt_System_Int32, out local_valueInt_System_Int32);
         local_Damage_System_Int32 = local_valueInt_System_Int32;
      }
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.Out;
         if ( true == test_0 )
         {
            Relay_In_305();
         }
      }}

   /// <summary>
   /// Activates DurabilityNotif. The node's Out flag leads to Relay_In_296.
   /// </summary>
   private void Relay_SetActive_235()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(DurabilityNotif_previous != DurabilityNotif || m_RegisteredForEvents == false)
         {
            DurabilityNotif_previous = DurabilityNotif;
         }
         local_Target_UnityEngine_GameObject = DurabilityNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.Out;
         if ( true == test_0 )
         {
            Relay_In_296();
         }
      }}

   /// <summary>
   /// Deactivates DurabilityNotif. The follow-up is also Relay_In_296, so both the show and hide
   /// paths meet at the same next step.
   /// </summary>
   private void Relay_SetInActive_235()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(DurabilityNotif_previous != DurabilityNotif || m_RegisteredForEvents == false)
         {
            DurabilityNotif_previous = DurabilityNotif;
         }
         local_Target_UnityEngine_GameObject = DurabilityNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetInActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.Out;
         if ( true == test_0 )
         {
            Relay_In_296();
         }
      }}

   /// <summary>
   /// Activates HandlingNotif and, on Out, continues to Relay_In_298.
   /// </summary>
   private void Relay_SetActive_238()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(HandlingNotif_previous != HandlingNotif || m_RegisteredForEvents == false)
         {
            HandlingNotif_previous = HandlingNotif;
         }
         local_Target_UnityEngine_GameObject = HandlingNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.Out;
         if ( true == test_0 )
         {
            Relay_In_298();
         }
      }}

   /// <summary>
   /// Deactivates HandlingNotif. Like the activate path, it continues to Relay_In_298.
   /// </summary>
   private void Relay_SetInActive_238()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(HandlingNotif_previous != HandlingNotif || m_RegisteredForEvents == false)
         {
            HandlingNotif_previous = HandlingNotif;
         }
         local_Target_UnityEngine_GameObject = HandlingNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.SetInActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.Out;
         if ( true == test_0 )
         {
            Relay_In_298();
         }
      }}

   /// <summary>
   /// Activates RangeNotif and, on Out, continues to Relay_In_276.
   /// </summary>
   private void Relay_SetActive_240()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(RangeNotif_previous != RangeNotif || m_RegisteredForEvents == false)
         {
            RangeNotif_previous = RangeNotif;
         }
         local_Target_UnityEngine_GameObject = RangeNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.Out;
         if ( true == test_0 )
         {
            Relay_In_276();
         }
      }}

   /// <summary>
   /// Deactivates RangeNotif. Like the activate path, it continues to Relay_In_276.
   /// </summary>
   private void Relay_SetInActive_240()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(RangeNotif_previous != RangeNotif || m_RegisteredForEvents == false)
         {
            RangeNotif_previous = RangeNotif;
         }
         local_Target_UnityEngine_GameObject = RangeNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetInActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.Out;
         if ( true == test_0 )
         {
            Relay_In_276();
         }
      }}

   /// <summary>
   /// Activates DamageNotif and, on Out, continues to Relay_In_300, following the same notification
   /// pattern as the other three stats.
   /// </summary>
   private void Relay_SetActive_242()
   {
      GameObject local_Target_UnityEngine_GameObject = (GameObject)null;
      {
         if(DamageNotif_previous != DamageNotif || m_RegisteredForEvents == false)
         {
            DamageNotif_previous = DamageNotif;
         }
         local_Target_UnityEngine_GameObject = DamageNotif;
      }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.SetActive(local_Target_UnityEngine_GameObject);
      {
         bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.Out;
         if ( true == test_0 )
         {
            Relay_In_300();
         }
      }}
}
