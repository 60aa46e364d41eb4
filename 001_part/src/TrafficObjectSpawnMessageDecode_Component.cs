/*
 * Unity component that owns one TrafficObjectSpawnMessageDecode and passes Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy on to it. It exposes the decoder as ExposedVariables, so other
 * code can call Initiate and subscribe to Done.
 */
using UnityEngine;

[AddComponentMenu( "uScript/Graphs/TrafficObjectSpawnMessageDecode" )]
public class TrafficObjectSpawnMessageDecode_Component : uScriptCode
{
   public TrafficObjectSpawnMessageDecode ExposedVariables = new TrafficObjectSpawnMessageDecode();

   void Awake()
   {
      this.useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent( this.gameObject );
      // Same version gate as the movement component: a mismatch logs an error, sets the decoder
      // reference to null, and pauses play mode.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         this.ExposedVariables = null;
         Debug.Break();
      }
   }

   void Start()
   {
      this.ExposedVariables.Start();
   }

   void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }

   void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }

   void Update()
   {
      this.ExposedVariables.Update();
   }

   void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }

}
