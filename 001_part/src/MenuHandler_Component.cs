/*
 * Hosts the MenuHandler graph, whose exposed settings describe how a menu opens and closes. They
 * cover tween groups as ints, flags for whether children tween too, the panel and tweener objects,
 * the previous menu and selection, and objects signalled on open and close. Each property forwards
 * to the graph instance. The Unity lifecycle messages are relayed unchanged, with Awake first
 * waking the graph, parenting it and checking the runtime version.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MenuHandler")]
public class MenuHandler_Component : uScriptCode {
   /// <summary>
   /// The field initializer creates the graph when the component is constructed, before Awake runs.
   /// </summary>
   public MenuHandler ExposedVariables = new MenuHandler();
   public bool ContentsTweenChildren { get { return ExposedVariables.ContentsTweenChildren; } set { ExposedVariables.ContentsTweenChildren = value; } }
   public GameObject ContentsTweeners { get { return ExposedVariables.ContentsTweeners; } set { ExposedVariables.ContentsTweeners = value; } }
   /// <summary>
   /// Group numbers are passed as plain ints; nothing here checks that a tweener with that group
   /// exists.
   /// </summary>
   public System.Int32 ContentsTweenGroup { get { return ExposedVariables.ContentsTweenGroup; } set { ExposedVariables.ContentsTweenGroup = value; } }
   public bool MenuCloseTweenChildren { get { return ExposedVariables.MenuCloseTweenChildren; } set { ExposedVariables.MenuCloseTweenChildren = value; } }
   public System.Int32 MenuCloseTweenGroup { get { return ExposedVariables.MenuCloseTweenGroup; } set { ExposedVariables.MenuCloseTweenGroup = value; } }
   public bool MenuOpenTweenChildren { get { return ExposedVariables.MenuOpenTweenChildren; } set { ExposedVariables.MenuOpenTweenChildren = value; } }
   public System.Int32 MenuOpenTweenGroup { get { return ExposedVariables.MenuOpenTweenGroup; } set { ExposedVariables.MenuOpenTweenGroup = value; } }
   public GameObject MenuPanel { get { return ExposedVariables.MenuPanel; } set { ExposedVariables.MenuPanel = value; } }
   public GameObject MenuTweeners { get { return ExposedVariables.MenuTweeners; } set { ExposedVariables.MenuTweeners = value; } }
   public GameObject MenuWindowTweeners { get { return ExposedVariables.MenuWindowTweeners; } set { ExposedVariables.MenuWindowTweeners = value; } }
   /// <summary>
   /// Like the other bool settings, this is read and written on the graph at once, so a change made
   /// while running lands on the graph immediately.
   /// </summary>
   public bool OpenPreviousMenuImmediately { get { return ExposedVariables.OpenPreviousMenuImmediately; } set { ExposedVariables.OpenPreviousMenuImmediately = value; } }
   public GameObject PreviousMenu { get { return ExposedVariables.PreviousMenu; } set { ExposedVariables.PreviousMenu = value; } }
   public GameObject PreviousSelection { get { return ExposedVariables.PreviousSelection; } set { ExposedVariables.PreviousSelection = value; } }
   public bool RestorePreviousMenuSelection { get { return ExposedVariables.RestorePreviousMenuSelection; } set { ExposedVariables.RestorePreviousMenuSelection = value; } }
   public GameObject SelectOnOpen { get { return ExposedVariables.SelectOnOpen; } set { ExposedVariables.SelectOnOpen = value; } }
   public GameObject SignalOnClose { get { return ExposedVariables.SignalOnClose; } set { ExposedVariables.SignalOnClose = value; } }
   public GameObject SignalOnOpen { get { return ExposedVariables.SignalOnOpen; } set { ExposedVariables.SignalOnOpen = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // If the versions differ, the graph reference is cleared, an error is logged and the editor
      // is paused with Debug.Break.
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
      // Enable and disable are relayed every time the component or its GameObject is toggled, not
      // just once.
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
