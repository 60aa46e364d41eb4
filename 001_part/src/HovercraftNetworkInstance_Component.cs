/*
 * Exposes a uScript graph as a Unity component. It owns one HovercraftNetworkInstance, forwards
 * each inspector property straight to that instance, and passes Unity's lifecycle callbacks on to
 * it. Awake parents the graph to the owning GameObject and checks the runtime version before the
 * later callbacks reach the graph.
 */
using System;
using UnityEngine;
[AddComponentMenu( "uScript/Graphs/HovercraftNetworkInstance" )]
public class HovercraftNetworkInstance_Component : uScriptCode
{
   /// <summary>
   /// Created during construction, so property setters work even before Awake runs; the properties
   /// keep no copy, so values are stored only here.
   /// </summary>
   public HovercraftNetworkInstance ExposedVariables = new HovercraftNetworkInstance();
   public HovercraftNetworkInstance_Component(){
   }
   /// <summary>
   /// Each property reads and writes the graph instance directly, so a value set here becomes the
   /// graph's value at once, with no validation or conversion.
   /// </summary>
   public int VoxelLoadMaxPerTick
   {
      set
      {
         ExposedVariables.VoxelLoadMaxPerTick = value;
      }
      get
      {
         return ExposedVariables.VoxelLoadMaxPerTick;
      }
   }
   public UIAtlas VoxelAtlas
   {
      set
      {
         ExposedVariables.VoxelAtlas = value;
      }
      get
      {
         return ExposedVariables.VoxelAtlas;
      }
   }
   public string WeaponNodeRegisterSignal
   {
      set
      {
         ExposedVariables.WeaponNodeRegisterSignal = value;
      }
      get
      {
         return ExposedVariables.WeaponNodeRegisterSignal;
      }
   }
   public int WeaponVariantDefault
   {
      set
      {
         ExposedVariables.WeaponVariantDefault = value;
      }
      get
      {
         return ExposedVariables.WeaponVariantDefault;
      }
   }
   public int WeaponTypeDefault
   {
      set
      {
         ExposedVariables.WeaponTypeDefault = value;
      }
      get
      {
         return ExposedVariables.WeaponTypeDefault;
      }
   }
   public UnityEngine.GameObject ClientMessageHandler
   {
      set
      {
         ExposedVariables.ClientMessageHandler = value;
      }
      get
      {
         return ExposedVariables.ClientMessageHandler;
      }
   }
   public UnityEngine.GameObject WeaponSystemTargeting
   {
      set
      {
         ExposedVariables.WeaponSystemTargeting = value;
      }
      get
      {
         return ExposedVariables.WeaponSystemTargeting;
      }
   }
   public UnityEngine.GameObject ServerMessageHandler
   {
      set
      {
         ExposedVariables.ServerMessageHandler = value;
      }
      get
      {
         return ExposedVariables.ServerMessageHandler;
      }
   }
   public string WeaponNodeUnregisterSignal
   {
      set
      {
         ExposedVariables.WeaponNodeUnregisterSignal = value;
      }
      get
      {
         return ExposedVariables.WeaponNodeUnregisterSignal;
      }
   }
   public UnityEngine.GameObject[] WeaponHardPoints
   {
      set
      {
         ExposedVariables.WeaponHardPoints = value;
      }
      get
      {
         return ExposedVariables.WeaponHardPoints;
      }
   }
   public UnityEngine.Color HitFlashColor
   {
      set
      {
         ExposedVariables.HitFlashColor = value;
      }
      get
      {
         return ExposedVariables.HitFlashColor;
      }
   }
   public float HitFlashTime
   {
      set
      {
         ExposedVariables.HitFlashTime = value;
      }
      get
      {
         return ExposedVariables.HitFlashTime;
      }
   }
   public UnityEngine.GameObject[] WeaponSystems
   {
      set
      {
         ExposedVariables.WeaponSystems = value;
      }
      get
      {
         return ExposedVariables.WeaponSystems;
      }
   }
   public UnityEngine.GameObject Model
   {
      set
      {
         ExposedVariables.Model = value;
      }
      get
      {
         return ExposedVariables.Model;
      }
   }
   public UnityEngine.GameObject ModelMesh
   {
      set
      {
         ExposedVariables.ModelMesh = value;
      }
      get
      {
         return ExposedVariables.ModelMesh;
      }
   }
   public UnityEngine.GameObject ModelCollider
   {
      set
      {
         ExposedVariables.ModelCollider = value;
      }
      get
      {
         return ExposedVariables.ModelCollider;
      }
   }
   void Awake(){
      useGUILayout = false;
      // The graph's own Awake runs first, and SetParent then ties it to this component's
      // GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // If the runtime version string does not match the expected one, the component logs an
      // error, drops the graph instance and pauses the editor through Debug.Break.
      if(uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Unity calls Awake, then OnEnable, then Start, so the graph is already parented when these
   /// forwarders run.
   /// </summary>
   void Start(){
      ExposedVariables.Start();
   }
   void OnEnable(){
      ExposedVariables.OnEnable();
   }
   void OnDisable(){
      ExposedVariables.OnDisable();
   }
   void Update(){
      ExposedVariables.Update();
   }
   void OnDestroy(){
      ExposedVariables.OnDestroy();
   }
}
