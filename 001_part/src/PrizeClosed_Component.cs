/*
 * Hosts a PrizeClosed logic object on a GameObject, passing its five inputs through properties and
 * each Unity callback straight to it. Awake runs the logic's Awake, then SetParent with this
 * GameObject, then the runtime version check. On a mismatch that check logs an error, nulls
 * ExposedVariables and pauses the editor.
 */
using UnityEngine;

// The MonoBehaviour that runs the PrizeClosed graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/PrizeClosed")]
public class PrizeClosed_Component : uScriptCode {
   public PrizeClosed ExposedVariables = new PrizeClosed();
   public GameObject Effect1 { get { return ExposedVariables.Effect1; } set { ExposedVariables.Effect1 = value; } }
   public GameObject PrizeItem { get { return ExposedVariables.PrizeItem; } set { ExposedVariables.PrizeItem = value; } }
   public GameObject PrizeMenu { get { return ExposedVariables.PrizeMenu; } set { ExposedVariables.PrizeMenu = value; } }
   public AudioClip SoundEffectDeal { get { return ExposedVariables.SoundEffectDeal; } set { ExposedVariables.SoundEffectDeal = value; } }
   /// <summary>
   /// SoundEffectDelay is a float handed to the logic as it is; this wrapper applies no unit
   /// conversion or lower bound.
   /// </summary>
   public float SoundEffectDelay { get { return ExposedVariables.SoundEffectDelay; } set { ExposedVariables.SoundEffectDelay = value; } }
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
