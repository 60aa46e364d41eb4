/*
 * Puts the Cheats graph on a scene object. The graph instance lives in ExposedVariables, and the
 * three GameObject properties read and write its fields, so the Inspector or other scripts can set
 * them. Each Unity lifecycle message is passed straight on to the graph.
 */
using System;
using UnityEngine;

// The MonoBehaviour that runs the Cheats graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/Cheats")]
public class Cheats_Component : uScriptCode {
   public Cheats ExposedVariables = new Cheats();
   public UnityEngine.GameObject CheatButtonGroup { get { return ExposedVariables.CheatButtonGroup; } set { ExposedVariables.CheatButtonGroup = value; } }
   public UnityEngine.GameObject MainMenuRoot { get { return ExposedVariables.MainMenuRoot; } set { ExposedVariables.MainMenuRoot = value; } }
   public UnityEngine.GameObject UIRoot { get { return ExposedVariables.UIRoot; } set { ExposedVariables.UIRoot = value; } }
   void Awake () {
      useGUILayout = false;
      // The graph is bound to this GameObject here, in Awake, before OnEnable, Start or Update
      // forward anything to it.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // If the runtime version differs from the one expected here, the graph is dropped and play
      // is paused.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   void Start () {
      ExposedVariables.Start();
   }
   void OnEnable () {
      ExposedVariables.OnEnable();
   }
   void OnDisable () {
      ExposedVariables.OnDisable();
   }
   void Update () {
      ExposedVariables.Update();
   }
   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }
}
