/*
 * Hosts a PowerupManager graph on a GameObject and forwards Unity lifecycle calls to it. The
 * properties pass through to fields of ExposedVariables: three state colors, two float delays, and
 * references to HUD, hovercraft, shield and timer objects. Values assigned here therefore become
 * the graph's state. Awake sets up the graph, attaches it to this GameObject with SetParent, and
 * then checks the runtime version. The other handlers call the graph method with the same name.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/PowerupManager")]
public class PowerupManager_Component : uScriptCode
{
   /// <summary>
   /// Owned by this component; the property getters and setters have no backing fields and go
   /// through this instance.
   /// </summary>
   public PowerupManager ExposedVariables = new PowerupManager( );
   public Color ColorIdle { get { return ExposedVariables.ColorIdle; } set { ExposedVariables.ColorIdle = value; } }
   public Color ColorOff { get { return ExposedVariables.ColorOff; } set { ExposedVariables.ColorOff = value; } }
   public Color ColorOn { get { return ExposedVariables.ColorOn; } set { ExposedVariables.ColorOn = value; } }
   public float PowerupDelay { get { return ExposedVariables.PowerupDelay; } set { ExposedVariables.PowerupDelay = value; } }
   public GameObject GameplayHUD { get { return ExposedVariables.GameplayHUD; } set { ExposedVariables.GameplayHUD = value; } }
   public GameObject GameplayManagerObjects { get { return ExposedVariables.GameplayManagerObjects; } set { ExposedVariables.GameplayManagerObjects = value; } }
   public GameObject Hovercraft { get { return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   public GameObject HovercraftShield { get { return ExposedVariables.HovercraftShield; } set { ExposedVariables.HovercraftShield = value; } }
   public GameObject HUDPowerup { get { return ExposedVariables.HUDPowerup; } set { ExposedVariables.HUDPowerup = value; } }
   public GameObject HUDPUIcon { get { return ExposedVariables.HUDPUIcon; } set { ExposedVariables.HUDPUIcon = value; } }
   public float HitDelay { get { return ExposedVariables.HitDelay; } set { ExposedVariables.HitDelay = value; } }
   public GameObject Timer { get { return ExposedVariables.Timer; } set { ExposedVariables.Timer = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // If the version string differs, ExposedVariables becomes null even though its Awake and
      // SetParent already ran, and Debug.Break pauses play in the editor.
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
