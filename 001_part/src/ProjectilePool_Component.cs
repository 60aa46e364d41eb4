/*
 * Hosts a ProjectilePool logic object on a GameObject, exposing its single string input and
 * forwarding each Unity callback. Awake initialises the logic, sets its parent, then runs the
 * runtime version check.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/ProjectilePool")]
public class ProjectilePool_Component : uScriptCode
{
   public ProjectilePool ExposedVariables = new ProjectilePool( );
   /// <summary>
   /// Setting InstanceConfigEvent replaces the logic object's string field directly; this wrapper
   /// does not check for null.
   /// </summary>
   public string InstanceConfigEvent { get { return ExposedVariables.InstanceConfigEvent; } set { ExposedVariables.InstanceConfigEvent = value; } }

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
