/*
 * Unity component that hosts a ModelCounter, gives it this GameObject as parent, and forwards each
 * lifecycle call to it, exposing Label for the inspector.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ModelCounter")]
public class ModelCounter_Component : uScriptCode
{
   public ModelCounter ExposedVariables = new ModelCounter();

   void Awake()
   {
      
      useGUILayout = false;
      
      ExposedVariables.Awake();
      
      // Set right after Awake so that OnEnable and Start find the listener's owner.
      ExposedVariables.SetParent(gameObject);
      // On a runtime version mismatch, it logs an error, drops the graph and pauses the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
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

   /// <summary>
   /// Reads and writes the hosted graph's Label directly.
   /// </summary>
   public GameObject Label
   {
      get
      {
         return ExposedVariables.Label;
      }
      set
      {
         ExposedVariables.Label = value;
      }
   }
}
