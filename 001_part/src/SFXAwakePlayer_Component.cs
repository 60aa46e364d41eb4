/*
 * Wraps an SFXAwakePlayer as a Unity component. It forwards SFXOff_, SoundEffect and Self to the
 * instance's fields and each lifecycle message to its same-named method. Awake gives the instance
 * this gameObject as parent and then checks the uScript runtime version.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/SFXAwakePlayer")]
public class SFXAwakePlayer_Component : uScriptCode
{
   public SFXAwakePlayer ExposedVariables = new SFXAwakePlayer();
   public bool SFXOff_
   {
      get
      {
         return ExposedVariables.SFXOff_;
      }
      set
      {
         ExposedVariables.SFXOff_ = value;
      }
   }
   public UnityEngine.AudioClip SoundEffect
   {
      get
      {
         return ExposedVariables.SoundEffect;
      }
      set
      {
         ExposedVariables.SoundEffect = value;
      }
   }
   public UnityEngine.GameObject Self
   {
      get
      {
         return ExposedVariables.Self;
      }
      set
      {
         ExposedVariables.Self = value;
      }
   }

   // Use this for initialization
   void Awake() {
      useGUILayout = false;
      
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // On a mismatch the error is logged, ExposedVariables becomes null, and Debug.Break pauses
      // play in the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   
   // Use this for initialization
   void Start() {
      ExposedVariables.Start();
   }
   
   // Call on Enable
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   // Call on Disable
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update() {
      ExposedVariables.Update();
   }
   
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
   
}
