/*
 * Places a GarageMenu graph on a GameObject and forwards Unity's lifecycle messages to it. The
 * graph lives in ExposedVariables, and every property here only reads or writes the graph member
 * of the same name, so values set through them are the values the graph works with. The properties
 * cover UI objects such as buttons, labels, groups and icons, three colours, the delete prompt
 * text, and the Edit and Load signal settings, each made of a signal name, a handler object and a
 * parameter object.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/GarageMenu")]
public class GarageMenu_Component : uScriptCode {
   /// <summary>
   /// The graph instance is created together with the component, so the properties below have an
   /// instance to forward to from the start.
   /// </summary>
   public GarageMenu ExposedVariables = new GarageMenu();
   public GameObject BuyButton { get { return ExposedVariables.BuyButton; } set { ExposedVariables.BuyButton = value; } }
   public GameObject BuyGroup { get { return ExposedVariables.BuyGroup; } set { ExposedVariables.BuyGroup = value; } }
   public GameObject BuyVariantButton { get { return ExposedVariables.BuyVariantButton; } set { ExposedVariables.BuyVariantButton = value; } }
   /// <summary>
   /// Color is a struct: changing a channel on the value returned here does not reach the graph, so
   /// assign a whole Color back through the setter.
   /// </summary>
   public UnityEngine.Color ColorGame { get { return ExposedVariables.ColorGame; } set { ExposedVariables.ColorGame = value; } }
   public UnityEngine.Color ColorPurchased { get { return ExposedVariables.ColorPurchased; } set { ExposedVariables.ColorPurchased = value; } }
   public UnityEngine.Color ColorUser { get { return ExposedVariables.ColorUser; } set { ExposedVariables.ColorUser = value; } }
   public GameObject ColorWidget { get { return ExposedVariables.ColorWidget; } set { ExposedVariables.ColorWidget = value; } }
   public GameObject CurrencyHUD { get { return ExposedVariables.CurrencyHUD; } set { ExposedVariables.CurrencyHUD = value; } }
   public GameObject DeleteButton { get { return ExposedVariables.DeleteButton; } set { ExposedVariables.DeleteButton = value; } }
   public System.String[] DeleteFilePromptText { get { return ExposedVariables.DeleteFilePromptText; } set { ExposedVariables.DeleteFilePromptText = value; } }
   public GameObject DirectBuyButton { get { return ExposedVariables.DirectBuyButton; } set { ExposedVariables.DirectBuyButton = value; } }
   public GameObject DirectBuyLabel { get { return ExposedVariables.DirectBuyLabel; } set { ExposedVariables.DirectBuyLabel = value; } }
   public GameObject DirectLabel { get { return ExposedVariables.DirectLabel; } set { ExposedVariables.DirectLabel = value; } }
   public GameObject EditButton { get { return ExposedVariables.EditButton; } set { ExposedVariables.EditButton = value; } }
   public GameObject EditFileManager { get { return ExposedVariables.EditFileManager; } set { ExposedVariables.EditFileManager = value; } }
   /// <summary>
   /// EditSignal is a plain string that sits with EditSignalHandler and EditSignalParam below;
   /// LoadSignal, LoadSignalHandler and LoadSignalParam follow the same layout for loading.
   /// </summary>
   public System.String EditSignal { get { return ExposedVariables.EditSignal; } set { ExposedVariables.EditSignal = value; } }
   public GameObject EditSignalHandler { get { return ExposedVariables.EditSignalHandler; } set { ExposedVariables.EditSignalHandler = value; } }
   public GameObject EditSignalParam { get { return ExposedVariables.EditSignalParam; } set { ExposedVariables.EditSignalParam = value; } }
   public GameObject FileList { get { return ExposedVariables.FileList; } set { ExposedVariables.FileList = value; } }
   public GameObject LoadFileManager { get { return ExposedVariables.LoadFileManager; } set { ExposedVariables.LoadFileManager = value; } }
   public System.String LoadSignal { get { return ExposedVariables.LoadSignal; } set { ExposedVariables.LoadSignal = value; } }
   public GameObject LoadSignalHandler { get { return ExposedVariables.LoadSignalHandler; } set { ExposedVariables.LoadSignalHandler = value; } }
   public GameObject LoadSignalParam { get { return ExposedVariables.LoadSignalParam; } set { ExposedVariables.LoadSignalParam = value; } }
   public GameObject LoadoutButton { get { return ExposedVariables.LoadoutButton; } set { ExposedVariables.LoadoutButton = value; } }
   public GameObject LockedIcon { get { return ExposedVariables.LockedIcon; } set { ExposedVariables.LockedIcon = value; } }
   public GameObject LockedLabel { get { return ExposedVariables.LockedLabel; } set { ExposedVariables.LockedLabel = value; } }
   public GameObject ModelSelectTweeners { get { return ExposedVariables.ModelSelectTweeners; } set { ExposedVariables.ModelSelectTweeners = value; } }
   public GameObject Name { get { return ExposedVariables.Name; } set { ExposedVariables.Name = value; } }
   public GameObject OrLabel { get { return ExposedVariables.OrLabel; } set { ExposedVariables.OrLabel = value; } }
   public GameObject OwnGroup { get { return ExposedVariables.OwnGroup; } set { ExposedVariables.OwnGroup = value; } }
   public GameObject OwnVariantButton { get { return ExposedVariables.OwnVariantButton; } set { ExposedVariables.OwnVariantButton = value; } }
   public GameObject PromptSignalHandler { get { return ExposedVariables.PromptSignalHandler; } set { ExposedVariables.PromptSignalHandler = value; } }
   public GameObject PurchaseLabel { get { return ExposedVariables.PurchaseLabel; } set { ExposedVariables.PurchaseLabel = value; } }
   public GameObject SelectionFocusRelay { get { return ExposedVariables.SelectionFocusRelay; } set { ExposedVariables.SelectionFocusRelay = value; } }
   public GameObject WeaponGroup { get { return ExposedVariables.WeaponGroup; } set { ExposedVariables.WeaponGroup = value; } }
   public GameObject WeaponLoadoutManager { get { return ExposedVariables.WeaponLoadoutManager; } set { ExposedVariables.WeaponLoadoutManager = value; } }
   public GameObject WeaponsLabel { get { return ExposedVariables.WeaponsLabel; } set { ExposedVariables.WeaponsLabel = value; } }
   /// <summary>
   /// Awake runs the graph's own Awake and SetParent before the version check, so those two calls
   /// always happen, even when the check then fails.
   /// </summary>
   void Awake () {
      // Turning useGUILayout off lets Unity skip the GUI layout pass for this component.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The compiled-in version string is compared with uScript_MasterComponent.Version by
      // ordinary string inequality, so any difference, including a difference in case, counts as a
      // mismatch.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Setting the field to null drops the graph instance; Debug.Break then pauses play mode
         // in the editor so the logged error can be read.
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each make exactly one call on the graph and
   /// add no logic of their own, so the graph receives Unity's messages in Unity's own order.
   /// </summary>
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
