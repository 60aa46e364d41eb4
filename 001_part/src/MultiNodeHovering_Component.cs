/*
 * Unity component that holds one MultiNodeHovering graph instance and forwards each of its
 * lifecycle messages to it. The public properties read and write fields of that instance directly,
 * so a change made in the Inspector or from script lands in the graph with no copy kept here.
 * Awake initialises the graph and gives it this component's GameObject as parent, and only then
 * checks that the generated code matches the uScript runtime version.
 */
using System;
using UnityEngine;

/// <summary>
/// Places the component in the Add Component menu under the uScript graphs path.
/// </summary>
[AddComponentMenu("uScript/Graphs/MultiNodeHovering")]
public  class MultiNodeHovering_Component : uScriptCode
{
   
   //public properties
      public  MultiNodeHovering ExposedVariables = new MultiNodeHovering();

      // Exposed members to parent graph
      public  AnimationCurve HeightOffsetForceFalloff { get { return this.ExposedVariables.HeightOffsetForceFalloff; } set { this.ExposedVariables.HeightOffsetForceFalloff = value; } } 
      public  LayerMask PlatformLayers { get { return this.ExposedVariables.PlatformLayers; } set { this.ExposedVariables.PlatformLayers = value; } } 
      public  bool RecalculateForceOnUnregister { get { return this.ExposedVariables.RecalculateForceOnUnregister; } set { this.ExposedVariables.RecalculateForceOnUnregister = value; } } 
      public  float PlatformRayCastRange { get { return this.ExposedVariables.PlatformRayCastRange; } set { this.ExposedVariables.PlatformRayCastRange = value; } } 
      public  GameObject PlatformRayCastNode { get { return this.ExposedVariables.PlatformRayCastNode; } set { this.ExposedVariables.PlatformRayCastNode = value; } } 
      public  float GravityScale { get { return this.ExposedVariables.GravityScale; } set { this.ExposedVariables.GravityScale = value; } } 
      public  AnimationCurve GravityScaleFromHeightTarget { get { return this.ExposedVariables.GravityScaleFromHeightTarget; } set { this.ExposedVariables.GravityScaleFromHeightTarget = value; } } 
      public  GameObject SignalWithPlatformInfo { get { return this.ExposedVariables.SignalWithPlatformInfo; } set { this.ExposedVariables.SignalWithPlatformInfo = value; } } 
      public  string DataCollection { get { return this.ExposedVariables.DataCollection; } set { this.ExposedVariables.DataCollection = value; } } 
      public  float OrientationPredictionSpeedScale { get { return this.ExposedVariables.OrientationPredictionSpeedScale; } set { this.ExposedVariables.OrientationPredictionSpeedScale = value; } } 
      public  GameObject GameplayEventRoot { get { return this.ExposedVariables.GameplayEventRoot; } set { this.ExposedVariables.GameplayEventRoot = value; } } 
      public  bool AllocateThrustNodes { get { return this.ExposedVariables.AllocateThrustNodes; } set { this.ExposedVariables.AllocateThrustNodes = value; } } 
      public  GameObject AllocatedThrustNodeRoot { get { return this.ExposedVariables.AllocatedThrustNodeRoot; } set { this.ExposedVariables.AllocatedThrustNodeRoot = value; } } 
      public  GameObject[] ForceNodes { get { return this.ExposedVariables.ForceNodes; } set { this.ExposedVariables.ForceNodes = value; } } 
      public  bool FuelDepleteNodeRemoval { get { return this.ExposedVariables.FuelDepleteNodeRemoval; } set { this.ExposedVariables.FuelDepleteNodeRemoval = value; } } 
      public  string NodeSignalRegister { get { return this.ExposedVariables.NodeSignalRegister; } set { this.ExposedVariables.NodeSignalRegister = value; } } 
      public  string NodeSignalUnregister { get { return this.ExposedVariables.NodeSignalUnregister; } set { this.ExposedVariables.NodeSignalUnregister = value; } } 
      /// <summary>
      /// Vector3 is a struct, so this getter hands back a value. To change one axis, read it,
      /// change it and assign the whole vector back.
      /// </summary>
      public  Vector3 HeightOffsetForce { get { return this.ExposedVariables.HeightOffsetForce; } set { this.ExposedVariables.HeightOffsetForce = value; } } 
      public  float HeightTarget { get { return this.ExposedVariables.HeightTarget; } set { this.ExposedVariables.HeightTarget = value; } } 
      public  string ForceNodesDisableKey { get { return this.ExposedVariables.ForceNodesDisableKey; } set { this.ExposedVariables.ForceNodesDisableKey = value; } } 
      public  bool SessionActive { get { return this.ExposedVariables.SessionActive; } set { this.ExposedVariables.SessionActive = value; } } 
      /* UNITY ENTRY FUNCTIONS */
      private void Awake()
      {
         // Setting useGUILayout to false lets Unity skip the layout pass for this component's
         // OnGUI calls.
         this.useGUILayout = false;  // for performance
         this.ExposedVariables.Awake();
         this.ExposedVariables.SetParent(this.gameObject);
         // On a version mismatch the component logs an error, drops the graph instance and pauses
         // the editor with Debug.Break. By then Awake and SetParent have already run on that
         // instance.
         if("1.CMR" != uScript_MasterComponent.Version) // check code version is same with uscript runtime version
         {
             uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
             ExposedVariables = null;
             UnityEngine.Debug.Break();
         }
         
      }
      
      /// <summary>
      /// Start, OnEnable, OnDisable, Update and OnDestroy each pass the matching Unity message to
      /// the graph and do no work of their own.
      /// </summary>
      private void Start()
      {
         this.ExposedVariables.Start();
      }
      
      private void OnEnable()
      {
         this.ExposedVariables.OnEnable();
      }
      
      private void OnDisable()
      {
         this.ExposedVariables.OnDisable();
      }
      
      private void Update()
      {
         this.ExposedVariables.Update();
      }
      
      private void OnDestroy()
      {
         this.ExposedVariables.OnDestroy();
      }
}
