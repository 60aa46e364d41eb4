/*
 * ShieldEffect_Component attaches one ShieldEffect graph to a GameObject and acts as its front
 * end. ExposedVariables holds the graph instance. The properties forward the shield's colors,
 * durations, sizes, signal name, material flag, mesh object and signal handler object to that
 * instance. The lifecycle methods pass each Unity message on unchanged, and Awake prepares the
 * graph and gives it its GameObject before any other message arrives.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/ShieldEffect")]
public class ShieldEffect_Component : uScriptCode
{
   public ShieldEffect ExposedVariables = new ShieldEffect( );
   public Color HitColor { get { return ExposedVariables.HitColor; } set { ExposedVariables.HitColor = value; } }
   public float HitFlashTransition { get { return ExposedVariables.HitFlashTransition; } set { ExposedVariables.HitFlashTransition = value; } }
   public Color IntroColor { get { return ExposedVariables.IntroColor; } set { ExposedVariables.IntroColor = value; } }
   public float IntroDuration { get { return ExposedVariables.IntroDuration; } set { ExposedVariables.IntroDuration = value; } }
   public Color LoopColor1 { get { return ExposedVariables.LoopColor1; } set { ExposedVariables.LoopColor1 = value; } }
   public Color LoopColor2 { get { return ExposedVariables.LoopColor2; } set { ExposedVariables.LoopColor2 = value; } }
   /// <summary>
   /// LoopCycleDuration and the other float timings are passed to the graph as given. No range or
   /// zero check is made in this component.
   /// </summary>
   public float LoopCycleDuration { get { return ExposedVariables.LoopCycleDuration; } set { ExposedVariables.LoopCycleDuration = value; } }
   public float LoopSize1 { get { return ExposedVariables.LoopSize1; } set { ExposedVariables.LoopSize1 = value; } }
   public float LoopSize2 { get { return ExposedVariables.LoopSize2; } set { ExposedVariables.LoopSize2 = value; } }
   public Color OutroColor { get { return ExposedVariables.OutroColor; } set { ExposedVariables.OutroColor = value; } }
   public float OutroDuration { get { return ExposedVariables.OutroDuration; } set { ExposedVariables.OutroDuration = value; } }
   public float OutroSize { get { return ExposedVariables.OutroSize; } set { ExposedVariables.OutroSize = value; } }
   /// <summary>
   /// ShieldOnSignal is stored on the graph as is; an empty or null string goes through without any
   /// check here.
   /// </summary>
   public string ShieldOnSignal { get { return ExposedVariables.ShieldOnSignal; } set { ExposedVariables.ShieldOnSignal = value; } }
   public bool SharedMaterial { get { return ExposedVariables.SharedMaterial; } set { ExposedVariables.SharedMaterial = value; } }
   public GameObject ShieldMeshObject { get { return ExposedVariables.ShieldMeshObject; } set { ExposedVariables.ShieldMeshObject = value; } }
   public GameObject SignalHandler { get { return ExposedVariables.SignalHandler; } set { ExposedVariables.SignalHandler = value; } }
   public float IntroSize { get { return ExposedVariables.IntroSize; } set { ExposedVariables.IntroSize = value; } }

   void Awake()
   {
      // Setting this to false tells Unity to skip the GUILayout phase for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The version check comes after Awake and SetParent, so the graph has already been
      // initialised and parented by the time a mismatch clears ExposedVariables.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         // Debug.Break is written with the UnityEngine prefix; it pauses play mode in the editor.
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
