/*
 * Hosts a PowerupItems graph on a GameObject and forwards Unity lifecycle calls to it. Each
 * property passes through to the matching field of ExposedVariables: label and menu objects, a
 * rarity number with four rarity colors, and three string keys. Editing them on the component
 * therefore edits the graph's state. Awake first runs the graph's own Awake, then hands it this
 * GameObject through SetParent, and only then compares the runtime version. The remaining message
 * handlers each call the graph method of the same name.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/PowerupItems")]
public class PowerupItems_Component : uScriptCode
{
   /// <summary>
   /// The only state this component holds; every property below reads and writes it rather than a
   /// field of its own.
   /// </summary>
   public PowerupItems ExposedVariables = new PowerupItems( );
   public GameObject DescLabel { get { return ExposedVariables.DescLabel; } set { ExposedVariables.DescLabel = value; } }
   public bool DisplayNonTime { get { return ExposedVariables.DisplayNonTime; } set { ExposedVariables.DisplayNonTime = value; } }
   public GameObject Highlight { get { return ExposedVariables.Highlight; } set { ExposedVariables.Highlight = value; } }
   public GameObject NameLabel { get { return ExposedVariables.NameLabel; } set { ExposedVariables.NameLabel = value; } }
   public GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
   public GameObject PowerupMenu { get { return ExposedVariables.PowerupMenu; } set { ExposedVariables.PowerupMenu = value; } }
   public GameObject QuantityLabel { get { return ExposedVariables.QuantityLabel; } set { ExposedVariables.QuantityLabel = value; } }
   public int Rarity { get { return ExposedVariables.Rarity; } set { ExposedVariables.Rarity = value; } }
   public GameObject RarityLabel { get { return ExposedVariables.RarityLabel; } set { ExposedVariables.RarityLabel = value; } }
   public UnityEngine.Color Common { get { return ExposedVariables.Common; } set { ExposedVariables.Common = value; } }
   public UnityEngine.Color Epic { get { return ExposedVariables.Epic; } set { ExposedVariables.Epic = value; } }
   public UnityEngine.Color Legendary { get { return ExposedVariables.Legendary; } set { ExposedVariables.Legendary = value; } }
   public UnityEngine.Color Rare { get { return ExposedVariables.Rare; } set { ExposedVariables.Rare = value; } }
   public string PUCatKey { get { return ExposedVariables.PUCatKey; } set { ExposedVariables.PUCatKey = value; } }
   public string PUDescKey { get { return ExposedVariables.PUDescKey; } set { ExposedVariables.PUDescKey = value; } }
   public string PUKey { get { return ExposedVariables.PUKey; } set { ExposedVariables.PUKey = value; } }

   void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a mismatch the error is logged, the graph reference is cleared and the editor pauses;
      // Start, Update and the other forwarders then have no graph to call into.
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
