/*
 * Runs a PowerupSystem logic object as a Unity component. The component creates one instance,
 * exposes its fields as public properties that read and write that instance directly, and hands
 * every Unity lifecycle callback straight to it. Awake prepares the logic, attaches it to this
 * GameObject and then checks the uScript runtime version. On a mismatch it logs an error, discards
 * the logic object and pauses the editor.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/PowerupSystem")]
public class PowerupSystem_Component : uScriptCode
{
   /// <summary>
   /// The field initializer creates the logic object when the component is constructed, so the
   /// properties below can already be read and set before Awake runs.
   /// </summary>
   public PowerupSystem ExposedVariables = new PowerupSystem( );
   public GameObject GameplayManagerObjects { get { return ExposedVariables.GameplayManagerObjects; } set { ExposedVariables.GameplayManagerObjects = value; } }
   /// <summary>
   /// Color is a struct, so this getter returns a copy. To change one channel, build the new Color
   /// and assign it back through the setter; the same holds for Legendary and Rare.
   /// </summary>
   public Color Epic { get { return ExposedVariables.Epic; } set { ExposedVariables.Epic = value; } }
   public Color Legendary { get { return ExposedVariables.Legendary; } set { ExposedVariables.Legendary = value; } }
   public GameObject MainMenuPanel { get { return ExposedVariables.MainMenuPanel; } set { ExposedVariables.MainMenuPanel = value; } }
   public GameObject MainMenuPUIcon { get { return ExposedVariables.MainMenuPUIcon; } set { ExposedVariables.MainMenuPUIcon = value; } }
   public GameObject MainMenuPUQty { get { return ExposedVariables.MainMenuPUQty; } set { ExposedVariables.MainMenuPUQty = value; } }
   public GameObject MainMenuRarity { get { return ExposedVariables.MainMenuRarity; } set { ExposedVariables.MainMenuRarity = value; } }
   public Color Rare { get { return ExposedVariables.Rare; } set { ExposedVariables.Rare = value; } }

   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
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
