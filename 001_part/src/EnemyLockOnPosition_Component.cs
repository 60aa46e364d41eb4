/*
 * Hosts an EnemyLockOnPosition graph with the same kind of scale, distance, bounds-offset and
 * camera settings as the health position component, plus the lock-on owner and sprite objects.
 * Every property is a pass-through to the graph, and every Unity callback calls the graph's
 * matching method. The component itself keeps no state beyond the reference to the graph.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/EnemyLockOnPosition")]
public class EnemyLockOnPosition_Component : uScriptCode
{
   public EnemyLockOnPosition ExposedVariables = new EnemyLockOnPosition( );
   /// <summary>
   /// Vector3 is a struct, so reading DefaultScale or WorldOffset yields a copy. To change one
   /// axis, assign the whole vector, for example DefaultScale = new Vector3(1, 1, 1).
   /// </summary>
   public Vector3 DefaultScale { get { return ExposedVariables.DefaultScale; } set { ExposedVariables.DefaultScale = value; } }
   public Vector3 WorldOffset { get { return ExposedVariables.WorldOffset; } set { ExposedVariables.WorldOffset = value; } }
   /// <summary>
   /// The float settings are not clamped or ordered here. A DistMin greater than DistMax, or a zero
   /// ScaleMin, reaches the graph as given.
   /// </summary>
   public float DistMax { get { return ExposedVariables.DistMax; } set { ExposedVariables.DistMax = value; } }
   public float DistMin { get { return ExposedVariables.DistMin; } set { ExposedVariables.DistMin = value; } }
   public float ScaleMin { get { return ExposedVariables.ScaleMin; } set { ExposedVariables.ScaleMin = value; } }
   public float BoundsOffsetX { get { return ExposedVariables.BoundsOffsetX; } set { ExposedVariables.BoundsOffsetX = value; } }
   public float BoundsOffsetY { get { return ExposedVariables.BoundsOffsetY; } set { ExposedVariables.BoundsOffsetY = value; } }
   public GameObject CaneraWorld { get { return ExposedVariables.CaneraWorld; } set { ExposedVariables.CaneraWorld = value; } }
   public GameObject CaneraHUD { get { return ExposedVariables.CaneraHUD; } set { ExposedVariables.CaneraHUD = value; } }
   public GameObject EnemyLockOnOwner { get { return ExposedVariables.EnemyLockOnOwner; } set { ExposedVariables.EnemyLockOnOwner = value; } }
   public GameObject EnemyLockOnSprite { get { return ExposedVariables.EnemyLockOnSprite; } set { ExposedVariables.EnemyLockOnSprite = value; } }
   public GameObject Sprite { get { return ExposedVariables.Sprite; } set { ExposedVariables.Sprite = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Because the comparison comes after Awake and SetParent, the graph is initialised even in
      // the mismatch case before the field is cleared.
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
