/*
 * Settings_Component lets a scene host one Settings graph. It creates the graph object in
 * ExposedVariables, exposes that object's GameObject fields as properties, and forwards each Unity
 * lifecycle message to it. The properties store nothing themselves, so a value set here is the
 * value the graph reads. Awake must run before the other messages because it runs the graph's own
 * Awake, hands the graph this GameObject and checks the runtime version. On a mismatch the graph
 * reference is dropped and play mode is paused.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/Settings")]
public class Settings_Component : uScriptCode {
   /// <summary>
   /// The graph object is created together with the component, so the properties can be read or
   /// assigned before Awake runs. Each property reads and writes the same-named field on this
   /// object.
   /// </summary>
   public Settings ExposedVariables = new Settings();
   public GameObject BuildInfoLabel { get { return ExposedVariables.BuildInfoLabel; } set { ExposedVariables.BuildInfoLabel = value; } }
   public GameObject MusicCheck { get { return ExposedVariables.MusicCheck; } set { ExposedVariables.MusicCheck = value; } }
   public GameObject RemindersButton { get { return ExposedVariables.RemindersButton; } set { ExposedVariables.RemindersButton = value; } }
   public GameObject RemindersCheck { get { return ExposedVariables.RemindersCheck; } set { ExposedVariables.RemindersCheck = value; } }
   public GameObject ReplayCheck { get { return ExposedVariables.ReplayCheck; } set { ExposedVariables.ReplayCheck = value; } }
   public GameObject SFXCheck { get { return ExposedVariables.SFXCheck; } set { ExposedVariables.SFXCheck = value; } }
   public GameObject TutorialCheck { get { return ExposedVariables.TutorialCheck; } set { ExposedVariables.TutorialCheck = value; } }
   public GameObject VersionLabel { get { return ExposedVariables.VersionLabel; } set { ExposedVariables.VersionLabel = value; } }
   public GameObject AboutButton { get { return ExposedVariables.AboutButton; } set { ExposedVariables.AboutButton = value; } }
   public GameObject CheckboxReminders { get { return ExposedVariables.CheckboxReminders; } set { ExposedVariables.CheckboxReminders = value; } }
   public GameObject CheckboxSFX { get { return ExposedVariables.CheckboxSFX; } set { ExposedVariables.CheckboxSFX = value; } }
   public GameObject PurchasesButton { get { return ExposedVariables.PurchasesButton; } set { ExposedVariables.PurchasesButton = value; } }
   public GameObject CheckboxTutorial { get { return ExposedVariables.CheckboxTutorial; } set { ExposedVariables.CheckboxTutorial = value; } }
   public GameObject PrivacyButton { get { return ExposedVariables.PrivacyButton; } set { ExposedVariables.PrivacyButton = value; } }
   public GameObject FaceBookButton { get { return ExposedVariables.FaceBookButton; } set { ExposedVariables.FaceBookButton = value; } }
   public GameObject GooglePlayLogoutButton { get { return ExposedVariables.GooglePlayLogoutButton; } set { ExposedVariables.GooglePlayLogoutButton = value; } }
   public GameObject CheckboxMusic { get { return ExposedVariables.CheckboxMusic; } set { ExposedVariables.CheckboxMusic = value; } }
   public GameObject CheckboxReplay { get { return ExposedVariables.CheckboxReplay; } set { ExposedVariables.CheckboxReplay = value; } }
   public GameObject GooglePlayLoginButton { get { return ExposedVariables.GooglePlayLoginButton; } set { ExposedVariables.GooglePlayLoginButton = value; } }
   public GameObject SettingsMenu { get { return ExposedVariables.SettingsMenu; } set { ExposedVariables.SettingsMenu = value; } }
   void Awake () {
      // Setting useGUILayout to false lets Unity skip the GUILayout phase for this behaviour.
      useGUILayout = false;
      this.ExposedVariables.Awake();
      // SetParent comes after the graph's Awake, so the owning GameObject is handed over only once
      // that Awake has returned.
      this.ExposedVariables.SetParent(gameObject);
      // String != compares contents, so any Version other than this exact text, null included,
      // takes the error branch.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // The graph's Awake and SetParent have already run by this point. Clearing the field
         // leaves the graph object unreachable from this component once the error is logged.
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
