/*
 * Hosts an EnemyHealthManager graph, exposing its GameplayManager reference and Sliders array as
 * forwarding properties. It relays Awake, OnEnable, Start, Update, OnDisable and OnDestroy to the
 * graph.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/EnemyHealthManager")]
public class EnemyHealthManager_Component : uScriptCode
{
   public EnemyHealthManager ExposedVariables = new EnemyHealthManager( );
   public GameObject GameplayManager { get { return ExposedVariables.GameplayManager; } set { ExposedVariables.GameplayManager = value; } }
   public UnityEngine.GameObject[] Sliders { get { return ExposedVariables.Sliders; } set { ExposedVariables.Sliders = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The check comes after the graph's Awake and SetParent, so those run even when the versions
      // differ; the field is then cleared and play pauses in the Editor.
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
