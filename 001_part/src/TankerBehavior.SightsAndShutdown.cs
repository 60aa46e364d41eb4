#pragma warning disable 162
using System.Linq;
using System;

using Random = UnityEngine.Random;

using UnityEngine;
using Object = UnityEngine.Object;


//Variables can be accessed from here
// DepartureSpeed (System.Single)
// DepartureRamp (System.Single)
// TrackingNode (UnityEngine.GameObject)
// DistGapScale (UnityEngine.AnimationCurve)
// Owner (UnityEngine.GameObject)
// DistMinLow (System.Single)
// DistMaxLow (System.Single)
// DistMinHigh (System.Single)
// DistMaxHigh (System.Single)
// CountToLeave (System.Int32)
// DepartureDelay (System.Single)
// Debris (UnityEngine.GameObject)
// LaneTimeMax (System.Single)
// LaneTimeMin (System.Single)
// RewardPhase1 (System.Single)
// RewardPhase2 (System.Single)
// RewardPhase3 (System.Single)
// RewardMulti1 (System.Int32)
// ShakeDuration (System.Single)
// ShakeIntensity (System.Single)
// ShieldedDmgMulti (System.Single)
// Explode1 (UnityEngine.GameObject)
// WeaponMines (UnityEngine.GameObject)
// Visuals (UnityEngine.GameObject)
// ModeChangeDelay (System.Single)
// RewardCoins1 (System.Int32)
// RewardDelayBetween (System.Single)
// TweenerRoot (UnityEngine.GameObject)
// DeparturePos (UnityEngine.Vector3)
// DeparturePosDur (System.Single)
// ExplosiveEventIntensity (System.Single)
// RewardMulti3 (System.Int32)
// RewardCoins3 (System.Int32)
// RewardMulti2 (System.Int32)
// RewardCoins2 (System.Int32)
// TrackingSystem (UnityEngine.GameObject)
// ObjectSpawner (UnityEngine.GameObject)
// WeaponLow (UnityEngine.GameObject)
// LaserSight1 (UnityEngine.GameObject)
// WeaponHigh (UnityEngine.GameObject)
// LaserSight2 (UnityEngine.GameObject)

public partial class TankerBehavior : uScriptLogic
{
   /// <summary>
   /// Hides LaserSight1 and then passes control to Relay_SetInActive_626. It is reached from the
   /// Different branch of Relay_In_635, so the chain 629 → 635 → 627 → 626 runs this step only
   /// after LaserSight1 has been compared with null.
   /// </summary>
   void Relay_SetInActive_627()
   {
      // The local starts at null and is filled in from the exposed field just below, so the node
      // always gets the field's current value at call time.
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627_Target_627 = default(GameObject);
      // Keeps the cached LaserSight1_previous equal to LaserSight1. No event handlers are hooked
      // to this object here, so unlike ObjectSpawner the cache is only brought up to date and
      // nothing is unsubscribed.
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627_Target_627 = LaserSight1;
      // The node field keeps its Out flag after the call, and the next line reads that flag. If
      // the node does not raise Out, the chain stops here and Relay_SetInActive_626 is never run.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627.SetInActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627_Target_627 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_627.Out == true )
      {
         Relay_SetInActive_626();
      }
   }
   
   /// <summary>
   /// Sends WeaponLow the receiver name held in local_SetActive_System_String with a false
   /// argument, then moves on to the LaserSight1 check in Relay_In_635.
   /// </summary>
   void Relay_SendSignal_629()
   {
      GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629_Target_629 = default(GameObject);
      string logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629_Receiver_629 = default(string);
      // This stays false and is never reassigned, so this path can only send the false value and
      // never re-enable the weapon.
      bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629_Bool_629 = false;
      // Same cache upkeep as for the sights. WeaponLow has no handlers bound in this method, so
      // only WeaponLow_previous changes.
      if (null == WeaponLow_previous || WeaponLow_previous != WeaponLow || m_RegisteredForEvents == false) { WeaponLow_previous = WeaponLow; }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629_Target_629 = WeaponLow;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629_Receiver_629 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629.SendSignal( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629_Target_629, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629_Receiver_629, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629_Bool_629 );
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_629.Out == true )
      {
         Relay_In_635();
      }
   }
   
   /// <summary>
   /// Tests LaserSight1 against an unset second operand to choose a branch: Same goes to
   /// Relay_In_191 and Different goes to Relay_SetInActive_623.
   /// </summary>
   void Relay_In_630()
   {
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_A_630 = default(GameObject);
      // B is never assigned, so it stays null and the comparison is between LaserSight1 and null.
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_B_630 = default(GameObject);
      // All three ExecuteIf flags are passed as false. Only the Same and Different outputs read
      // below are used for branching.
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_ExecuteIfSame_630 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_ExecuteIfGreaterThan_630 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_ExecuteIfLessThan_630 = false;
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_A_630 = LaserSight1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_A_630, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_B_630, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_ExecuteIfSame_630, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_ExecuteIfGreaterThan_630, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630_ExecuteIfLessThan_630);
      //uScriptCon_CompareGameObjects.True None
      //uScriptCon_CompareGameObjects.Same 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630.Same == true )
      {
         // This branch is taken when the node reports LaserSight1 equal to the null B.
         Relay_In_191();
      }
      //uScriptCon_CompareGameObjects.False None
      //uScriptCon_CompareGameObjects.Different 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_630.Different == true )
      {
         // This branch is taken when the node reports LaserSight1 different from null, and it
         // leads to a deactivation step.
         Relay_SetInActive_623();
      }
   }
   
   /// <summary>
   /// The same null comparison of LaserSight1 as in Relay_In_630, but with other targets: Same goes
   /// to Relay_SendSignal_481 and Different goes to Relay_SetInActive_618.
   /// </summary>
   void Relay_In_633()
   {
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_A_633 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_B_633 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_ExecuteIfSame_633 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_ExecuteIfGreaterThan_633 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_ExecuteIfLessThan_633 = false;
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      // Only A is filled; B keeps its null default, as in every comparison in this part.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_A_633 = LaserSight1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_A_633, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_B_633, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_ExecuteIfSame_633, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_ExecuteIfGreaterThan_633, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633_ExecuteIfLessThan_633);
      //uScriptCon_CompareGameObjects.True None
      //uScriptCon_CompareGameObjects.Same 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633.Same == true )
      {
         Relay_SendSignal_481();
      }
      //uScriptCon_CompareGameObjects.False None
      //uScriptCon_CompareGameObjects.Different 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_633.Different == true )
      {
         Relay_SetInActive_618();
      }
   }
   
   /// <summary>
   /// The decision point after WeaponLow is switched off in Relay_SendSignal_629. Same goes to
   /// Relay_SendSignal_199, and Different hides LaserSight1 through Relay_SetInActive_627.
   /// </summary>
   void Relay_In_635()
   {
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_A_635 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_B_635 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_ExecuteIfSame_635 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_ExecuteIfGreaterThan_635 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_ExecuteIfLessThan_635 = false;
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_A_635 = LaserSight1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_A_635, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_B_635, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_ExecuteIfSame_635, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_ExecuteIfGreaterThan_635, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635_ExecuteIfLessThan_635);
      //uScriptCon_CompareGameObjects.True None
      //uScriptCon_CompareGameObjects.Same 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635.Same == true )
      {
         Relay_SendSignal_199();
      }
      //uScriptCon_CompareGameObjects.False None
      //uScriptCon_CompareGameObjects.Different 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_635.Different == true )
      {
         Relay_SetInActive_627();
      }
   }
   
   /// <summary>
   /// Null comparison of LaserSight1 whose Same output calls Relay_False_455 and whose Different
   /// output hides the sight through Relay_SetInActive_613.
   /// </summary>
   void Relay_In_637()
   {
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_A_637 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_B_637 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_ExecuteIfSame_637 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_ExecuteIfGreaterThan_637 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_ExecuteIfLessThan_637 = false;
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_A_637 = LaserSight1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_A_637, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_B_637, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_ExecuteIfSame_637, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_ExecuteIfGreaterThan_637, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637_ExecuteIfLessThan_637);
      //uScriptCon_CompareGameObjects.True None
      //uScriptCon_CompareGameObjects.Same 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637.Same == true )
      {
         Relay_False_455();
      }
      //uScriptCon_CompareGameObjects.False None
      //uScriptCon_CompareGameObjects.Different 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_637.Different == true )
      {
         Relay_SetInActive_613();
      }
   }
   
   /// <summary>
   /// Null comparison of LaserSight1 whose Different output activates, rather than hides, a target
   /// through Relay_SetActive_609; Same calls Relay_True_465.
   /// </summary>
   void Relay_In_639()
   {
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_A_639 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_B_639 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_ExecuteIfSame_639 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_ExecuteIfGreaterThan_639 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_ExecuteIfLessThan_639 = false;
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_A_639 = LaserSight1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_A_639, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_B_639, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_ExecuteIfSame_639, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_ExecuteIfGreaterThan_639, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639_ExecuteIfLessThan_639);
      //uScriptCon_CompareGameObjects.True None
      //uScriptCon_CompareGameObjects.Same 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639.Same == true )
      {
         Relay_True_465();
      }
      //uScriptCon_CompareGameObjects.False None
      //uScriptCon_CompareGameObjects.Different 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_639.Different == true )
      {
         // This is the only comparison here whose Different branch leads into a SetActive step.
         Relay_SetActive_609();
      }
   }
   
   /// <summary>
   /// Makes sure the signal receivers on ObjectSpawner are hooked to this graph, then sends
   /// ObjectSpawner the name in local_Activate_System_String and moves on to
   /// Relay_SendCustomEvent_278.
   /// </summary>
   void Relay_SendSignal_642()
   {
      GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642_Target_642 = default(GameObject);
      string logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642_Receiver_642 = default(string);
      // Rebinding runs when the spawner reference has changed, or every time m_RegisteredForEvents
      // is false. Example: if previous and current are both the same spawner S and registration is
      // off, the handlers are first removed from S and then added to S, which leaves one
      // subscription each.
      if (ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false)
      {
         // The handlers are removed from the old object first, so a replaced spawner no longer
         // raises events into this graph.
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalGameObject temp_uScript_ReceiveSignalGameObject = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            // A removal on a receiver that never had this handler is harmless for a C# event, so
            // this line does not depend on prior registration.
            if (null != temp_uScript_ReceiveSignalGameObject) { temp_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398); };
            uScript_ReceiveSignalFloat temp_uScript_ReceiveSignalFloat = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != temp_uScript_ReceiveSignalFloat) { temp_uScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425); };
         }
         // The cache is updated before the new object is bound. The next call with the same
         // reference then skips this block unless m_RegisteredForEvents is still false.
         ObjectSpawner_previous = ObjectSpawner;
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalGameObject temp_uScript_ReceiveSignalGameObject = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            // If the receiver component is missing it is added, so ObjectSpawner always ends up
            // with a GameObject-signal receiver before the handler is attached.
            if (null == temp_uScript_ReceiveSignalGameObject) { temp_uScript_ReceiveSignalGameObject = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>(); }
            // Instance_OnReceiveSignal_398 is attached to the GameObject-signal receiver, and
            // Instance_OnReceiveSignal_425 below is attached to the float-signal receiver.
            if (null != temp_uScript_ReceiveSignalGameObject) { temp_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398); };
            uScript_ReceiveSignalFloat temp_uScript_ReceiveSignalFloat = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            // Same add-if-missing rule for the float receiver. A null ObjectSpawner skips this
            // whole block, and the send below still gets the null target.
            if (null == temp_uScript_ReceiveSignalFloat) { temp_uScript_ReceiveSignalFloat = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>(); }
            if (null != temp_uScript_ReceiveSignalFloat) { temp_uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425); };
         }
      }
      // Binding happens before the send, so the handlers are attached to the same ObjectSpawner
      // that the signal targets.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642_Target_642 = ObjectSpawner;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642_Receiver_642 = local_Activate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642.SendSignal( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642_Target_642, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642_Receiver_642 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_642.Out == true )
      {
         // Runs only if the send node raised Out.
         Relay_SendCustomEvent_278();
      }
   }
   
   /// <summary>
   /// Shows LaserSight2 and then goes to Relay_SendSignal_651, the same next step as the hide
   /// variant below.
   /// </summary>
   void Relay_SetActive_646()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646_Target_646 = default(GameObject);
      if (null == LaserSight2_previous || LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) { LaserSight2_previous = LaserSight2; }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646_Target_646 = LaserSight2;
      // The show and hide variants of LaserSight2 share the node field ending in 646. Its Out flag
      // therefore reflects whichever of SetActive or SetInActive ran last.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.SetActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646_Target_646 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.Out == true )
      {
         Relay_SendSignal_651();
      }
   }
   
   /// <summary>
   /// Hides LaserSight2; it is reached from either LaserSight1 step numbered 655. It then continues
   /// to the spawner step in Relay_SendSignal_651.
   /// </summary>
   void Relay_SetInActive_646()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646_Target_646 = default(GameObject);
      if (null == LaserSight2_previous || LaserSight2_previous != LaserSight2 || m_RegisteredForEvents == false) { LaserSight2_previous = LaserSight2; }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646_Target_646 = LaserSight2;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.SetInActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646_Target_646 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_646.Out == true )
      {
         Relay_SendSignal_651();
      }
   }
   
   /// <summary>
   /// Second step of the chain that starts at Relay_SendSignal_656: it sends WeaponLow SetActive
   /// with false, then tests LaserSight1 in Relay_In_653.
   /// </summary>
   void Relay_SendSignal_650()
   {
      GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650_Target_650 = default(GameObject);
      string logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650_Receiver_650 = default(string);
      bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650_Bool_650 = false;
      if (null == WeaponLow_previous || WeaponLow_previous != WeaponLow || m_RegisteredForEvents == false) { WeaponLow_previous = WeaponLow; }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650_Target_650 = WeaponLow;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650_Receiver_650 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650.SendSignal( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650_Target_650, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650_Receiver_650, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650_Bool_650 );
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_650.Out == true )
      {
         Relay_In_653();
      }
   }
   
   /// <summary>
   /// Rebinds ObjectSpawner's receivers in the same way as Relay_SendSignal_642, then sends it the
   /// name in local_SetSpawningEnabled_System_String with a false argument before raising the
   /// custom event in Relay_SendCustomEvent_1359.
   /// </summary>
   void Relay_SendSignal_651()
   {
      GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651_Target_651 = default(GameObject);
      string logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651_Receiver_651 = default(string);
      bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651_Bool_651 = false;
      // The rebind condition is the same as in Relay_SendSignal_642. Either method can perform the
      // first binding, whichever runs first while m_RegisteredForEvents is false.
      if (ObjectSpawner_previous != ObjectSpawner || m_RegisteredForEvents == false)
      {
         if (null != ObjectSpawner_previous)
         {
            uScript_ReceiveSignalGameObject temp_uScript_ReceiveSignalGameObject = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != temp_uScript_ReceiveSignalGameObject) { temp_uScript_ReceiveSignalGameObject.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398); };
            uScript_ReceiveSignalFloat temp_uScript_ReceiveSignalFloat = ObjectSpawner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != temp_uScript_ReceiveSignalFloat) { temp_uScript_ReceiveSignalFloat.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425); };
         }
         // The cache must change before the new binding, or the next pass would detach from the
         // object that was just bound.
         ObjectSpawner_previous = ObjectSpawner;
         if (null != ObjectSpawner)
         {
            uScript_ReceiveSignalGameObject temp_uScript_ReceiveSignalGameObject = ObjectSpawner.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == temp_uScript_ReceiveSignalGameObject) { temp_uScript_ReceiveSignalGameObject = ObjectSpawner.AddComponent<uScript_ReceiveSignalGameObject>(); }
            if (null != temp_uScript_ReceiveSignalGameObject) { temp_uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_398); };
            uScript_ReceiveSignalFloat temp_uScript_ReceiveSignalFloat = ObjectSpawner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == temp_uScript_ReceiveSignalFloat) { temp_uScript_ReceiveSignalFloat = ObjectSpawner.AddComponent<uScript_ReceiveSignalFloat>(); }
            if (null != temp_uScript_ReceiveSignalFloat) { temp_uScript_ReceiveSignalFloat.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_425); };
         }
      }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651_Target_651 = ObjectSpawner;
      // The same receiver name is later raised as a custom event with true in
      // Relay_SendCustomEvent_1359, so the spawner object and the parents get opposite boolean
      // values.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651_Receiver_651 = local_SetSpawningEnabled_System_String;
      // The bool argument stays at its false initial value, so this call can only switch spawning
      // off through the receiver name.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651.SendSignal( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651_Target_651, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651_Receiver_651, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651_Bool_651 );
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_651.Out == true )
      {
         Relay_SendCustomEvent_1359();
      }
   }
   
   /// <summary>
   /// Chooses how much to hide after both weapons are off. If LaserSight1 differs from null, both
   /// sights are hidden through 655 and 646; otherwise control jumps straight to the spawner step
   /// in Relay_SendSignal_651.
   /// </summary>
   void Relay_In_653()
   {
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_A_653 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_B_653 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_ExecuteIfSame_653 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_ExecuteIfGreaterThan_653 = false;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_ExecuteIfLessThan_653 = false;
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_A_653 = LaserSight1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653.In(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_A_653, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_B_653, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_ExecuteIfSame_653, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_ExecuteIfGreaterThan_653, logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653_ExecuteIfLessThan_653);
      //uScriptCon_CompareGameObjects.True None
      //uScriptCon_CompareGameObjects.Same 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653.Same == true )
      {
         // The Same path skips both sight steps, so LaserSight2 also stays as it is when
         // LaserSight1 compares equal to null.
         Relay_SendSignal_651();
      }
      //uScriptCon_CompareGameObjects.False None
      //uScriptCon_CompareGameObjects.Different 
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_653.Different == true )
      {
         // The Different path goes through Relay_SetInActive_655 and then Relay_SetInActive_646
         // before it reaches Relay_SendSignal_651.
         Relay_SetInActive_655();
      }
   }
   
   /// <summary>
   /// Shows LaserSight1 and then still goes to the LaserSight2 hide step in Relay_SetInActive_646.
   /// Unlike the LaserSight2 pair, both LaserSight1 variants hide LaserSight2 afterwards.
   /// </summary>
   void Relay_SetActive_655()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655_Target_655 = default(GameObject);
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655_Target_655 = LaserSight1;
      // As with the 646 pair, the show and hide variants of LaserSight1 share the node field
      // ending in 655 and its Out flag.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655.SetActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655_Target_655 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655.Out == true )
      {
         Relay_SetInActive_646();
      }
   }
   
   /// <summary>
   /// Hides LaserSight1 on the Different path of Relay_In_653. It then hides LaserSight2, so both
   /// sights end up hidden before spawning is switched off.
   /// </summary>
   void Relay_SetInActive_655()
   {
      GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655_Target_655 = default(GameObject);
      if (null == LaserSight1_previous || LaserSight1_previous != LaserSight1 || m_RegisteredForEvents == false) { LaserSight1_previous = LaserSight1; }
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655_Target_655 = LaserSight1;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655.SetInActive( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655_Target_655 );
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_655.Out == true )
      {
         Relay_SetInActive_646();
      }
   }
   
   /// <summary>
   /// Entry of the main chain: 656 (WeaponHigh off) → 650 (WeaponLow off) → 653 (check LaserSight1)
   /// → 655 and 646 (hide sights) → 651 (spawning signal false) → 1359 (parent event) → 1357
   /// (stored flag false) → Relay_SendSignal_462.
   /// </summary>
   void Relay_SendSignal_656()
   {
      GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656_Target_656 = default(GameObject);
      string logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656_Receiver_656 = default(string);
      bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656_Bool_656 = false;
      if (null == WeaponHigh_previous || WeaponHigh_previous != WeaponHigh || m_RegisteredForEvents == false) { WeaponHigh_previous = WeaponHigh; }
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656_Target_656 = WeaponHigh;
      // The receiver name comes from the same local_SetActive_System_String field that is used for
      // WeaponLow, so both weapons get the same signal with false.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656_Receiver_656 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656.SendSignal( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656_Target_656, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656_Receiver_656, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656_Bool_656 );
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_656.Out == true )
      {
         Relay_SendSignal_650();
      }
   }
   
   /// <summary>
   /// Writes false under the key in local_BossBattle_System_String with the Persistent data type,
   /// then continues to Relay_In_254.
   /// </summary>
   void Relay_In_659()
   {
      string logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_Key_659 = default(string);
      string logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_Default_659 = "Default";
      // Persistent is chosen explicitly rather than left at a default. The same setting is used in
      // Relay_In_1357, so both writes go to the same kind of storage.
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_DataType_659 = PersistentData.DataType.Persistent;
      // The value is fixed at false, so this step can only clear the flag and never set it.
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_Value_659 = (bool)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_Key_659 = local_BossBattle_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659.In(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_Key_659, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_Default_659, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_DataType_659, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659_Value_659);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_659.Out == true )
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Performs the same false write to the same key and data type as Relay_In_659, but continues to
   /// Relay_SendSignal_462. The next step therefore depends on which of the two is entered.
   /// </summary>
   void Relay_In_1357()
   {
      string logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_Key_1357 = default(string);
      string logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_Default_1357 = "Default";
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_DataType_1357 = PersistentData.DataType.Persistent;
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_Value_1357 = (bool)false;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_Key_1357 = local_BossBattle_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357.In(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_Key_1357, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_Default_1357, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_DataType_1357, logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357_Value_1357);
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1357.Out == true )
      {
         Relay_SendSignal_462();
      }
   }
   
   /// <summary>
   /// Raises a boolean custom event named by local_SetSpawningEnabled_System_String, then clears
   /// the stored flag in Relay_In_1357. It runs last in the shutdown chain, after the direct signal
   /// to ObjectSpawner.
   /// </summary>
   void Relay_SendCustomEvent_1359()
   {
      string logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Receiver_1359 = default(string);
      // The event carries true, while the direct signal to ObjectSpawner in Relay_SendSignal_651
      // carries false under the same name.
      bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Bool_1359 = (bool)true;
      // Group is Parents, so the event is addressed up the hierarchy from this graph's object, not
      // to ObjectSpawner.
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Group_1359 = uScriptCustomEvent.SendGroup.Parents;
      // Target is left at null and never set in this method, so the group setting alone decides
      // where the event is delivered.
      GameObject logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Target_1359 = default(GameObject);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Receiver_1359 = local_SetSpawningEnabled_System_String;
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359.SendCustomEvent( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Receiver_1359, logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Bool_1359, logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Group_1359, logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359_Target_1359 );
      if ( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_1359.Out == true )
      {
         Relay_In_1357();
      }
   }
}
