using UnityEngine;
using System;

public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// This is the entry after a trigger hit. It tests the colliding object against DamageLayers. A
   /// match continues as a hit and a mismatch goes the other way. The node's Same and Different
   /// outputs are each checked separately.
   /// </summary>
   private void Relay_In_20()
   {
            //Same SendGUID:7FC974F3-4FC3-40c2-806F-73FFB6C5C946
         GameObject local_69_System_Object = (GameObject)null; // UnityEngine.GameObject
         // LayerMask is cast from 0, meaning no layers, but it is overwritten with DamageLayers
         // before the check runs.
         LayerMask local_70_System_Object = (LayerMask)0; // UnityEngine.LayerMask
         bool local_SameOut_System_Boolean = (bool)false; // System.Boolean
         bool local_DifferentOut_System_Boolean = (bool)false; // System.Boolean
         
         // The same previous-value sync guards every read of a graph variable. The cached copy is
         // refreshed when it is null, when it differs from the current value, or when events are
         // not yet registered. Nothing else happens in this step.
         if ((null == local_Collision_UnityEngine_GameObject_previous || !local_Collision_UnityEngine_GameObject_previous.Equals(local_Collision_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_69_System_Object = local_Collision_UnityEngine_GameObject;

         
         //local var is set to parameter
         local_70_System_Object = DamageLayers;

         // uScript CheckGameObjectLayer(GameObject, LayerMask) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.In(
            // local var is used, in this case dont need to copy the result
               // System.Object item
               local_69_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.LayerMask layers
               ,local_70_System_Object
         );
         // Type is:, TargetParamCount 1
         
         //OutputTrueFalseParams
         local_SameOut_System_Boolean = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.Same;
         local_DifferentOut_System_Boolean = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_20.Different;
         //relay to Same
         if (local_SameOut_System_Boolean == true)
         {
            // Only objects on a layer in DamageLayers get recorded as the damage recipient and
            // told they were hit.
            Relay_In_23();
         }
         //relay to Different
         if ( local_DifferentOut_System_Boolean == true)
         {
            // An object on a layer outside DamageLayers still starts a flow, through a separate
            // branch.
            Relay_In_255();
         }
         
         
   }
   
   /// <summary>
   /// The colliding object is stored as DamageRecipient. Every later signal about this impact
   /// targets that stored object, so it must be set before Relay_SendSignal_31 runs.
   /// </summary>
   private void Relay_In_23()
   {
            //Same SendGUID:009749B7-2C2A-499d-ADD5-DF8CDC05AB62
         GameObject local_60_System_Object = (GameObject)null; // UnityEngine.GameObject
         // The recipient is written through a ref output and then copied into the class-level
         // variable. The next line of code depends on that copy.
         GameObject local_DamageRecipientOut_UnityEngine_GameObject = (GameObject)null;
         
         if ((null == local_Collision_UnityEngine_GameObject_previous || !local_Collision_UnityEngine_GameObject_previous.Equals(local_Collision_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_60_System_Object = local_Collision_UnityEngine_GameObject;

         // uScript SetGameObject(UnityEngine.GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(
            // local var is used, in this case dont need to copy the result
               // UnityEngine.GameObject gameObject
               local_60_System_Object
               //,
            
            // local var is not used, ImpactDamage.DamageRecipient
               // UnityEngine.GameObject value
               ,out local_DamageRecipientOut_UnityEngine_GameObject
         );
         // Type is: UnityEngine.GameObject, TargetParamCount 0
         local_DamageRecipient_UnityEngine_GameObject = local_DamageRecipientOut_UnityEngine_GameObject;
         // This sync runs after the recipient is written, so the cached copy matches the new
         // recipient before any signal is sent.
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            
         }
         
         //relay to Out
         if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out == true)
         {
            // The receiver lookup is sent only when the set node reports Out. Sending it any
            // earlier would target an unset recipient.
            Relay_SendSignal_31();
         }
         
         
   }
   
   /// <summary>
   /// This method sends the DealForce signal with the current Force vector to the stored recipient.
   /// Force has to be filled in before this runs, or the recipient gets whatever value was last
   /// stored.
   /// </summary>
   private void Relay_SendSignal_29()
   {
            //Same SendGUID:ECC510F2-BD5D-4fda-B19F-A78D6B530F6A
         GameObject local_21_System_Object = (GameObject)null; // UnityEngine.GameObject
         System.String local_22_System_Object = (string)""; // System.String
         Vector3 local_27_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
 
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_21_System_Object = local_DamageRecipient_UnityEngine_GameObject;

         //v.32.03 18/08/2014
         //SetVariable parameter
         //local var is set to parameter, need to do it before looking at SendGUID
         local_22_System_Object = local_DealForce_System_String;
         
         //local var is set to parameter, need to do it before looking at SendGUID
         local_27_UnityEngine_Vector3 = local_Force_UnityEngine_Vector3;


         // uScript SendSignalVector3(GameObject, String, Vector3) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29
         .SendSignal(
            // local var is used, in this case dont need to copy the result
               // System.Object target
               local_21_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Object signal
               ,local_22_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Vector3 eventData
               ,local_27_UnityEngine_Vector3
         );
         
         //relay to Out
         if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_29.Out == true)
         {
            // The impact effect step runs only after the force signal reports Out, so force is
            // always applied before any particle is placed.
            Relay_In_64();
         }         
   }
   
   /// <summary>
   /// This method asks the colliding object for its receiver. It sends the GetReceiver signal with
   /// this graph's owner as data, so the object can answer back to this owner.
   /// </summary>
   private void Relay_SendSignal_31()
   {
            //Same SendGUID:C7BEC53B-EC48-4fe2-994D-1FB8CDFF762C
         GameObject local_24_System_Object = (GameObject)null; // UnityEngine.GameObject
         System.String local_25_System_Object = (string)""; // System.String
         // owner_Connection_30 is the object passed as signal data. It is read at send time, not
         // cached.
         GameObject local_30_UnityEngine_GameObject = null;// UnityEngine.GameObject
 
         if ((null == local_Collision_UnityEngine_GameObject_previous || !local_Collision_UnityEngine_GameObject_previous.Equals(local_Collision_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_24_System_Object = local_Collision_UnityEngine_GameObject;

         //v.32.03 18/08/2014
         //SetVariable parameter
         //local var is set to parameter, need to do it before looking at SendGUID
         local_25_System_Object = local_GetReceiver_System_String;
         
         //local var is set to parameter, need to do it before looking at SendGUID
         local_30_UnityEngine_GameObject = owner_Connection_30;


         // uScript SendSignalGameObject(GameObject, String, GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.SendSignal(local_24_System_Object, local_25_System_Object, local_30_UnityEngine_GameObject);
         
         //relay to Out
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31.Out == true)
         {
            // After the query, Relay_In_107 compares the recipient and chooses between the
            // Deflected signal and the hit path.
            Relay_In_107();
         }         
   }
   
   /// <summary>
   /// This method makes the object that sent a signal the new recipient. It has no outgoing relay,
   /// so it only changes state.
   /// </summary>
   private void Relay_In_33()
   {
            //Same SendGUID:009749B7-2C2A-499d-ADD5-DF8CDC05AB62
         GameObject local_58_System_Object = (GameObject)null; // UnityEngine.GameObject
         // local_58 is filled through the ref argument and is the value that actually gets stored.
         GameObject local_59_System_Object = (GameObject)null; // UnityEngine.GameObject
         //copy FromObject value to the previous FromObject parameter
         if(null == local_SignalObj_UnityEngine_GameObject_previous || !local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
         
         //local var is set to parameter
         local_59_System_Object = local_SignalObj_UnityEngine_GameObject;

         // uScript SetGameObject(UnityEngine.GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(
            // local var is used, in this case dont need to copy the result
               // UnityEngine.GameObject gameObject
               local_59_System_Object
               //,
            
            // local var is not used, ImpactDamage.DamageRecipient
               // UnityEngine.GameObject value
               ,out local_58_System_Object
         );
         // This overwrites any recipient set by a trigger hit. The most recent call wins.
         local_DamageRecipient_UnityEngine_GameObject = local_58_System_Object;
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            
         }
         
   }
   
   /// <summary>
   /// This method tells the recipient where it was hit. It sends the DamageLocation signal with the
   /// current Position, which comes from the Collider snapshot or from a GetDamageLocation reply.
   /// </summary>
   private void Relay_SendSignal_37()
   {
            //Same SendGUID:ECC510F2-BD5D-4fda-B19F-A78D6B530F6A
         GameObject local_35_System_Object = (GameObject)null; // UnityEngine.GameObject
         System.String local_36_System_Object = (string)""; // System.String
         Vector3 local_39_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
 
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_35_System_Object = local_DamageRecipient_UnityEngine_GameObject;

         //v.32.03 18/08/2014
         //SetVariable parameter
         //local var is set to parameter, need to do it before looking at SendGUID
         local_36_System_Object = local_DamageLocation_System_String;
         
         //local var is set to parameter, need to do it before looking at SendGUID
         local_39_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;


         // uScript SendSignalVector3(GameObject, String, Vector3) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37
         .SendSignal(
            // local var is used, in this case dont need to copy the result
               // System.Object target
               local_35_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Object signal
               ,local_36_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Vector3 eventData
               ,local_39_UnityEngine_Vector3
         );
         
         //relay to Out
         if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_37.Out == true)
         {
            // Relay_SendSignal_10 follows the location signal, so the location always arrives
            // before the signal sent there.
            Relay_SendSignal_10();
         }         
   }
   
   /// <summary>
   /// This method adopts the signal sender as recipient, like Relay_In_33, but it continues into
   /// Relay_In_212 when done.
   /// </summary>
   private void Relay_In_40()
   {
            //Same SendGUID:009749B7-2C2A-499d-ADD5-DF8CDC05AB62
         GameObject local_62_System_Object = (GameObject)null; // UnityEngine.GameObject
         GameObject local_63_System_Object = (GameObject)null; // UnityEngine.GameObject
         
         if ((null == local_SignalObj_UnityEngine_GameObject_previous || !local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_63_System_Object = local_SignalObj_UnityEngine_GameObject;

         // uScript SetGameObject(UnityEngine.GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.In(
            // local var is used, in this case dont need to copy the result
               // UnityEngine.GameObject gameObject
               local_63_System_Object
               //,
            
            // local var is not used, ImpactDamage.DamageRecipient
               // UnityEngine.GameObject value
               ,out local_62_System_Object
         );
         // Type is: UnityEngine.GameObject, TargetParamCount 0
         local_DamageRecipient_UnityEngine_GameObject = local_62_System_Object;
         // The cached recipient is refreshed before the flow continues, so Relay_In_212 reads the
         // new object.
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            
         }
         
         //relay to Out
         if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_40.Out == true)
         {
            // Only this variant continues after setting the recipient. Relay_In_33 stops.
            Relay_In_212();
         }
         
         
   }
   
   /// <summary>
   /// This method sets ShouldDisable to true and then sends the damage-location query in
   /// Relay_SendSignal_90.
   /// </summary>
   private void Relay_True_44()
   {
            //Same SendGUID:9291723E-4DF8-46a3-A181-BA0EDA9F7F3A
         
         bool local_83_System_Boolean = (bool)false; // System.Boolean
         // uScript SetBool ( Connection ) : Type: bool in package: UScriptAct_SetBool Category:  GUID: 6de0182f-cbcf-4cd6-a9c1-9c98d6151799
           
         //True
         logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out local_83_System_Boolean);
         //flow to any connected nodes when complete
         local_ShouldDisable_System_Boolean = local_83_System_Boolean;
         
         //event relay to connection: SetTrue
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue == true)
         {
            Relay_SendSignal_90();
         }
         
   }
   
   /// <summary>
   /// This method sets ShouldDisable to false and then continues to the same query only if the
   /// node's SetTrue output is raised.
   /// </summary>
   private void Relay_False_44()
   {
            //Same SendGUID:C3CA1DAD-02D8-4b69-A357-B1679485740D
         
         bool local_85_System_Boolean = (bool)false; // System.Boolean
         // uScript SetBool ( Connection ) : Type: bool in package: UScriptAct_SetBool Category:  GUID: cdaaaa95-9437-4a86-a0c1-983f7b642518
           
         //False
         logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out local_85_System_Boolean);
         //flow to any connected nodes when complete
         local_ShouldDisable_System_Boolean = local_85_System_Boolean;
         
         //event relay to connection: SetTrue
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetTrue == true)
         {
            Relay_SendSignal_90();
         }
         
   }
   
   /// <summary>
   /// This method sets ShouldDisable to true and continues to Relay_SendSignal_7 only when node 45
   /// reports SetFalse.
   /// </summary>
   private void Relay_True_45()
   {
            //Same SendGUID:B3BBFB25-A620-4e9c-90AD-34B661F8E78F
         
         bool local_87_System_Boolean = (bool)false; // System.Boolean
         // uScript SetBool ( Connection ) : Type: bool in package: UScriptAct_SetBool Category:  GUID: 6de0182f-cbcf-4cd6-a9c1-9c98d6151799
           
         //True
         logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out local_87_System_Boolean);
         //flow to any connected nodes when complete
         local_ShouldDisable_System_Boolean = local_87_System_Boolean;
         
         //event relay to connection: SetFalse
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse == true)
         {
            Relay_SendSignal_7();
         }
         
   }
   
   /// <summary>
   /// This method sets ShouldDisable to false and continues through node 45's SetFalse output to
   /// Relay_SendSignal_7.
   /// </summary>
   private void Relay_False_45()
   {
            //Same SendGUID:CC8B9ACB-9A10-4195-AF78-29E5A80370E3
         
         bool local_89_System_Boolean = (bool)false; // System.Boolean
         // uScript SetBool ( Connection ) : Type: bool in package: UScriptAct_SetBool Category:  GUID: cdaaaa95-9437-4a86-a0c1-983f7b642518
           
         //False
         logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out local_89_System_Boolean);
         //flow to any connected nodes when complete
         local_ShouldDisable_System_Boolean = local_89_System_Boolean;
         
         //event relay to connection: SetFalse
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetFalse == true)
         {
            Relay_SendSignal_7();
         }
         
   }
   
   /// <summary>
   /// One incoming float signal is tested against three names: SetDamage, SetDamageForce, and the
   /// test in Relay_In_313. Each test runs in turn, so the signal name decides which one acts on
   /// the data.
   /// </summary>
   private void Relay_OnReceiveSignal_50()
   {
            //Same SendGUID:0AE563FF-98E8-4420-8F03-03710D7493C9
      //Same SendGUID:028D1B8C-DC81-470b-91C9-C0776B01E529
      //Same SendGUID:5C9FE79A-628E-420a-BFB9-3B33C31D7297
         
         //set event parameters to locals for use ( only if this function does the work for this node )
         
         //assign any items that are class level
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_50;
         //assign any items that are class level
         local_Data_System_Single = event_UnityEngine_GameObject_EventData_50;
         //flow to any connected nodes when complete
         Relay_In_52();
         //flow to any connected nodes when complete
         Relay_In_53();
         //flow to any connected nodes when complete
         Relay_In_313();
   }
   
   /// <summary>
   /// The float data is stored in Damage only when the signal name equals SetDamage. Any other name
   /// leaves Damage unchanged.
   /// </summary>
   private void Relay_In_52()
   {
            //Same SendGUID:02012106-EE3D-4cba-B976-C5C52B2986A2
         System.String local_73_System_Object = (string)""; // System.String
         System.String local_74_System_Object = (string)""; // System.String
         bool local_SameOut_System_Boolean = (bool)false; // System.Boolean
         
         //local var is set to parameter
         local_73_System_Object = local_Signal_System_String;

         //local var is set to parameter
         //local var is set to parameter
         local_74_System_Object = local_SetDamage_System_String;

         // uScript CompareString(String, String) : Type: System.String in package: UScriptCon_CompareString Category: 
          logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(
            // local var is used, in this case dont need to copy the result
               // String a
               local_73_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // String b
               ,local_74_System_Object
         );
         //OutputTrueFalseParams
         local_SameOut_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
         //relay to Same
         if (local_SameOut_System_Boolean == true)
         {
            // Damage takes the signal value as is, with no clamp. Zero and negative values pass
            // through.
            Relay_In_60();
         }
         
         
   }
   
   /// <summary>
   /// The float data is stored in DamageForce only when the signal name equals SetDamageForce.
   /// </summary>
   private void Relay_In_53()
   {
            //Same SendGUID:02012106-EE3D-4cba-B976-C5C52B2986A2
         System.String local_75_System_Object = (string)""; // System.String
         System.String local_76_System_Object = (string)""; // System.String
         bool local_SameOut_System_Boolean = (bool)false; // System.Boolean
         
         //local var is set to parameter
         local_75_System_Object = local_Signal_System_String;

         //local var is set to parameter
         //local var is set to parameter
         local_76_System_Object = local_SetDamageForce_System_String;

         // uScript CompareString(String, String) : Type: System.String in package: UScriptCon_CompareString Category: 
          logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(
            // local var is used, in this case dont need to copy the result
               // String a
               local_75_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // String b
               ,local_76_System_Object
         );
         //OutputTrueFalseParams
         local_SameOut_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
         //relay to Same
         if (local_SameOut_System_Boolean == true)
         {
            Relay_In_62();
         }
         
         
   }
   
   /// <summary>
   /// This method copies the float from the last SetDamage signal into Damage through the set-float
   /// node.
   /// </summary>
   private void Relay_In_60()
   {
            //Same SendGUID:3656188C-8419-483b-A86F-DF21946FE794
         System.Single local_77_System_Object = (float)0; // System.Single
         System.Single local_78_System_Single = (float)0; // System.Single
         
         //local var is set to parameter
         local_77_System_Object = local_Data_System_Single;

         // uScript SetFloat(float) : Type: System.Single in package: UScriptAct_SetFloat Category: 
          logic_uScriptAct_SetFloat_uScriptAct_SetFloat_60.In(
            // local var is used, in this case dont need to copy the result
               // Single Value
               local_77_System_Object
               //,
            
            // local var is not used, ImpactDamage.Damage
               // Single SetValue
               ,out local_78_System_Single
         );
         // Type is: System.Single, TargetParamCount 0
         Damage = local_78_System_Single;
   }
   
   /// <summary>
   /// This method copies the float from the last SetDamageForce signal into DamageForce.
   /// </summary>
   private void Relay_In_62()
   {
            //Same SendGUID:F04B61D0-2D73-48d4-9E13-92721E60A780
         System.Single local_79_System_Object = (float)0; // System.Single
         System.Single local_80_System_Single = (float)0; // System.Single
         
         //local var is set to parameter
         local_79_System_Object = local_Data_System_Single;

         // uScript SetFloat(float) : Type: System.Single in package: UScriptAct_SetFloat Category: 
          logic_uScriptAct_SetFloat_uScriptAct_SetFloat_62.In(
            // local var is used, in this case dont need to copy the result
               // Single Value
               local_79_System_Object
               //,
            
            // local var is not used, ImpactDamage.DamageForce
               // Single SetValue
               ,out local_80_System_Single
         );
         // Type is: System.Single, TargetParamCount 0
         DamageForce = local_80_System_Single;
   }
   
   /// <summary>
   /// This method decides whether to play the impact effect. The second object compared stays null,
   /// so the test is between ImpactParticleEffect and null. The flow continues only through the
   /// Different output.
   /// </summary>
   private void Relay_In_64()
   {
            //Same SendGUID:579AF00F-86C2-43ce-9226-94A5A11C00BA
         GameObject local_88_System_Object = (GameObject)null; // UnityEngine.GameObject
         // local_89 is never assigned and stays null. It is the comparison target for the effect.
         GameObject local_89_System_Object = (GameObject)null; // UnityEngine.GameObject
         bool local_90_System_Boolean = (bool)false; // System.Boolean
         bool local_91_System_Boolean = (bool)false; // System.Boolean
         bool local_92_System_Boolean = (bool)false; // System.Boolean
         
         if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || !local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_88_System_Object = local_ImpactParticleEffect_UnityEngine_GameObject;


         // uScript CompareGameObjects(GameObject, GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(
            // local var is used, in this case dont need to copy the result
               // System.Object a
               local_88_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Object b
               ,local_89_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareParent
               ,local_90_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareRoot
               ,local_91_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean useTag
               ,local_92_System_Boolean
         );
         // Type is: UnityEngine.GameObject, UnityEngine.GameObject, System.Boolean, System.Boolean, System.Boolean, TargetParamCount 2
         
         //relay to Different
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different == true)
         {
            // When the comparison reports Different, the effect flow continues through
            // Relay_In_163. When it reports Same, this path stops here.
            Relay_In_163();
         }
         
   }
   
   /// <summary>
   /// This method turns the Forward vector from the Collider snapshot into the particle's facing
   /// direction. All three invert flags are false.
   /// </summary>
   private void Relay_In_66()
   {
            //Same SendGUID:7E244894-7305-48c0-B682-D9922BB13415
         Vector3 local_105_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         bool local_107_System_Boolean = (bool)false; // System.Boolean
         bool local_108_System_Boolean = (bool)false; // System.Boolean
         bool local_109_System_Boolean = (bool)false; // System.Boolean
         Vector3 local_110_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         
         //local var is set to parameter
         local_105_UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;

         // uScript InvertVector3 (Vector3, bool, bool, bool) : Type: UnityEngine.Vector3 in package: UScriptAct_InvertVector3 Category: 
          logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.In(
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Vector3 Vector
               local_105_UnityEngine_Vector3
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean InvertX
               ,local_107_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean InvertY
               ,local_108_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean InvertZ
               ,local_109_System_Boolean
               //,
            
            // local var is not used, ImpactDamage.68
               // UnityEngine.Vector3 InvertResult
               ,ref local_110_UnityEngine_Vector3
         );
         // Type is: UnityEngine.Vector3, System.Boolean, System.Boolean, System.Boolean, TargetParamCount 2
         local_68_UnityEngine_Vector3 = local_110_UnityEngine_Vector3;
         
         //relay to Out
         if (logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_66.Out == true)
         {
            // The look-at is built only after the facing vector has been stored in local_68.
            Relay_In_69();
         }
         
   }
   
   /// <summary>
   /// This method builds the particle rotation from the facing vector and Up. For example, forward
   /// (0,0,1) with up (0,1,0) gives the identity rotation. Forward and Up must both come from the
   /// same snapshot to stay consistent.
   /// </summary>
   private void Relay_In_69()
   {
            //Same SendGUID:281A1CC7-8378-4b9f-9AEF-4C6C53AE3E3E
         Vector3 local_111_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         Vector3 local_112_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         // The quaternion starts at (0,0,0,0), which is not a valid rotation, but the ref output
         // overwrites it before use.
         Quaternion local_113_UnityEngine_Quaternion = new Quaternion(0.0F,0.0F,0.0F,0.0F);// UnityEngine.Quaternion
         
         //local var is set to parameter
         local_111_UnityEngine_Vector3 = local_68_UnityEngine_Vector3;

         //local var is set to parameter
         local_112_UnityEngine_Vector3 = local_Up_UnityEngine_Vector3;

         // uScript LookAtQuaternion (Vector3, Vector3) : Type: UnityEngine.Quaternion in package: UScriptAct_LookAtQuaternion Category: 
          logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.In(
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Vector3 Forward
               local_111_UnityEngine_Vector3
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Vector3 Up
               ,local_112_UnityEngine_Vector3
               //,
            
            // local var is not used, ImpactDamage.ParticleOrientation
               // UnityEngine.Quaternion LookAt
               ,ref local_113_UnityEngine_Quaternion
         );
         // Type is: UnityEngine.Vector3, UnityEngine.Vector3, TargetParamCount 2
         local_ParticleOrientation_UnityEngine_Quaternion = local_113_UnityEngine_Quaternion;
         
         //relay to Out
         if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.Out == true)
         {
            // The rotation is applied only after ParticleOrientation has been stored.
            Relay_In_77();
         }
         
   }
   
   /// <summary>
   /// The Finished event from the particle node has nothing connected to it.
   /// </summary>
   private void Relay_Finished_71()
   {
            //Same SendGUID:FC23AF49-7B3D-4527-B5B3-5EDFDFC178DB
         
   }
   
   /// <summary>
   /// This method places a pooled copy of ImpactParticleEffect at Position under ParticleParent.
   /// The instance comes back in ParticleInstance. ParticleParent must be set first, by Relay_In_81
   /// or Relay_In_86.
   /// </summary>
   private void Relay_In_71()
   {
            //Same SendGUID:96298982-20F9-475c-82ED-CC29BC713D14
         GameObject local_114_System_Object = (GameObject)null; // UnityEngine.GameObject
         Vector3 local_115_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         // worldPosition is true, so Position is read as a world point even though the instance
         // gets a parent.
         bool local_116_System_Boolean = (bool)true; // System.Boolean
         Transform local_117_UnityEngine_Transform = (Transform)null; // UnityEngine.Transform
         // newParent is true, so the pooled instance is attached under ParticleParent.
         bool local_118_System_Boolean = (bool)true; // System.Boolean
         GameObject local_ParticleInstanceOut_UnityEngine_GameObject = (GameObject)null;
         
         if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || !local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_114_System_Object = local_ImpactParticleEffect_UnityEngine_GameObject;

         //local var is set to parameter
         local_115_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;

         //local var is set to parameter
         //local var is set to parameter
         local_117_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;

         // uScript PlayParticlePooled(GameObject, Vector3, Transform) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.In(
            // local var is used, in this case dont need to copy the result
               // System.Object particleObj
               local_114_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Vector3 position
               ,local_115_UnityEngine_Vector3
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean worldPosition
               ,local_116_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Transform parent
               ,local_117_UnityEngine_Transform
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean newParent
               ,local_118_System_Boolean
               //,
            
            // local var is not used, ImpactDamage.ParticleInstance
               // System.Object particleObjOut
               ,out local_ParticleInstanceOut_UnityEngine_GameObject
         );
         // Type is: UnityEngine.GameObject, UnityEngine.Vector3, System.Boolean, UnityEngine.Transform, System.Boolean, TargetParamCount 4
         local_ParticleInstance_UnityEngine_GameObject = local_ParticleInstanceOut_UnityEngine_GameObject;
         // The instance cache is synced here because Relay_In_75 and Relay_In_77 read
         // ParticleInstance right after this.
         if ((null == local_ParticleInstance_UnityEngine_GameObject_previous || !local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            
         }
         
         //relay to Out
         if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Out == true)
         {
            // Orientation is handled after placement, starting with a check on the instance.
            Relay_In_75();
         }
         
   }
   
   /// <summary>
   /// This method uses the same inputs as Relay_In_71 but calls Stop on the pooled particle node.
   /// Its Out still leads into the orientation chain.
   /// </summary>
   private void Relay_Stop_71()
   {
            //special node Stop events to playparticlepooled
         GameObject local_114_System_Object = (GameObject)null; // UnityEngine.GameObject
         Vector3 local_115_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         bool local_116_System_Boolean = (bool)true; // System.Boolean
         Transform local_117_UnityEngine_Transform = (Transform)null; // UnityEngine.Transform
         bool local_118_System_Boolean = (bool)true; // System.Boolean
         GameObject local_ParticleInstanceOut_UnityEngine_GameObject = (GameObject)null;
         
         if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || !local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_114_System_Object = local_ImpactParticleEffect_UnityEngine_GameObject;

         //local var is set to parameter
         local_115_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;

         //local var is set to parameter
         //local var is set to parameter
         local_117_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;

         // uScript PlayParticlePooled(GameObject, Vector3, Transform) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Stop(
            // local var is used, in this case dont need to copy the result
               // System.Object particleObj
               local_114_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Vector3 position
               ,local_115_UnityEngine_Vector3
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean worldPosition
               ,local_116_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Transform parent
               ,local_117_UnityEngine_Transform
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean newParent
               ,local_118_System_Boolean
               //,
            
            // local var is not used, ImpactDamage.ParticleInstance
               // System.Object particleObjOut
               ,out local_ParticleInstanceOut_UnityEngine_GameObject
         );
         // Type is: UnityEngine.GameObject, UnityEngine.Vector3, System.Boolean, UnityEngine.Transform, System.Boolean, TargetParamCount 4
         local_ParticleInstance_UnityEngine_GameObject = local_ParticleInstanceOut_UnityEngine_GameObject;
         if ((null == local_ParticleInstance_UnityEngine_GameObject_previous || !local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            
         }
         
         //relay to Out
         if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_71.Out == true)
         {
            // Stop shares the Out relay with In, so any Out raised here also runs the instance
            // check.
            Relay_In_75();
         }
         
   }
   
   /// <summary>
   /// This method orients the particle only if an instance came back. The instance is compared with
   /// a null local, and only the Different output goes on to Relay_In_66.
   /// </summary>
   private void Relay_In_75()
   {
            //Same SendGUID:A81CC332-0A50-4950-9E4F-39A54B743BC4
         GameObject local_121_System_Object = (GameObject)null; // UnityEngine.GameObject
         // local_122 stays null and is the comparison target.
         GameObject local_122_System_Object = (GameObject)null; // UnityEngine.GameObject
         bool local_123_System_Boolean = (bool)false; // System.Boolean
         bool local_124_System_Boolean = (bool)false; // System.Boolean
         bool local_125_System_Boolean = (bool)false; // System.Boolean
         
         if ((null == local_ParticleInstance_UnityEngine_GameObject_previous || !local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_121_System_Object = local_ParticleInstance_UnityEngine_GameObject;


         // uScript CompareGameObjects(GameObject, GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.In(
            // local var is used, in this case dont need to copy the result
               // System.Object a
               local_121_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Object b
               ,local_122_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareParent
               ,local_123_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareRoot
               ,local_124_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean useTag
               ,local_125_System_Boolean
         );
         // Type is: UnityEngine.GameObject, UnityEngine.GameObject, System.Boolean, System.Boolean, System.Boolean, TargetParamCount 2
         
         //relay to Different
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_75.Different == true)
         {
            Relay_In_66();
         }
         
   }
   
   /// <summary>
   /// This method applies ParticleOrientation to the instance in world space. Any rotation of the
   /// parent does not change which way the particle faces.
   /// </summary>
   private void Relay_In_77()
   {
            //Same SendGUID:5A57E8AC-8551-4b64-BEE8-6E94BFA035FA
         GameObject local_126_System_Object = (GameObject)null; // UnityEngine.GameObject
         Quaternion local_127_UnityEngine_Quaternion = new Quaternion(0.0F,0.0F,0.0F,0.0F);// UnityEngine.Quaternion
         // Space.World makes the rotation absolute, not relative to ParticleParent.
         Space local_128_Relativeness_ = Space.World; // UnityEngine.Space
         
         if ((null == local_ParticleInstance_UnityEngine_GameObject_previous || !local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_126_System_Object = local_ParticleInstance_UnityEngine_GameObject;

         //local var is set to parameter
         local_127_UnityEngine_Quaternion = local_ParticleOrientation_UnityEngine_Quaternion;

         // uScript SetGameObjectRotationSingle(GameObject, Quaternion, Relativeness) : Type: UnityEngine.Quaternion in package: UScriptAct_SetGameObjectRotationSingle Category: 
          logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.In(
            // local var is used, in this case dont need to copy the result
               // System.Object gameObject
               local_126_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Quaternion rotation
               ,local_127_UnityEngine_Quaternion
               //,
            
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Space relativeTo
               ,local_128_Relativeness_
         );
         
         //relay to Out
         if (logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_77.Out == true)
         {
            // Relay_In_321 runs only after the rotation has been applied.
            Relay_In_321();
         }
         
   }
   
   /// <summary>
   /// This method parents the effect to the recipient's transform and then plays it.
   /// </summary>
   private void Relay_In_81()
   {
            //Same SendGUID:E3D4F26C-A7E1-4e12-89D0-737E9C0DA443
         GameObject local_129_System_Object = (GameObject)null; // UnityEngine.GameObject
         Transform local_130_UnityEngine_Transform = (Transform)null; // UnityEngine.Transform
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_129_System_Object = local_DamageRecipient_UnityEngine_GameObject;

         // uScript GetTransform(GameObject) : Type: UnityEngine.Transform in package: UScriptAct_GetTransform Category: 
          logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.In(
            // local var is used, in this case dont need to copy the result
               // System.Object target
               local_129_System_Object
               //,
            
            // local var is not used, ImpactDamage.ParticleParent
               // UnityEngine.Transform transform
               ,out local_130_UnityEngine_Transform
         );
         // Type is: UnityEngine.GameObject, TargetParamCount 0
         local_ParticleParent_UnityEngine_Transform = local_130_UnityEngine_Transform;
         
         //relay to Out
         if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.Out == true)
         {
            // Both transform lookups lead into Relay_In_71. Whichever runs last decides
            // ParticleParent.
            Relay_In_71();
         }
         
   }
   
   /// <summary>
   /// This method parents the effect to the colliding object's transform instead of the
   /// recipient's.
   /// </summary>
   private void Relay_In_86()
   {
            //Same SendGUID:E3D4F26C-A7E1-4e12-89D0-737E9C0DA443
         GameObject local_131_System_Object = (GameObject)null; // UnityEngine.GameObject
         Transform local_132_UnityEngine_Transform = (Transform)null; // UnityEngine.Transform
         if ((null == local_Collision_UnityEngine_GameObject_previous || !local_Collision_UnityEngine_GameObject_previous.Equals(local_Collision_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_131_System_Object = local_Collision_UnityEngine_GameObject;

         // uScript GetTransform(GameObject) : Type: UnityEngine.Transform in package: UScriptAct_GetTransform Category: 
          logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.In(
            // local var is used, in this case dont need to copy the result
               // System.Object target
               local_131_System_Object
               //,
            
            // local var is not used, ImpactDamage.ParticleParent
               // UnityEngine.Transform transform
               ,out local_132_UnityEngine_Transform
         );
         // Type is: UnityEngine.GameObject, TargetParamCount 0
         local_ParticleParent_UnityEngine_Transform = local_132_UnityEngine_Transform;
         
         //relay to Out
         if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_86.Out == true)
         {
            Relay_In_71();
         }
         
   }
   
   /// <summary>
   /// This method is another effect check against a null local. Here Different leads to parenting
   /// on the colliding object.
   /// </summary>
   private void Relay_In_88()
   {
            //Same SendGUID:94742CE5-6092-46d4-96B6-98ADE3D7CDE7
         GameObject local_133_System_Object = (GameObject)null; // UnityEngine.GameObject
         GameObject local_134_System_Object = (GameObject)null; // UnityEngine.GameObject
         bool local_135_System_Boolean = (bool)false; // System.Boolean
         bool local_136_System_Boolean = (bool)false; // System.Boolean
         bool local_137_System_Boolean = (bool)false; // System.Boolean
         
         if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || !local_ImpactParticleEffect_UnityEngine_GameObject_previous.Equals(local_ImpactParticleEffect_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_133_System_Object = local_ImpactParticleEffect_UnityEngine_GameObject;


         // uScript CompareGameObjects(GameObject, GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.In(
            // local var is used, in this case dont need to copy the result
               // System.Object a
               local_133_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Object b
               ,local_134_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareParent
               ,local_135_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareRoot
               ,local_136_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean useTag
               ,local_137_System_Boolean
         );
         // Type is: UnityEngine.GameObject, UnityEngine.GameObject, System.Boolean, System.Boolean, System.Boolean, TargetParamCount 2
         
         //relay to Different
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_88.Different == true)
         {
            Relay_In_86();
         }
         
   }
   
   /// <summary>
   /// This method asks the recipient for its damage location. It sends GetDamageLocation with this
   /// graph's owner, so the reply can be told apart from other requests.
   /// </summary>
   private void Relay_SendSignal_90()
   {
            //Same SendGUID:4ADBD949-2E41-4075-9D1C-F813D32E3660
         GameObject local_93_System_Object = (GameObject)null; // UnityEngine.GameObject
         System.String local_94_System_Object = (string)""; // System.String
         GameObject local_100_UnityEngine_GameObject = null;// UnityEngine.GameObject
 
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_93_System_Object = local_DamageRecipient_UnityEngine_GameObject;

         //v.32.03 18/08/2014
         //SetVariable parameter
         //local var is set to parameter, need to do it before looking at SendGUID
         local_94_System_Object = local_GetDamageLocation_System_String;
         
         //local var is set to parameter, need to do it before looking at SendGUID
         local_100_UnityEngine_GameObject = owner_Connection_92;


         // uScript SendSignalGameObject(GameObject, String, GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.SendSignal(local_93_System_Object, local_94_System_Object, local_100_UnityEngine_GameObject);
         
         //relay to Out
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_90.Out == true)
         {
            // This continues into the same send as the DamageLocation path.
            Relay_SendSignal_10();
         }         
   }
   
   /// <summary>
   /// This method receives Vector3 signals. Only a GetDamageLocation reply is acted on, and it
   /// updates Position.
   /// </summary>
   private void Relay_OnReceiveSignal_94()
   {
            //Same SendGUID:6F04877A-3AEF-491d-BE88-B17D2CBC0315
      //Same SendGUID:62634749-0D16-4512-A0B8-4F6A6ABEBE31
      //Same SendGUID:BF25E1FB-4A0C-4681-AC4A-F26BF3A25CB5
         
         //set event parameters to locals for use ( only if this function does the work for this node )
         
         //assign any items that are class level
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_94;
         //assign any items that are class level
         local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_94;
         //flow to any connected nodes when complete
         Relay_In_99();
   }
   
   /// <summary>
   /// The signal name is compared with GetDamageLocation, the same name used in the query, so the
   /// reply is matched by name.
   /// </summary>
   private void Relay_In_99()
   {
            //Same SendGUID:2FBFCBFD-05E7-4d44-BCCB-304C12340216
         System.String local_153_System_Object = (string)""; // System.String
         System.String local_154_System_Object = (string)""; // System.String
         bool local_SameOut_System_Boolean = (bool)false; // System.Boolean
         
         //local var is set to parameter
         local_153_System_Object = local_Signal_System_String;

         //local var is set to parameter
         //local var is set to parameter
         local_154_System_Object = local_GetDamageLocation_System_String;

         // uScript CompareString(String, String) : Type: System.String in package: UScriptCon_CompareString Category: 
          logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(
            // local var is used, in this case dont need to copy the result
               // String a
               local_153_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // String b
               ,local_154_System_Object
         );
         //OutputTrueFalseParams
         local_SameOut_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
         //relay to Same
         if (local_SameOut_System_Boolean == true)
         {
            Relay_In_101();
         }
         
         
   }
   
   /// <summary>
   /// This method takes the reply vector as the new Position. It replaces the Collider snapshot for
   /// later placement and location signals.
   /// </summary>
   private void Relay_In_101()
   {
            //Same SendGUID:A5E47701-58B8-4dd7-B334-443A8F7CF86B
         Vector3 local_151_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         Vector3 local_152_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         
         //local var is set to parameter
         local_151_UnityEngine_Vector3 = local_SignalVec3_UnityEngine_Vector3;

         // uScript SetVector3(Vector3) : Type: UnityEngine.Vector3 in package: UScriptAct_SetVector3 Category: 
          logic_uScriptAct_SetVector3_uScriptAct_SetVector3_101.In(
            // local var is used, in this case dont need to copy the result
               // UnityEngine.Vector3 Value
               local_151_UnityEngine_Vector3
               //,
            
            // local var is not used, ImpactDamage.Position
               // UnityEngine.Vector3 SetValue
               ,out local_152_UnityEngine_Vector3
         );
         // Type is: UnityEngine.Vector3, TargetParamCount 0
         local_Position_UnityEngine_Vector3 = local_152_UnityEngine_Vector3;
   }
   
   /// <summary>
   /// The recipient is compared against a null local. Same leads to Deflected and Different to
   /// Relay_In_219.
   /// </summary>
   private void Relay_In_104()
   {
            //Same SendGUID:02808C88-7E52-46f0-8C9F-7F84BF207197
         GameObject local_155_System_Object = (GameObject)null; // UnityEngine.GameObject
         GameObject local_156_System_Object = (GameObject)null; // UnityEngine.GameObject
         bool local_157_System_Boolean = (bool)false; // System.Boolean
         bool local_158_System_Boolean = (bool)false; // System.Boolean
         bool local_159_System_Boolean = (bool)false; // System.Boolean
         bool local_SameOut_System_Boolean = (bool)false; // System.Boolean
         bool local_DifferentOut_System_Boolean = (bool)false; // System.Boolean
         
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_156_System_Object = local_DamageRecipient_UnityEngine_GameObject;

         // uScript CompareGameObjects(GameObject, GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In(
            // local var is used, in this case dont need to copy the result
               // System.Object a
               local_155_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Object b
               ,local_156_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareParent
               ,local_157_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareRoot
               ,local_158_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean useTag
               ,local_159_System_Boolean
         );
         // Type is: UnityEngine.GameObject, UnityEngine.GameObject, System.Boolean, System.Boolean, System.Boolean, TargetParamCount 2
         
         //OutputTrueFalseParams
         local_SameOut_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Same;
         local_DifferentOut_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Different;
         //relay to Same
         if (local_SameOut_System_Boolean == true)
         {
            Relay_SendSignal_126();
         }
         //relay to Different
         if ( local_DifferentOut_System_Boolean == true)
         {
            Relay_In_219();
         }
         
         
   }
   
   /// <summary>
   /// The recipient is checked after the receiver query. If it compares the same as the null
   /// target, Deflected is sent. Otherwise the hit continues in Relay_In_217.
   /// </summary>
   private void Relay_In_107()
   {
            //Same SendGUID:02808C88-7E52-46f0-8C9F-7F84BF207197
         GameObject local_212_System_Object = (GameObject)null; // UnityEngine.GameObject
         GameObject local_213_System_Object = (GameObject)null; // UnityEngine.GameObject
         bool local_214_System_Boolean = (bool)false; // System.Boolean
         bool local_215_System_Boolean = (bool)false; // System.Boolean
         bool local_216_System_Boolean = (bool)false; // System.Boolean
         bool local_SameOut_System_Boolean = (bool)false; // System.Boolean
         bool local_DifferentOut_System_Boolean = (bool)false; // System.Boolean
         
         if ((null == local_DamageRecipient_UnityEngine_GameObject_previous || !local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
         }
         
         //local var is set to parameter
         local_212_System_Object = local_DamageRecipient_UnityEngine_GameObject;


         // uScript CompareGameObjects(GameObject, GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(
            // local var is used, in this case dont need to copy the result
               // System.Object a
               local_212_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Object b
               ,local_213_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareParent
               ,local_214_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean compareRoot
               ,local_215_System_Boolean
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean useTag
               ,local_216_System_Boolean
         );
         // Type is: UnityEngine.GameObject, UnityEngine.GameObject, System.Boolean, System.Boolean, System.Boolean, TargetParamCount 2
         
         //OutputTrueFalseParams
         local_SameOut_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
         local_DifferentOut_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
         //relay to Same
         if (local_SameOut_System_Boolean == true)
         {
            Relay_SendSignal_126();
         }
         //relay to Different
         if ( local_DifferentOut_System_Boolean == true)
         {
            Relay_In_217();
         }
         
         
   }
   
   /// <summary>
   /// When the signal name equals SetImpact, the signal's sender becomes the recipient through
   /// Relay_In_40.
   /// </summary>
   private void Relay_In_108()
   {
            //Same SendGUID:02012106-EE3D-4cba-B976-C5C52B2986A2
         System.String local_218_System_Object = (string)""; // System.String
         System.String local_219_System_Object = (string)""; // System.String
         bool local_SameOut_System_Boolean = (bool)false; // System.Boolean
         
         //local var is set to parameter
         local_218_System_Object = local_Signal_System_String;

         //local var is set to parameter
         //local var is set to parameter
         local_219_System_Object = local_SetImpact_System_String;

         // uScript CompareString(String, String) : Type: System.String in package: UScriptCon_CompareString Category: 
          logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(
            // local var is used, in this case dont need to copy the result
               // String a
               local_218_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // String b
               ,local_219_System_Object
         );
         //OutputTrueFalseParams
         local_SameOut_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
         //relay to Same
         if (local_SameOut_System_Boolean == true)
         {
            Relay_In_40();
         }
         
         
   }
   
   /// <summary>
   /// This method receives Bool signals. Only SetActive is acted on, and it turns node 132 on or
   /// off.
   /// </summary>
   private void Relay_OnReceiveSignal_114()
   {
            //Same SendGUID:F91BA044-5B67-41ce-B4E8-7F69DAE441FC
         
         //set event parameters to locals for use ( only if this function does the work for this node )
         
         //assign any items that are class level
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_114;
         //assign any items that are class level
         local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_114;
         //flow to any connected nodes when complete
         Relay_In_119();
   }
   
   /// <summary>
   /// This method sets ShouldDisable to true and continues no further.
   /// </summary>
   private void Relay_True_115()
   {
            //Same SendGUID:F3771D5C-F8C8-4e09-9BB8-354F2718E900
         
 
         bool local_164_System_Boolean = (bool)false; // System.Boolean
         // uScript SetBool ( Connection ) : Type: bool in package: UScriptAct_SetBool Category:  GUID: 6de0182f-cbcf-4cd6-a9c1-9c98d6151799
           
         //True
         logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out local_164_System_Boolean);
         //flow to any connected nodes when complete
         local_ShouldDisable_System_Boolean = local_164_System_Boolean;
         
   }
   
   /// <summary>
   /// This method sets ShouldDisable to false with no relay.
   /// </summary>
   private void Relay_False_115()
   {
            //Same SendGUID:B3739B6C-3FE1-4e47-B91F-A3A9837F707E
         
         bool local_162_System_Boolean = (bool)false; // System.Boolean
         // uScript SetBool ( Connection ) : Type: bool in package: UScriptAct_SetBool Category:  GUID: cdaaaa95-9437-4a86-a0c1-983f7b642518
           
         //False
         logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out local_162_System_Boolean);
         //flow to any connected nodes when complete
         local_ShouldDisable_System_Boolean = local_162_System_Boolean;
         
   }
   
   /// <summary>
   /// The bool data picks between TurnOn and TurnOff. True and False are checked separately.
   /// </summary>
   private void Relay_In_117()
   {
            //Same SendGUID:B8622C6C-F9C8-49c8-BA1B-B7B2496C26F5
         System.Boolean local_194_System_Boolean = (bool)false; // System.Boolean
         bool local_True_System_Boolean = (bool)false; // System.Boolean
         bool local_False_System_Boolean = (bool)false; // System.Boolean
         
         //local var is set to parameter
         local_194_System_Boolean = local_SignalBool_System_Boolean;

         // uScript CompareBool(bool) : Type: System.Boolean in package: UScriptCon_CompareBool Category: 
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(
            // local var is used, in this case dont need to copy the result
               // Boolean Value
               local_194_System_Boolean
         );
         //OutputTrueFalseParams
         local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
         local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;
         //relay to True
         if (local_True_System_Boolean == true)
         {
            Relay_TurnOn_132();
         }
         //relay to False
         if ( local_False_System_Boolean == true)
         {
            Relay_TurnOff_132();
         }
         
         
   }
   
   /// <summary>
   /// The SetActive name gate comes before the bool is looked at.
   /// </summary>
   private void Relay_In_119()
   {
            //Same SendGUID:137F6513-BBA5-4dc8-A9A5-2C1156B5ECC2
         System.String local_195_System_Object = (string)""; // System.String
         System.String local_196_System_Object = (string)""; // System.String
         bool local_SameOut_System_Boolean = (bool)false; // System.Boolean
         
         //local var is set to parameter
         local_195_System_Object = local_Signal_System_String;

         //local var is set to parameter
         //local var is set to parameter
         local_196_System_Object = local_SetActive_System_String;

         // uScript CompareString(String, String) : Type: System.String in package: UScriptCon_CompareString Category: 
          logic_uScriptCon_CompareString_uScriptCon_CompareString_119.In(
            // local var is used, in this case dont need to copy the result
               // String a
               local_195_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // String b
               ,local_196_System_Object
         );
         //OutputTrueFalseParams
         local_SameOut_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_119.Same;
         //relay to Same
         if (local_SameOut_System_Boolean == true)
         {
            Relay_In_117();
         }
         
         
   }
   
   /// <summary>
   /// This method stores the signal sender as PoolRoot and then continues into Relay_In_158.
   /// </summary>
   private void Relay_In_122()
   {
            //Same SendGUID:A2A3A749-2A44-4808-8293-30BFEDA35EAF
         GameObject local_197_System_Object = (GameObject)null; // UnityEngine.GameObject
         GameObject local_198_System_Object = (GameObject)null; // UnityEngine.GameObject
         //copy FromObject value to the previous FromObject parameter
         if(null == local_SignalObj_UnityEngine_GameObject_previous || !local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;}
         
         //local var is set to parameter
         local_198_System_Object = local_SignalObj_UnityEngine_GameObject;

         // uScript SetGameObject(UnityEngine.GameObject) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(
            // local var is used, in this case dont need to copy the result
               // UnityEngine.GameObject gameObject
               local_198_System_Object
               //,
            
            // local var is not used, ImpactDamage.PoolRoot
               // UnityEngine.GameObject value
               ,out local_197_System_Object
         );
         // The value is copied out of the node output and then synced, before Relay_In_158 reads
         // it.
         local_PoolRoot_UnityEngine_GameObject = local_197_System_Object;
         if ((null == local_PoolRoot_UnityEngine_GameObject_previous || !local_PoolRoot_UnityEngine_GameObject_previous.Equals(local_PoolRoot_UnityEngine_GameObject)) || !m_RegisteredForEvents)
         {
            //copy the value into our previous variable
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            
         }
         
         //relay to Out
         if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out == true)
         {
            Relay_In_158();
         }
         
         
   }
   
   /// <summary>
   /// This method sends the Deflected signal with no data and then continues into Relay_In_173.
   /// </summary>
   private void Relay_SendSignal_126()
   {
            //Same SendGUID:A708CB27-64A4-4aab-9158-C935EA8DA78A
         GameObject local_199_System_Object = (GameObject)null; // UnityEngine.GameObject
         System.String local_200_System_Object = (string)""; // System.String
         
         //local var is set to parameter
         //v.32.03 18/08/2014
         local_200_System_Object = local_Deflected_System_String;


         // uScript SendSignal(GameObject, String) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal(local_199_System_Object, local_200_System_Object);
         
         //relay to Out
         if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.Out == true)
         {
            Relay_In_173();
         }      
         
   }
   
   /// <summary>
   /// This method refreshes the Collider bindings and takes a position and axis snapshot of the
   /// Collider.
   /// </summary>
   private void Relay_In_128()
   {
            //Same SendGUID:F45C57A3-FE92-44fa-9F73-1A4BE3884176
         GameObject local_246_System_Object = (GameObject)null; // UnityEngine.GameObject
         bool local_247_System_Boolean = (bool)false; // System.Boolean
         Vector3 local_258_UnityEngine_Vector3 = new Vector3();// UnityEngine.Vector3
         Quaternion local_259_UnityEngine_Quaternion = new Quaternion(0.0F,0.0F,0.0F,0.0F);// UnityEngine.Quaternion
         Vector3 local_260_UnityEngine_Vector3 = new Vector3(0.0F, 0.0F, 0.0F);// UnityEngine.Vector3
         Vector3 local_261_UnityEngine_Vector3 = new Vector3(0.0F, 0.0F, 0.0F);// UnityEngine.Vector3
         Vector3 local_262_UnityEngine_Vector3 = new Vector3(0.0F, 0.0F, 0.0F);// UnityEngine.Vector3
         Vector3 local_263_UnityEngine_Vector3 = new Vector3(0.0F, 0.0F, 0.0F);// UnityEngine.Vector3
         // Handlers follow the Collider field. When it points at a different object, or events are
         // not yet registered, the handlers are unhooked from the old object first and hooked onto
         // the new one. Without the unhook, the old object would keep raising trigger and signal
         // events into this graph. Without the registration check, the first call would never hook
         // anything.
         if ((null == Collider_previous || !Collider_previous.Equals(Collider)) || !m_RegisteredForEvents)
         {
             //test and remove delegate for previous object
             if ( null != Collider_previous)
             {
               //remove potential old delegate
               uScript_Trigger component_Instance_8 = (uScript_Trigger)Collider_previous.GetComponent(typeof(uScript_Trigger));
               
                  // Removal uses a new delegate built from the same method and target, so it
                  // matches the one added earlier and takes it off. The repeated null check lets
                  // an object with no uScript_Trigger skip all three removals without throwing.
                  if (null != component_Instance_8) component_Instance_8.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                  if (null != component_Instance_8) component_Instance_8.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                  if (null != component_Instance_8) component_Instance_8.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
               // The signal receiver on the old Collider is unhooked separately from the trigger,
               // because either component may exist without the other.
               uScript_ReceiveSignalGameObject component_Instance_184 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
               
                  if (null != component_Instance_184) component_Instance_184.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
             }
             //copy the value into our previous variable
             Collider_previous = Collider;
             //test and register delegate for next object
             if ( null != Collider)
             {
                // A missing uScript_Trigger is added, so trigger events work even on a Collider
                // that was never set up for them.
                if(null == (uScript_Trigger)Collider.GetComponent(typeof(uScript_Trigger)))
                { //instance
                   Collider.AddComponent<uScript_Trigger>();
                }
                // The component is fetched again after the add, so one code path covers both a
                // found component and a newly added one.
                uScript_Trigger component_Instance_8 = (uScript_Trigger)Collider.GetComponent(typeof(uScript_Trigger));
                if (null != component_Instance_8)
                {
                  // All three trigger events are hooked together. They have to stay in step with
                  // the three removals above, or a handler will either leak or be missing after
                  // the Collider changes.
                  component_Instance_8.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                  component_Instance_8.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                  component_Instance_8.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
                // The signal receiver is added in the same way, so signals sent to the Collider
                // object reach Instance_OnReceiveSignal_184.
                if(null == (uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof(uScript_ReceiveSignalGameObject)))
                { //instance
                   Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                uScript_ReceiveSignalGameObject component_Instance_184 = (uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component_Instance_184)
                {
                  component_Instance_184.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
                }
             }
         }
         
         //local var is set to parameter
         local_246_System_Object = Collider;

         // uScript GetPositionAndRotation(GameObject, Space) interface 
         //  - uScript Action - settings as follows:
          logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.In(
            // local var is used, in this case dont need to copy the result
               // System.Object obj
               local_246_System_Object
               //,
            
            // local var is used, in this case dont need to copy the result
               // System.Boolean relativeTo
               ,local_247_System_Boolean
               //,
            
            // local var is not used, ImpactDamage.Position
               // UnityEngine.Vector3 position
               ,out local_258_UnityEngine_Vector3
               //,
            
            // local var is not used, ImpactDamage.29
               // UnityEngine.Quaternion rotation
               ,out local_259_UnityEngine_Quaternion
               //,
            
            // local var is not used, ImpactDamage.5
               // UnityEngine.Vector3 localPosition
               ,out local_260_UnityEngine_Vector3
               //,
            
            // local var is not used, ImpactDamage.ImpactNormal
               // UnityEngine.Vector3 forward
               ,out local_261_UnityEngine_Vector3
               //,
            
            // local var is not used, ImpactDamage.6
               // UnityEngine.Vector3 up
               ,out local_262_UnityEngine_Vector3
               //,
            
            // local var is not used, ImpactDamage.7
               // UnityEngine.Vector3 right
               ,out local_263_UnityEngine_Vector3
         );
         // Type is: UnityEngine.GameObject, System.Boolean, TargetParamCount 6
         local_Position_UnityEngine_Vector3 = local_258_UnityEngine_Vector3;
         // Only position, forward and up are kept. Forward becomes the direction the particle
         // faces, after it passes through the invert node in Relay_In_66, and up becomes the
         // look-at up vector in Relay_In_69. Rotation, local position and right are read but
         // thrown away.
         local_Forward_UnityEngine_Vector3 = local_261_UnityEngine_Vector3;
         local_Up_UnityEngine_Vector3 = local_262_UnityEngine_Vector3;
         
         //relay to Out
         if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.Out == true)
         {
            // Flow continues only after Position, Forward and Up are all stored, so later nodes
            // see one consistent snapshot of the Collider.
            Relay_In_214();
         }
         
         
   }
   
}
