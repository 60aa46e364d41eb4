/*
 * Wraps a GameplayTargetingManager graph as a component. Its properties pass through to the
 * graph's three event roots, the EnvironmentLayers mask and three GameObject lists. Each Unity
 * lifecycle message is forwarded to the matching graph method. Awake first sets the graph up,
 * hands it this GameObject and then checks the uScript runtime version.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/GameplayTargetingManager")]
public class GameplayTargetingManager_Component : uScriptCode
{
   public GameplayTargetingManager ExposedVariables = new GameplayTargetingManager( );
   public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public UnityEngine.GameObject TargetableEventRoot { get { return ExposedVariables.TargetableEventRoot; } set { ExposedVariables.TargetableEventRoot = value; } }
   public UnityEngine.GameObject TargetingEventRoot { get { return ExposedVariables.TargetingEventRoot; } set { ExposedVariables.TargetingEventRoot = value; } }
   /// <summary>
   /// LayerMask is a struct, so the getter returns a copy; assign a whole mask back through the
   /// setter to change what the graph uses.
   /// </summary>
   public LayerMask EnvironmentLayers { get { return ExposedVariables.EnvironmentLayers; } set { ExposedVariables.EnvironmentLayers = value; } }
   public GameObject[] TargetableList { get { return ExposedVariables.TargetableList; } set { ExposedVariables.TargetableList = value; } }
   public GameObject[] TargetingList1 { get { return ExposedVariables.TargetingList1; } set { ExposedVariables.TargetingList1 = value; } }
   public GameObject[] TargetingList2 { get { return ExposedVariables.TargetingList2; } set { ExposedVariables.TargetingList2 = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A mismatch logs an error naming the running version, drops the graph instance and pauses
      // play mode.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }

   void Start()
   {
      ExposedVariables.Start();
   }

   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   void Update()
   {
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
