/*
 * Connects one StatusSystem graph to the scene. Through ExposedVariables the graph receives the
 * hovercraft and loadout objects, five audio clips, a status label, a TrafficCoord object and the
 * two weapon-status arrays. It is driven by the Unity lifecycle calls forwarded below. Setup,
 * parenting and the runtime version check all happen in Awake, before the graph sees any other
 * message.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/StatusSystem")]
public class StatusSystem_Component : uScriptCode {
   public StatusSystem ExposedVariables = new StatusSystem();
   public UnityEngine.GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   public UnityEngine.GameObject HovercraftLoadout { get { return ExposedVariables.HovercraftLoadout; } set { ExposedVariables.HovercraftLoadout = value; } }
   public UnityEngine.AudioClip SFXCoreLoss { get { return ExposedVariables.SFXCoreLoss; } set { ExposedVariables.SFXCoreLoss = value; } }
   public UnityEngine.AudioClip SFXPowerUpOff { get { return ExposedVariables.SFXPowerUpOff; } set { ExposedVariables.SFXPowerUpOff = value; } }
   public UnityEngine.AudioClip SFXPowerUpOn { get { return ExposedVariables.SFXPowerUpOn; } set { ExposedVariables.SFXPowerUpOn = value; } }
   public UnityEngine.AudioClip SFXThursterLoss { get { return ExposedVariables.SFXThursterLoss; } set { ExposedVariables.SFXThursterLoss = value; } }
   public UnityEngine.AudioClip SFXWeaponLoss { get { return ExposedVariables.SFXWeaponLoss; } set { ExposedVariables.SFXWeaponLoss = value; } }
   public UnityEngine.GameObject StatusLabel { get { return ExposedVariables.StatusLabel; } set { ExposedVariables.StatusLabel = value; } }
   public UnityEngine.GameObject TrafficCoord { get { return ExposedVariables.TrafficCoord; } set { ExposedVariables.TrafficCoord = value; } }
   /// <summary>
   /// Arrays are references, so the getter hands back the graph's own array. Changing an element
   /// through it changes what the graph sees without any setter call.
   /// </summary>
   public UnityEngine.GameObject[] WeaponStatusObjects { get { return ExposedVariables.WeaponStatusObjects; } set { ExposedVariables.WeaponStatusObjects = value; } }
   /// <summary>
   /// WeaponStatusSprites follows the same rule, and assigning a new array replaces the graph's
   /// reference outright.
   /// </summary>
   public string[] WeaponStatusSprites { get { return ExposedVariables.WeaponStatusSprites; } set { ExposedVariables.WeaponStatusSprites = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The literal must match Version exactly. Otherwise the error is logged, the graph is
      // dropped and the editor pauses.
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
