/*
 * Exposes a RetryHandler graph as a Unity component. Each property forwards to the matching field
 * of the single ExposedVariables instance, so values set in the inspector or by other scripts land
 * in the graph. Each Unity lifecycle message is passed straight to the same-named method on that
 * instance. Awake also hands the instance this component's gameObject and then checks the uScript
 * runtime version.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/RetryHandler")]
public class RetryHandler_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, and every property below reads and writes this one
   /// instance; assigning a different instance detaches the values already forwarded.
   /// </summary>
   public RetryHandler ExposedVariables = new RetryHandler();
   public UnityEngine.GameObject CameraTransition
   {
      get
      {
         return ExposedVariables.CameraTransition;
      }
      set
      {
         ExposedVariables.CameraTransition = value;
      }
   }
   public UnityEngine.GameObject GameplayCamera
   {
      get
      {
         return ExposedVariables.GameplayCamera;
      }
      set
      {
         ExposedVariables.GameplayCamera = value;
      }
   }
   public UnityEngine.GameObject CameraTransitionFade
   {
      get
      {
         return ExposedVariables.CameraTransitionFade;
      }
      set
      {
         ExposedVariables.CameraTransitionFade = value;
      }
   }
   public float HovercraftRideHeight
   {
      get
      {
         return ExposedVariables.HovercraftRideHeight;
      }
      set
      {
         ExposedVariables.HovercraftRideHeight = value;
      }
   }
   public float PostLoadConfigureDelay
   {
      get
      {
         return ExposedVariables.PostLoadConfigureDelay;
      }
      set
      {
         ExposedVariables.PostLoadConfigureDelay = value;
      }
   }
   public UnityEngine.GameObject TrafficCoordinator
   {
      get
      {
         return ExposedVariables.TrafficCoordinator;
      }
      set
      {
         ExposedVariables.TrafficCoordinator = value;
      }
   }
   public UnityEngine.GameObject ProjectileWorldRoot
   {
      get
      {
         return ExposedVariables.ProjectileWorldRoot;
      }
      set
      {
         ExposedVariables.ProjectileWorldRoot = value;
      }
   }
   public UnityEngine.GameObject PromptBuyLabel
   {
      get
      {
         return ExposedVariables.PromptBuyLabel;
      }
      set
      {
         ExposedVariables.PromptBuyLabel = value;
      }
   }
   public UnityEngine.GameObject PromptMsgLabel
   {
      get
      {
         return ExposedVariables.PromptMsgLabel;
      }
      set
      {
         ExposedVariables.PromptMsgLabel = value;
      }
   }
   public UnityEngine.GameObject BankItem1
   {
      get
      {
         return ExposedVariables.BankItem1;
      }
      set
      {
         ExposedVariables.BankItem1 = value;
      }
   }
   public UnityEngine.GameObject BankItem2
   {
      get
      {
         return ExposedVariables.BankItem2;
      }
      set
      {
         ExposedVariables.BankItem2 = value;
      }
   }
   public UnityEngine.GameObject Hovercraft
   {
      get
      {
         return ExposedVariables.Hovercraft;
      }
      set
      {
         ExposedVariables.Hovercraft = value;
      }
   }
   public UnityEngine.GameObject MPPromptSlider
   {
      get
      {
         return ExposedVariables.MPPromptSlider;
      }
      set
      {
         ExposedVariables.MPPromptSlider = value;
      }
   }
   public UnityEngine.GameObject MPPromptProgressLabel
   {
      get
      {
         return ExposedVariables.MPPromptProgressLabel;
      }
      set
      {
         ExposedVariables.MPPromptProgressLabel = value;
      }
   }
   public UnityEngine.GameObject MPPromptRoot
   {
      get
      {
         return ExposedVariables.MPPromptRoot;
      }
      set
      {
         ExposedVariables.MPPromptRoot = value;
      }
   }
   public float PromptTimer
   {
      get
      {
         return ExposedVariables.PromptTimer;
      }
      set
      {
         ExposedVariables.PromptTimer = value;
      }
   }
   public UnityEngine.GameObject PromptRoot
   {
      get
      {
         return ExposedVariables.PromptRoot;
      }
      set
      {
         ExposedVariables.PromptRoot = value;
      }
   }
   public UnityEngine.GameObject PromptSlider
   {
      get
      {
         return ExposedVariables.PromptSlider;
      }
      set
      {
         ExposedVariables.PromptSlider = value;
      }
   }
   public UnityEngine.GameObject IconCar
   {
      get
      {
         return ExposedVariables.IconCar;
      }
      set
      {
         ExposedVariables.IconCar = value;
      }
   }
   public UnityEngine.GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   public UnityEngine.GameObject MultiplayerManager
   {
      get
      {
         return ExposedVariables.MultiplayerManager;
      }
      set
      {
         ExposedVariables.MultiplayerManager = value;
      }
   }
   /// <summary>
   /// Read by Relay_In_450 as the distance offset and added to MPDistAccum in Relay_In_468.
   /// </summary>
   public float MPRespawnOffset
   {
      get
      {
         return ExposedVariables.MPRespawnOffset;
      }
      set
      {
         ExposedVariables.MPRespawnOffset = value;
      }
   }
   /// <summary>
   /// Target of the SetAccumulation signal sent in Relay_SendSignal_471.
   /// </summary>
   public UnityEngine.GameObject TrackManager
   {
      get
      {
         return ExposedVariables.TrackManager;
      }
      set
      {
         ExposedVariables.TrackManager = value;
      }
   }
   /// <summary>
   /// Added to CountdownTime on each rebuild past the first, in Relay_In_476.
   /// </summary>
   public float MPTimeAddPer
   {
      get
      {
         return ExposedVariables.MPTimeAddPer;
      }
      set
      {
         ExposedVariables.MPTimeAddPer = value;
      }
   }
   /// <summary>
   /// Becomes CountdownTime on the first rebuild after a counter reset, in Relay_In_483.
   /// </summary>
   public float MPPromptTimer
   {
      get
      {
         return ExposedVariables.MPPromptTimer;
      }
      set
      {
         ExposedVariables.MPPromptTimer = value;
      }
   }

   // Use this for initialization
   void Awake() {
      // Turns off useGUILayout, the MonoBehaviour setting that controls the OnGUI layout pass.
      useGUILayout = false;
      
      // The graph's own Awake runs before SetParent hands it this component's gameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // On a version mismatch, the error is logged with the runtime's version, ExposedVariables is
      // set to null, and Debug.Break pauses play in the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   
   // Use this for initialization
   void Start() {
      ExposedVariables.Start();
   }
   
   // Call on Enable
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   // Call on Disable
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   // Update is called once per frame
   void Update() {
      // Forwards Unity's per-frame Update so the graph's nodes are ticked once per frame.
      ExposedVariables.Update();
   }
   
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
   
}
