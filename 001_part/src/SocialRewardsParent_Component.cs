/*
 * Wraps one SocialRewardsParent graph. The ARButton, ShowSessionCount and FreeButton properties
 * read and write the graph's fields, and each Unity lifecycle message is forwarded to it after
 * Awake has set it up, parented it and checked the runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/SocialRewardsParent")]
public class SocialRewardsParent_Component : uScriptCode {
   public SocialRewardsParent ExposedVariables = new SocialRewardsParent();
   public GameObject ARButton { get { return ExposedVariables.ARButton; } set { ExposedVariables.ARButton = value; } }
   /// <summary>
   /// ShowSessionCount is an int stored directly on the graph; any value, including zero or a
   /// negative one, passes through unchecked.
   /// </summary>
   public int ShowSessionCount { get { return ExposedVariables.ShowSessionCount; } set { ExposedVariables.ShowSessionCount = value; } }
   public GameObject FreeButton { get { return ExposedVariables.FreeButton; } set { ExposedVariables.FreeButton = value; } }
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
