/*
 * Relay methods of the AttackDamageOverTime graph that drive the attack particle effect, the
 * attack renderer signal, the particle manipulator transform, target and damage-location math, the
 * load that runs when the graph is enabled, and the attack and warm-up sounds. Most Relay_ methods
 * copy fields into locals, hand them to one node instance, read that node's output flags and call
 * the next Relay_ method directly. Control therefore moves as a chain of nested calls that unwinds
 * once no output fires. Most methods that read a GameObject field first bring its _previous shadow
 * in step with the live value. Shared state lives in fields such as local_TargetPosition,
 * local_DamageLoc, local_SFXOff_ and local_EffectsLoaded, which one relay writes and a later relay
 * reads.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Gate for starting the attack particle effect: the effect instance is compared with a second
   /// argument that is null in this method. Only the Different output leads on, to Relay_Play_476,
   /// and the Same output ends the chain here.
   /// </summary>
   private void Relay_In_474()
   {
      UnityEngine.GameObject local_2219_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_2220_UnityEngine_GameObject = null;
      bool local_2221_System_Boolean = (bool) false;
      bool local_2222_System_Boolean = (bool) false;
      bool local_2223_System_Boolean = (bool) false;
      // The assignment runs when the shadow and the live field differ, or when
      // m_RegisteredForEvents is false. After this block the two compare equal, so code reading
      // the shadow sees the same object this method uses.
      if ((UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_2220_UnityEngine_GameObject = (UnityEngine.GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
      // The three false flags are passed to the compare node as they are and are not read back
      // afterwards.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_474.In(local_2219_UnityEngine_GameObject, local_2220_UnityEngine_GameObject, local_2221_System_Boolean, local_2222_System_Boolean, local_2223_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_474.Different;
      if (test_0 == true)
      {
         Relay_Play_476();
      }
   }

   /// <summary>
   /// Plays the particle system on the current attack effect instance. It then sets the
   /// DrivenUpdate flag to true, and Relay_DrivenUpdate_476 replaces that flag with the node's own
   /// result.
   /// </summary>
   private void Relay_Play_476()
   {
      UnityEngine.GameObject local_2216_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_2216_UnityEngine_GameObject = (UnityEngine.GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_476.Play(local_2216_UnityEngine_GameObject );
      logic_uScriptAct_PlayParticleSystem_DrivenUpdate_476 = true;
   }

   /// <summary>
   /// Counterpart of Relay_Play_476 that stops the same instance's particle system and sets the
   /// same DrivenUpdate flag to true.
   /// </summary>
   private void Relay_Stop_476()
   {
      UnityEngine.GameObject local_2217_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_2217_UnityEngine_GameObject = (UnityEngine.GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_476.Stop(local_2217_UnityEngine_GameObject );
      logic_uScriptAct_PlayParticleSystem_DrivenUpdate_476 = true;
   }

   /// <summary>
   /// Stores the node's DrivenUpdate return value in the flag that Play and Stop set to true. The
   /// branch on a true result runs nothing.
   /// </summary>
   private void Relay_DrivenUpdate_476()
   {
      logic_uScriptAct_PlayParticleSystem_DrivenUpdate_476 = logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_476.DrivenUpdate( );
      if ( logic_uScriptAct_PlayParticleSystem_DrivenUpdate_476 == true )
      {
      }
   }

   /// <summary>
   /// Routes on whether AttackRenderer matches a null second argument. Both branches can end at
   /// Relay_In_339: Same calls it directly, while Different first sends the integer signal and
   /// calls it only if the send node reports Out.
   /// </summary>
   private void Relay_In_480()
   {
      UnityEngine.GameObject local_2244_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_2245_UnityEngine_GameObject = null;
      bool local_2246_System_Boolean = (bool) false;
      bool local_2247_System_Boolean = (bool) false;
      bool local_2248_System_Boolean = (bool) false;
      if ((UnityEngine.Object)AttackRenderer_previous != (UnityEngine.Object)AttackRenderer || m_RegisteredForEvents == false)
      {
         AttackRenderer_previous = AttackRenderer;
      }
      local_2244_UnityEngine_GameObject = (UnityEngine.GameObject) AttackRenderer;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_480.In(local_2244_UnityEngine_GameObject, local_2245_UnityEngine_GameObject, local_2246_System_Boolean, local_2247_System_Boolean, local_2248_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_480.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_480.Different;
      if (test_0 == true)
      {
         Relay_In_339();
      }
      if (test_1 == true)
      {
         Relay_SendSignal_481();
      }
   }

   /// <summary>
   /// Sends local_Variant as an integer signal to the AttackRenderer object, together with a name
   /// argument that stays at its initial value in this method.
   /// </summary>
   private void Relay_SendSignal_481()
   {
      UnityEngine.GameObject local_2235_UnityEngine_GameObject = null;
      string local_2236_System_String = (string) "";
      int local_2237_System_Int32 = (int) 0;
      if ((UnityEngine.Object)AttackRenderer_previous != (UnityEngine.Object)AttackRenderer || m_RegisteredForEvents == false)
      {
         AttackRenderer_previous = AttackRenderer;
      }
      local_2235_UnityEngine_GameObject = (UnityEngine.GameObject) AttackRenderer;
      // local_Variant is read at the moment of sending, so only sends made after it changes carry
      // the new value.
      local_2237_System_Int32 = (int) local_Variant_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_481.SendSignal(local_2235_UnityEngine_GameObject, local_2236_System_String, local_2237_System_Int32 );
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_481.Out;
      if (test_0 == true)
      {
         Relay_In_339();
      }
   }

   /// <summary>
   /// Caches the Transform of AttackParticleManipulator in local_ManipulatorTransform. Relay_In_490
   /// reaches this method only on its Different output.
   /// </summary>
   private void Relay_In_485()
   {
      UnityEngine.GameObject local_2249_UnityEngine_GameObject = null;
      UnityEngine.Transform local_2250_UnityEngine_Transform;
      if ((UnityEngine.Object)AttackParticleManipulator_previous != (UnityEngine.Object)AttackParticleManipulator || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      local_2249_UnityEngine_GameObject = (UnityEngine.GameObject) AttackParticleManipulator;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_485.In(local_2249_UnityEngine_GameObject, out local_2250_UnityEngine_Transform);
      local_ManipulatorTransform_UnityEngine_Transform = local_2250_UnityEngine_Transform;
   }

   /// <summary>
   /// Chooses where local_ManipulatorTransform comes from. On Same, the particle parent's transform
   /// is stored through Relay_In_492, and on Different, the manipulator's own transform is taken by
   /// Relay_In_485.
   /// </summary>
   private void Relay_In_490()
   {
      UnityEngine.GameObject local_2253_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_2254_UnityEngine_GameObject = null;
      bool local_2255_System_Boolean = (bool) false;
      bool local_2256_System_Boolean = (bool) false;
      bool local_2257_System_Boolean = (bool) false;
      if ((UnityEngine.Object)AttackParticleManipulator_previous != (UnityEngine.Object)AttackParticleManipulator || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      local_2253_UnityEngine_GameObject = (UnityEngine.GameObject) AttackParticleManipulator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.In(local_2253_UnityEngine_GameObject, local_2254_UnityEngine_GameObject, local_2255_System_Boolean, local_2256_System_Boolean, local_2257_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.Different;
      if (test_0 == true)
      {
         Relay_In_492();
      }
      if (test_1 == true)
      {
         Relay_In_485();
      }
   }

   /// <summary>
   /// Passes local_ParticleParent through the SetTransform node and stores the node's output in
   /// local_ManipulatorTransform, which replaces any transform cached there earlier.
   /// </summary>
   private void Relay_In_492()
   {
      UnityEngine.Transform local_2258_UnityEngine_Transform = null;
      UnityEngine.Transform local_2259_UnityEngine_Transform;
      local_2258_UnityEngine_Transform = (UnityEngine.Transform) local_ParticleParent_UnityEngine_Transform;
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_492.In(local_2258_UnityEngine_Transform, out local_2259_UnityEngine_Transform);
      local_ManipulatorTransform_UnityEngine_Transform = local_2259_UnityEngine_Transform;
   }

   /// <summary>
   /// Handler for the attack sound node's Finished output, which triggers nothing further.
   /// </summary>
   private void Relay_Finished_496()
   {
   }

   /// <summary>
   /// Plays SoundEffectAttack through the audio node on owner_Connection_497. Callers reach this
   /// method only after the SFX-off setting and the clip check have passed.
   /// </summary>
   private void Relay_Play_496()
   {
      UnityEngine.GameObject local_498_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_499_UnityEngine_AudioClip = null;
      local_498_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_497;
      local_499_UnityEngine_AudioClip = (UnityEngine.AudioClip) SoundEffectAttack;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_496.Play(local_498_UnityEngine_GameObject, local_499_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Stops SoundEffectAttack on the same owner object that Relay_Play_496 uses.
   /// </summary>
   private void Relay_Stop_496()
   {
      UnityEngine.GameObject local_500_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_501_UnityEngine_AudioClip = null;
      local_500_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_497;
      local_501_UnityEngine_AudioClip = (UnityEngine.AudioClip) SoundEffectAttack;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_496.Stop(local_500_UnityEngine_GameObject, local_501_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Loads the stored sound-off flag into local_SFXOff_, using local_SFX_OFF as the key, "Default"
   /// as the second argument, the Persistent data type, and false as the default value. Run this
   /// before Relay_In_500 or Relay_In_505, since both of them only read the cached flag.
   /// </summary>
   private void Relay_In_499()
   {
      System.String local_502_System_String = (System.String) "";
      System.String local_503_System_String = (System.String) "Default";
      PersistentData.DataType local_504_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Boolean local_505_System_Boolean = false;
      System.Boolean local_506_System_Boolean;
      local_502_System_String = (System.String) local_SFX_OFF_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_499.In(local_502_System_String, local_503_System_String, local_504_PersistentData_DataType, local_505_System_Boolean, out local_506_System_Boolean );
      local_SFXOff__System_Boolean = local_506_System_Boolean;
   }

   /// <summary>
   /// The attack sound plays only when local_SFXOff_ is false. On that path Relay_In_545 still
   /// checks the clip before playing.
   /// </summary>
   private void Relay_In_500()
   {
      System.Boolean local_507_System_Boolean = (System.Boolean) false;
      local_507_System_Boolean = (System.Boolean) local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.In(local_507_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.False;
      if (test_0 == true)
      {
         Relay_In_545();
      }
   }

   /// <summary>
   /// Same gate as Relay_In_500, but it leads to the warm-up sound check instead of the attack
   /// sound.
   /// </summary>
   private void Relay_In_505()
   {
      System.Boolean local_508_System_Boolean = (System.Boolean) false;
      local_508_System_Boolean = (System.Boolean) local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(local_508_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.False;
      if (test_0 == true)
      {
         Relay_In_549();
      }
   }

   private void Relay_Finished_507()
   {
   }

   /// <summary>
   /// Plays SoundEffectWarmUp on owner_Connection_506, which is a separate owner from the one the
   /// attack sound uses.
   /// </summary>
   private void Relay_Play_507()
   {
      UnityEngine.GameObject local_509_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_510_UnityEngine_AudioClip = null;
      local_509_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_506;
      local_510_UnityEngine_AudioClip = (UnityEngine.AudioClip) SoundEffectWarmUp;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_507.Play(local_509_UnityEngine_GameObject, local_510_UnityEngine_AudioClip );
   }

   private void Relay_Stop_507()
   {
      UnityEngine.GameObject local_511_UnityEngine_GameObject = null;
      UnityEngine.AudioClip local_512_UnityEngine_AudioClip = null;
      local_511_UnityEngine_GameObject = (UnityEngine.GameObject) owner_Connection_506;
      local_512_UnityEngine_AudioClip = (UnityEngine.AudioClip) SoundEffectWarmUp;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_507.Stop(local_511_UnityEngine_GameObject, local_512_UnityEngine_AudioClip );
   }

   /// <summary>
   /// Stops the attack sound only when SoundEffectOnce is false. With SoundEffectOnce true, this
   /// path leaves the attack clip playing. Unlike the play path, there is no check of the SFX-off
   /// flag here.
   /// </summary>
   private void Relay_In_509()
   {
      System.Boolean local_514_System_Boolean = (System.Boolean) false;
      local_514_System_Boolean = (System.Boolean) SoundEffectOnce;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.In(local_514_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.False;
      if (test_0 == true)
      {
         Relay_In_547();
      }
   }

   /// <summary>
   /// Output1 of the three-way sequential gate forwards to Relay_In_13.
   /// </summary>
   private void Relay_Output1_510()
   {
      Relay_In_13();
   }

   private void Relay_Output2_510()
   {
      Relay_In_89();
   }

   /// <summary>
   /// Output3 starts two branches in a fixed order. Relay_In_114 runs to completion before
   /// Relay_In_164 begins.
   /// </summary>
   private void Relay_Output3_510()
   {
      Relay_In_114();
      Relay_In_164();
   }

   /// <summary>
   /// Steps the sequential gate. The gate node decides which of the three Output handlers fires, so
   /// this method never picks a branch itself.
   /// </summary>
   private void Relay_In_510()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_510.In();
   }

   /// <summary>
   /// Sends the signal named by local_UpdateLocation with a null target GameObject. It is reached
   /// when the target changed, or when the target was updated and TargetLocationRefresh is true.
   /// </summary>
   private void Relay_SendSignal_512()
   {
      UnityEngine.GameObject local_517_UnityEngine_GameObject = null;
      System.String local_518_System_String = (System.String) "";
      local_518_System_String = (System.String) local_UpdateLocation_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_512.SendSignal(local_517_UnityEngine_GameObject, local_518_System_String );
   }

   /// <summary>
   /// Branches on the current target compared with a null second argument. Same leads to the
   /// blind-fire check in Relay_In_555, and Different calls Relay_True_181.
   /// </summary>
   private void Relay_In_515()
   {
      UnityEngine.GameObject local_528_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_529_UnityEngine_GameObject = null;
      bool local_530_System_Boolean = (bool) false;
      bool local_531_System_Boolean = (bool) false;
      bool local_532_System_Boolean = (bool) false;
      if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      local_528_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.In(local_528_UnityEngine_GameObject, local_529_UnityEngine_GameObject, local_530_System_Boolean, local_531_System_Boolean, local_532_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.Different;
      if (test_0 == true)
      {
         Relay_In_555();
      }
      if (test_1 == true)
      {
         Relay_True_181();
      }
   }

   /// <summary>
   /// Reads the current target's position into local_TargetPosition and continues to the
   /// damage-location math only if the node reports Out.
   /// </summary>
   private void Relay_In_516()
   {
      UnityEngine.GameObject local_533_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_534_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      // World space is used here, so local_TargetPosition is in the same space as the value
      // Relay_In_556 copies from local_HitLocation.
      UnityEngine.Space local_535_UnityEngine_Space = UnityEngine.Space.World;
      if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      local_533_UnityEngine_GameObject = (UnityEngine.GameObject) local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_516.In(local_533_UnityEngine_GameObject, out local_534_UnityEngine_Vector3, local_535_UnityEngine_Space );
      local_TargetPosition_UnityEngine_Vector3 = local_534_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_516.Out;
      if (test_0 == true)
      {
         Relay_In_519();
      }
   }

   /// <summary>
   /// Passes local_HitLocation as the first operand and local_TargetPosition as the second, then
   /// stores the result in local_DamageLoc before moving on to Relay_In_311. For example, with a
   /// hit at (5,1,0) and a target at (3,1,0), a first-minus-second subtraction gives (2,0,0).
   /// </summary>
   private void Relay_In_519()
   {
      UnityEngine.Vector3 local_537_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      UnityEngine.Vector3 local_538_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      UnityEngine.Vector3 local_539_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      local_537_UnityEngine_Vector3 = (UnityEngine.Vector3) local_HitLocation_UnityEngine_Vector3;
      local_538_UnityEngine_Vector3 = (UnityEngine.Vector3) local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_519.In(local_537_UnityEngine_Vector3, local_538_UnityEngine_Vector3, out local_539_UnityEngine_Vector3 );
      local_DamageLoc_UnityEngine_Vector3 = local_539_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_519.Out;
      if (test_0 == true)
      {
         Relay_In_311();
      }
   }

   /// <summary>
   /// Assigns a particle system to AttackParticleManipulator, passing a second GameObject that is
   /// null in this method.
   /// </summary>
   private void Relay_In_523()
   {
      UnityEngine.GameObject local_540_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_541_UnityEngine_GameObject = null;
      if ((UnityEngine.Object)AttackParticleManipulator_previous != (UnityEngine.Object)AttackParticleManipulator || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      local_540_UnityEngine_GameObject = (UnityEngine.GameObject) AttackParticleManipulator;
      logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_523.In(local_540_UnityEngine_GameObject, local_541_UnityEngine_GameObject );
   }

   /// <summary>
   /// Calls Relay_In_523 only when the manipulator differs from the null comparison object, and
   /// skips the setup otherwise.
   /// </summary>
   private void Relay_In_524()
   {
      UnityEngine.GameObject local_542_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_543_UnityEngine_GameObject = null;
      bool local_544_System_Boolean = (bool) false;
      bool local_545_System_Boolean = (bool) false;
      bool local_546_System_Boolean = (bool) false;
      if ((UnityEngine.Object)AttackParticleManipulator_previous != (UnityEngine.Object)AttackParticleManipulator || m_RegisteredForEvents == false)
      {
         AttackParticleManipulator_previous = AttackParticleManipulator;
      }
      local_542_UnityEngine_GameObject = (UnityEngine.GameObject) AttackParticleManipulator;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_524.In(local_542_UnityEngine_GameObject, local_543_UnityEngine_GameObject, local_544_System_Boolean, local_545_System_Boolean, local_546_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_524.Different;
      if (test_0 == true)
      {
         Relay_In_523();
      }
   }

   /// <summary>
   /// Same null-comparison gate as Relay_In_474, applied to the attack effect instance, but it
   /// leads to Relay_In_192.
   /// </summary>
   private void Relay_In_527()
   {
      UnityEngine.GameObject local_547_UnityEngine_GameObject = null;
      UnityEngine.GameObject local_548_UnityEngine_GameObject = null;
      bool local_549_System_Boolean = (bool) false;
      bool local_550_System_Boolean = (bool) false;
      bool local_551_System_Boolean = (bool) false;
      if ((UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_547_UnityEngine_GameObject = (UnityEngine.GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527.In(local_547_UnityEngine_GameObject, local_548_UnityEngine_GameObject, local_549_System_Boolean, local_550_System_Boolean, local_551_System_Boolean);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_527.Different;
      if (test_0 == true)
      {
         Relay_In_192();
      }
   }

   /// <summary>
   /// Compares AttackVisualDelayDuration with 0 and calls Relay_False_336 only on
   /// LessThanOrEqualTo. For example, 0 or -0.5 takes that path, while 0.25 ends the chain here.
   /// </summary>
   private void Relay_In_529()
   {
      System.Single local_552_System_Single = (System.Single) 0;
      System.Single local_553_System_Single = (System.Single) 0;
      local_552_System_Single = (System.Single) AttackVisualDelayDuration;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_529.In(local_552_System_Single, local_553_System_Single );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_529.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_False_336();
      }
   }

   /// <summary>
   /// Second step of the location-refresh check, reached only when local_TargetChanged is false. If
   /// the target was updated, the decision moves on to the TargetLocationRefresh setting.
   /// </summary>
   private void Relay_In_531()
   {
      System.Boolean local_554_System_Boolean = (System.Boolean) false;
      local_554_System_Boolean = (System.Boolean) local_TargetUpdated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In(local_554_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.True;
      if (test_0 == true)
      {
         Relay_In_537();
      }
   }

   /// <summary>
   /// Sends the UpdateLocation signal right away when the target changed. Otherwise it defers to
   /// Relay_In_531, so a target that is neither changed nor updated sends nothing.
   /// </summary>
   private void Relay_In_533()
   {
      System.Boolean local_555_System_Boolean = (System.Boolean) false;
      local_555_System_Boolean = (System.Boolean) local_TargetChanged_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533.In(local_555_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533.False;
      if (test_0 == true)
      {
         Relay_SendSignal_512();
      }
      if (test_1 == true)
      {
         Relay_In_531();
      }
   }

   /// <summary>
   /// The final condition: an updated but unchanged target causes a location update only when
   /// TargetLocationRefresh is true.
   /// </summary>
   private void Relay_In_537()
   {
      System.Boolean local_556_System_Boolean = (System.Boolean) false;
      local_556_System_Boolean = (System.Boolean) TargetLocationRefresh;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.In(local_556_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537.True;
      if (test_0 == true)
      {
         Relay_SendSignal_512();
      }
   }

   /// <summary>
   /// Each time the graph is enabled it goes through the effects-loaded check. The disable and
   /// destroy handlers below trigger nothing.
   /// </summary>
   private void Relay_uScriptEnable_539()
   {
      Relay_In_540();
   }

   private void Relay_uScriptDisable_539()
   {
   }

   private void Relay_uScriptDestroy_539()
   {
   }

   /// <summary>
   /// Prevents repeat loading: only a false local_EffectsLoaded leads to Relay_True_541. Later
   /// enables stop here until the flag is set to false again.
   /// </summary>
   private void Relay_In_540()
   {
      System.Boolean local_558_System_Boolean = (System.Boolean) false;
      local_558_System_Boolean = (System.Boolean) local_EffectsLoaded_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.In(local_558_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.False;
      if (test_0 == true)
      {
         Relay_True_541();
      }
   }

   /// <summary>
   /// Sets local_EffectsLoaded to true before the load chain at Relay_In_363 runs, so any enable
   /// reached during that chain sees the flag already set.
   /// </summary>
   private void Relay_True_541()
   {
      System.Boolean local_559_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_541.True(out local_559_System_Boolean );
      local_EffectsLoaded_System_Boolean = local_559_System_Boolean;
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_541.SetTrue )
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Writes the node's false output into local_EffectsLoaded, so the next enable passes the check
   /// in Relay_In_540 again. It then follows the node's SetTrue output, as Relay_True_541 does.
   /// </summary>
   private void Relay_False_541()
   {
      System.Boolean local_560_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_541.False(out local_560_System_Boolean );
      local_EffectsLoaded_System_Boolean = local_560_System_Boolean;
      if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_541.SetTrue )
      {
         Relay_In_363();
      }
   }

   /// <summary>
   /// Resets the attack effect instance to a zero position and the identity rotation, both in Self
   /// space, which puts it back at its parent's origin.
   /// </summary>
   private void Relay_In_544()
   {
      UnityEngine.GameObject local_561_UnityEngine_GameObject = null;
      UnityEngine.Vector3 local_562_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      // (0,0,0,1) is the identity quaternion, meaning no rotation.
      UnityEngine.Quaternion local_563_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float) 0, (float) 0, (float) 0, (float) 1 );
      UnityEngine.Space local_564_UnityEngine_Space = UnityEngine.Space.Self;
      if ((UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackEffectInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
      }
      local_561_UnityEngine_GameObject = (UnityEngine.GameObject) local_AttackEffectInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_544.In(local_561_UnityEngine_GameObject, local_562_UnityEngine_Vector3, local_563_UnityEngine_Quaternion, local_564_UnityEngine_Space );
   }

   /// <summary>
   /// Plays the attack sound only when SoundEffectAttack differs from a null comparison clip, so an
   /// unassigned clip never reaches the audio node.
   /// </summary>
   private void Relay_In_545()
   {
      UnityEngine.AudioClip local_565_UnityEngine_AudioClip = null;
      UnityEngine.AudioClip local_566_UnityEngine_AudioClip = null;
      bool local_567_System_Boolean = (bool) false;
      local_565_UnityEngine_AudioClip = (UnityEngine.AudioClip) SoundEffectAttack;
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_545.In(local_565_UnityEngine_AudioClip, local_566_UnityEngine_AudioClip, local_567_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_545.Different;
      if (test_0 == true)
      {
         Relay_Play_496();
      }
   }

   /// <summary>
   /// Same clip check as Relay_In_545, but it stops the attack sound instead of playing it.
   /// </summary>
   private void Relay_In_547()
   {
      UnityEngine.AudioClip local_568_UnityEngine_AudioClip = null;
      UnityEngine.AudioClip local_569_UnityEngine_AudioClip = null;
      bool local_570_System_Boolean = (bool) false;
      local_568_UnityEngine_AudioClip = (UnityEngine.AudioClip) SoundEffectAttack;
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_547.In(local_568_UnityEngine_AudioClip, local_569_UnityEngine_AudioClip, local_570_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_547.Different;
      if (test_0 == true)
      {
         Relay_Stop_496();
      }
   }

   /// <summary>
   /// Clip check for SoundEffectWarmUp before playing it on the warm-up owner.
   /// </summary>
   private void Relay_In_549()
   {
      UnityEngine.AudioClip local_571_UnityEngine_AudioClip = null;
      UnityEngine.AudioClip local_572_UnityEngine_AudioClip = null;
      bool local_573_System_Boolean = (bool) false;
      local_571_UnityEngine_AudioClip = (UnityEngine.AudioClip) SoundEffectWarmUp;
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_549.In(local_571_UnityEngine_AudioClip, local_572_UnityEngine_AudioClip, local_573_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_549.Different;
      if (test_0 == true)
      {
         Relay_Play_507();
      }
   }

   /// <summary>
   /// Clip check for SoundEffectWarmUp before stopping it. Unlike Relay_In_505, this path does not
   /// read the SFX-off flag.
   /// </summary>
   private void Relay_In_551()
   {
      UnityEngine.AudioClip local_574_UnityEngine_AudioClip = null;
      UnityEngine.AudioClip local_575_UnityEngine_AudioClip = null;
      bool local_576_System_Boolean = (bool) false;
      local_574_UnityEngine_AudioClip = (UnityEngine.AudioClip) SoundEffectWarmUp;
      logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_551.In(local_574_UnityEngine_AudioClip, local_575_UnityEngine_AudioClip, local_576_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareAudioClips_uScriptCon_CompareAudioClips_551.Different;
      if (test_0 == true)
      {
         Relay_Stop_507();
      }
   }

   /// <summary>
   /// Blind-fire fallback, reached when the current target matched the null comparison. It
   /// continues only if BlindFire is true.
   /// </summary>
   private void Relay_In_555()
   {
      System.Boolean local_578_System_Boolean = (System.Boolean) false;
      local_578_System_Boolean = (System.Boolean) BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_555.In(local_578_System_Boolean );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_555.True;
      if (test_0 == true)
      {
         Relay_In_556();
      }
   }

   /// <summary>
   /// With no target object, local_HitLocation stands in for the target position, so the later math
   /// works from the hit point instead of a target's position. The chain continues to Relay_In_300
   /// on Out.
   /// </summary>
   private void Relay_In_556()
   {
      UnityEngine.Vector3 local_580_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      UnityEngine.Vector3 local_581_UnityEngine_Vector3 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
      local_580_UnityEngine_Vector3 = (UnityEngine.Vector3) local_HitLocation_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_556.In(local_580_UnityEngine_Vector3, out local_581_UnityEngine_Vector3 );
      local_TargetPosition_UnityEngine_Vector3 = local_581_UnityEngine_Vector3;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_556.Out;
      if (test_0 == true)
      {
         Relay_In_300();
      }
   }
}
