/*
 * Hosts a ProjectilePoolManager logic object on a GameObject, exposing its roots, pool prefab and
 * two arrays as pass-through properties. Every Unity callback is forwarded unchanged. Awake
 * initialises the logic, sets its parent and checks the runtime version before any other callback
 * reaches it.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/ProjectilePoolManager")]
public class ProjectilePoolManager_Component : uScriptCode
{
   public ProjectilePoolManager ExposedVariables = new ProjectilePoolManager( );
   public GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   /// <summary>
   /// The array properties hand out the logic object's own array. Changing an element through the
   /// getter changes what the graph sees without calling the setter.
   /// </summary>
   public int[] ProjectilePoolSizes { get { return ExposedVariables.ProjectilePoolSizes; } set { ExposedVariables.ProjectilePoolSizes = value; } }
   public GameObject[] ProjectilePrefabs { get { return ExposedVariables.ProjectilePrefabs; } set { ExposedVariables.ProjectilePrefabs = value; } }
   public GameObject LiveProjectileWorldRoot { get { return ExposedVariables.LiveProjectileWorldRoot; } set { ExposedVariables.LiveProjectileWorldRoot = value; } }
   public GameObject PoolPrefab { get { return ExposedVariables.PoolPrefab; } set { ExposedVariables.PoolPrefab = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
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
