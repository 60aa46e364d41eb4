/*
 * A MonoBehaviour-style uScript component that owns one BeautyRollCameraControl logic instance. It
 * exposes that instance's scene references and LoadDelay as properties and forwards each Unity
 * lifecycle callback to the instance. On Awake it initializes the logic, attaches it to this
 * GameObject and checks the runtime version string.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable 0219
[AddComponentMenu( "uScript/Graphs/BeautyRollCameraControl" )]
public class BeautyRollCameraControl_Component : uScriptCode
{
   /// <summary>
   /// Every property below reads and writes this instance's field directly. Arrays are returned by
   /// reference, so a caller that changes an array's elements changes the logic's data.
   /// </summary>
   public BeautyRollCameraControl ExposedVariables = new BeautyRollCameraControl();
   
   public BeautyRollCameraControl_Component()
   {
   }
   
   //Automatic Property Processing
   public UnityEngine.GameObject[] SplinePaths
   {
      get
      {
         return ExposedVariables.SplinePaths;
      }
      set
      {
         ExposedVariables.SplinePaths = value;
      }
   }
   public UnityEngine.GameObject CameraTransitionRig
   {
      get
      {
         return ExposedVariables.CameraTransitionRig;
      }
      set
      {
         ExposedVariables.CameraTransitionRig = value;
      }
   }
   public UnityEngine.GameObject Camera
   {
      get
      {
         return ExposedVariables.Camera;
      }
      set
      {
         ExposedVariables.Camera = value;
      }
   }
   /// <summary>
   /// Forwards the delay value without checking its range.
   /// </summary>
   public float LoadDelay
   {
      get
      {
         return ExposedVariables.LoadDelay;
      }
      set
      {
         ExposedVariables.LoadDelay = value;
      }
   }
   public UnityEngine.GameObject[] SplineLoadPaths
   {
      get
      {
         return ExposedVariables.SplineLoadPaths;
      }
      set
      {
         ExposedVariables.SplineLoadPaths = value;
      }
   }
   public UnityEngine.GameObject[] SplinePathsLookAtHovercraft
   {
      get
      {
         return ExposedVariables.SplinePathsLookAtHovercraft;
      }
      set
      {
         ExposedVariables.SplinePathsLookAtHovercraft = value;
      }
   }
   public UnityEngine.GameObject FadePlane
   {
      get
      {
         return ExposedVariables.FadePlane;
      }
      set
      {
         ExposedVariables.FadePlane = value;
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
   public UnityEngine.GameObject StartPositionRight
   {
      get
      {
         return ExposedVariables.StartPositionRight;
      }
      set
      {
         ExposedVariables.StartPositionRight = value;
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
   public UnityEngine.GameObject StartPositionLeft
   {
      get
      {
         return ExposedVariables.StartPositionLeft;
      }
      set
      {
         ExposedVariables.StartPositionLeft = value;
      }
   }
   public UnityEngine.GameObject StartPositionCenter
   {
      get
      {
         return ExposedVariables.StartPositionCenter;
      }
      set
      {
         ExposedVariables.StartPositionCenter = value;
      }
   }
   
   /// <summary>
   /// The logic's Awake runs before SetParent hands it this component's gameObject. The version
   /// check comes last, so the logic is already initialized even when the versions do not match.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent( gameObject );
      
      //Initialize Version
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         // On a mismatch, the error log includes the runtime version found.
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         // The logic instance is dropped, and Debug.Break pauses the player in the editor.
         ExposedVariables = null;
         Debug.Break();
         
      }
   }
   
   // Use this for initialization
   void Start()
   {
      // Start, OnEnable, OnDisable, Update and OnDestroy each pass straight through to the logic
      // instance with no extra work.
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
   
   // Update is called once per frame
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
