/*
 * Hosts an EnemyHealthPosition graph on a GameObject. Its tuning values (scale, distance limits,
 * bounds offsets, world offset) and the world and HUD camera objects are exposed as properties
 * that read and write the graph's members. Each Unity callback is relayed to the graph in Unity's
 * order, and Awake also passes this GameObject in and checks the runtime version.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/EnemyHealthPosition")]
public class EnemyHealthPosition_Component : uScriptCode
{
   public EnemyHealthPosition ExposedVariables = new EnemyHealthPosition( );
   /// <summary>
   /// DefaultScale and WorldOffset are Vector3 structs, so the getter returns a copy. Writing
   /// component.DefaultScale.x on its own does not compile, so a whole new vector must be assigned
   /// instead.
   /// </summary>
   public UnityEngine.Vector3 DefaultScale { get { return ExposedVariables.DefaultScale; } set { ExposedVariables.DefaultScale = value; } }
   /// <summary>
   /// DistMin, DistMax and ScaleMin pass through unchecked. The wrapper does not enforce DistMin
   /// below DistMax or any range on ScaleMin.
   /// </summary>
   public float DistMax { get { return ExposedVariables.DistMax; } set { ExposedVariables.DistMax = value; } }
   public float DistMin { get { return ExposedVariables.DistMin; } set { ExposedVariables.DistMin = value; } }
   public UnityEngine.GameObject Background { get { return ExposedVariables.Background; } set { ExposedVariables.Background = value; } }
   public float BoundsOffsetX { get { return ExposedVariables.BoundsOffsetX; } set { ExposedVariables.BoundsOffsetX = value; } }
   public float BoundsOffsetY { get { return ExposedVariables.BoundsOffsetY; } set { ExposedVariables.BoundsOffsetY = value; } }
   public UnityEngine.GameObject CaneraHUD { get { return ExposedVariables.CaneraHUD; } set { ExposedVariables.CaneraHUD = value; } }
   public UnityEngine.GameObject CaneraWorld { get { return ExposedVariables.CaneraWorld; } set { ExposedVariables.CaneraWorld = value; } }
   public UnityEngine.GameObject EnemyHealthOwner { get { return ExposedVariables.EnemyHealthOwner; } set { ExposedVariables.EnemyHealthOwner = value; } }
   public UnityEngine.GameObject Foreground { get { return ExposedVariables.Foreground; } set { ExposedVariables.Foreground = value; } }
   public float ScaleMin { get { return ExposedVariables.ScaleMin; } set { ExposedVariables.ScaleMin = value; } }
   public UnityEngine.Vector3 WorldOffset { get { return ExposedVariables.WorldOffset; } set { ExposedVariables.WorldOffset = value; } }

   void Awake()
   {
      // Setting useGUILayout to false spares Unity the GUI layout pass for this component.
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
