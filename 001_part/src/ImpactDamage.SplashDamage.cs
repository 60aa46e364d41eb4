/*
 * Runs the splash-damage part of an impact. It sends damage and force signals to the hit object
 * and branches on the SplashDamage flag. For splash hits it finds debris in a sphere around
 * local_Position and pushes each piece with an explosion force. Each Relay_ method runs one node:
 * it copies fields into locals, calls a logic object's In, Stop or SendSignal, reads that object's
 * output flags, and calls the next Relay_ for each flag that is true. Steps pass state only
 * through instance fields such as local_Position, local_DebrisList, local_DebrisSplashIterator and
 * local_Falloff, so a later step reads what an earlier one stored. When a watched GameObject field
 * differs from its _previous copy, or m_RegisteredForEvents is false, methods move their event
 * handlers from the old object to the new one.
 */
using UnityEngine;

public partial class ImpactDamage : uScriptLogic
{
   
   /// <summary>
   /// Delivers the hit as two signals in a fixed order, both to local_DamageRecipient, so that
   /// field must be set before this runs. The first is the float signal named by local_DealDamage,
   /// carrying local_ActualDamage. The second is the Vector3 force signal in Relay_SendSignal_209.
   /// </summary>
   private void Relay_SendSignal_207(){ 
      UnityEngine.GameObject local_207_UnityEngine_GameObject = null;
      System.String local_207_System_String = System.String.Empty;
      System.Single local_207_System_Single = (float)0;
      // No event handlers hang on the recipient, so on a change or before registration only its
      // _previous copy is brought in step.
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      local_207_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
      local_207_System_String = this.local_DealDamage_System_String;
      local_207_System_Single = this.local_ActualDamage_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207.SendSignal( local_207_UnityEngine_GameObject, local_207_System_String, local_207_System_Single );
      System.Boolean logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207.Out;
      
      // The force signal follows only when the damage send reports Out; without Out the recipient
      // gets damage but no push.
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_207_Out == true )
      {
         Relay_SendSignal_209();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_DealForce with local_ActualForce to the same recipient; no
   /// step follows it.
   /// </summary>
   private void Relay_SendSignal_209(){ 
      UnityEngine.GameObject local_209_UnityEngine_GameObject = null;
      System.String local_209_System_String = System.String.Empty;
      UnityEngine.Vector3 local_209_UnityEngine_Vector3 = new Vector3();
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      local_209_UnityEngine_GameObject = this.local_DamageRecipient_UnityEngine_GameObject;
      local_209_System_String = this.local_DealForce_System_String;
      local_209_UnityEngine_Vector3 = this.local_ActualForce_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_209.SendSignal( local_209_UnityEngine_GameObject, local_209_System_String, local_209_UnityEngine_Vector3 );
   }
   
   /// <summary>
   /// Output 1 of gate 211 and output 1 of gate 212 both lead to Relay_In_167, so the two gates
   /// share their first branch.
   /// </summary>
   private void Relay_Output1_211(){ 
      Relay_In_167();
   }
   
   /// <summary>
   /// Output 2 is where the gates differ: gate 211 goes on to Relay_In_20, gate 212 to
   /// Relay_In_104.
   /// </summary>
   private void Relay_Output2_211(){ 
      Relay_In_20();
   }
   
   /// <summary>
   /// Output 3 has no link, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output3_211(){ 
   }
   
   /// <summary>
   /// Only calls In on the gate; the Output relays above are not called from this method.
   /// </summary>
   private void Relay_In_211(){ 
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.In();
   }
   
   private void Relay_Output1_212(){ 
      Relay_In_167();
   }
   
   private void Relay_Output2_212(){ 
      Relay_In_104();
   }
   
   /// <summary>
   /// As with gate 211, output 3 has no link.
   /// </summary>
   private void Relay_Output3_212(){ 
   }
   
   private void Relay_In_212(){ 
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.In();
   }
   
   /// <summary>
   /// Builds local_Force as local_Forward scaled by DamageForce. With local_Forward (0, 0, 1) and
   /// DamageForce 10 the result is (0, 0, 10). No step follows, so callers read local_Force
   /// afterwards.
   /// </summary>
   private void Relay_In_214(){ 
      UnityEngine.Vector3 local_214_UnityEngine_Vector3_a = new Vector3();
      System.Single local_214_System_Single_b = (float)0;
      UnityEngine.Vector3 local_214_UnityEngine_Vector3 = new Vector3();
      local_214_UnityEngine_Vector3_a = this.local_Forward_UnityEngine_Vector3;
      local_214_System_Single_b = this.DamageForce;
      
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_214.In( local_214_UnityEngine_Vector3_a, local_214_System_Single_b, out local_214_UnityEngine_Vector3 );
      
      
      this.local_Force_UnityEngine_Vector3 = local_214_UnityEngine_Vector3;
   }
   
   /// <summary>
   /// Routes on SplashDamage: true goes to Relay_SendSignal_348, false to Relay_True_12.
   /// Relay_In_219 has the same true branch and differs only in its false target.
   /// </summary>
   private void Relay_In_217(){ 
      System.Boolean local_217_System_Boolean = (bool)false;
      local_217_System_Boolean = this.SplashDamage;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In( local_217_System_Boolean );
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True;
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.False;
      // True and False are read as separate flags, and each if fires its own branch.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217_True == true )
      {
         Relay_SendSignal_348();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217_False == true )
      {
         Relay_True_12();
      }
   }
   
   /// <summary>
   /// Same routing as Relay_In_217, except that a false SplashDamage leads to Relay_True_44.
   /// </summary>
   private void Relay_In_219(){ 
      System.Boolean local_219_System_Boolean = (bool)false;
      local_219_System_Boolean = this.SplashDamage;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In( local_219_System_Boolean );
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True;
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219_True == true )
      {
         Relay_SendSignal_348();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219_False == true )
      {
         Relay_True_44();
      }
   }
   
   /// <summary>
   /// Only the false side is wired, so with SplashDamage true the call ends without a further step.
   /// </summary>
   private void Relay_In_221(){ 
      System.Boolean local_221_System_Boolean = (bool)false;
      local_221_System_Boolean = this.SplashDamage;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In( local_221_System_Boolean );
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221_False == true )
      {
         Relay_False_45();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_SetActive. Neither the target GameObject nor the bool is
   /// assigned from a field, so they go out as null and false.
   /// </summary>
   private void Relay_SendSignal_223(){ 
      UnityEngine.GameObject local_223_UnityEngine_GameObject = null;
      System.String local_223_System_String = System.String.Empty;
      System.Boolean local_223_System_Boolean = (bool)false;
      local_223_System_String = this.local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_223.SendSignal( local_223_UnityEngine_GameObject, local_223_System_String, local_223_System_Boolean );
   }

    /// <summary>
    /// Starts a delay with a duration of 0 and the bool input true. Immediate runs three steps in a
    /// fixed order: Relay_True_176, Relay_SendSignal_223, then Relay_AddDrawCall_306. AfterDelay
    /// starts the debris search in Relay_In_226.
    /// </summary>
    private void Relay_In_225()
    {
        float local_225_System_Single = (float)0;
        float System_Single = (float)0;
        bool local_225_System_Boolean = (bool)true;

        logic_uScriptAct_Delay_uScriptAct_Delay_225.In(local_225_System_Single, out System_Single, local_225_System_Boolean);
        // Marks the driven-delay step as active. Relay_DrivenDelay_225 later overwrites this with
        // the return of DrivenDelay and acts on the flags only while it is true.
        logic_uScriptAct_Delay_DrivenDelay_225 = true;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_225_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_225.Immediate;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_225_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay;
        // Both flags are tested independently, so if both were true the immediate steps run before
        // the debris search.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_225_Immediate == true)
        {
            Relay_True_176();
            Relay_SendSignal_223();
            Relay_AddDrawCall_306();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_225_AfterDelay == true)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Calls Stop on the same delay object with the same inputs, then routes Immediate and
    /// AfterDelay exactly as Relay_In_225 does. A stop can therefore still fire either branch if
    /// the object reports it.
    /// </summary>
    private void Relay_Stop_225()
    {
        float local_225_System_Single = (float)0;
        float System_Single = (float)0;
        bool local_225_System_Boolean = (bool)true;

        logic_uScriptAct_Delay_uScriptAct_Delay_225.Stop(local_225_System_Single, out System_Single, local_225_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_225 = true;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_225_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_225.Immediate;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_225_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_225_Immediate == true)
        {
            Relay_True_176();
            Relay_SendSignal_223();
            Relay_AddDrawCall_306();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_225_AfterDelay == true)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Queries Remaining with the same inputs; the routing after the call matches Relay_In_225.
    /// </summary>
    private void Relay_Remaining_225()
    {
        float local_225_System_Single = (float)0;
        float System_Single = (float)0;
        bool local_225_System_Boolean = (bool)true;

        logic_uScriptAct_Delay_uScriptAct_Delay_225.Remaining(local_225_System_Single, out System_Single, local_225_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_225 = true;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_225_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_225.Immediate;
        System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_225_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_225_Immediate == true)
        {
            Relay_True_176();
            Relay_SendSignal_223();
            Relay_AddDrawCall_306();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_225_AfterDelay == true)
        {
            Relay_In_226();
        }
    }

    /// <summary>
    /// Advances the delay through DrivenDelay and keeps its return in the flag. Immediate and
    /// AfterDelay are read straight from the object, and only when that return is true.
    /// </summary>
    private void Relay_DrivenDelay_225()
    {
        float System_Single = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_225 = logic_uScriptAct_Delay_uScriptAct_Delay_225.DrivenDelay(out System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_225)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_225.Immediate == true)
            {
                Relay_True_176();
                Relay_SendSignal_223();
                Relay_AddDrawCall_306();
            }

            if (logic_uScriptAct_Delay_uScriptAct_Delay_225.AfterDelay == true)
            {
                Relay_In_226();
            }
        }
    }
   
   /// <summary>
   /// Gathers debris for the splash with an overlap sphere centred on local_Position, radius
   /// SplashDamageRadius, limited to SplashDamageDebrisLayers, with Ascending true and
   /// OrderDistance false. The found objects and their count come back as outputs; the array is
   /// kept and the count is dropped.
   /// </summary>
   private void Relay_In_226(){ 
      UnityEngine.Vector3 local_226_UnityEngine_Vector3 = new Vector3();
      System.Single local_226_System_Single_RadiusY = (float)0;
      UnityEngine.LayerMask local_226_UnityEngine_LayerMask_LayerMask = (UnityEngine.LayerMask)0;
      System.Boolean local_226_System_Boolean_Ascending = (bool)true;
      System.Boolean local_226_System_Boolean_OrderDistance = (bool)false;
      UnityEngine.GameObject[] local_226_UnityEngine_GameObject_Array = new UnityEngine.GameObject[]{};
      System.Int32 local_226_System_Int32 = (int)0;
      local_226_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
      local_226_System_Single_RadiusY = this.SplashDamageRadius;
      local_226_UnityEngine_LayerMask_LayerMask = this.SplashDamageDebrisLayers;
      
      // The list is stored whatever Out reports, but the debris loop starts only on Out.
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226.In( local_226_UnityEngine_Vector3, local_226_System_Single_RadiusY, local_226_UnityEngine_LayerMask_LayerMask, local_226_System_Boolean_Ascending, local_226_System_Boolean_OrderDistance, out local_226_UnityEngine_GameObject_Array, out local_226_System_Int32 );
      
      
      
      // Stored in the field before Relay_In_243 runs, because that method reads local_DebrisList
      // rather than this local array.
      this.local_DebrisList_UnityEngine_GameObjectArray = local_226_UnityEngine_GameObject_Array;
      System.Boolean logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226_Out = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226.Out;
      
      if ( logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_226_Out == true )
      {
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// Creates a GameObject named by local_235 at the origin and makes it the loop object
   /// local_DebrisSplashIterator. On Out, Relay_In_234 parents it to owner_Connection_233 and
   /// Relay_In_237 then places it.
   /// </summary>
   private void Relay_In_231(){ 
      System.String local_231_System_String = System.String.Empty;
      UnityEngine.Vector3 local_231_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.GameObject local_231_UnityEngine_GameObject = null;
      local_231_System_String = this.local_235_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231.In( local_231_System_String, local_231_UnityEngine_Vector3, out local_231_UnityEngine_GameObject );
      local_DebrisSplashIterator_UnityEngine_GameObject = local_231_UnityEngine_GameObject;
      
      // When the iterator object changed, or events are not yet registered, the Iterate and
      // Finally handlers are removed from the old object's uScript_ForLoopGameObject and added on
      // the new one. This keeps one handler per event bound to the current object; skipping the
      // removal would leave the old object's component still calling these handlers.
      if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         // The old object is checked for null first, since before the first assignment there is
         // none to unhook.
         if (null != this.local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)this.local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
         
         this.local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            // AddComponent runs only when GetComponent finds nothing, so this path never gives the
            // object a second loop component.
            if (null == component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      System.Boolean logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231.Out;
      
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_231_Out == true )
      {
         Relay_In_234();
      }
   }
   
   /// <summary>
   /// Parents the iterator object under owner_Connection_233. SetParent takes an array, so A starts
   /// empty and is grown here to hold the one object.
   /// </summary>
   private void Relay_In_234(){ 
      UnityEngine.GameObject[] local_234_UnityEngine_GameObject_A = new UnityEngine.GameObject[]{};
      UnityEngine.GameObject local_234_UnityEngine_GameObject_B = null;
      System.Int32 Index_0 = (int)0;
      // Same rebinding as in Relay_In_231, repeated so the handlers follow the iterator field even
      // if it changed between steps.
      if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if (null != this.local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)this.local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
         
         this.local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      // A has length 0 and Index_0 is 0, so 0 <= 0 holds and A is resized to 1; the write then
      // fills slot 0 and Index_0 becomes 1.
      if ( local_234_UnityEngine_GameObject_A.Length <= Index_0 )
      {
          System.Array.Resize<UnityEngine.GameObject>( ref local_234_UnityEngine_GameObject_A, Index_0 + 1 );
      }
      local_234_UnityEngine_GameObject_A[Index_0++] = local_DebrisSplashIterator_UnityEngine_GameObject;
      local_234_UnityEngine_GameObject_B = owner_Connection_233;
      
      logic_uScriptAct_SetParent_uScriptAct_SetParent_234.In( local_234_UnityEngine_GameObject_A, local_234_UnityEngine_GameObject_B );
      
      
      System.Boolean logic_uScriptAct_SetParent_uScriptAct_SetParent_234_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_234.Out;
      
      // Positioning runs only after parenting reports Out.
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_234_Out == true )
      {
         Relay_In_237();
      }
   }
   
   /// <summary>
   /// Passes a zero vector with Space.Self for the iterator object; it is reached only after
   /// Relay_In_234 has set the parent.
   /// </summary>
   private void Relay_In_237(){ 
      
      UnityEngine.GameObject local_237_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_237_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
      UnityEngine.Space local_237_UnityEngine_Space = UnityEngine.Space.Self;
      if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if (null != this.local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)this.local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
         
         this.local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      local_237_UnityEngine_GameObject = local_DebrisSplashIterator_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_237.In( local_237_UnityEngine_GameObject, local_237_UnityEngine_Vector3, local_237_UnityEngine_Space );
      
      
   }
   
   /// <summary>
   /// Compares the iterator object with a B that is never assigned and stays null, with all three
   /// comparison options false. Only a Same result reaches Relay_In_231, which creates the
   /// iterator.
   /// </summary>
   private void Relay_In_238(){ 
      UnityEngine.GameObject local_238_UnityEngine_GameObject_A = null;
      UnityEngine.GameObject local_238_UnityEngine_GameObject_B = null;
      System.Boolean local_238_System_Boolean_Vector3 = (bool)false;
      System.Boolean local_238_System_Boolean_Quaternion = (bool)false;
      System.Boolean local_238_System_Boolean_FinitePrecision = (bool)false;
      if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if (null != this.local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)this.local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
         
         this.local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      local_238_UnityEngine_GameObject_A = local_DebrisSplashIterator_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In( local_238_UnityEngine_GameObject_A, local_238_UnityEngine_GameObject_B, local_238_System_Boolean_Vector3, local_238_System_Boolean_Quaternion, local_238_System_Boolean_FinitePrecision );
      System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Same;
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238_Same == true )
      {
         Relay_In_231();
      }
   }
   
   /// <summary>
   /// Rebinds the Collider's handlers, then compares Collider with a B left null. Same leads to
   /// Relay_In_185. Different leads to Relay_In_254, which goes on only when SplashDamage is true.
   /// </summary>
   private void Relay_In_241(){ 
      UnityEngine.GameObject local_241_UnityEngine_GameObject_A = null;
      UnityEngine.GameObject local_241_UnityEngine_GameObject_B = null;
      System.Boolean local_241_System_Boolean_Vector3 = (bool)false;
      System.Boolean local_241_System_Boolean_Quaternion = (bool)false;
      System.Boolean local_241_System_Boolean_FinitePrecision = (bool)false;
      // On a change of Collider, or before registration, the three trigger handlers and the
      // receive-signal handler move from the old Collider to the new one. uScript_Trigger and
      // uScript_ReceiveSignalGameObject are added to the new object when it lacks them.
      if (Collider_previous != Collider || m_RegisteredForEvents == false)
      {
         
         if (null != this.Collider_previous)
         {
            uScript_Trigger component_Instance_OnEnterTrigger_8 = (uScript_Trigger)this.Collider_previous.GetComponent(typeof(uScript_Trigger));
            if (null != component_Instance_OnEnterTrigger_8)
            {
               component_Instance_OnEnterTrigger_8.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component_Instance_OnEnterTrigger_8.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component_Instance_OnEnterTrigger_8.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_184 = (uScript_ReceiveSignalGameObject)this.Collider_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component_Instance_OnReceiveSignal_184)
            {
               component_Instance_OnReceiveSignal_184.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
         }
         this.Collider_previous = Collider;
         if (null != Collider)
         {
            uScript_Trigger component_Instance_OnEnterTrigger_8 = (uScript_Trigger)Collider.GetComponent(typeof(uScript_Trigger));
            if (null == component_Instance_OnEnterTrigger_8)
            {
               component_Instance_OnEnterTrigger_8 = (uScript_Trigger)Collider.AddComponent(typeof(uScript_Trigger));
            }
            if (null != component_Instance_OnEnterTrigger_8)
            {
               component_Instance_OnEnterTrigger_8.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component_Instance_OnEnterTrigger_8.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
               component_Instance_OnEnterTrigger_8.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_184 = (uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component_Instance_OnReceiveSignal_184)
            {
               component_Instance_OnReceiveSignal_184 = (uScript_ReceiveSignalGameObject)Collider.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component_Instance_OnReceiveSignal_184)
            {
               component_Instance_OnReceiveSignal_184.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
         }
      }
      local_241_UnityEngine_GameObject_A = Collider;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.In( local_241_UnityEngine_GameObject_A, local_241_UnityEngine_GameObject_B, local_241_System_Boolean_Vector3, local_241_System_Boolean_Quaternion, local_241_System_Boolean_FinitePrecision );
      System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.Same;
      System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241_Same == true )
      {
         Relay_In_185();
      }
      
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241_Different == true )
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// The loop's Finally output has no link, so nothing runs from it.
   /// </summary>
   private void Relay_Finally_243(){ 
   }
   
   /// <summary>
   /// Starts the debris loop over a fresh copy of local_DebrisList, with Infinite false and the
   /// iterator object as B. Per-item work is not done here; it runs through the Iterate and Finally
   /// handlers bound on the iterator object.
   /// </summary>
   private void Relay_In_243(){ 
      UnityEngine.GameObject[] local_243_UnityEngine_GameObject_A = new UnityEngine.GameObject[]{};
      System.Boolean Infinite_0 = (bool)false;
      UnityEngine.GameObject local_243_UnityEngine_GameObject_B = null;
      {
		  // Copies the list into A. A starts empty, is resized to the list length (for 5 debris
		  // objects, from 0 to 5) and is filled with Array.Copy. The loop therefore gets its own
		  // array, which a later reassignment of local_DebrisList does not change.
		  System.Array TargetArray = local_DebrisList_UnityEngine_GameObjectArray;
		  System.Int32 Index_0 = (int)0;
		  if (local_243_UnityEngine_GameObject_A.Length != Index_0 + TargetArray.Length)
		  {
			  System.Array.Resize<UnityEngine.GameObject>(ref local_243_UnityEngine_GameObject_A, Index_0 + TargetArray.Length);
		  }
		  System.Array.Copy(TargetArray, 0, local_243_UnityEngine_GameObject_A, Index_0,TargetArray.Length);
		  Index_0 += TargetArray.Length;
	  }
      if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if (null != this.local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)this.local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
         
         this.local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      local_243_UnityEngine_GameObject_B = local_DebrisSplashIterator_UnityEngine_GameObject;
      
      // B is the iterator object, whose loop component carries the handlers bound just above.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.In( local_243_UnityEngine_GameObject_A, Infinite_0, local_243_UnityEngine_GameObject_B );
      
      
   }
   
   /// <summary>
   /// Stops the loop, building the same inputs as Relay_In_243 so the loop object gets the same
   /// arguments it was started with.
   /// </summary>
   private void Relay_Stop_243(){ 
      UnityEngine.GameObject[] local_243_UnityEngine_GameObject_A = new UnityEngine.GameObject[]{};
      System.Boolean Infinite_0 = (bool)false;
      UnityEngine.GameObject local_243_UnityEngine_GameObject_B = null;
      {
		  System.Array TargetArray = local_DebrisList_UnityEngine_GameObjectArray;
		  System.Int32 Index_0 = (int)0;
		  if (local_243_UnityEngine_GameObject_A.Length != Index_0 + TargetArray.Length)
		  {
			  System.Array.Resize<UnityEngine.GameObject>(ref local_243_UnityEngine_GameObject_A, Index_0 + TargetArray.Length);
		  }
		  System.Array.Copy(TargetArray, 0, local_243_UnityEngine_GameObject_A, Index_0,TargetArray.Length);
		  Index_0 += TargetArray.Length;
	  }
      if (local_DebrisSplashIterator_UnityEngine_GameObject_previous != local_DebrisSplashIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         if (null != this.local_DebrisSplashIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)this.local_DebrisSplashIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
         
         this.local_DebrisSplashIterator_UnityEngine_GameObject_previous = local_DebrisSplashIterator_UnityEngine_GameObject;
         if (null != local_DebrisSplashIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if (null == component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245 = (uScript_ForLoopGameObject)local_DebrisSplashIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if (null != component_Instance_Iterate_245)
            {
               component_Instance_Iterate_245.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_245);
               component_Instance_Iterate_245.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_245);
            }
         }
      }
      local_243_UnityEngine_GameObject_B = local_DebrisSplashIterator_UnityEngine_GameObject;
      
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Stop( local_243_UnityEngine_GameObject_A, Infinite_0, local_243_UnityEngine_GameObject_B );
      
      
   }
   
   /// <summary>
   /// Runs once per debris item: copies the current object from the event field into local_Debris,
   /// refreshes its _previous copy, and applies the push in Relay_In_248.
   /// </summary>
   private void Relay_Iterate_245(){ 
      // Copied before Relay_In_248 because that method reads local_Debris, not the event field.
      this.local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_245;
      if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         this.local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      Relay_In_248();
   }
   
   /// <summary>
   /// At loop end, stores the last reported object in local_Debris and continues to Relay_In_346.
   /// </summary>
   private void Relay_Finally_245(){ 
      this.local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_245;
      if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         this.local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      Relay_In_346();
   }
   
   /// <summary>
   /// Pushes one debris object with an explosion force of SplashDamageDebrisForce from
   /// local_Position within SplashDamageRadius, using upward modifier 0 and ForceMode.Force. The
   /// centre and radius are the same as those of the overlap search in Relay_In_226.
   /// </summary>
   private void Relay_In_248(){ 
      
      UnityEngine.GameObject local_248_UnityEngine_GameObject = null;
      System.Single local_248_System_Single_Force = (float)0;
      UnityEngine.Vector3 local_248_UnityEngine_Vector3 = new Vector3();
      System.Single local_248_System_Single_Radius = (float)0;
      System.Single local_248_System_Single_UpWardsModifier = (float)0;
      UnityEngine.ForceMode local_248_UnityEngine_ForceMode = UnityEngine.ForceMode.Force;
      // The debris field has no handlers attached, so only its _previous copy is refreshed.
      if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         this.local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      local_248_UnityEngine_GameObject = local_Debris_UnityEngine_GameObject;
      local_248_System_Single_Force = this.SplashDamageDebrisForce;
      local_248_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
      local_248_System_Single_Radius = this.SplashDamageRadius;
      
      logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_248.In( local_248_UnityEngine_GameObject, local_248_System_Single_Force, local_248_UnityEngine_Vector3, local_248_System_Single_Radius, local_248_System_Single_UpWardsModifier, local_248_UnityEngine_ForceMode );
      
      
   }
   
   /// <summary>
   /// Goes on only for splash hits. With SplashDamage true it runs the iterator check in
   /// Relay_In_238 and then Relay_In_300, in that order; with false the chain ends.
   /// </summary>
   private void Relay_In_254(){ 
      System.Boolean local_254_System_Boolean = (bool)false;
      local_254_System_Boolean = this.SplashDamage;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In( local_254_System_Boolean );
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.True;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254_True == true )
      {
         Relay_In_238();
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Splits on SplashDamage: true goes to Relay_In_311, false to Relay_In_88.
   /// </summary>
   private void Relay_In_255(){ 
      System.Boolean local_255_System_Boolean = (bool)false;
      local_255_System_Boolean = this.SplashDamage;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.In( local_255_System_Boolean );
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.True;
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255_True == true )
      {
         Relay_In_311();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255_False == true )
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Compares local_DamageRecipient with a B left null. It continues to Relay_In_275 only on
   /// Different; Same ends the chain.
   /// </summary>
   private void Relay_In_259(){ 
      UnityEngine.GameObject local_259_UnityEngine_GameObject_A = null;
      UnityEngine.GameObject local_259_UnityEngine_GameObject_B = null;
      System.Boolean local_259_System_Boolean_Vector3 = (bool)false;
      System.Boolean local_259_System_Boolean_Quaternion = (bool)false;
      System.Boolean local_259_System_Boolean_FinitePrecision = (bool)false;
      if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         
         this.local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
      }
      local_259_UnityEngine_GameObject_A = local_DamageRecipient_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.In( local_259_UnityEngine_GameObject_A, local_259_UnityEngine_GameObject_B, local_259_System_Boolean_Vector3, local_259_System_Boolean_Quaternion, local_259_System_Boolean_FinitePrecision );
      System.Boolean logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.Different;
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259_Different == true )
      {
         Relay_In_275();
      }
   }
   
   /// <summary>
   /// Sends the local_GetReceiver signal to local_SignalObj with owner_Connection_261 as sender.
   /// When the send reports Out, Relay_In_259 checks local_DamageRecipient.
   /// </summary>
   private void Relay_SendSignal_260(){ 
      UnityEngine.GameObject local_260_UnityEngine_GameObject = null;
      System.String local_260_System_String = System.String.Empty;
      UnityEngine.GameObject local_260_UnityEngine_GameObject_Sender = null;
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_260_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
      local_260_System_String = this.local_GetReceiver_System_String;
      local_260_UnityEngine_GameObject_Sender = this.owner_Connection_261;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260.SendSignal( local_260_UnityEngine_GameObject, local_260_System_String, local_260_UnityEngine_GameObject_Sender );
      System.Boolean logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260.Out;
      
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_260_Out == true )
      {
         Relay_In_259();
      }
   }
   
   /// <summary>
   /// Notifies local_PoolRoot with the signal named by PoolSignalOnImpact and owner_Connection_267
   /// as sender; no step follows.
   /// </summary>
   private void Relay_SendSignal_268(){ 
      UnityEngine.GameObject local_268_UnityEngine_GameObject = null;
      System.String local_268_System_String = System.String.Empty;
      UnityEngine.GameObject local_268_UnityEngine_GameObject_Sender = null;
      if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         this.local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
      }
      local_268_UnityEngine_GameObject = this.local_PoolRoot_UnityEngine_GameObject;
      local_268_System_String = this.PoolSignalOnImpact;
      local_268_UnityEngine_GameObject_Sender = this.owner_Connection_267;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_268.SendSignal( local_268_UnityEngine_GameObject, local_268_System_String, local_268_UnityEngine_GameObject_Sender );
      
   }
   
   /// <summary>
   /// Computes local_Falloff in two steps: local_305 divided by SplashDamageRadius goes into
   /// local_273, then Relay_In_274 clamps it. With local_305 at 3 and the radius at 6 the quotient
   /// is 0.5, which is kept as is if it lies between local_280 and local_281. The integer output is
   /// dropped.
   /// </summary>
   private void Relay_In_270(){ 
      System.Single local_270_System_Single_A = (float)0;
      System.Single local_270_System_Single_B = (float)0;
      System.Single local_270_System_Single = (float)0;
      System.Int32 Int32 = (int)0;
      local_270_System_Single_A = this.local_305_System_Single;
      local_270_System_Single_B = this.SplashDamageRadius;
      
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.In( local_270_System_Single_A, local_270_System_Single_B, out local_270_System_Single, out Int32 );
      
      
      
      this.local_273_System_Single = local_270_System_Single;
      System.Boolean logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.Out;
      
      // The clamp runs only on Out, so local_Falloff keeps its earlier value when the division
      // does not report Out.
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270_Out == true )
      {
         Relay_In_274();
      }
   }
   
   /// <summary>
   /// Clamps local_273 between local_280 and local_281 and stores the float result in
   /// local_Falloff, dropping the integer output. On Out it continues to Relay_In_278, which
   /// therefore sees the new falloff.
   /// </summary>
   private void Relay_In_274(){ 
      System.Single local_274_System_Single_A = (float)0;
      System.Single local_274_System_Single_Min = (float)0;
      System.Single local_274_System_Single_Max = (float)0;
      System.Single local_274_System_Single = (float)0;
      System.Int32 Int32 = (int)0;
      local_274_System_Single_A = this.local_273_System_Single;
      local_274_System_Single_Min = this.local_280_System_Single;
      local_274_System_Single_Max = this.local_281_System_Single;
      
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.In( local_274_System_Single_A, local_274_System_Single_Min, local_274_System_Single_Max, out local_274_System_Single, out Int32 );
      
      
      
      this.local_Falloff_System_Single = local_274_System_Single;
      System.Boolean logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274_Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.Out;
      
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274_Out == true )
      {
         Relay_In_278();
      }
   }
}
