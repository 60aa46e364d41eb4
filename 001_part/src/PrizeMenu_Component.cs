/*
 * Hosts a PrizeMenu logic object on a GameObject and forwards the Unity lifecycle callbacks to it
 * one for one. The menu's panels, four prize and four closed-prize objects, OK button, labels,
 * flip sound and delay are reachable through properties that go straight to the logic's fields.
 * Awake initialises the logic and sets its parent to this GameObject before it checks the runtime
 * version. A mismatch logs an error, drops the logic object and pauses the editor.
 */
using UnityEngine;

// The MonoBehaviour that runs the PrizeMenu graph in a scene, in the generated style of the other _Components.
[AddComponentMenu("uScript/Graphs/PrizeMenu")]
public class PrizeMenu_Component : uScriptCode {
   public PrizeMenu ExposedVariables = new PrizeMenu();
   public GameObject Header { get { return ExposedVariables.Header; } set { ExposedVariables.Header = value; } }
   public GameObject MainMenuPanel { get { return ExposedVariables.MainMenuPanel; } set { ExposedVariables.MainMenuPanel = value; } }
   /// <summary>
   /// OKButtonDisplayDelay is a float passed straight through; this wrapper does not check it for
   /// negative values.
   /// </summary>
   public float OKButtonDisplayDelay { get { return ExposedVariables.OKButtonDisplayDelay; } set { ExposedVariables.OKButtonDisplayDelay = value; } }
   public GameObject OKButton { get { return ExposedVariables.OKButton; } set { ExposedVariables.OKButton = value; } }
   /// <summary>
   /// The four PrizeN and PrizeNClosed properties are independent GameObject references; nothing in
   /// this wrapper ties a prize to its closed counterpart.
   /// </summary>
   public GameObject Prize1 { get { return ExposedVariables.Prize1; } set { ExposedVariables.Prize1 = value; } }
   public GameObject Prize1Closed { get { return ExposedVariables.Prize1Closed; } set { ExposedVariables.Prize1Closed = value; } }
   public GameObject Prize2 { get { return ExposedVariables.Prize2; } set { ExposedVariables.Prize2 = value; } }
   public GameObject Prize2Closed { get { return ExposedVariables.Prize2Closed; } set { ExposedVariables.Prize2Closed = value; } }
   public GameObject Prize3 { get { return ExposedVariables.Prize3; } set { ExposedVariables.Prize3 = value; } }
   public GameObject Prize3Closed { get { return ExposedVariables.Prize3Closed; } set { ExposedVariables.Prize3Closed = value; } }
   public GameObject Prize4 { get { return ExposedVariables.Prize4; } set { ExposedVariables.Prize4 = value; } }
   public GameObject Prize4Closed { get { return ExposedVariables.Prize4Closed; } set { ExposedVariables.Prize4Closed = value; } }
   public GameObject PrizeMenuPanel { get { return ExposedVariables.PrizeMenuPanel; } set { ExposedVariables.PrizeMenuPanel = value; } }
   public GameObject RarityLabel { get { return ExposedVariables.RarityLabel; } set { ExposedVariables.RarityLabel = value; } }
   /// <summary>
   /// SoundEffectFlip is an AudioClip reference, so the getter returns the same asset object that
   /// the logic holds.
   /// </summary>
   public AudioClip SoundEffectFlip { get { return ExposedVariables.SoundEffectFlip; } set { ExposedVariables.SoundEffectFlip = value; } }
   public GameObject VidButtonParent { get { return ExposedVariables.VidButtonParent; } set { ExposedVariables.VidButtonParent = value; } }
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
