/*
 * Hosts a PrizeMoveOwned logic object on a GameObject. Its key, collection, data type, threshold
 * and listener objects are exposed as pass-through properties, and every Unity callback is
 * forwarded unchanged. Awake initialises the logic, sets this GameObject as its parent and then
 * runs the version check, which on a mismatch logs, nulls ExposedVariables and pauses the editor.
 */
using UnityEngine;

// The MonoBehaviour that runs the PrizeMoveOwned graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/PrizeMoveOwned")]
public class PrizeMoveOwned_Component : uScriptCode {
   public PrizeMoveOwned ExposedVariables = new PrizeMoveOwned();
   public PersistentData.DataType DataType { get { return ExposedVariables.DataType; } set { ExposedVariables.DataType = value; } }
   /// <summary>
   /// System.String and System.Int32 are the same types as string and int; the spelling has no
   /// effect on behaviour.
   /// </summary>
   public System.String Collection { get { return ExposedVariables.Collection; } set { ExposedVariables.Collection = value; } }
   public System.String Key { get { return ExposedVariables.Key; } set { ExposedVariables.Key = value; } }
   public UnityEngine.GameObject DisabledList { get { return ExposedVariables.DisabledList; } set { ExposedVariables.DisabledList = value; } }
   /// <summary>
   /// GreaterThanQTY is passed through as an int with no bounds check.
   /// </summary>
   public System.Int32 GreaterThanQTY { get { return ExposedVariables.GreaterThanQTY; } set { ExposedVariables.GreaterThanQTY = value; } }
   public UnityEngine.GameObject ListenerBool { get { return ExposedVariables.ListenerBool; } set { ExposedVariables.ListenerBool = value; } }
   public UnityEngine.GameObject ListenerInt { get { return ExposedVariables.ListenerInt; } set { ExposedVariables.ListenerInt = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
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
