// The game's own graph ModelingSnapshots (missing from the source; only its component was present): written
// from ModelingSnapshots_Component's exposed variables and the protocol of the snapshot manager graph
// (SnapshotCaptureManager: GameObject signals "SnapshotsAvailable" / "ShareModeling" carrying the requester,
// answered with bool "SnapshotsAvailable" and plain "SharedModeling"). The Snapshot Button is shown only when
// the manager can take a shot; clicking it frames the model (model root at the spawn point, tween root
// unrotated), fades the grid and direction marker from their first to their second colours over
// ColorInterpTime, then asks the manager to share the modeling shot; when it is shared, everything is put back.
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Modeling Snapshots", "")]
public class ModelingSnapshots : uScriptLogic
{
   private GameObject parentGameObject;
   private bool m_RegisteredForEvents = false;

   // exposed variables
   public GameObject TweenRoot = null;
   public GameObject ModelingSpawnPoint = null;
   public float ColorInterpTime = 0.25f;
   public Color ModelingGridColor1 = Color.white;
   public Color ModelingGridColor2 = Color.clear;
   public Color ModelingDirectionColor1 = Color.white;
   public Color ModelingDirectionColor2 = Color.clear;
   public GameObject ModelingGrid = null;
   public GameObject ModelingDirection = null;
   public GameObject ModelingRoot = null;
   public GameObject SnapshotManager = null;
   public GameObject SnapshotButton = null;

   private string local_Available_System_String = "SnapshotsAvailable";
   private string local_ShareModeling_System_String = "ShareModeling";
   private string local_SharedModeling_System_String = "SharedModeling";

   /// <summary>0 idle, 1 fading out before the shot, 2 waiting for the manager, 3 fading back.</summary>
   private int local_Phase_System_Int32 = 0;
   private float local_Timer_System_Single = 0f;
   private Vector3 local_RootPosition_UnityEngine_Vector3;
   private Quaternion local_RootRotation_UnityEngine_Quaternion;
   private Quaternion local_TweenRotation_UnityEngine_Quaternion;

   private GameObject registeredOwner = null;
   private GameObject registeredButton = null;

   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_0 = new uScriptAct_SendSignalGameObject();

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignalGameObject_0.SetParent(g);
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncEventListeners();
      m_RegisteredForEvents = true;
      Relay_RequestAvailability();
   }

   public void OnEnable()
   {
      SyncEventListeners();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
      if (local_Phase_System_Int32 == 1 || local_Phase_System_Int32 == 3)
      {
         local_Timer_System_Single += Time.deltaTime;
         float t = ColorInterpTime > 0f ? Mathf.Clamp01(local_Timer_System_Single / ColorInterpTime) : 1f;
         ApplyColors(local_Phase_System_Int32 == 1 ? t : 1f - t);
         if (t >= 1f)
         {
            if (local_Phase_System_Int32 == 1)
            {
               local_Phase_System_Int32 = 2;
               Relay_ShareModeling();
            }
            else
            {
               local_Phase_System_Int32 = 0;
            }
         }
      }
   }

   public void OnDestroy()
   {
      UnregisterEventListeners();
   }

   private void SyncEventListeners()
   {
      if (registeredOwner == parentGameObject && registeredButton == SnapshotButton && m_RegisteredForEvents)
      {
         return;
      }
      UnregisterEventListeners();
      registeredOwner = parentGameObject;
      registeredButton = SnapshotButton;
      if (registeredOwner != null)
      {
         uScript_ReceiveSignal plain = registeredOwner.GetComponent<uScript_ReceiveSignal>();
         if (plain == null) plain = registeredOwner.AddComponent<uScript_ReceiveSignal>();
         plain.OnReceiveSignal += Instance_OnReceiveSignal_1;
         uScript_ReceiveSignalBool flag = registeredOwner.GetComponent<uScript_ReceiveSignalBool>();
         if (flag == null) flag = registeredOwner.AddComponent<uScript_ReceiveSignalBool>();
         flag.OnReceiveSignal += Instance_OnReceiveSignal_2;
      }
      if (registeredButton != null)
      {
         uScript_NGUI_Input input = registeredButton.GetComponent<uScript_NGUI_Input>();
         if (input == null) input = registeredButton.AddComponent<uScript_NGUI_Input>();
         input.ClickEvent += Instance_ClickEvent_3;
      }
   }

   private void UnregisterEventListeners()
   {
      if (registeredOwner != null)
      {
         uScript_ReceiveSignal plain = registeredOwner.GetComponent<uScript_ReceiveSignal>();
         if (plain != null) plain.OnReceiveSignal -= Instance_OnReceiveSignal_1;
         uScript_ReceiveSignalBool flag = registeredOwner.GetComponent<uScript_ReceiveSignalBool>();
         if (flag != null) flag.OnReceiveSignal -= Instance_OnReceiveSignal_2;
      }
      if (registeredButton != null)
      {
         uScript_NGUI_Input input = registeredButton.GetComponent<uScript_NGUI_Input>();
         if (input != null) input.ClickEvent -= Instance_ClickEvent_3;
      }
      registeredOwner = null;
      registeredButton = null;
   }

   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      if (e.Signal == local_SharedModeling_System_String)
      {
         Relay_Restore();
      }
   }

   void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      if (e.Signal == local_Available_System_String && SnapshotButton != null)
      {
         SnapshotButton.SetActive(e.EventData);
      }
   }

   void Instance_ClickEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      Relay_PrepareShot();
   }

   /// <summary>Asks the snapshot manager whether a shot can be taken; its bool answer shows or hides the button.</summary>
   private void Relay_RequestAvailability()
   {
      if (SnapshotManager != null)
      {
         logic_uScriptAct_SendSignalGameObject_0.SendSignal(SnapshotManager, local_Available_System_String, parentGameObject);
      }
   }

   /// <summary>Frames the model and starts the colour fade; ignored while a shot is in progress.</summary>
   private void Relay_PrepareShot()
   {
      if (local_Phase_System_Int32 != 0)
      {
         return;
      }
      if (ModelingRoot != null)
      {
         local_RootPosition_UnityEngine_Vector3 = ModelingRoot.transform.position;
         local_RootRotation_UnityEngine_Quaternion = ModelingRoot.transform.rotation;
         if (ModelingSpawnPoint != null)
         {
            ModelingRoot.transform.position = ModelingSpawnPoint.transform.position;
            ModelingRoot.transform.rotation = ModelingSpawnPoint.transform.rotation;
         }
      }
      if (TweenRoot != null)
      {
         local_TweenRotation_UnityEngine_Quaternion = TweenRoot.transform.localRotation;
         TweenRoot.transform.localRotation = Quaternion.identity;
      }
      local_Timer_System_Single = 0f;
      local_Phase_System_Int32 = 1;
   }

   private void Relay_ShareModeling()
   {
      if (SnapshotManager != null)
      {
         logic_uScriptAct_SendSignalGameObject_0.SendSignal(SnapshotManager, local_ShareModeling_System_String, parentGameObject);
      }
      else
      {
         Relay_Restore();
      }
   }

   /// <summary>Puts the model and tween root back and fades the colours back.</summary>
   private void Relay_Restore()
   {
      if (local_Phase_System_Int32 != 2)
      {
         return;
      }
      if (ModelingRoot != null)
      {
         ModelingRoot.transform.position = local_RootPosition_UnityEngine_Vector3;
         ModelingRoot.transform.rotation = local_RootRotation_UnityEngine_Quaternion;
      }
      if (TweenRoot != null)
      {
         TweenRoot.transform.localRotation = local_TweenRotation_UnityEngine_Quaternion;
      }
      local_Timer_System_Single = 0f;
      local_Phase_System_Int32 = 3;
      Relay_RequestAvailability();
   }

   /// <summary>t = 0 shows the first colours, t = 1 the second ones.</summary>
   private void ApplyColors(float t)
   {
      SetColor(ModelingGrid, Color.Lerp(ModelingGridColor1, ModelingGridColor2, t));
      SetColor(ModelingDirection, Color.Lerp(ModelingDirectionColor1, ModelingDirectionColor2, t));
   }

   private static void SetColor(GameObject target, Color color)
   {
      if (target == null)
      {
         return;
      }
      Renderer[] renderers = target.GetComponentsInChildren<Renderer>();
      for (int i = 0; i < renderers.Length; i++)
      {
         if (renderers[i].material != null)
         {
            renderers[i].material.color = color;
         }
      }
   }
}
