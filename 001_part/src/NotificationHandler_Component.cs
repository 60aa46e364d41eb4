/*
 * Hosts the NotificationHandler graph as a scene component and forwards Unity's lifecycle
 * callbacks to the graph instance it owns. All of its properties pass through to that instance: a
 * gift-time alert pair, a ReActivateTime string, and three numbered reactivation sets. The
 * component keeps none of these values itself, so any read or write reaches the graph at once.
 * Awake prepares the graph and checks the runtime version before Start or Update run.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/NotificationHandler")]
public class NotificationHandler_Component : uScriptCode {
   /// <summary>
   /// This is the owned graph instance, and Awake sets it to null if the runtime version check
   /// fails.
   /// </summary>
   public NotificationHandler ExposedVariables = new NotificationHandler();
   /// <summary>
   /// The gift-time alert action and body are a string pair on the graph, separate from the
   /// numbered sets.
   /// </summary>
   public string GiftTimeAlertAction { get { return ExposedVariables.GiftTimeAlertAction; } set { ExposedVariables.GiftTimeAlertAction = value; } }
   public string GiftTimeAlertBody { get { return ExposedVariables.GiftTimeAlertBody; } set { ExposedVariables.GiftTimeAlertBody = value; } }
   /// <summary>
   /// ReActivateTime is a string, unlike the int day counts below.
   /// </summary>
   public string ReActivateTime { get { return ExposedVariables.ReActivateTime; } set { ExposedVariables.ReActivateTime = value; } }
   public string ReActivation1AlertAction { get { return ExposedVariables.ReActivation1AlertAction; } set { ExposedVariables.ReActivation1AlertAction = value; } }
   public string ReActivation1AlertBody { get { return ExposedVariables.ReActivation1AlertBody; } set { ExposedVariables.ReActivation1AlertBody = value; } }
   /// <summary>
   /// Sets 1 to 3 all follow one shape: an int day count plus alert action, alert body, pop-up
   /// title, pop-up body and reward key strings. Each of these is tied to the matching member on
   /// the graph.
   /// </summary>
   public int ReActivation1Days { get { return ExposedVariables.ReActivation1Days; } set { ExposedVariables.ReActivation1Days = value; } }
   public string ReActivation1PopUpBody { get { return ExposedVariables.ReActivation1PopUpBody; } set { ExposedVariables.ReActivation1PopUpBody = value; } }
   public string ReActivation1PopUpTitle { get { return ExposedVariables.ReActivation1PopUpTitle; } set { ExposedVariables.ReActivation1PopUpTitle = value; } }
   public string ReActivation1RewardKey { get { return ExposedVariables.ReActivation1RewardKey; } set { ExposedVariables.ReActivation1RewardKey = value; } }
   public string ReActivation2AlertAction { get { return ExposedVariables.ReActivation2AlertAction; } set { ExposedVariables.ReActivation2AlertAction = value; } }
   public string ReActivation2AlertBody { get { return ExposedVariables.ReActivation2AlertBody; } set { ExposedVariables.ReActivation2AlertBody = value; } }
   /// <summary>
   /// Set 2 mirrors set 1 member for member; only the numeral in each name differs.
   /// </summary>
   public int ReActivation2Days { get { return ExposedVariables.ReActivation2Days; } set { ExposedVariables.ReActivation2Days = value; } }
   public string ReActivation2PopUpBody { get { return ExposedVariables.ReActivation2PopUpBody; } set { ExposedVariables.ReActivation2PopUpBody = value; } }
   public string ReActivation2PopUpTitle { get { return ExposedVariables.ReActivation2PopUpTitle; } set { ExposedVariables.ReActivation2PopUpTitle = value; } }
   public string ReActivation2RewardKey { get { return ExposedVariables.ReActivation2RewardKey; } set { ExposedVariables.ReActivation2RewardKey = value; } }
   public string ReActivation3AlertAction { get { return ExposedVariables.ReActivation3AlertAction; } set { ExposedVariables.ReActivation3AlertAction = value; } }
   public string ReActivation3AlertBody { get { return ExposedVariables.ReActivation3AlertBody; } set { ExposedVariables.ReActivation3AlertBody = value; } }
   /// <summary>
   /// Set 3 completes the pattern. Because each property only forwards, adding a fourth set would
   /// also need matching members on NotificationHandler.
   /// </summary>
   public int ReActivation3Days { get { return ExposedVariables.ReActivation3Days; } set { ExposedVariables.ReActivation3Days = value; } }
   public string ReActivation3PopUpBody { get { return ExposedVariables.ReActivation3PopUpBody; } set { ExposedVariables.ReActivation3PopUpBody = value; } }
   public string ReActivation3PopUpTitle { get { return ExposedVariables.ReActivation3PopUpTitle; } set { ExposedVariables.ReActivation3PopUpTitle = value; } }
   public string ReActivation3RewardKey { get { return ExposedVariables.ReActivation3RewardKey; } set { ExposedVariables.ReActivation3RewardKey = value; } }
   /// <summary>
   /// As in the other graph components, the graph's Awake and SetParent run before the version
   /// check.
   /// </summary>
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // A version mismatch logs through uScriptDebug, drops ExposedVariables and calls
      // Debug.Break, which pauses play in the editor.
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
   /// <summary>
   /// Unity calls this every frame while the component is enabled, and all per-frame work is done
   /// by the graph's Update.
   /// </summary>
   void Update () {
      ExposedVariables.Update();
   }
   void OnDestroy () {
      ExposedVariables.OnDestroy();
   }
}
