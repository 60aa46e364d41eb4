/*
 * Exposes the WeaponLoadout graph as a Unity component. Each property reads or writes the matching
 * field of the single ExposedVariables instance. Each Unity callback (Awake, Start, OnEnable,
 * OnDisable, Update, OnDestroy) is passed on to the method of the same name on that instance.
 * Awake also gives the graph its host GameObject and checks that the runtime version string
 * matches the one this component expects.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/WeaponLoadout")]
public class WeaponLoadout_Component : uScriptCode {
   /// <summary>
   /// Holds all of the graph's state. The properties below have no storage of their own, so a value
   /// set through a property is exactly the value the graph reads.
   /// </summary>
   public WeaponLoadout ExposedVariables = new WeaponLoadout();
   public int DefaultWeaponType { get { return ExposedVariables.DefaultWeaponType; } set { ExposedVariables.DefaultWeaponType = value; } }
   public int DefaultWeaponVariant { get { return ExposedVariables.DefaultWeaponVariant; } set { ExposedVariables.DefaultWeaponVariant = value; } }
   public GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
   public int HardPointVoxelType { get { return ExposedVariables.HardPointVoxelType; } set { ExposedVariables.HardPointVoxelType = value; } }
   public GameObject ManipulationSignalRoot { get { return ExposedVariables.ManipulationSignalRoot; } set { ExposedVariables.ManipulationSignalRoot = value; } }
   public string ModelDataCollection { get { return ExposedVariables.ModelDataCollection; } set { ExposedVariables.ModelDataCollection = value; } }
   public GameObject ModelDataBoolListener { get { return ExposedVariables.ModelDataBoolListener; } set { ExposedVariables.ModelDataBoolListener = value; } }
   public GameObject ModelDataVoxelIO { get { return ExposedVariables.ModelDataVoxelIO; } set { ExposedVariables.ModelDataVoxelIO = value; } }
   public GameObject NodeSignalRoot { get { return ExposedVariables.NodeSignalRoot; } set { ExposedVariables.NodeSignalRoot = value; } }
   public string NodeSignalRegister { get { return ExposedVariables.NodeSignalRegister; } set { ExposedVariables.NodeSignalRegister = value; } }
   public string NodeSignalUnregister { get { return ExposedVariables.NodeSignalUnregister; } set { ExposedVariables.NodeSignalUnregister = value; } }
   public bool RoundPositionsOnSave { get { return ExposedVariables.RoundPositionsOnSave; } set { ExposedVariables.RoundPositionsOnSave = value; } }
   public bool SupportsTestMode { get { return ExposedVariables.SupportsTestMode; } set { ExposedVariables.SupportsTestMode = value; } }
   public GameObject[] WeaponSystems { get { return ExposedVariables.WeaponSystems; } set { ExposedVariables.WeaponSystems = value; } }
   void Awake () {
      // Turning off useGUILayout skips Unity's GUI layout pass for this component. This class
      // defines no OnGUI.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake. It also runs before Unity calls OnEnable and
      // Start, so the graph already knows its GameObject when those callbacks reach it.
      this.ExposedVariables.SetParent(gameObject);
      // On a version mismatch the error is logged, ExposedVariables is dropped and Debug.Break
      // pauses the editor, so play stops at this point.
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
