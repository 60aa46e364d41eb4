/*
 * Runs one slice of the ImpactDamage logic graph, where each Relay method runs one action node,
 * copies its outputs into shared fields and then calls the next Relay method its outputs select.
 * The methods keep the Collider object wired to its trigger and signal-receiver components before
 * acting on it. They choose an impact particle effect from a pooled list by a variant index taken
 * from a signal. They also route incoming signal strings to their handlers and send signals or
 * custom events onward. The shared state is the Collider and Collider_previous pair, the variant
 * and final-index integers, and the latest signal string and payload.
 */
using System;
using UnityEngine;
using Type = System.Type;

public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// Switches the collider on through the ToggleCollider action, after first making sure the
   /// current Collider object is the one whose events are subscribed.
   /// </summary>
   private void Relay_TurnOn_132()
   {
      UnityEngine.GameObject local_46_UnityEngine_GameObject = null;
      System.Boolean local_47_System_Boolean = (bool)false;
      System.Boolean local_48_System_Boolean = (bool)false;
      System.Boolean local_49_System_Boolean = (bool)false;
      // Rebinds events only when the tracked object may differ from Collider: either reference is
      // null, the instance IDs differ, or events are not registered yet. If Collider is unchanged
      // and already registered, the block is skipped, so handlers are not added twice.
      if ( null == Collider_previous || null == Collider ||
           Collider_previous.GetInstanceID() != Collider.GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         // Detaches the three trigger handlers and the signal handler from the old object first.
         // Removing a delegate that was never added does nothing in C#, so a partly wired old
         // object is harmless. When Collider equals Collider_previous but registration was off,
         // this removal is what stops the re-adding below from doubling the handlers.
         if ( null != (Collider_previous) )
         {
            uScript_Trigger component;
            component = (uScript_Trigger)Collider_previous.GetComponent(typeof( uScript_Trigger ));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof( uScript_ReceiveSignalGameObject ));
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
         // Recorded before the null test, so a null Collider also clears Collider_previous.
         // Because of this, the next call enters the rebinding block again.
         Collider_previous = Collider;
         if ( null != (Collider) )
         {
            uScript_Trigger component;
            component = ((uScript_Trigger)Collider.GetComponent(typeof( uScript_Trigger )));
            // Adds a uScript_Trigger when the object lacks one, so the subscriptions below have a
            // target. As a result, calling this method changes the object's component set.
            if ( null == component )
            {
               component = (uScript_Trigger)Collider.AddComponent(typeof( uScript_Trigger ));
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            // Same get-or-add step for the signal receiver, so signals sent to the Collider object
            // reach Instance_OnReceiveSignal_184.
            uScript_ReceiveSignalGameObject component_1;
            component_1 = ((uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof( uScript_ReceiveSignalGameObject )));
            if ( null == component_1 )
            {
               component_1 = (uScript_ReceiveSignalGameObject)Collider.AddComponent(typeof( uScript_ReceiveSignalGameObject ));
            }
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
      }
      // The object is read after rebinding, so the toggle acts on the same object that is now
      // wired for events.
      local_46_UnityEngine_GameObject = (UnityEngine.GameObject)Collider;
      // The three boolean options are passed as false from the locals declared at the top of the
      // method.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnOn( local_46_UnityEngine_GameObject, local_47_System_Boolean, local_48_System_Boolean, local_49_System_Boolean );
      // Control continues to Relay_False_115 only when the action's TurnedOn output is true.
      // Otherwise the chain stops here.
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnedOn )
      {
         Relay_False_115();
      }
   }
   
   /// <summary>
   /// Switches the collider off, using the same rebinding guard and get-or-add subscription steps
   /// as Relay_TurnOn_132.
   /// </summary>
   private void Relay_TurnOff_132()
   {
      UnityEngine.GameObject local_51_UnityEngine_GameObject = null;
      System.Boolean local_52_System_Boolean = (bool)false;
      System.Boolean local_53_System_Boolean = (bool)false;
      System.Boolean local_54_System_Boolean = (bool)false;
      // Same rebinding rule as in Relay_TurnOn_132. It runs again here because this relay can be
      // reached without TurnOn having run first.
      if ( null == Collider_previous || null == Collider ||
           Collider_previous.GetInstanceID() != Collider.GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         if ( null != (Collider_previous) )
         {
            uScript_Trigger component;
            component = (uScript_Trigger)Collider_previous.GetComponent(typeof( uScript_Trigger ));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof( uScript_ReceiveSignalGameObject ));
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
         Collider_previous = Collider;
         if ( null != (Collider) )
         {
            uScript_Trigger component;
            component = ((uScript_Trigger)Collider.GetComponent(typeof( uScript_Trigger )));
            if ( null == component )
            {
               component = (uScript_Trigger)Collider.AddComponent(typeof( uScript_Trigger ));
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = ((uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof( uScript_ReceiveSignalGameObject )));
            if ( null == component_1 )
            {
               component_1 = (uScript_ReceiveSignalGameObject)Collider.AddComponent(typeof( uScript_ReceiveSignalGameObject ));
            }
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
      }
      local_51_UnityEngine_GameObject = (UnityEngine.GameObject)Collider;
      // Passes the Collider object and three false options to the TurnOff entry of the shared
      // ToggleCollider node. That is the same node instance the TurnOn and Toggle relays use.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnOff( local_51_UnityEngine_GameObject, local_52_System_Boolean, local_53_System_Boolean, local_54_System_Boolean );
      // The branch tests the node's TurnedOn output, as TurnOn and Toggle do, and continues to
      // Relay_False_115 only when that output is true.
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnedOn )
      {
         Relay_False_115();
      }
   }
   
   /// <summary>
   /// Flips the collider state through the shared ToggleCollider node. It runs the same rebinding
   /// guard first, so the object being toggled is the one that is subscribed.
   /// </summary>
   private void Relay_Toggle_132()
   {
      UnityEngine.GameObject local_56_UnityEngine_GameObject = null;
      System.Boolean local_57_System_Boolean = (bool)false;
      System.Boolean local_58_System_Boolean = (bool)false;
      System.Boolean local_59_System_Boolean = (bool)false;
      if ( null == Collider_previous || null == Collider ||
           Collider_previous.GetInstanceID() != Collider.GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         if ( null != (Collider_previous) )
         {
            uScript_Trigger component;
            component = (uScript_Trigger)Collider_previous.GetComponent(typeof( uScript_Trigger ));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof( uScript_ReceiveSignalGameObject ));
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
         Collider_previous = Collider;
         if ( null != (Collider) )
         {
            uScript_Trigger component;
            component = ((uScript_Trigger)Collider.GetComponent(typeof( uScript_Trigger )));
            if ( null == component )
            {
               component = (uScript_Trigger)Collider.AddComponent(typeof( uScript_Trigger ));
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = ((uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof( uScript_ReceiveSignalGameObject )));
            if ( null == component_1 )
            {
               component_1 = (uScript_ReceiveSignalGameObject)Collider.AddComponent(typeof( uScript_ReceiveSignalGameObject ));
            }
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
      }
      local_56_UnityEngine_GameObject = (UnityEngine.GameObject)Collider;
      // Toggle uses the same three false option flags as TurnOn and TurnOff. Only the entry point
      // differs.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.Toggle( local_56_UnityEngine_GameObject, local_57_System_Boolean, local_58_System_Boolean, local_59_System_Boolean );
      if ( true == logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnedOn )
      {
         Relay_False_115();
      }
   }
   
   /// <summary>
   /// Handles a signal that carries an integer payload: it stores the signal name and number in
   /// shared fields, then sends them to the variant-name check.
   /// </summary>
   private void Relay_OnReceiveSignal_134()
   {
      // These fields are overwritten on every signal, so later relays in the chain read the most
      // recent signal's values.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_134;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_134;
      Relay_In_142();
   }
   
   /// <summary>
   /// Copies the received integer into local_Variant through a SetInt node, then checks it against
   /// the valid range. For example, a signal carrying 2 sets local_Variant to 2 before Relay_In_146
   /// runs.
   /// </summary>
   private void Relay_In_140()
   {
      System.Int32 local_61_System_Int32 = (int)0;
      System.Int32 local_62_System_Int32 = (int)0;
      local_61_System_Int32 = (System.Int32)local_SignalInt_System_Int32;
      // SetInt copies its input to its output. The extra local is needed because the node writes
      // through an out parameter, not straight into the field.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_140.In( local_61_System_Int32, out local_62_System_Int32 );
      local_Variant_System_Int32 = (System.Int32)local_62_System_Int32;
      if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_140.Out )
      {
         Relay_In_146();
      }
   }
   
   /// <summary>
   /// Accepts the signal only when its name equals local_SetVariant. Any other name ends the chain,
   /// so local_Variant keeps its earlier value.
   /// </summary>
   private void Relay_In_142()
   {
      System.String local_66_System_String = (string)"";
      System.String local_67_System_String = (string)"";
      local_66_System_String = (System.String)local_Signal_System_String;
      local_67_System_String = (System.String)local_SetVariant_System_String;
      // A Same result leads on to storing the number. The node's other outputs are not connected
      // here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In( local_66_System_String, local_67_System_String );
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same )
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Checks whether the chosen variant lies between 0 and local_ImpactPFXFinal, which Relay_In_150
   /// sets to one less than the pooled loader's result. Inside the bounds, the effect at that index
   /// is picked. Outside them, the effect is cleared.
   /// </summary>
   private void Relay_In_146()
   {
      System.Int32 local_70_System_Int32 = (int)0;
      System.Int32 local_71_System_Int32 = (int)0;
      // local_71 stays 0, so the lower bound of the range test is always 0.
      System.Int32 local_72_System_Int32 = (int)0;
      local_70_System_Int32 = (System.Int32)local_Variant_System_Int32;
      local_72_System_Int32 = (System.Int32)local_ImpactPFXFinal_System_Int32;
      // Example: if the loader reported 4, local_ImpactPFXFinal is 3. A variant of 2 is then
      // tested against 0 and 3.
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146.In( local_70_System_Int32, local_71_System_Int32, local_72_System_Int32 );
      if ( true == logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146.True )
      {
         Relay_AtIndex_148();
      }
      // True and False are tested with separate if statements, so only the node's flags decide
      // which branch runs.
      if ( true == logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146.False )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Picks the first entry of ImpactParticleEffects through the AccessList node and stores it as
   /// the current impact effect. The variant index is passed as well.
   /// </summary>
   private void Relay_First_148()
   {
      // The node gets a local copy of the array rather than the field. The copy starts empty and
      // is sized to match the source.
      UnityEngine.GameObject[] local_89_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_91_System_Int32 = (int)0;
      UnityEngine.GameObject local_92_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Array srcArray_89;
      System.Int32 currentIndex_89 = (int)0;
      srcArray_89 = (System.Array)ImpactParticleEffects;
      // With currentIndex at 0, the target length is just the source length. For example, 4
      // effects resize the empty copy to 4. An empty source leaves the size at 0 and skips the
      // resize.
      if ( local_89_UnityEngine_GameObjectArray.Length != currentIndex_89 + srcArray_89.Length ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref local_89_UnityEngine_GameObjectArray, currentIndex_89 + srcArray_89.Length );
      }
      // ImpactParticleEffects must be non-null here, since its Length is read. The copy is
      // shallow: the same GameObject references fill the new array.
      System.Array.Copy( srcArray_89, 0, local_89_UnityEngine_GameObjectArray, currentIndex_89, srcArray_89.Length );
      currentIndex_89 += srcArray_89.Length;
      local_91_System_Int32 = (System.Int32)local_Variant_System_Int32;
      // The node returns its pick through an out parameter, which becomes the shared
      // local_ImpactParticleEffect.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.First( local_89_UnityEngine_GameObjectArray, local_91_System_Int32, out local_92_UnityEngine_GameObject );
      local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_92_UnityEngine_GameObject;
      // Only refreshes the _previous mirror of the effect field. No events are attached to the
      // effect object.
      if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Same array copy as Relay_First_148, but takes the last entry of the list.
   /// </summary>
   private void Relay_Last_148()
   {
      UnityEngine.GameObject[] local_94_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_96_System_Int32 = (int)0;
      UnityEngine.GameObject local_97_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Array srcArray_94;
      System.Int32 currentIndex_94 = (int)0;
      srcArray_94 = (System.Array)ImpactParticleEffects;
      if ( local_94_UnityEngine_GameObjectArray.Length != currentIndex_94 + srcArray_94.Length ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref local_94_UnityEngine_GameObjectArray, currentIndex_94 + srcArray_94.Length );
      }
      System.Array.Copy( srcArray_94, 0, local_94_UnityEngine_GameObjectArray, currentIndex_94, srcArray_94.Length );
      currentIndex_94 += srcArray_94.Length;
      local_96_System_Int32 = (System.Int32)local_Variant_System_Int32;
      // The Last entry of the same AccessList node. Its result replaces the current effect in the
      // same way.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.Last( local_94_UnityEngine_GameObjectArray, local_96_System_Int32, out local_97_UnityEngine_GameObject );
      local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_97_UnityEngine_GameObject;
      if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Same array copy as the other pickers, but takes a random entry of the list.
   /// </summary>
   private void Relay_Random_148()
   {
      UnityEngine.GameObject[] local_99_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_101_System_Int32 = (int)0;
      UnityEngine.GameObject local_102_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Array srcArray_99;
      System.Int32 currentIndex_99 = (int)0;
      srcArray_99 = (System.Array)ImpactParticleEffects;
      if ( local_99_UnityEngine_GameObjectArray.Length != currentIndex_99 + srcArray_99.Length ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref local_99_UnityEngine_GameObjectArray, currentIndex_99 + srcArray_99.Length );
      }
      System.Array.Copy( srcArray_99, 0, local_99_UnityEngine_GameObjectArray, currentIndex_99, srcArray_99.Length );
      currentIndex_99 += srcArray_99.Length;
      local_101_System_Int32 = (System.Int32)local_Variant_System_Int32;
      // The result is random, so two calls can store different effects, and the _previous mirror
      // changes along with them.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.Random( local_99_UnityEngine_GameObjectArray, local_101_System_Int32, out local_102_UnityEngine_GameObject );
      local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_102_UnityEngine_GameObject;
      if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// The picker Relay_In_146 uses when the variant is in range: it selects the effect at index
   /// local_Variant.
   /// </summary>
   private void Relay_AtIndex_148()
   {
      UnityEngine.GameObject[] local_104_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_106_System_Int32 = (int)0;
      UnityEngine.GameObject local_107_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Array srcArray_104;
      System.Int32 currentIndex_104 = (int)0;
      srcArray_104 = (System.Array)ImpactParticleEffects;
      if ( local_104_UnityEngine_GameObjectArray.Length != currentIndex_104 + srcArray_104.Length ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref local_104_UnityEngine_GameObjectArray, currentIndex_104 + srcArray_104.Length );
      }
      System.Array.Copy( srcArray_104, 0, local_104_UnityEngine_GameObjectArray, currentIndex_104, srcArray_104.Length );
      currentIndex_104 += srcArray_104.Length;
      local_106_System_Int32 = (System.Int32)local_Variant_System_Int32;
      // Example: with four effects and local_Variant 2, the node is asked for element 2 of the
      // copied array.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.AtIndex( local_104_UnityEngine_GameObjectArray, local_106_System_Int32, out local_107_UnityEngine_GameObject );
      local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_107_UnityEngine_GameObject;
      if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Subtracts one from local_ImpactPFXFinal, then resets the variant. If the pooled loader stored
   /// 5, the field becomes 4.
   /// </summary>
   private void Relay_In_150()
   {
      System.Int32 local_83_System_Int32 = (int)0;
      // The subtrahend is fixed at 1.
      System.Int32 local_86_System_Int32 = (int)1;
      System.Int32 local_87_System_Int32 = (int)0;
      System.Single local_88_System_Single = (float)0;
      local_83_System_Int32 = (System.Int32)local_ImpactPFXFinal_System_Int32;
      // The SubtractInt node also returns a float result, which is dropped here. Only the integer
      // result is kept.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_150.In( local_83_System_Int32, local_86_System_Int32, out local_87_System_Int32, out local_88_System_Single );
      // The result overwrites the loader's value in place, so running this relay twice without
      // reloading would subtract 2 in total.
      local_ImpactPFXFinal_System_Int32 = (System.Int32)local_87_System_Int32;
      if ( true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_150.Out )
      {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// Clears the current impact effect by passing null through a SetGameObject node. This is the
   /// out-of-range branch of the variant check.
   /// </summary>
   private void Relay_In_151()
   {
      UnityEngine.GameObject local_110_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_111_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // The node receives null as its input, and its output becomes the cleared effect field.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.In( local_110_UnityEngine_GameObject, out local_111_UnityEngine_GameObject );
      local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)local_111_UnityEngine_GameObject;
      if ( local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Loads the impact effects into a pool through LoadParticlesPooled, stores the integer result
   /// in local_ImpactPFXFinal and then moves to the decrement and reset steps. The order is load,
   /// subtract one, set the variant to 0, so the range bound is ready before any variant is chosen.
   /// </summary>
   private void Relay_In_152()
   {
      UnityEngine.GameObject[] local_76_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
      System.Int32 local_78_System_Int32 = (int)0;
      System.Boolean local_79_System_Boolean = (bool)true;
      System.Int32 local_80_System_Int32 = (int)0;
      System.Array srcArray_76;
      System.Int32 currentIndex_76 = (int)0;
      srcArray_76 = (System.Array)ImpactParticleEffects;
      if ( local_76_UnityEngine_GameObjectArray.Length != currentIndex_76 + srcArray_76.Length ) 
      {
         System.Array.Resize<UnityEngine.GameObject>( ref local_76_UnityEngine_GameObjectArray, currentIndex_76 + srcArray_76.Length );
      }
      System.Array.Copy( srcArray_76, 0, local_76_UnityEngine_GameObjectArray, currentIndex_76, srcArray_76.Length );
      currentIndex_76 += srcArray_76.Length;
      // ImpactParticlePoolSize is passed as the pool size for the loaded effects.
      local_78_System_Int32 = (System.Int32)ImpactParticlePoolSize;
      // The boolean option is passed as true, unlike the false options used by the other nodes in
      // this file.
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_152.In( local_76_UnityEngine_GameObjectArray, local_78_System_Int32, local_79_System_Boolean, out local_80_System_Int32 );
      // Stores the loader's raw count. Relay_In_150 then turns it into the upper bound used by the
      // variant range check.
      local_ImpactPFXFinal_System_Int32 = (System.Int32)local_80_System_Int32;
      if ( true == logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_152.Out )
      {
         Relay_In_150();
      }
   }
   
   /// <summary>
   /// First output of the three-way sequential gate: loads the particle pool.
   /// </summary>
   private void Relay_Output1_158()
   {
      Relay_In_152();
   }
   
   /// <summary>
   /// Second gate output: re-runs the variant range check and effect pick with the current
   /// local_Variant.
   /// </summary>
   private void Relay_Output2_158()
   {
      Relay_In_146();
   }
   
   /// <summary>
   /// Third gate output: hands control to Relay_In_241.
   /// </summary>
   private void Relay_Output3_158()
   {
      Relay_In_241();
   }
   
   /// <summary>
   /// Fires the sequential gate. The gate node decides which of the three Output relays runs, and
   /// this method calls none of them itself.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.In();
   }
   
   /// <summary>
   /// Sets local_Variant to 0, which resets the selection to the first index after each pool load.
   /// </summary>
   private void Relay_In_159()
   {
      System.Int32 local_113_System_Int32 = (int)0;
      System.Int32 local_114_System_Int32 = (int)0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_159.In( local_113_System_Int32, out local_114_System_Int32 );
      local_Variant_System_Int32 = (System.Int32)local_114_System_Int32;
   }
   
   /// <summary>
   /// Continues to Relay_In_211 only when local_ShouldDisable is false. A true value ends the chain
   /// here.
   /// </summary>
   private void Relay_In_161()
   {
      System.Boolean local_116_System_Boolean = (bool)false;
      local_116_System_Boolean = (System.Boolean)local_ShouldDisable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In( local_116_System_Boolean );
      // Nothing is wired to the True output, so a pending disable simply stops this path.
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.False )
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// Branches on ImpactParticleParentToRecipient. When it is true, the damage recipient is checked
   /// before a parent is chosen. When it is false, the parent is cleared at once.
   /// </summary>
   private void Relay_In_163()
   {
      System.Boolean local_118_System_Boolean = (bool)false;
      local_118_System_Boolean = (System.Boolean)ImpactParticleParentToRecipient;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In( local_118_System_Boolean );
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True )
      {
         Relay_In_177();
      }
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False )
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Sets local_ParticleParent to null through SetTransform, then continues to Relay_In_71. Both
   /// the false branch of Relay_In_163 and the Same branch of Relay_In_177 arrive here.
   /// </summary>
   private void Relay_In_165()
   {
      UnityEngine.Transform local_120_UnityEngine_Transform = null;
      UnityEngine.Transform local_121_UnityEngine_Transform = null;
      // The input transform is the null local, so the parent is always cleared here.
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_165.In( local_120_UnityEngine_Transform, out local_121_UnityEngine_Transform );
      local_ParticleParent_UnityEngine_Transform = (UnityEngine.Transform)local_121_UnityEngine_Transform;
      if ( true == logic_uScriptAct_SetTransform_uScriptAct_SetTransform_165.Out )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Chooses how the impact direction is read: true goes to Relay_In_169, which reads the
   /// Collider's own vectors, and false goes to Relay_In_128.
   /// </summary>
   private void Relay_In_167()
   {
      System.Boolean local_122_System_Boolean = (bool)false;
      local_122_System_Boolean = (System.Boolean)ImpactDirectionUsesUp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In( local_122_System_Boolean );
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True )
      {
         Relay_In_169();
      }
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False )
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Reads position and direction vectors from the Collider object and stores three of them for
   /// later signals.
   /// </summary>
   private void Relay_In_169()
   {
      UnityEngine.GameObject local_126_UnityEngine_GameObject = null;
      System.Boolean local_127_System_Boolean = (bool)false;
      UnityEngine.Vector3 local_128_UnityEngine_Vector3 = new UnityEngine.Vector3(((System.Single)(0.0f)), ((System.Single)(0.0f)), ((System.Single)(0.0f)));
      UnityEngine.Quaternion local_129_UnityEngine_Quaternion = new Quaternion(((System.Single)(0.0f)), ((System.Single)(0.0f)), ((System.Single)(0.0f)), ((System.Single)(0.0f)));
      UnityEngine.Vector3 local_130_UnityEngine_Vector3 = new UnityEngine.Vector3(((System.Single)(0.0f)), ((System.Single)(0.0f)), ((System.Single)(0.0f)));
      UnityEngine.Vector3 local_131_UnityEngine_Vector3 = new UnityEngine.Vector3(((System.Single)(0.0f)), ((System.Single)(0.0f)), ((System.Single)(0.0f)));
      UnityEngine.Vector3 local_132_UnityEngine_Vector3 = new UnityEngine.Vector3(((System.Single)(0.0f)), ((System.Single)(0.0f)), ((System.Single)(0.0f)));
      UnityEngine.Vector3 local_133_UnityEngine_Vector3 = new UnityEngine.Vector3(((System.Single)(0.0f)), ((System.Single)(0.0f)), ((System.Single)(0.0f)));
      // Same rebinding guard as the toggle relays, so the object being read is the subscribed one.
      if ( null == Collider_previous || null == Collider ||
           Collider_previous.GetInstanceID() != Collider.GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         if ( null != (Collider_previous) )
         {
            uScript_Trigger component;
            component = (uScript_Trigger)Collider_previous.GetComponent(typeof( uScript_Trigger ));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof( uScript_ReceiveSignalGameObject ));
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
         Collider_previous = Collider;
         if ( null != (Collider) )
         {
            uScript_Trigger component;
            component = ((uScript_Trigger)Collider.GetComponent(typeof( uScript_Trigger )));
            if ( null == component )
            {
               component = (uScript_Trigger)Collider.AddComponent(typeof( uScript_Trigger ));
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = ((uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof( uScript_ReceiveSignalGameObject )));
            if ( null == component_1 )
            {
               component_1 = (uScript_ReceiveSignalGameObject)Collider.AddComponent(typeof( uScript_ReceiveSignalGameObject ));
            }
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
      }
      local_126_UnityEngine_GameObject = (UnityEngine.GameObject)Collider;
      // The node returns the position, the rotation and four vectors. The false flag is the node's
      // only option input.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169.In( local_126_UnityEngine_GameObject, local_127_System_Boolean, out local_128_UnityEngine_Vector3, out local_129_UnityEngine_Quaternion, out local_130_UnityEngine_Vector3, out local_131_UnityEngine_Vector3, out local_132_UnityEngine_Vector3, out local_133_UnityEngine_Vector3 );
      local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)local_128_UnityEngine_Vector3;
      // Only the position and the fourth and fifth outputs are kept, as Up and Forward. The
      // rotation and the other two vectors are dropped. Relay_SendSignal_205 later sends the
      // position to the recipient.
      local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3)local_131_UnityEngine_Vector3;
      local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)local_132_UnityEngine_Vector3;
      if ( true == logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169.Out )
      {
         Relay_In_214();
      }
   }
   
   /// <summary>
   /// Continues only when DeflectTriggersImpact is true. In that case the disable flag is set
   /// before Relay_In_64 runs. A false value ends the chain.
   /// </summary>
   private void Relay_In_173()
   {
      System.Boolean local_135_System_Boolean = (bool)false;
      local_135_System_Boolean = (System.Boolean)DeflectTriggersImpact;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In( local_135_System_Boolean );
      if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True )
      {
         Relay_True_176();
      }
   }
   
   /// <summary>
   /// Sets local_ShouldDisable to true, which Relay_In_161 later reads to stop its path, and
   /// continues to Relay_In_64.
   /// </summary>
   private void Relay_True_176()
   {
      System.Boolean local_137_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True( out local_137_System_Boolean );
      local_ShouldDisable_System_Boolean = (System.Boolean)local_137_System_Boolean;
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetTrue )
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Sets local_ShouldDisable to false through the same SetBool node, then continues to
   /// Relay_In_64 when the node's SetTrue output is true.
   /// </summary>
   private void Relay_False_176()
   {
      System.Boolean local_139_System_Boolean = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False( out local_139_System_Boolean );
      local_ShouldDisable_System_Boolean = (System.Boolean)local_139_System_Boolean;
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetTrue )
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Compares the damage recipient with an unset second object. The Same output clears the
   /// particle parent, and the Different output goes to Relay_In_81.
   /// </summary>
   private void Relay_In_177()
   {
      UnityEngine.GameObject local_143_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      UnityEngine.GameObject local_144_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.Boolean local_145_System_Boolean = (bool)false;
      System.Boolean local_146_System_Boolean = (bool)false;
      System.Boolean local_147_System_Boolean = (bool)false;
      // Only refreshes the _previous mirror. No handlers are attached to the recipient here.
      if ( null == local_DamageRecipient_UnityEngine_GameObject_previous || null == local_DamageRecipient_UnityEngine_GameObject ||
           local_DamageRecipient_UnityEngine_GameObject_previous.GetInstanceID() != local_DamageRecipient_UnityEngine_GameObject.GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      local_143_UnityEngine_GameObject = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
      // The second object is the null local, and all three option flags are false.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.In( local_143_UnityEngine_GameObject, local_144_UnityEngine_GameObject, local_145_System_Boolean, local_146_System_Boolean, local_147_System_Boolean );
      if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Same )
      {
         Relay_In_165();
      }
      if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Different )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Handles a signal that carries a GameObject payload: it stores the signal name and object,
   /// refreshes the mirror and passes on to Relay_In_108.
   /// </summary>
   private void Relay_OnReceiveSignal_184()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_184;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_184;
      // The payload is cast to UnityEngine.Object only to read its instance ID. A null payload
      // goes straight to the assignment.
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || null == (local_SignalObj_UnityEngine_GameObject) ||
           local_SignalObj_UnityEngine_GameObject_previous.GetInstanceID() != ((UnityEngine.Object)((UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject)).GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_108();
   }
   
   /// <summary>
   /// Sets Collider to the owner connection object, moves all trigger and signal subscriptions onto
   /// it and then continues to Relay_In_254.
   /// </summary>
   private void Relay_In_185()
   {
      UnityEngine.GameObject local_161_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_162_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      // owner_Connection_187 is the only source of the new Collider here. SetGameObject copies it
      // into the out local.
      local_161_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_187;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In( local_161_UnityEngine_GameObject, out local_162_UnityEngine_GameObject );
      Collider = (UnityEngine.GameObject)local_162_UnityEngine_GameObject;
      // Runs after the assignment, so when the owner differs from the last tracked object,
      // handlers come off the old one and go onto the new one. If the owner is null, the old
      // object is only unsubscribed and nothing new is wired.
      if ( null == Collider_previous || null == Collider ||
           Collider_previous.GetInstanceID() != Collider.GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         if ( null != (Collider_previous) )
         {
            uScript_Trigger component;
            component = (uScript_Trigger)Collider_previous.GetComponent(typeof( uScript_Trigger ));
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof( uScript_ReceiveSignalGameObject ));
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
         Collider_previous = Collider;
         if ( null != (Collider) )
         {
            uScript_Trigger component;
            component = ((uScript_Trigger)Collider.GetComponent(typeof( uScript_Trigger )));
            if ( null == component )
            {
               component = (uScript_Trigger)Collider.AddComponent(typeof( uScript_Trigger ));
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnEnterTrigger_8 );
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler( Instance_OnExitTrigger_8 );
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler( Instance_WhileInsideTrigger_8 );
            }
            uScript_ReceiveSignalGameObject component_1;
            component_1 = ((uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof( uScript_ReceiveSignalGameObject )));
            if ( null == component_1 )
            {
               component_1 = (uScript_ReceiveSignalGameObject)Collider.AddComponent(typeof( uScript_ReceiveSignalGameObject ));
            }
            if ( null != component_1 )
            {
               component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_184 );
            }
         }
      }
      // Continues only when SetGameObject reports Out. This check comes after the rebinding, so
      // Relay_In_254 always sees Collider already wired.
      if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.Out )
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Sends the custom event named by local_ExplicitRefresh, from the owner connection object and
   /// aimed at the pool root, then continues to Relay_In_225.
   /// </summary>
   private void Relay_SendCustomEvent_192()
   {
      System.String local_163_System_String = (string)"";
      UnityEngine.GameObject local_164_UnityEngine_GameObject = null;
      // The SendGroup argument is the enum value 0, cast directly.
      uScriptCustomEvent.SendGroup local_165_uScriptCustomEvent_SendGroup = (uScriptCustomEvent.SendGroup)(0);
      UnityEngine.GameObject local_166_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      local_163_System_String = (System.String)local_ExplicitRefresh_System_String;
      local_164_UnityEngine_GameObject = (UnityEngine.GameObject)owner_Connection_193;
      // Refreshes the pool-root mirror before the root is read as the event target.
      if ( null == local_PoolRoot_UnityEngine_GameObject_previous || null == local_PoolRoot_UnityEngine_GameObject ||
           local_PoolRoot_UnityEngine_GameObject_previous.GetInstanceID() != local_PoolRoot_UnityEngine_GameObject.GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      local_166_UnityEngine_GameObject = (UnityEngine.GameObject)local_PoolRoot_UnityEngine_GameObject;
      // The four arguments are the event name, the sender object, the send group and the target
      // object.
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_192.SendCustomEvent( local_163_System_String, local_164_UnityEngine_GameObject, local_165_uScriptCustomEvent_SendGroup, local_166_UnityEngine_GameObject );
      if ( true == logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_192.Out )
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Sends SplashDamageRadius as a float to the object from the last GameObject signal, under the
   /// signal name in local_Radial. No relay follows it.
   /// </summary>
   private void Relay_SendSignal_195()
   {
      UnityEngine.GameObject local_168_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_169_System_String = (string)"";
      System.Single local_170_System_Single = (float)0;
      if ( null == local_SignalObj_UnityEngine_GameObject_previous || null == (local_SignalObj_UnityEngine_GameObject) ||
           local_SignalObj_UnityEngine_GameObject_previous.GetInstanceID() != ((UnityEngine.Object)((UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject)).GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_168_UnityEngine_GameObject = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
      local_169_System_String = (System.String)local_Radial_System_String;
      // The radius is read when the signal is sent, so changes made to SplashDamageRadius before
      // this call are included.
      local_170_System_Single = (System.Single)SplashDamageRadius;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_195.SendSignal( local_168_UnityEngine_GameObject, local_169_System_String, local_170_System_Single );
   }
   
   /// <summary>
   /// Dispatches the last received signal name against four names. SetReceiver goes to Relay_In_33,
   /// ValidTarget to Relay_SendSignal_260, Refresh to Relay_SendSignal_340 and SetPoolRoot to
   /// Relay_In_122. A name that matches none of them ends the chain.
   /// </summary>
   private void Relay_In_200()
   {
      System.String local_172_System_String = (string)"";
      System.String local_173_System_String = (string)"";
      System.String local_174_System_String = (string)"";
      System.String local_175_System_String = (string)"";
      System.String local_176_System_String = (string)"";
      local_172_System_String = (System.String)local_Signal_System_String;
      local_173_System_String = (System.String)local_SetReceiver_System_String;
      local_174_System_String = (System.String)local_ValidTarget_System_String;
      local_175_System_String = (System.String)local_Refresh_System_String;
      local_176_System_String = (System.String)local_SetPoolRoot_System_String;
      // The first argument is the value being switched on, and the other four are the candidates A
      // to D, in order.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.In( local_172_System_String, local_173_System_String, local_174_System_String, local_175_System_String, local_176_System_String );
      if ( true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.AMatch )
      {
         Relay_In_33();
      }
      // Each match flag is tested in its own if statement, in A to D order, so the branches are
      // not exclusive in this code.
      if ( true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.BMatch )
      {
         Relay_SendSignal_260();
      }
      if ( true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.CMatch )
      {
         Relay_SendSignal_340();
      }
      if ( true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_200.DMatch )
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Sends the stored position as a Vector3 signal, named by local_DamageLocation, to the damage
   /// recipient, and then continues to Relay_SendSignal_207.
   /// </summary>
   private void Relay_SendSignal_205()
   {
      UnityEngine.GameObject local_196_UnityEngine_GameObject = (UnityEngine.GameObject)null;
      System.String local_197_System_String = (string)"";
      UnityEngine.Vector3 local_198_UnityEngine_Vector3 = new UnityEngine.Vector3(((System.Single)(0.0f)), ((System.Single)(0.0f)), ((System.Single)(0.0f)));
      if ( null == local_DamageRecipient_UnityEngine_GameObject_previous || null == (local_DamageRecipient_UnityEngine_GameObject) ||
           local_DamageRecipient_UnityEngine_GameObject_previous.GetInstanceID() != ((UnityEngine.Object)((UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject)).GetInstanceID() ||
           !m_RegisteredForEvents )
      {
         local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      local_196_UnityEngine_GameObject = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
      local_197_System_String = (System.String)local_DamageLocation_System_String;
      // local_Position holds the value its last writer stored, for example Relay_In_169 reading
      // the Collider position. If nothing wrote to it on this path, an older position is sent.
      local_198_UnityEngine_Vector3 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_205.SendSignal( local_196_UnityEngine_GameObject, local_197_System_String, local_198_UnityEngine_Vector3 );
      if ( true == logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_205.Out )
      {
         Relay_SendSignal_207();
      }
   }
}
