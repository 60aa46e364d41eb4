/*
 * ShadowCameraProjection_Component places one ShadowCameraProjection graph on a GameObject. The
 * graph object lives in ExposedVariables, and the properties pass camera, shader, material, layer,
 * offset, texture format, size and lightness values straight through to it. Each Unity message is
 * forwarded to the graph one to one. Awake has to run first, so the graph is set up and parented
 * before OnEnable, Start and Update reach it.
 */
using UnityEngine;
[AddComponentMenu("uScript/Graphs/ShadowCameraProjection")]
public class ShadowCameraProjection_Component : uScriptCode {
   public ShadowCameraProjection ExposedVariables = new ShadowCameraProjection();
   public UnityEngine.GameObject Camera { get { return ExposedVariables.Camera; } set { ExposedVariables.Camera = value; } }
   public UnityEngine.Shader CameraReplacementShader { get { return ExposedVariables.CameraReplacementShader; } set { ExposedVariables.CameraReplacementShader = value; } }
   public UnityEngine.GameObject HoverCraft { get { return ExposedVariables.HoverCraft; } set { ExposedVariables.HoverCraft = value; } }
   public UnityEngine.LayerMask AdditionalShadowLayers { get { return ExposedVariables.AdditionalShadowLayers; } set { ExposedVariables.AdditionalShadowLayers = value; } }
   public UnityEngine.Material ProjectorMaterial { get { return ExposedVariables.ProjectorMaterial; } set { ExposedVariables.ProjectorMaterial = value; } }
   /// <summary>
   /// Vector3 is a struct, so the getter returns a copy. Writing PositionOffset.x through this
   /// property does not compile; the whole vector must be assigned instead.
   /// </summary>
   public UnityEngine.Vector3 PositionOffset { get { return ExposedVariables.PositionOffset; } set { ExposedVariables.PositionOffset = value; } }
   public UnityEngine.RenderTextureFormat ShadowTextureFormatAlt { get { return ExposedVariables.ShadowTextureFormatAlt; } set { ExposedVariables.ShadowTextureFormatAlt = value; } }
   public UnityEngine.RenderTextureFormat ShadowTextureFormat { get { return ExposedVariables.ShadowTextureFormat; } set { ExposedVariables.ShadowTextureFormat = value; } }
   /// <summary>
   /// The width and height ints are stored on the graph exactly as given; this component does not
   /// check for zero or negative sizes.
   /// </summary>
   public int ShadowTextureHeight { get { return ExposedVariables.ShadowTextureHeight; } set { ExposedVariables.ShadowTextureHeight = value; } }
   public int ShadowTextureWidth { get { return ExposedVariables.ShadowTextureWidth; } set { ExposedVariables.ShadowTextureWidth = value; } }
   public float ShadowLightness { get { return ExposedVariables.ShadowLightness; } set { ExposedVariables.ShadowLightness = value; } }
   void Awake () {
      useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(gameObject);
      // The comparison is by string content, so any Version text other than this exact one,
      // including null, logs the error and clears the graph.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         // Debug.Break pauses play mode in the editor after the error has been logged.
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
