/*
 * Wraps a GarageUpgrade instance as a Unity component: it forwards each lifecycle message to the
 * instance and exposes its Name, CachePreviewMesh and Preview fields as properties that read and
 * write the instance directly.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GarageUpgrade")]
public class GarageUpgrade_Component : uScriptCode
{
   public GarageUpgrade ExposedVariables = new GarageUpgrade();
   
   public GameObject Name
   {
      get
      {
         return ExposedVariables.Name;
      }
      set
      {
         ExposedVariables.Name = value;
      }
   }
   
   public System.Boolean CachePreviewMesh
   {
      get
      {
         return ExposedVariables.CachePreviewMesh;
      }
      set
      {
         ExposedVariables.CachePreviewMesh = value;
      }
   }
   
   public GameObject Preview
   {
      get
      {
         return ExposedVariables.Preview;
      }
      set
      {
         ExposedVariables.Preview = value;
      }
   }
   
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent has to happen here in Awake, before OnEnable, because GarageUpgrade subscribes
      // its signal listeners in OnEnable using the parent set now.
      ExposedVariables.SetParent(gameObject);
      
      // A runtime version other than the expected string logs an error, drops the instance and
      // pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   // Use this for initialization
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
   
   // Update is called once per frame
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
