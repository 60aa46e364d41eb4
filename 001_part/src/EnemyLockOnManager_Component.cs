/*
 * Hosts an EnemyLockOnManager graph on a GameObject. LockOns is forwarded to the graph's array,
 * and every Unity lifecycle callback is relayed to the graph's method of the same name.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/EnemyLockOnManager")]
public class EnemyLockOnManager_Component : uScriptCode
{
   public EnemyLockOnManager ExposedVariables = new EnemyLockOnManager( );
   public UnityEngine.GameObject[] LockOns { get { return ExposedVariables.LockOns; } set { ExposedVariables.LockOns = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A runtime version other than the fixed one logs an error, drops the graph and pauses play
      // in the Editor.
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
