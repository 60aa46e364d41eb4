/*
 * Runs part of the ImpactDamage uScript graph as chained Relay_ methods: each copies class fields
 * into locals, calls one node's logic object, writes outputs back to class fields and, when the
 * node's output flag is set, calls the next relay directly. One chain measures how far the damage
 * recipient lies beyond the collider radius. Another subtracts, samples SplashDamageFalloff and
 * scales both Damage and the force vector by the result. A signal chain resets SplashDamageRadius
 * and can derive a uniform particle scale, which a later chain applies before resetting tweeners.
 * Relays share data only through class fields, so each reader must run after its writer.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ImpactDamage : uScriptLogic
{

   //! <summary>
   //! uScriptAct_SetGameObject Node
   //! </summary>
   private void Relay_In_311()
   {
      {
         GameObject local_Target_UnityEngine_GameObject = default(GameObject);
         GameObject local_SetValue_UnityEngine_GameObject = default(GameObject);
         
         {
            // The _previous copy is refreshed when it is null, when it differs from the current
            // value, or when the graph is not registered for events. No handlers hang on a plain
            // GameObject local like this one, so this only keeps the copy in step with
            // local_Collision_UnityEngine_GameObject.
            if ( null == local_Collision_UnityEngine_GameObject_previous ||
                 false == local_Collision_UnityEngine_GameObject_previous.Equals(local_Collision_UnityEngine_GameObject) ||
                 false == m_RegisteredForEvents )
            {
               local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = local_Collision_UnityEngine_GameObject;
         }
         // The SetGameObject node hands the collision object back through SetValue, and that
         // becomes the damage recipient read by Relay_In_275 and Relay_SendSignal_348.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.In(local_Target_UnityEngine_GameObject, out local_SetValue_UnityEngine_GameObject);
         {
            local_DamageRecipient_UnityEngine_GameObject = local_SetValue_UnityEngine_GameObject;
            if ( null == local_DamageRecipient_UnityEngine_GameObject_previous ||
                 false == local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject) ||
                 false == m_RegisteredForEvents )
            {
               local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
         }
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.Out;
         if ( true == test_0 )
         {
            // Relay_SendSignal_348 also ends in Relay_SendCustomEvent_192, so the path that sets
            // the recipient and the path that signals it continue at the same custom-event step.
            Relay_SendCustomEvent_192();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_GetGameObjectPosition Node
   //! </summary>
   private void Relay_In_275()
   {
      {
         GameObject local_Target_UnityEngine_GameObject = default(GameObject);
         Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
         Space local_RelativeTo_UnityEngine_Space = Space.World;
         
         {
            if ( null == local_DamageRecipient_UnityEngine_GameObject_previous ||
                 false == local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject) ||
                 false == m_RegisteredForEvents )
            {
               local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
         }
         // Space.World is passed as RelativeTo, so the position is requested in world coordinates
         // rather than relative to a parent transform.
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.In(local_Target_UnityEngine_GameObject, out local_Position_UnityEngine_Vector3, local_RelativeTo_UnityEngine_Space);
         // The method-local local_Position_UnityEngine_Vector3 declared above shadows the class
         // field of that name. Only local_277_UnityEngine_Vector3 carries the recipient position
         // onward, and the field of the same name is not touched here.
         local_277_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.Out;
         if ( true == test_0 )
         {
            Relay_In_284();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_GetVector3Distance Node
   //! </summary>
   private void Relay_In_284()
   {
      {
         Vector3 local_A_UnityEngine_Vector3 = new Vector3();
         Vector3 local_B_UnityEngine_Vector3 = new Vector3();
         float local_Distance_System_Single = (float)0;
         
         {
            local_A_UnityEngine_Vector3 = local_277_UnityEngine_Vector3;
            // This method declares no local of this name, so it refers to the class field and not
            // to the recipient position from Relay_In_275. The distance is therefore between the
            // recipient and whatever that field last held.
            local_B_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
         }
         logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_284.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, ref local_Distance_System_Single);
         // The distance is kept for Relay_In_304. For example, points 5 units apart give local_271
         // = 5, and with a collider radius of 1.5 that later gives local_305 = 3.5.
         local_271_System_Single = local_Distance_System_Single;
         bool test_0 = logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_284.Out;
         if ( true == test_0 )
         {
            Relay_In_304();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_SubtractFloat Node
   //! </summary>
   private void Relay_In_278()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_FloatResult_System_Single = (float)0;
         int local_IntResult_System_Int32 = (int)0;
         
         {
            // local_Falloff_System_Single is both the subtrahend and the output, so it must
            // already hold its input value when this relay runs. With local_282 = 1 and a falloff
            // of 0.25, the value written back is 0.75.
            local_A_System_Single = local_282_System_Single;
            local_B_System_Single = local_Falloff_System_Single;
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_278.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single, out local_IntResult_System_Int32);
         local_Falloff_System_Single = local_FloatResult_System_Single;
         bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_278.Out;
         if ( true == test_0 )
         {
            Relay_In_286();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_SampleAnimationCurve Node
   //! </summary>
   private void Relay_In_286()
   {
      {
         AnimationCurve local_Curve_UnityEngine_AnimationCurve = default(AnimationCurve);
         float local_Time_System_Single = (float)0;
         float local_Value_System_Single = (float)0;
         
         {
            // The curve is sampled at the value left by Relay_In_278, and the sample replaces
            // local_Falloff_System_Single. Continuing the example, a curve that gives 0.5 at time
            // 0.75 leaves a falloff of 0.5.
            local_Curve_UnityEngine_AnimationCurve = SplashDamageFalloff;
            local_Time_System_Single = local_Falloff_System_Single;
         }
         logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_286.In(local_Curve_UnityEngine_AnimationCurve, local_Time_System_Single, out local_Value_System_Single);
         local_Falloff_System_Single = local_Value_System_Single;
         bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_286.Out;
         if ( true == test_0 )
         {
            Relay_In_290();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_MultiplyTwoFloats Node
   //! </summary>
   private void Relay_In_290()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_FloatResult_System_Single = (float)0;
         
         {
            local_A_System_Single = local_Falloff_System_Single;
            // Damage is scaled by the sampled falloff, so with a falloff of 0.5 and Damage 40,
            // local_ActualDamage becomes 20. Damage itself is not changed.
            local_B_System_Single = Damage;
         }
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_290.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single);
         local_ActualDamage_System_Single = local_FloatResult_System_Single;
         bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_290.Out;
         if ( true == test_0 )
         {
            Relay_In_294();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_MultiplyVector3WithFloat Node
   //! </summary>
   private void Relay_In_294()
   {
      {
         Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
         float local_Float_System_Single = (float)0;
         Vector3 local_Result_UnityEngine_Vector3 = new Vector3();
         
         {
            // The force vector is scaled by the same sampled factor as damage, so this relay must
            // come after Relay_In_286. With a falloff of 0.5, a force of (0, 10, 0) becomes (0, 5,
            // 0).
            local_Vector_UnityEngine_Vector3 = local_Force_UnityEngine_Vector3;
            local_Float_System_Single = local_Falloff_System_Single;
         }
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_294.In(local_Vector_UnityEngine_Vector3, local_Float_System_Single, out local_Result_UnityEngine_Vector3);
         local_ActualForce_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_294.Out;
         if ( true == test_0 )
         {
            // The chain goes on to signal 205 only after both damage and force have been scaled.
            Relay_SendSignal_205();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_GetSphereColliderDimensions Node
   //! </summary>
   private void Relay_In_300()
   {
      {
         GameObject local_Target_UnityEngine_GameObject = default(GameObject);
         Vector3 local_Center_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
         float local_Radius_System_Single = (float)0;
         bool local_World_System_Boolean = (bool)true;
         
         {
            // Unlike the GameObject locals, a change of Collider (or an unregistered graph)
            // rebinds events: the handlers are removed from the old object before they are
            // attached to the new one. When the object is unchanged but the graph is unregistered,
            // this remove-then-add leaves one subscription rather than two.
            if ( null == Collider_previous ||
                 false == Collider_previous.Equals(Collider) ||
                 false == m_RegisteredForEvents )
            {
               if ( null != Collider_previous )
               {
                  uScript_Trigger component = (uScript_Trigger)Collider_previous.GetComponent(typeof(uScript_Trigger));
                  if(null != component)
                  {
                     component.OnEnterTrigger -= Instance_OnEnterTrigger_8;
                     component.OnExitTrigger -= Instance_OnExitTrigger_8;
                     component.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
                  }
                  uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if(null != component1)
                  {
                     component1.OnReceiveSignal -= Instance_OnReceiveSignal_184;
                  }
               }
               Collider_previous = Collider;
               if ( null != Collider )
               {
                  uScript_Trigger component = (uScript_Trigger)Collider.GetComponent(typeof(uScript_Trigger));
                  if(null == component)
                  {
                     // If Collider lacks a uScript_Trigger or uScript_ReceiveSignalGameObject
                     // component, one is added here, so running this relay can change the collider
                     // object's component list.
                     component = (uScript_Trigger) Collider.AddComponent(typeof(uScript_Trigger));
                  }
                  if ( null != component )
                  {
                     component.OnEnterTrigger += Instance_OnEnterTrigger_8;
                     component.OnExitTrigger += Instance_OnExitTrigger_8;
                     component.WhileInsideTrigger += Instance_WhileInsideTrigger_8;
                  }
                  uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if(null == component1)
                  {
                     component1 = (uScript_ReceiveSignalGameObject) Collider.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                  }
                  if ( null != component1 )
                  {
                     component1.OnReceiveSignal += Instance_OnReceiveSignal_184;
                  }
               }
            }
            local_Target_UnityEngine_GameObject = Collider;
         }
         // The World flag is passed as true. The Center output is filled but discarded; only the
         // radius is kept.
         logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_300.In(local_Target_UnityEngine_GameObject, ref local_Center_UnityEngine_Vector3, ref local_Radius_System_Single, local_World_System_Boolean);
         // local_ColliderRadius_System_Single is the radius that Relay_In_304 subtracts from the
         // recipient distance.
         local_ColliderRadius_System_Single = local_Radius_System_Single;
         bool test_0 = logic_uScriptAct_GetSphereColliderDimensions_uScriptAct_GetSphereColliderDimensions_300.Out;
         if ( true == test_0 )
         {
            // After the radius, Relay_In_343 converts DamageLayers into
            // local_MaskInt_System_Int32, the value that Relay_SendSignal_340 sends.
            Relay_In_343();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_SubtractFloat Node
   //! </summary>
   private void Relay_In_304()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_FloatResult_System_Single = (float)0;
         int local_IntResult_System_Int32 = (int)0;
         
         {
            local_A_System_Single = local_271_System_Single;
            // local_305 is the distance minus the collider radius. A result below zero means the
            // two points are closer together than the radius.
            local_B_System_Single = local_ColliderRadius_System_Single;
         }
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_304.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single, out local_IntResult_System_Int32);
         local_305_System_Single = local_FloatResult_System_Single;
         bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_304.Out;
         if ( true == test_0 )
         {
            Relay_In_270();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_Gizmo_DrawSphere Node
   //! </summary>
   private void Relay_AddDrawCall_306()
   {
      {
         Vector3 local_Center_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
         float local_Radius_System_Single = (float)0;
         // The colour is full red with partial alpha. Wire false and Duration 2 are fixed, and the
         // Center stays at (0, 0, 0).
         Color local_Color_UnityEngine_Color = new Color( (float)1, (float)0, (float)0, (float)0.5882353 );
         bool local_Wire_System_Boolean = (bool)false;
         float local_Duration_System_Single = (float)2;
         GameObject local_Target_UnityEngine_GameObject = default(GameObject);
         
         {
            // The radius is read from SplashDamageRadius at call time, so a value set by
            // Relay_In_316 shows up in the next draw call.
            local_Radius_System_Single = SplashDamageRadius;
            // This method and Relay_RemoveDrawCall_306 repeat the Collider rebinding from
            // Relay_In_300, so drawing the gizmo can also attach the trigger and signal handlers
            // and add their components.
            if ( null == Collider_previous ||
                 false == Collider_previous.Equals(Collider) ||
                 false == m_RegisteredForEvents )
            {
               if ( null != Collider_previous )
               {
                  uScript_Trigger component = (uScript_Trigger)Collider_previous.GetComponent(typeof(uScript_Trigger));
                  if(null != component)
                  {
                     component.OnEnterTrigger -= Instance_OnEnterTrigger_8;
                     component.OnExitTrigger -= Instance_OnExitTrigger_8;
                     component.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
                  }
                  uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if(null != component1)
                  {
                     component1.OnReceiveSignal -= Instance_OnReceiveSignal_184;
                  }
               }
               Collider_previous = Collider;
               if ( null != Collider )
               {
                  uScript_Trigger component = (uScript_Trigger)Collider.GetComponent(typeof(uScript_Trigger));
                  if(null == component)
                  {
                     component = (uScript_Trigger) Collider.AddComponent(typeof(uScript_Trigger));
                  }
                  if ( null != component )
                  {
                     component.OnEnterTrigger += Instance_OnEnterTrigger_8;
                     component.OnExitTrigger += Instance_OnExitTrigger_8;
                     component.WhileInsideTrigger += Instance_WhileInsideTrigger_8;
                  }
                  uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if(null == component1)
                  {
                     component1 = (uScript_ReceiveSignalGameObject) Collider.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                  }
                  if ( null != component1 )
                  {
                     component1.OnReceiveSignal += Instance_OnReceiveSignal_184;
                  }
               }
            }
            local_Target_UnityEngine_GameObject = Collider;
         }
         logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306.AddDrawCall(local_Center_UnityEngine_Vector3, local_Radius_System_Single, local_Color_UnityEngine_Color, local_Wire_System_Boolean, local_Duration_System_Single, local_Target_UnityEngine_GameObject);
      }
      
   }
   
   /// <summary>
   /// Builds exactly the same arguments as Relay_AddDrawCall_306, including the current
   /// SplashDamageRadius, but calls RemoveDrawCall. If SplashDamageRadius changed between the two
   /// calls, the radius passed here differs from the one that was drawn.
   /// </summary>
   private void Relay_RemoveDrawCall_306()
   {
      {
         Vector3 local_Center_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
         float local_Radius_System_Single = (float)0;
         Color local_Color_UnityEngine_Color = new Color( (float)1, (float)0, (float)0, (float)0.5882353 );
         bool local_Wire_System_Boolean = (bool)false;
         float local_Duration_System_Single = (float)2;
         GameObject local_Target_UnityEngine_GameObject = default(GameObject);
         
         {
            local_Radius_System_Single = SplashDamageRadius;
            if ( null == Collider_previous ||
                 false == Collider_previous.Equals(Collider) ||
                 false == m_RegisteredForEvents )
            {
               if ( null != Collider_previous )
               {
                  uScript_Trigger component = (uScript_Trigger)Collider_previous.GetComponent(typeof(uScript_Trigger));
                  if(null != component)
                  {
                     component.OnEnterTrigger -= Instance_OnEnterTrigger_8;
                     component.OnExitTrigger -= Instance_OnExitTrigger_8;
                     component.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
                  }
                  uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if(null != component1)
                  {
                     component1.OnReceiveSignal -= Instance_OnReceiveSignal_184;
                  }
               }
               Collider_previous = Collider;
               if ( null != Collider )
               {
                  uScript_Trigger component = (uScript_Trigger)Collider.GetComponent(typeof(uScript_Trigger));
                  if(null == component)
                  {
                     component = (uScript_Trigger) Collider.AddComponent(typeof(uScript_Trigger));
                  }
                  if ( null != component )
                  {
                     component.OnEnterTrigger += Instance_OnEnterTrigger_8;
                     component.OnExitTrigger += Instance_OnExitTrigger_8;
                     component.WhileInsideTrigger += Instance_WhileInsideTrigger_8;
                  }
                  uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)Collider.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                  if(null == component1)
                  {
                     component1 = (uScript_ReceiveSignalGameObject) Collider.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                  }
                  if ( null != component1 )
                  {
                     component1.OnReceiveSignal += Instance_OnReceiveSignal_184;
                  }
               }
            }
            local_Target_UnityEngine_GameObject = Collider;
         }
         logic_uScriptAct_Gizmo_DrawSphere_uScriptAct_Gizmo_DrawSphere_306.RemoveDrawCall(local_Center_UnityEngine_Vector3, local_Radius_System_Single, local_Color_UnityEngine_Color, local_Wire_System_Boolean, local_Duration_System_Single, local_Target_UnityEngine_GameObject);
      }
      
   }
   
   //! <summary>
   //! uScriptCon_CompareString Node
   //! </summary>
   private void Relay_In_313()
   {
      {
         String local_A_System_String = (String)"";
         String local_B_System_String = (String)"";
         
         {
            local_A_System_String = local_Signal_System_String;
            // The incoming signal name is compared with local_SetSplashRange_System_String. Only
            // the Same output continues, so any other signal stops here.
            local_B_System_String = local_SetSplashRange_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(local_A_System_String, local_B_System_String);
         {
         }
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
         if ( true == test_0 )
         {
            Relay_In_316();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_SetFloat Node
   //! </summary>
   private void Relay_In_316()
   {
      {
         float local_Target_System_Single = (float)0;
         float local_SetValue_System_Single = (float)0;
         
         {
            local_Target_System_Single = local_Data_System_Single;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_316.In(local_Target_System_Single, out local_SetValue_System_Single);
         // The signal's float payload in local_Data_System_Single becomes the new
         // SplashDamageRadius, which Relay_AddDrawCall_306 and Relay_In_318 read.
         SplashDamageRadius = local_SetValue_System_Single;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_316.Out;
         if ( true == test_0 )
         {
            Relay_In_328();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_MultiplyTwoFloats Node
   //! </summary>
   private void Relay_In_318()
   {
      {
         float local_A_System_Single = (float)0;
         float local_B_System_Single = (float)0;
         float local_FloatResult_System_Single = (float)0;
         
         {
            local_A_System_Single = SplashDamageRadius;
            // With SplashDamageRadius 4 and SplashRadiusImpactScale 0.5, local_320 becomes 2.
            local_B_System_Single = SplashRadiusImpactScale;
         }
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318.In(local_A_System_Single, local_B_System_Single, out local_FloatResult_System_Single);
         local_320_System_Single = local_FloatResult_System_Single;
         bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_318.Out;
         if ( true == test_0 )
         {
            Relay_In_326();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptCon_CompareBool Node
   //! </summary>
   private void Relay_In_321()
   {
      {
         Boolean local_Bool_System_Boolean = (bool)false;
         
         {
            local_Bool_System_Boolean = SplashImpactEffectScale;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(local_Bool_System_Boolean);
         {
         }
         // Both outputs are read and neither branch returns, so every relay the node flagged is
         // called. True scales the particle and then checks tweeners; False goes straight to the
         // tweener check.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True;
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False;
         if ( true == test_0 )
         {
            Relay_In_323();
         }
         
         if ( true == test_1 )
         {
            Relay_In_335();
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_SetGameObjectScaleSingle Node
   //! </summary>
   private void Relay_In_323()
   {
      {
         GameObject local_Target_UnityEngine_GameObject = default(GameObject);
         Vector3 local_Scale_UnityEngine_Vector3 = new Vector3();
         
         {
            if ( null == local_ParticleInstance_UnityEngine_GameObject_previous ||
                 false == local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject) ||
                 false == m_RegisteredForEvents )
            {
               local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
            // The scale is the vector last built by Relay_In_326. If the splash-range signal has
            // not been handled yet, it is whatever that field held before.
            local_Scale_UnityEngine_Vector3 = local_ImpactScale_UnityEngine_Vector3;
         }
         logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323.In(local_Target_UnityEngine_GameObject, local_Scale_UnityEngine_Vector3);
         bool test_0 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_323.Out;
         if ( true == test_0 )
         {
            Relay_In_333();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_NGUI_Set_TweenEndToCurrent Node
   //! </summary>
   private void Relay_In_325()
   {
      {
         GameObject local_Target_UnityEngine_GameObject = default(GameObject);
         
         {
            if ( null == local_ParticleInstance_UnityEngine_GameObject_previous ||
                 false == local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject) ||
                 false == m_RegisteredForEvents )
            {
               local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            local_Target_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
         }
         // Relay_In_333 calls this right after Relay_In_338, so the tween end is set on the
         // instance whose tweeners were just reset.
         logic_uScriptAct_NGUI_Set_TweenEndToCurrent_uScriptAct_NGUI_Set_TweenEndToCurrent_325.In(local_Target_UnityEngine_GameObject);
         return;
      }
      
   }
   
   //! <summary>
   //! uScriptAct_SetComponentsVector3 Node
   //! </summary>
   private void Relay_In_326()
   {
      {
         float local_X_System_Single = (float)0;
         float local_Y_System_Single = (float)0;
         float local_Z_System_Single = (float)0;
         Vector3 local_Vector3_UnityEngine_Vector3 = new Vector3();
         
         {
            // The same product fills all three axes, so the impact scale is uniform: a product of
            // 2 gives (2, 2, 2).
            local_X_System_Single = local_320_System_Single;
            local_Y_System_Single = local_320_System_Single;
            local_Z_System_Single = local_320_System_Single;
         }
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_326.In(local_X_System_Single, local_Y_System_Single, local_Z_System_Single, out local_Vector3_UnityEngine_Vector3);
         // No relay follows, so the vector stays in local_ImpactScale_UnityEngine_Vector3 for
         // Relay_In_323 to apply.
         local_ImpactScale_UnityEngine_Vector3 = local_Vector3_UnityEngine_Vector3;
      }
      
   }
   
   //! <summary>
   //! uScriptCon_CompareBool Node
   //! </summary>
   private void Relay_In_328()
   {
      {
         Boolean local_Bool_System_Boolean = (bool)false;
         
         {
            local_Bool_System_Boolean = SplashImpactEffectScale;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(local_Bool_System_Boolean);
         {
         }
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.True;
         // When SplashImpactEffectScale is false, no scale is recomputed and
         // local_ImpactScale_UnityEngine_Vector3 keeps its last value.
         if ( true == test_0 )
         {
            Relay_In_318();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptCon_CompareBool Node
   //! </summary>
   private void Relay_In_333()
   {
      {
         Boolean local_Bool_System_Boolean = (bool)false;
         
         {
            local_Bool_System_Boolean = ImpactParticleTweeners;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(local_Bool_System_Boolean);
         {
         }
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
         if ( true == test_0 )
         {
            // In the scaled branch the tweeners are reset first and the tween end is set
            // afterwards on the same particle instance. The unscaled branch in Relay_In_335
            // performs only the reset.
            Relay_In_338();
            Relay_In_325();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptCon_CompareBool Node
   //! </summary>
   private void Relay_In_335()
   {
      {
         Boolean local_Bool_System_Boolean = (bool)false;
         
         {
            local_Bool_System_Boolean = ImpactParticleTweeners;
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(local_Bool_System_Boolean);
         {
         }
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True;
         if ( true == test_0 )
         {
            Relay_In_338();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_NGUI_ResetUITweeners Node
   //! </summary>
   private void Relay_In_338()
   {
      {
         // The target array starts empty and is grown below to hold just the particle instance.
         GameObject[] local_Targets_UnityEngine_GameObject_Array = new GameObject[]{};
         Int32 local_InitialOffset_System_Int32 = (int)(0);
         Boolean local_IncludeParent_System_Boolean = (bool)(true);
         Boolean local_IncludeChildren_System_Boolean = (bool)(false);
         Boolean local_IncludeActiveTweeners_System_Boolean = (bool)(true);
         
         {
            if ( null == local_ParticleInstance_UnityEngine_GameObject_previous ||
                 false == local_ParticleInstance_UnityEngine_GameObject_previous.Equals(local_ParticleInstance_UnityEngine_GameObject) ||
                 false == m_RegisteredForEvents )
            {
               local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            {
               // index equals the current Length of 0, so the check passes, the array is resized
               // to length 1 and the instance is stored at index 0.
               Int32 index = local_Targets_UnityEngine_GameObject_Array.Length;
               if (local_Targets_UnityEngine_GameObject_Array.Length <= index)
               {
                  Array.Resize(ref local_Targets_UnityEngine_GameObject_Array, index + 1);
               }
               local_Targets_UnityEngine_GameObject_Array[index] = local_ParticleInstance_UnityEngine_GameObject;
            }
         }
         // The fixed arguments are offset 0, parent included, children excluded and active
         // tweeners included.
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_338.In(local_Targets_UnityEngine_GameObject_Array, local_InitialOffset_System_Int32, local_IncludeParent_System_Boolean, local_IncludeChildren_System_Boolean, local_IncludeActiveTweeners_System_Boolean);
         return;
      }
      
   }
   
   //! <summary>
   //! uScriptAct_SendSignalInt Node
   //! </summary>
   private void Relay_SendSignal_340()
   {
      {
         GameObject local_Receiver_UnityEngine_GameObject = default(GameObject);
         String local_SignalName_System_String = (String)"";
         Int32 local_IntToSend_System_Int32 = (int)0;
         
         {
            if ( null == local_SignalObj_UnityEngine_GameObject_previous ||
                 false == local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject) ||
                 false == m_RegisteredForEvents )
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            local_Receiver_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
            // The signal name comes from local_SetMask_System_String, and the payload is the int
            // written by Relay_In_343. This relay therefore depends on that conversion having run;
            // otherwise it sends the field's earlier value.
            local_SignalName_System_String = local_SetMask_System_String;
            local_IntToSend_System_Int32 = local_MaskInt_System_Int32;
         }
         logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_340.SendSignal(local_Receiver_UnityEngine_GameObject, local_SignalName_System_String, local_IntToSend_System_Int32);
         bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_340.Out;
         if ( true == test_0 )
         {
            Relay_SendSignal_195();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_ConvertLayerMaskToInt Node
   //! </summary>
   private void Relay_In_343()
   {
      {
         LayerMask local_LayerMask_UnityEngine_LayerMask = new LayerMask();
         Int32 local_Int_System_Int32 = (int)0;
         
         {
            // The int result of this conversion is the payload that Relay_SendSignal_340 sends. No
            // relay follows here, so the value stays in local_MaskInt_System_Int32 until it is
            // read.
            local_LayerMask_UnityEngine_LayerMask = DamageLayers;
         }
         logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_343.In(local_LayerMask_UnityEngine_LayerMask, out local_Int_System_Int32);
         local_MaskInt_System_Int32 = local_Int_System_Int32;
      }
      
   }
   
   //! <summary>
   //! uScriptAct_Delay Node
   //! </summary>
   private void Relay_In_346()
   {
      {
         float local_Delay_System_Single = (float)0;
         Single local_CurrentTime_System_Single = (float)(0);
         // Delay 0 and Realtime true are fixed, and Stop and Remaining pass the same values.
         Boolean local_Realtime_System_Boolean = (bool)(true);
         
         {
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_346.In(local_Delay_System_Single, out local_CurrentTime_System_Single, local_Realtime_System_Boolean);
         // This marks the delay as driven, a flag that Relay_DrivenDelay_346 later overwrites with
         // the node's own result. If AfterDelay is already set on return, signal 268 is sent at
         // once.
         logic_uScriptAct_Delay_DrivenDelay_346 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay;
         if ( true == test_0 )
         {
            Relay_SendSignal_268();
            return;
         }
         }
      
   }
   
   /// <summary>
   /// Stop passes the same arguments as In and likewise sets the driven flag and checks AfterDelay.
   /// It can therefore also send signal 268 if the node reports the delay as elapsed.
   /// </summary>
   private void Relay_Stop_346()
   {
      {
         float local_Delay_System_Single = (float)0;
         Single local_CurrentTime_System_Single = (float)(0);
         Boolean local_Realtime_System_Boolean = (bool)(true);
         
         {
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_346.Stop(local_Delay_System_Single, out local_CurrentTime_System_Single, local_Realtime_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_346 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay;
         if ( true == test_0 )
         {
            Relay_SendSignal_268();
            return;
         }
         }
      
   }
   
   /// <summary>
   /// Remaining follows the same pattern as In and Stop but calls the node's Remaining method.
   /// </summary>
   private void Relay_Remaining_346()
   {
      {
         float local_Delay_System_Single = (float)0;
         Single local_CurrentTime_System_Single = (float)(0);
         Boolean local_Realtime_System_Boolean = (bool)(true);
         
         {
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_346.Remaining(local_Delay_System_Single, out local_CurrentTime_System_Single, local_Realtime_System_Boolean);
         logic_uScriptAct_Delay_DrivenDelay_346 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay;
         if ( true == test_0 )
         {
            Relay_SendSignal_268();
            return;
         }
         }
      
   }
   
   /// <summary>
   /// Unlike the other three methods, this one replaces the driven flag with DrivenDelay's return
   /// value. It sends signal 268 only when that return and AfterDelay are both true, and a false
   /// return clears the flag.
   /// </summary>
   private void Relay_DrivenDelay_346()
   {
      {
         Single local_CurrentTime_System_Single = (float)(0);
         
         {
         }
         logic_uScriptAct_Delay_DrivenDelay_346 = logic_uScriptAct_Delay_uScriptAct_Delay_346.DrivenDelay(out local_CurrentTime_System_Single);
         if (logic_uScriptAct_Delay_DrivenDelay_346 && logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay)
         {
            Relay_SendSignal_268();
            return;
         }
         }
      
   }
   
   //! <summary>
   //! uScriptAct_SendSignalGameObject Node
   //! </summary>
   private void Relay_SendSignal_348()
   {
      {
         GameObject local_Receiver_UnityEngine_GameObject = default(GameObject);
         String local_SignalName_System_String = (String)"";
         GameObject local_SignalParamValue_UnityEngine_GameObject = default(GameObject);
         
         {
            if ( null == local_DamageRecipient_UnityEngine_GameObject_previous ||
                 false == local_DamageRecipient_UnityEngine_GameObject_previous.Equals(local_DamageRecipient_UnityEngine_GameObject) ||
                 false == m_RegisteredForEvents )
            {
               local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            local_Receiver_UnityEngine_GameObject = local_DamageRecipient_UnityEngine_GameObject;
            local_SignalName_System_String = local_GetDamageLocation_System_String;
            // The signal named by local_GetDamageLocation_System_String goes to the current damage
            // recipient, carrying owner_Connection_349 as its GameObject payload.
            local_SignalParamValue_UnityEngine_GameObject = owner_Connection_349;
         }
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348.SendSignal(local_Receiver_UnityEngine_GameObject, local_SignalName_System_String, local_SignalParamValue_UnityEngine_GameObject);
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348.Out;
         if ( true == test_0 )
         {
            Relay_SendCustomEvent_192();
            return;
         }
         }
      
   }
}
