/*
 * Runs a chain of node steps for an attack: each private method copies class fields into locals,
 * calls one logic object, writes its outputs back to fields, and calls the next step only when
 * that object raises the matching output. The aim path reads the current target's world position,
 * adds the DamageLoc offset, reads the owner's position, forward and up vectors, and derives the
 * vector and distance to the target. Other paths play, stop and re-orient a pooled impact
 * particle, handle received signals that choose a variant or store an upgrade string, and preload
 * and pick muzzle, warm-up and impact particle prefabs. The steps share state only through fields,
 * so the order of the relay calls sets which values each step sees.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


using Object = UnityEngine.Object;
using String = System.String;
#pragma warning disable 1591

public partial class AttackDamageOverTime : uScriptLogic
{


	/// <summary>
	/// First aim step: reads the current target's position, then continues through Relay_In_311,
	/// Relay_In_300, Relay_In_320 and Relay_In_317, so TargetPosition, Position and
	/// DirectionToTarget are set in that order before Relay_In_92 runs.
	/// </summary>
	private void Relay_In_296()
   {
      GameObject local_154_UnityEngine_GameObject=default(GameObject);
      Vector3 local_156_UnityEngine_Vector3= new Vector3();
      // World space gives the absolute position, so the later subtraction against the owner's
      // position, which is also absolute, yields a true offset between the two objects.
      UnityEngine.Space local_Space_UnityEngine_Space= (UnityEngine.Space) Space.World;

      // Whether this branch runs or not, the previous copy ends up equal to the current target: it
      // is assigned when they differ and already matches when they don't.
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      // The cast only changes the static type; a null target passes through as null to the
      // position node.
      local_154_UnityEngine_GameObject = (GameObject)local_CurrentTarget_UnityEngine_GameObject;

      
      // The out argument replaces the zero vector the local was initialised with, and
      // TargetPosition takes that result.
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_296.In(local_154_UnityEngine_GameObject, out local_156_UnityEngine_Vector3, (UnityEngine.Space) local_Space_UnityEngine_Space);
      local_TargetPosition_UnityEngine_Vector3 = local_156_UnityEngine_Vector3;



      // Pass Through Nodes
      if(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_296.Out)
      {
         // The offset step has to run after this one, because it adds to the TargetPosition just
         // written here.
         Relay_In_311();
      }
   }

	/// <summary>
	/// Reads the owner connection's transform data; of the six outputs only the position, the fifth
	/// output (stored as Direction) and the sixth (stored as Up) reach fields, and the rotation and
	/// scale stay in locals.
	/// </summary>
	private void Relay_In_300()
   {
      GameObject local_224_UnityEngine_GameObject=default(GameObject);
      Boolean local_225_System_Boolean = (Boolean) false;
      Vector3 local_226_UnityEngine_Vector3= new Vector3();
      // The initial values of the out locals are never read, because the called method must assign
      // every out argument before returning.
      Quaternion local_mRotation_UnityEngine_Quaternion= new Quaternion( ((float)0), ((float)0), ((float)0), ((float)0));
      Vector3 local_mPosition_UnityEngine_Vector3= new Vector3( ((float)0), ((float)0), ((float)0));
      Vector3 local_230_UnityEngine_Vector3= new Vector3();
      Vector3 local_231_UnityEngine_Vector3= new Vector3();
      Vector3 local_mScale_UnityEngine_Vector3= new Vector3( ((float)0), ((float)0), ((float)0));

      
      // The false flag passed next is the node's second input and is left at its default; its
      // meaning is inside the node.
      local_224_UnityEngine_GameObject = (GameObject)owner_Connection_301;

      
      // The eight arguments are positional, so reordering them would silently swap which vector
      // lands in Position, Direction and Up.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_300.In(local_224_UnityEngine_GameObject, local_225_System_Boolean, out local_226_UnityEngine_Vector3, out local_mRotation_UnityEngine_Quaternion, out local_mPosition_UnityEngine_Vector3, out local_230_UnityEngine_Vector3, out local_231_UnityEngine_Vector3, out local_mScale_UnityEngine_Vector3);
      // Position is the reference point that Relay_In_320 subtracts from TargetPosition.
      local_Position_UnityEngine_Vector3 = local_226_UnityEngine_Vector3;
      // Direction here is the owner's own axis; Relay_In_313 can later overwrite it with the
      // vector to the target.
      local_Direction_UnityEngine_Vector3 = local_230_UnityEngine_Vector3;
      local_Up_UnityEngine_Vector3 = local_231_UnityEngine_Vector3;



      // Pass Through Nodes
      if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_300.Out)
      {
         // Relay_In_320 needs both TargetPosition and the freshly written Position, so it runs
         // only after this read succeeds.
         Relay_In_320();
      }
   }

	/// <summary>
	/// Moves the aim point onto the target: Position takes TargetPosition, then Relay_In_313 points
	/// Direction at the target before Relay_In_159 runs.
	/// </summary>
	private void Relay_In_305()
   {
      Vector3 local_185_UnityEngine_Vector3= new Vector3();
      Vector3 local_186_UnityEngine_Vector3= new Vector3();

      
      local_185_UnityEngine_Vector3 = (Vector3)local_TargetPosition_UnityEngine_Vector3;


      // The set node returns its input unchanged through the out parameter; Position is copied
      // from TargetPosition, since Vector3 is a struct.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_305.In(local_185_UnityEngine_Vector3, out local_186_UnityEngine_Vector3);
      local_Position_UnityEngine_Vector3 = local_186_UnityEngine_Vector3;



      // Pass Through Nodes
      if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_305.Out)
      {
         // Direction must be replaced after Position so the pair describes the same aim.
         Relay_In_313();
      }
   }

	/// <summary>
	/// Adds the DamageLoc offset to the target position, e.g. target (10, 0, 5) plus offset (0, 1,
	/// 0) gives (10, 1, 5) as the new TargetPosition.
	/// </summary>
	private void Relay_In_311()
   {
      Vector3 local_173_UnityEngine_Vector3= new Vector3();
      Vector3 local_172_UnityEngine_Vector3= new Vector3();
      Vector3 local_202_UnityEngine_Vector3= new Vector3();

      
      local_173_UnityEngine_Vector3 = (Vector3)local_DamageLoc_UnityEngine_Vector3;
      local_172_UnityEngine_Vector3 = (Vector3)local_TargetPosition_UnityEngine_Vector3;


      // The sum overwrites TargetPosition in place, so running this step twice would add the
      // offset twice.
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_311.In(local_173_UnityEngine_Vector3, local_172_UnityEngine_Vector3, out local_202_UnityEngine_Vector3);
      local_TargetPosition_UnityEngine_Vector3 = local_202_UnityEngine_Vector3;



      // Pass Through Nodes
      if(logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_311.Out)
      {
         // The owner's position is read only after the final target point is known.
         Relay_In_300();
      }
   }

	/// <summary>
	/// Copies DirectionToTarget into Direction, so it uses whatever Relay_In_320 last computed and
	/// is not rescaled to unit length here.
	/// </summary>
	private void Relay_In_313()
   {
      Vector3 local_126_UnityEngine_Vector3= new Vector3();
      Vector3 local_236_UnityEngine_Vector3= new Vector3();

      
      local_126_UnityEngine_Vector3 = (Vector3)local_DirectionToTarget_UnityEngine_Vector3;


      // The output vector is unnormalised; its length equals DistToTarget as computed by
      // Relay_In_317.
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.In(local_126_UnityEngine_Vector3, out local_236_UnityEngine_Vector3);
      local_Direction_UnityEngine_Vector3 = local_236_UnityEngine_Vector3;



      // Pass Through Nodes
      if(logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.Out)
      {
         // Hands over to Relay_In_159 once Position and Direction both describe the target.
         Relay_In_159();
      }
   }
	/// <summary>
	/// Stores the length of DirectionToTarget in DistToTarget, e.g. (6, 0, 8) gives 10, before
	/// Relay_In_92 runs.
	/// </summary>
	private void Relay_In_317()
   {
      Vector3 local_237_UnityEngine_Vector3= new Vector3();
      Single local_238_System_Single = (Single) 0;

      
      local_237_UnityEngine_Vector3 = (Vector3)local_DirectionToTarget_UnityEngine_Vector3;


      // Magnitude is never negative; a target at the owner's position gives 0.
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_317.In(local_237_UnityEngine_Vector3, out local_238_System_Single);
      local_DistToTarget_System_Single = local_238_System_Single;



      // Pass Through Nodes
      if(logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_317.Out)
      {
         // Relay_In_92 sees DistToTarget already updated for this aim pass.
         Relay_In_92();
      }
   }

	/// <summary>
	/// DirectionToTarget is TargetPosition minus Position, pointing from the owner to the target:
	/// (10, 0, 5) minus (4, 0, -3) gives (6, 0, 8).
	/// </summary>
	private void Relay_In_320()
   {
      Vector3 local_227_UnityEngine_Vector3= new Vector3();
      Vector3 local_228_UnityEngine_Vector3= new Vector3();
      Vector3 local_229_UnityEngine_Vector3= new Vector3();

      
      local_227_UnityEngine_Vector3 = (Vector3)local_TargetPosition_UnityEngine_Vector3;
      local_228_UnityEngine_Vector3 = (Vector3)local_Position_UnityEngine_Vector3;


      // Operand order matters; swapping the two inputs would point the vector from the target back
      // to the owner.
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_320.In(local_227_UnityEngine_Vector3, local_228_UnityEngine_Vector3, out local_229_UnityEngine_Vector3);
      local_DirectionToTarget_UnityEngine_Vector3 = local_229_UnityEngine_Vector3;



      // Pass Through Nodes
      if(logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_320.Out)
      {
         // The distance step reads the DirectionToTarget written just above.
         Relay_In_317();
      }
   }

	/// <summary>
	/// Resets the particle instance's rotation to identity relative to its parent; reached from
	/// Relay_In_327 after an impact particle is played or stopped.
	/// </summary>
	private void Relay_In_323()
   {
      GameObject local_162_UnityEngine_GameObject=default(GameObject);
      // (0, 0, 0, 1) is the identity quaternion, meaning no rotation.
      Quaternion local_163_UnityEngine_Quaternion= new Quaternion( ((float)0), ((float)0), ((float)0), ((float)1));
      // Self space applies the rotation locally, so the particle takes the parent's orientation
      // rather than a fixed world orientation.
      UnityEngine.Space local_Space_UnityEngine_Space= (UnityEngine.Space) Space.Self;

      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      local_162_UnityEngine_GameObject = (GameObject)local_ParticleInstance_UnityEngine_GameObject;


      // No pass-through follows, so this step ends its chain.
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_323.In(local_162_UnityEngine_GameObject, local_163_UnityEngine_Quaternion, (UnityEngine.Space) local_Space_UnityEngine_Space);


   }
	private void Relay_Finished_324()
   {
   }

	/// <summary>
	/// Plays the impact prefab through a pool under ImpactParent, stores the instance it returns in
	/// ParticleInstance, then calls Relay_In_327 to reset that instance's rotation.
	/// </summary>
	private void Relay_In_324()
   {
      GameObject local_191_UnityEngine_GameObject=default(GameObject);
      // The zero position and the two flags are fixed node inputs; the particle's placement comes
      // from ImpactParent together with these values.
      Vector3 local_mPosition_UnityEngine_Vector3= new Vector3( ((float)0), ((float)0), ((float)0));
      Boolean local_199_System_Boolean = (Boolean) false;
      Transform local_197_UnityEngine_Transform=default(Transform);
      Boolean local_198_System_Boolean = (Boolean) true;
      GameObject local_195_UnityEngine_GameObject=default(GameObject);

      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_191_UnityEngine_GameObject = (GameObject)local_ImpactParticleEffect_UnityEngine_GameObject;

      local_197_UnityEngine_Transform = (Transform)local_ImpactParent_UnityEngine_Transform;


      // The returned instance replaces ParticleInstance each time, so only the last played
      // instance is kept in the field.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324.In(local_191_UnityEngine_GameObject, local_mPosition_UnityEngine_Vector3, local_199_System_Boolean, local_197_UnityEngine_Transform, local_198_System_Boolean, out local_195_UnityEngine_GameObject);
      // Relay_In_327 and Relay_In_323 read this field, so it must be stored before the
      // pass-through.
      local_ParticleInstance_UnityEngine_GameObject = local_195_UnityEngine_GameObject;
      // Keeps the previous copy of ParticleInstance matching the new value after the reassignment.
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324.Out)
      {
         // The rotation reset runs only when the node raises Out.
         Relay_In_327();
      }
   }
	/// <summary>
	/// Same inputs as Relay_In_324 but calls the node's Stop entry, and ParticleInstance takes
	/// whatever instance Stop hands back.
	/// </summary>
	private void Relay_Stop_324()
   {
      GameObject local_191_UnityEngine_GameObject=default(GameObject);
      Vector3 local_mPosition_UnityEngine_Vector3= new Vector3( ((float)0), ((float)0), ((float)0));
      Boolean local_199_System_Boolean = (Boolean) false;
      Transform local_197_UnityEngine_Transform=default(Transform);
      Boolean local_198_System_Boolean = (Boolean) true;
      GameObject local_195_UnityEngine_GameObject=default(GameObject);

      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_191_UnityEngine_GameObject = (GameObject)local_ImpactParticleEffect_UnityEngine_GameObject;

      local_197_UnityEngine_Transform = (Transform)local_ImpactParent_UnityEngine_Transform;


      // Stop uses the same logic object as play, so it acts on that node's own state for this
      // prefab.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324.Stop(local_191_UnityEngine_GameObject, local_mPosition_UnityEngine_Vector3, local_199_System_Boolean, local_197_UnityEngine_Transform, local_198_System_Boolean, out local_195_UnityEngine_GameObject);
      local_ParticleInstance_UnityEngine_GameObject = local_195_UnityEngine_GameObject;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_324.Out)
      {
         // After stopping, the chain still passes through Relay_In_327, which resets the rotation
         // if ParticleInstance is not null.
         Relay_In_327();
      }
   }

	/// <summary>
	/// The first operand is never assigned and stays null, so Different amounts to an
	/// ImpactParticleEffect that does not match null, and only then is the impact played.
	/// </summary>
	private void Relay_In_325()
   {
      GameObject local_134_UnityEngine_GameObject=default(GameObject);
      GameObject local_160_UnityEngine_GameObject=default(GameObject);
      Boolean local_132_System_Boolean = (Boolean) false;
      Boolean local_131_System_Boolean = (Boolean) false;
      Boolean local_135_System_Boolean = (Boolean) false;

      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_160_UnityEngine_GameObject = (GameObject)local_ImpactParticleEffect_UnityEngine_GameObject;


      // The three false flags are the node's comparison options, left at their defaults.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.In(local_134_UnityEngine_GameObject, local_160_UnityEngine_GameObject, local_132_System_Boolean, local_131_System_Boolean, local_135_System_Boolean);




      // Pass Through Nodes
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_325.Different)
      {
         // With no impact prefab set, nothing is played and the chain stops here.
         Relay_In_324();
      }
   }

	/// <summary>
	/// Guards the rotation reset: ParticleInstance is compared with a local that is never assigned,
	/// so Relay_In_323 runs only when the pool returned an instance that does not match null.
	/// </summary>
	private void Relay_In_327()
   {
      GameObject local_131_UnityEngine_GameObject=default(GameObject);
      GameObject local_160_UnityEngine_GameObject=default(GameObject);
      Boolean local_132_System_Boolean = (Boolean) false;
      Boolean local_133_System_Boolean = (Boolean) false;
      Boolean local_130_System_Boolean = (Boolean) false;

      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      local_131_UnityEngine_GameObject = (GameObject)local_ParticleInstance_UnityEngine_GameObject;


      // The first operand here is ParticleInstance, the reverse order of Relay_In_325; for a
      // sameness test the order does not change the result.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.In(local_131_UnityEngine_GameObject, local_160_UnityEngine_GameObject, local_132_System_Boolean, local_133_System_Boolean, local_130_System_Boolean);




      // Pass Through Nodes
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.Different)
      {
         // Rotating a missing instance is skipped by this branch.
         Relay_In_323();
      }
   }

	/// <summary>
	/// A second entry to the impact play path with the same null check as Relay_In_325, reached
	/// from elsewhere in the chain.
	/// </summary>
	private void Relay_In_333()
   {
      GameObject local_181_UnityEngine_GameObject=default(GameObject);
      GameObject local_157_UnityEngine_GameObject=default(GameObject);
      Boolean local_164_System_Boolean = (Boolean) false;
      Boolean local_165_System_Boolean = (Boolean) false;
      Boolean local_167_System_Boolean = (Boolean) false;

      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_157_UnityEngine_GameObject = (GameObject)local_ImpactParticleEffect_UnityEngine_GameObject;


      // Sets AttackVisualDamageDelay to true through the node's True entry.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_333.In(local_181_UnityEngine_GameObject, local_157_UnityEngine_GameObject, local_164_System_Boolean, local_165_System_Boolean, local_167_System_Boolean);




      // Pass Through Nodes
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_333.Different)
      {
         Relay_In_324();
      }
   }

	/// <summary>
	/// Same null check on ImpactParticleEffect, but it leads to the stop path instead of play.
	/// </summary>
	private void Relay_In_335()
   {
      GameObject local_151_UnityEngine_GameObject=default(GameObject);
      GameObject local_161_UnityEngine_GameObject=default(GameObject);
      Boolean local_149_System_Boolean = (Boolean) false;
      Boolean local_150_System_Boolean = (Boolean) false;
      Boolean local_152_System_Boolean = (Boolean) false;

      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      local_161_UnityEngine_GameObject = (GameObject)local_ImpactParticleEffect_UnityEngine_GameObject;


      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.In(local_151_UnityEngine_GameObject, local_161_UnityEngine_GameObject, local_149_System_Boolean, local_150_System_Boolean, local_152_System_Boolean);




      // Pass Through Nodes
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_335.Different)
      {
         // Stopping is skipped when no impact prefab is set.
         Relay_Stop_324();
      }
   }

	/// <summary>
	/// True and False are two entries on one SetBool node, each writing its result to
	/// AttackVisualDamageDelay and ending the chain.
	/// </summary>
	private void Relay_True_336()
   {
      Boolean local_170_System_Boolean = (Boolean) false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_336.True(out local_170_System_Boolean);


      // No pass-through follows, so other steps see this flag only when they next read it.
      AttackVisualDamageDelay = local_170_System_Boolean;

   }


   /// <summary>
   /// Sets AttackVisualDamageDelay to false through the node's False entry.
   /// </summary>
   private void Relay_False_336()
   {
      Boolean local_171_System_Boolean = (Boolean) false;


      logic_uScriptAct_SetBool_uScriptAct_SetBool_336.False(out local_171_System_Boolean);


      AttackVisualDamageDelay = local_171_System_Boolean;

   }

	/// <summary>
	/// Branches on whether an attack particle prefab is set: AttackParticleEffect is compared with
	/// a never-assigned local, so a missing prefab goes to Relay_In_529 and a set prefab goes to
	/// Relay_In_449.
	/// </summary>
	private void Relay_In_339()
   {
      GameObject local_130_UnityEngine_GameObject=default(GameObject);
      GameObject local_154_UnityEngine_GameObject=default(GameObject);
      Boolean local_158_System_Boolean = (Boolean) false;
      Boolean local_137_System_Boolean = (Boolean) false;
      Boolean local_136_System_Boolean = (Boolean) false;

      if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
      }
      local_130_UnityEngine_GameObject = (GameObject)local_AttackParticleEffect_UnityEngine_GameObject;


      // Same and Different are checked one after the other; as outcomes of one comparison they are
      // expected to exclusive.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In(local_130_UnityEngine_GameObject, local_154_UnityEngine_GameObject, local_158_System_Boolean, local_137_System_Boolean, local_136_System_Boolean);




      // Pass Through Nodes
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Same)
      {
         // Same covers the case where AttackParticleEffect matches null.
         Relay_In_529();
      }
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Different)
      {
         // Different covers a set AttackParticleEffect.
         Relay_In_449();
      }
   }

	/// <summary>
	/// Stores the received signal name and integer payload in shared fields before Relay_In_72
	/// reads them.
	/// </summary>
	private void Relay_OnReceiveSignal_340()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_340;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_340;
      // The fields are written first, so the next step sees this event's values rather than an
      // earlier one's.
      Relay_In_72();
   }

	/// <summary>
	/// Copies the received SignalString into UpgradeCollection, then continues to Relay_In_273.
	/// </summary>
	private void Relay_In_346()
   {
      String local_115_System_String = (String) "";
      Boolean local_114_System_Boolean = (Boolean) false;
      Boolean local_116_System_Boolean = (Boolean) false;
      Boolean local_113_System_Boolean = (Boolean) false;
      String local_420_System_String = (String) "";

      
      local_115_System_String = (String)local_SignalString_System_String;


      // The three false flags are the node's string options left at their defaults, so the text is
      // stored as received.
      logic_uScriptAct_SetString_uScriptAct_SetString_346.In(local_115_System_String, local_114_System_Boolean, local_116_System_Boolean, local_113_System_Boolean, out local_420_System_String);
      local_UpgradeCollection_System_String = local_420_System_String;



      // Pass Through Nodes
      if(logic_uScriptAct_SetString_uScriptAct_SetString_346.Out)
      {
         Relay_In_273();
      }
   }

	/// <summary>
	/// Filters signals by name: only a signal equal to ApplyUpgrades stores its payload as the
	/// upgrade collection.
	/// </summary>
	private void Relay_In_347()
   {
      String local_109_System_String = (String) "";
      String local_112_System_String = (String) "";

      
      local_109_System_String = (String)local_Signal_System_String;
      local_112_System_String = (String)local_ApplyUpgrades_System_String;


      // Any other signal name leaves UpgradeCollection untouched and ends the chain.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_347.In(local_109_System_String, local_112_System_String);



      // Pass Through Nodes
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_347.Same)
      {
         Relay_In_346();
      }
   }

	/// <summary>
	/// Here the payload is a string, stored in SignalString instead of the integer field, then
	/// checked by Relay_In_347.
	/// </summary>
	private void Relay_OnReceiveSignal_350()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_350;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_350;
      Relay_In_347();
   }

	/// <summary>
	/// Continues to Relay_In_224 only when UpgradeCollection holds text; null or empty stops the
	/// chain.
	/// </summary>
	private void Relay_In_354()
   {
      String local_100_System_String = (String) "";

      
      local_100_System_String = (String)local_UpgradeCollection_System_String;




      // Null and empty are treated alike by this test, so both skip Relay_In_224.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354.In(local_100_System_String);




      // Pass Through Nodes
      if(logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354.False)
      {
         Relay_In_224();
      }
   }

	/// <summary>
	/// Continues to Relay_In_273 only while Activated is true.
	/// </summary>
	private void Relay_In_356()
   {
      Boolean local_101_System_Boolean = (Boolean) false;

      
      local_101_System_Boolean = (Boolean)local_Activated_System_Boolean;




      // A false value has no pass-through here, so the chain simply ends.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(local_101_System_Boolean);




      // Pass Through Nodes
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.True)
      {
         Relay_In_273();
      }
   }

	/// <summary>
	/// Resets UpgradeCollection: the input local is never assigned from a field, so the node
	/// receives only the local's initial value and passes it to the field; no step follows.
	/// </summary>
	private void Relay_In_362()
   {
      String local_105_System_String = (String) "";
      Boolean local_102_System_Boolean = (Boolean) false;
      Boolean local_106_System_Boolean = (Boolean) false;
      Boolean local_104_System_Boolean = (Boolean) false;
      String local_421_System_String = (String) "";



      // The flags stay false, so the value passes through unchanged.
      logic_uScriptAct_SetString_uScriptAct_SetString_362.In(local_105_System_String, local_102_System_Boolean, local_106_System_Boolean, local_104_System_Boolean, out local_421_System_String);
      local_UpgradeCollection_System_String = local_421_System_String;
   }
	/// <summary>
	/// Preloads the muzzle prefabs into a pool of MuzzleParticlePoolSize, stores the node's integer
	/// result in MuzzlePFXFinal, then continues to Relay_In_397.
	/// </summary>
	private void Relay_In_363()
   {
      GameObject[] local_422_UnityEngine_GameObject= new GameObject [0];
      Int32 local_124_System_Int32 = (Int32) 0;
      Boolean local_125_System_Boolean = (Boolean) true;
      Int32 local_123_System_Int32 = (Int32) 0;

      
      int local_422_UnityEngine_GameObject_Index = 0;
      // MuzzleParticleEffects must be non-null, since its Length is read before the node is
      // called.
      System.Array local_422_UnityEngine_GameObject_Populate = MuzzleParticleEffects;
      // The local starts empty, so the resize runs whenever the field has elements: with 3 prefabs
      // it grows from 0 to 3.
      if (local_422_UnityEngine_GameObject.Length != (local_422_UnityEngine_GameObject_Index + local_422_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_422_UnityEngine_GameObject, local_422_UnityEngine_GameObject_Index + local_422_UnityEngine_GameObject_Populate.Length);
      // The copy goes into a separate array, so changes to the node's array slots do not reach the
      // field's array; the GameObjects themselves are shared.
      System.Array.Copy(local_422_UnityEngine_GameObject_Populate, 0, local_422_UnityEngine_GameObject, local_422_UnityEngine_GameObject_Index, local_422_UnityEngine_GameObject_Populate.Length);
      // The index is advanced past the copied block but not read again in this method.
      local_422_UnityEngine_GameObject_Index += local_422_UnityEngine_GameObject_Populate.Length;
      local_124_System_Int32 = (Int32)MuzzleParticlePoolSize;


      // The true flag is a fixed node option; the int out value is what MuzzlePFXFinal holds
      // afterwards.
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_363.In(local_422_UnityEngine_GameObject, local_124_System_Int32, local_125_System_Boolean, out local_123_System_Int32);
      local_MuzzlePFXFinal_System_Int32 = local_123_System_Int32;



      // Pass Through Nodes
      if(logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_363.Out)
      {
         Relay_In_397();
      }
   }

	/// <summary>
	/// Same preload pattern for the warm-up prefabs, using WarmUpParticlePoolSize and storing the
	/// result in WarmUpPFXFinal before Relay_In_400.
	/// </summary>
	private void Relay_In_366()
   {
      GameObject[] local_429_UnityEngine_GameObject= new GameObject [0];
      Int32 local_129_System_Int32 = (Int32) 0;
      Boolean local_126_System_Boolean = (Boolean) true;
      Int32 local_128_System_Int32 = (Int32) 0;

      
      int local_429_UnityEngine_GameObject_Index = 0;
      System.Array local_429_UnityEngine_GameObject_Populate = WarmUpParticleEffects;
      if (local_429_UnityEngine_GameObject.Length != (local_429_UnityEngine_GameObject_Index + local_429_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_429_UnityEngine_GameObject, local_429_UnityEngine_GameObject_Index + local_429_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_429_UnityEngine_GameObject_Populate, 0, local_429_UnityEngine_GameObject, local_429_UnityEngine_GameObject_Index, local_429_UnityEngine_GameObject_Populate.Length);
      local_429_UnityEngine_GameObject_Index += local_429_UnityEngine_GameObject_Populate.Length;
      local_129_System_Int32 = (Int32)WarmUpParticlePoolSize;


      // WarmUpParticleEffects is copied into a fresh array first, so its own slots are not handed
      // to the node.
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_366.In(local_429_UnityEngine_GameObject, local_129_System_Int32, local_126_System_Boolean, out local_128_System_Int32);
      local_WarmUpPFXFinal_System_Int32 = local_128_System_Int32;



      // Pass Through Nodes
      if(logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_366.Out)
      {
         Relay_In_400();
      }
   }

	/// <summary>
	/// Same preload pattern for the impact prefabs, using ImpactParticlePoolSize and storing the
	/// result in ImpactPFXFinal before Relay_In_402.
	/// </summary>
	private void Relay_In_370()
   {
      GameObject[] local_435_UnityEngine_GameObject= new GameObject [0];
      Int32 local_135_System_Int32 = (Int32) 0;
      Boolean local_134_System_Boolean = (Boolean) true;
      Int32 local_133_System_Int32 = (Int32) 0;

      
      int local_435_UnityEngine_GameObject_Index = 0;
      System.Array local_435_UnityEngine_GameObject_Populate = ImpactParticleEffects;
      if (local_435_UnityEngine_GameObject.Length != (local_435_UnityEngine_GameObject_Index + local_435_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_435_UnityEngine_GameObject, local_435_UnityEngine_GameObject_Index + local_435_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_435_UnityEngine_GameObject_Populate, 0, local_435_UnityEngine_GameObject, local_435_UnityEngine_GameObject_Index, local_435_UnityEngine_GameObject_Populate.Length);
      local_435_UnityEngine_GameObject_Index += local_435_UnityEngine_GameObject_Populate.Length;
      local_135_System_Int32 = (Int32)ImpactParticlePoolSize;


      // ImpactPFXFinal takes the node's output each time this runs, replacing any earlier value.
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370.In(local_435_UnityEngine_GameObject, local_135_System_Int32, local_134_System_Boolean, out local_133_System_Int32);
      local_ImpactPFXFinal_System_Int32 = local_133_System_Int32;



      // Pass Through Nodes
      if(logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370.Out)
      {
         Relay_In_402();
      }
   }

	/// <summary>
	/// Continues to Relay_In_420 only when TargetLocationObject does not match null, comparing it
	/// with a never-assigned local.
	/// </summary>
	private void Relay_In_372()
   {
      GameObject local_141_UnityEngine_GameObject=default(GameObject);
      GameObject local_144_UnityEngine_GameObject=default(GameObject);
      Boolean local_143_System_Boolean = (Boolean) false;
      Boolean local_142_System_Boolean = (Boolean) false;
      Boolean local_140_System_Boolean = (Boolean) false;

      if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
      {
         TargetLocationObject_previous = TargetLocationObject;
      }
      local_141_UnityEngine_GameObject = (GameObject)TargetLocationObject;


      // The three false flags are the comparison options at their defaults.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_372.In(local_141_UnityEngine_GameObject, local_144_UnityEngine_GameObject, local_143_System_Boolean, local_142_System_Boolean, local_140_System_Boolean);




      // Pass Through Nodes
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_372.Different)
      {
         Relay_In_420();
      }
   }

	/// <summary>
	/// Checks whether the received signal name equals Activate; only then does Relay_In_382 take
	/// the integer payload as the variant.
	/// </summary>
	private void Relay_In_375()
   {
      String local_201_System_String = (String) "";
      String local_203_System_String = (String) "";

      
      local_201_System_String = (String)local_Signal_System_String;
      local_203_System_String = (String)local_Activate_System_String;


      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(local_201_System_String, local_203_System_String);



      // Pass Through Nodes
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same)
      {
         Relay_In_382();
      }
   }

	/// <summary>
	/// Handles the integer-payload signal by storing its name and value, then runs two checks in
	/// turn.
	/// </summary>
	private void Relay_OnReceiveSignal_377()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_377;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_377;
      // The Activate check runs first, so Variant may already be updated when Relay_In_425 runs.
      Relay_In_375();
      // Relay_In_425 reads the same signal fields that were just written.
      Relay_In_425();
   }

	/// <summary>
	/// Variant takes the integer payload of the Activate signal, e.g. 2, which the list steps below
	/// use to choose a prefab; Relay_In_405 follows.
	/// </summary>
	private void Relay_In_382()
   {
      Int32 local_200_System_Int32 = (Int32) 0;
      Int32 local_204_System_Int32 = (Int32) 0;

      
      local_200_System_Int32 = (Int32)local_SignalInt_System_Int32;


      logic_uScriptAct_SetInt_uScriptAct_SetInt_382.In(local_200_System_Int32, out local_204_System_Int32);
      local_Variant_System_Int32 = local_204_System_Int32;



      // Pass Through Nodes
      if(logic_uScriptAct_SetInt_uScriptAct_SetInt_382.Out)
      {
         Relay_In_405();
      }
   }

	/// <summary>
	/// Picks from a copy of MuzzleParticleEffects through the node's First entry, storing the
	/// result in MuzzleParticleEffect before Relay_In_409.
	/// </summary>
	private void Relay_First_384()
   {
      GameObject[] local_480_UnityEngine_GameObject= new GameObject [0];
      Int32 local_150_System_Int32 = (Int32) 0;
      GameObject local_153_UnityEngine_GameObject=default(GameObject);

      
      int local_480_UnityEngine_GameObject_Index = 0;
      System.Array local_480_UnityEngine_GameObject_Populate = MuzzleParticleEffects;
      if (local_480_UnityEngine_GameObject.Length != (local_480_UnityEngine_GameObject_Index + local_480_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_480_UnityEngine_GameObject, local_480_UnityEngine_GameObject_Index + local_480_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_480_UnityEngine_GameObject_Populate, 0, local_480_UnityEngine_GameObject, local_480_UnityEngine_GameObject_Index, local_480_UnityEngine_GameObject_Populate.Length);
      local_480_UnityEngine_GameObject_Index += local_480_UnityEngine_GameObject_Populate.Length;
      // Variant is passed as the node's integer input for every entry, including First, Last and
      // Random.
      local_150_System_Int32 = (Int32)local_Variant_System_Int32;


      // The First, Last, Random and AtIndex entries share one logic object and write to the same
      // field; which entry runs decides the chosen prefab.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.First(local_480_UnityEngine_GameObject, local_150_System_Int32, out local_153_UnityEngine_GameObject);
      local_MuzzleParticleEffect_UnityEngine_GameObject = local_153_UnityEngine_GameObject;
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Out)
      {
         Relay_In_409();
      }
   }

	/// <summary>
	/// Same as Relay_First_384 but through the Last entry; the copy, the Variant input and the next
	/// step are unchanged.
	/// </summary>
	private void Relay_Last_384()
   {
      GameObject[] local_482_UnityEngine_GameObject= new GameObject [0];
      Int32 local_152_System_Int32 = (Int32) 0;
      GameObject local_153_UnityEngine_GameObject=default(GameObject);

      
      int local_482_UnityEngine_GameObject_Index = 0;
      System.Array local_482_UnityEngine_GameObject_Populate = MuzzleParticleEffects;
      if (local_482_UnityEngine_GameObject.Length != (local_482_UnityEngine_GameObject_Index + local_482_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_482_UnityEngine_GameObject, local_482_UnityEngine_GameObject_Index + local_482_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_482_UnityEngine_GameObject_Populate, 0, local_482_UnityEngine_GameObject, local_482_UnityEngine_GameObject_Index, local_482_UnityEngine_GameObject_Populate.Length);
      local_482_UnityEngine_GameObject_Index += local_482_UnityEngine_GameObject_Populate.Length;
      local_152_System_Int32 = (Int32)local_Variant_System_Int32;


      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Last(local_482_UnityEngine_GameObject, local_152_System_Int32, out local_153_UnityEngine_GameObject);
      local_MuzzleParticleEffect_UnityEngine_GameObject = local_153_UnityEngine_GameObject;
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Out)
      {
         Relay_In_409();
      }
   }

	/// <summary>
	/// Same muzzle pick through the Random entry, so the chosen prefab can change each time this
	/// runs.
	/// </summary>
	private void Relay_Random_384()
   {
      GameObject[] local_483_UnityEngine_GameObject= new GameObject [0];
      Int32 local_154_System_Int32 = (Int32) 0;
      GameObject local_153_UnityEngine_GameObject=default(GameObject);

      
      int local_483_UnityEngine_GameObject_Index = 0;
      System.Array local_483_UnityEngine_GameObject_Populate = MuzzleParticleEffects;
      if (local_483_UnityEngine_GameObject.Length != (local_483_UnityEngine_GameObject_Index + local_483_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_483_UnityEngine_GameObject, local_483_UnityEngine_GameObject_Index + local_483_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_483_UnityEngine_GameObject_Populate, 0, local_483_UnityEngine_GameObject, local_483_UnityEngine_GameObject_Index, local_483_UnityEngine_GameObject_Populate.Length);
      local_483_UnityEngine_GameObject_Index += local_483_UnityEngine_GameObject_Populate.Length;
      local_154_System_Int32 = (Int32)local_Variant_System_Int32;


      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Random(local_483_UnityEngine_GameObject, local_154_System_Int32, out local_153_UnityEngine_GameObject);
      local_MuzzleParticleEffect_UnityEngine_GameObject = local_153_UnityEngine_GameObject;
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Out)
      {
         Relay_In_409();
      }
   }

	/// <summary>
	/// Same muzzle pick through AtIndex, with Variant as the index; with 3 prefabs, a Variant of 1
	/// selects the second entry if the node counts from zero.
	/// </summary>
	private void Relay_AtIndex_384()
   {
      GameObject[] local_488_UnityEngine_GameObject= new GameObject [0];
      Int32 local_160_System_Int32 = (Int32) 0;
      GameObject local_153_UnityEngine_GameObject=default(GameObject);

      
      int local_488_UnityEngine_GameObject_Index = 0;
      System.Array local_488_UnityEngine_GameObject_Populate = MuzzleParticleEffects;
      if (local_488_UnityEngine_GameObject.Length != (local_488_UnityEngine_GameObject_Index + local_488_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_488_UnityEngine_GameObject, local_488_UnityEngine_GameObject_Index + local_488_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_488_UnityEngine_GameObject_Populate, 0, local_488_UnityEngine_GameObject, local_488_UnityEngine_GameObject_Index, local_488_UnityEngine_GameObject_Populate.Length);
      local_488_UnityEngine_GameObject_Index += local_488_UnityEngine_GameObject_Populate.Length;
      local_160_System_Int32 = (Int32)local_Variant_System_Int32;


      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.AtIndex(local_488_UnityEngine_GameObject, local_160_System_Int32, out local_153_UnityEngine_GameObject);
      local_MuzzleParticleEffect_UnityEngine_GameObject = local_153_UnityEngine_GameObject;
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_384.Out)
      {
         Relay_In_409();
      }
   }

	/// <summary>
	/// Picks a warm-up prefab from a copy of WarmUpParticleEffects through First, storing it in
	/// WarmUpParticleEffect before Relay_In_411.
	/// </summary>
	private void Relay_First_388()
   {
      GameObject[] local_484_UnityEngine_GameObject= new GameObject [0];
      Int32 local_181_System_Int32 = (Int32) 0;
      GameObject local_183_UnityEngine_GameObject=default(GameObject);

      
      int local_484_UnityEngine_GameObject_Index = 0;
      System.Array local_484_UnityEngine_GameObject_Populate = WarmUpParticleEffects;
      if (local_484_UnityEngine_GameObject.Length != (local_484_UnityEngine_GameObject_Index + local_484_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_484_UnityEngine_GameObject, local_484_UnityEngine_GameObject_Index + local_484_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_484_UnityEngine_GameObject_Populate, 0, local_484_UnityEngine_GameObject, local_484_UnityEngine_GameObject_Index, local_484_UnityEngine_GameObject_Populate.Length);
      local_484_UnityEngine_GameObject_Index += local_484_UnityEngine_GameObject_Populate.Length;
      local_181_System_Int32 = (Int32)local_Variant_System_Int32;


      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.First(local_484_UnityEngine_GameObject, local_181_System_Int32, out local_183_UnityEngine_GameObject);
      local_WarmUpParticleEffect_UnityEngine_GameObject = local_183_UnityEngine_GameObject;
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out)
      {
         Relay_In_411();
      }
   }

	/// <summary>
	/// Warm-up pick through the Last entry, with the same copy, Variant input and next step.
	/// </summary>
	private void Relay_Last_388()
   {
      GameObject[] local_485_UnityEngine_GameObject= new GameObject [0];
      Int32 local_180_System_Int32 = (Int32) 0;
      GameObject local_183_UnityEngine_GameObject=default(GameObject);

      
      int local_485_UnityEngine_GameObject_Index = 0;
      System.Array local_485_UnityEngine_GameObject_Populate = WarmUpParticleEffects;
      if (local_485_UnityEngine_GameObject.Length != (local_485_UnityEngine_GameObject_Index + local_485_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_485_UnityEngine_GameObject, local_485_UnityEngine_GameObject_Index + local_485_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_485_UnityEngine_GameObject_Populate, 0, local_485_UnityEngine_GameObject, local_485_UnityEngine_GameObject_Index, local_485_UnityEngine_GameObject_Populate.Length);
      local_485_UnityEngine_GameObject_Index += local_485_UnityEngine_GameObject_Populate.Length;
      local_180_System_Int32 = (Int32)local_Variant_System_Int32;


      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Last(local_485_UnityEngine_GameObject, local_180_System_Int32, out local_183_UnityEngine_GameObject);
      local_WarmUpParticleEffect_UnityEngine_GameObject = local_183_UnityEngine_GameObject;
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out)
      {
         Relay_In_411();
      }
   }

	/// <summary>
	/// Warm-up pick through the Random entry, so repeated calls may store different prefabs.
	/// </summary>
	private void Relay_Random_388()
   {
      GameObject[] local_486_UnityEngine_GameObject= new GameObject [0];
      Int32 local_182_System_Int32 = (Int32) 0;
      GameObject local_183_UnityEngine_GameObject=default(GameObject);

      
      int local_486_UnityEngine_GameObject_Index = 0;
      System.Array local_486_UnityEngine_GameObject_Populate = WarmUpParticleEffects;
      if (local_486_UnityEngine_GameObject.Length != (local_486_UnityEngine_GameObject_Index + local_486_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_486_UnityEngine_GameObject, local_486_UnityEngine_GameObject_Index + local_486_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_486_UnityEngine_GameObject_Populate, 0, local_486_UnityEngine_GameObject, local_486_UnityEngine_GameObject_Index, local_486_UnityEngine_GameObject_Populate.Length);
      local_486_UnityEngine_GameObject_Index += local_486_UnityEngine_GameObject_Populate.Length;
      local_182_System_Int32 = (Int32)local_Variant_System_Int32;


      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Random(local_486_UnityEngine_GameObject, local_182_System_Int32, out local_183_UnityEngine_GameObject);
      local_WarmUpParticleEffect_UnityEngine_GameObject = local_183_UnityEngine_GameObject;
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out)
      {
         Relay_In_411();
      }
   }

	/// <summary>
	/// Warm-up pick through AtIndex with Variant as the index, then Relay_In_411.
	/// </summary>
	private void Relay_AtIndex_388()
   {
      GameObject[] local_487_UnityEngine_GameObject= new GameObject [0];
      Int32 local_184_System_Int32 = (Int32) 0;
      GameObject local_183_UnityEngine_GameObject=default(GameObject);

      
      int local_487_UnityEngine_GameObject_Index = 0;
      System.Array local_487_UnityEngine_GameObject_Populate = WarmUpParticleEffects;
      if (local_487_UnityEngine_GameObject.Length != (local_487_UnityEngine_GameObject_Index + local_487_UnityEngine_GameObject_Populate.Length))
         System.Array.Resize<GameObject>(ref local_487_UnityEngine_GameObject, local_487_UnityEngine_GameObject_Index + local_487_UnityEngine_GameObject_Populate.Length);
      System.Array.Copy(local_487_UnityEngine_GameObject_Populate, 0, local_487_UnityEngine_GameObject, local_487_UnityEngine_GameObject_Index, local_487_UnityEngine_GameObject_Populate.Length);
      local_487_UnityEngine_GameObject_Index += local_487_UnityEngine_GameObject_Populate.Length;
      local_184_System_Int32 = (Int32)local_Variant_System_Int32;


      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.AtIndex(local_487_UnityEngine_GameObject, local_184_System_Int32, out local_183_UnityEngine_GameObject);
      local_WarmUpParticleEffect_UnityEngine_GameObject = local_183_UnityEngine_GameObject;
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }




      // Pass Through Nodes
      if(logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out)
      {
         Relay_In_411();
      }
   }
}
