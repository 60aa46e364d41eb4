/*
 * A per-voxel Unity component that listens for named uScript signals and turns them into voxel
 * behaviour: gliding the visible mesh onto a manager or out to a position, flashing a selection
 * colour, swapping the mesh for a physics body when the voxel loses its connection, and reporting
 * colour, position and faces back to a manager. Attach and detach calls move the root transform
 * but keep the mesh's world pose, so Update can ease the mesh back to the root's origin over
 * transformInterpTime. A VoxelNode disconnect starts a countdown, and when it runs out Update
 * calls EnableRigidBody. The rigid body count and the farthest impact distance are shared with
 * other voxels through cached PersistentData elements.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Voxels/Voxel Behavior")]
public class VoxelBehavior : MonoBehaviour
{
	/// <summary>
	/// Seconds for the mesh to glide into place after an attach or detach. Start applies it through
	/// SetAttachInterpolationTime, and a "SetAttachTime" float signal can replace it later.
	/// </summary>
	public float attachIntperpolationTime = 0.5f;
	public Color colorBase = Color.white;
	public Color colorSelected = Color.red;
	/// <summary>
	/// Length of each leg of the selection flash, base to selected and then back, so a full flash
	/// lasts twice this long.
	/// </summary>
	public float selectedEffectTime = 0.5f;
	public float adjacentNodeCheckRadius = 1.1f;
	/// <summary>
	/// Distance to the root node at which a disconnected voxel gets the shortest possible fall
	/// delay (see HandleDisconnectedEvent).
	/// </summary>
	public float maxDistanceToRootNode = 16f;
	/// <summary>
	/// Cap on the length of the mesh's starting offset when Restore begins its glide back.
	/// </summary>
	private static readonly float MaxRestoreDistance = 200f;

	/// <summary>
	/// Visible child whose Voxel component receives the colour and sprite, and which is eased back
	/// to local zero after each attach or detach.
	/// </summary>
	public GameObject meshObject;

	public GameObject rigidBodyObject;

	/// <summary>
	/// When these receiver fields are left unassigned, Awake finds an existing receiver on this
	/// GameObject or adds a new one.
	/// </summary>
	public uScript_ReceiveSignal receiveSignal;

	public uScript_ReceiveSignalInt receiveSignalInt;

	public uScript_ReceiveSignalFloat receiveSignalFloat;

	public uScript_ReceiveSignalString receiveSignalString;

	public uScript_ReceiveSignalColor receiveSignalColor;

	public uScript_ReceiveSignalVector3 receiveSignalVector3;

	public uScript_ReceiveSignalGameObject receiveSignalGameObject;

	/// <summary>
	/// Senders are built in Awake and parented to this GameObject, so every outgoing signal uses it
	/// as the source.
	/// </summary>
	private uScriptAct_SendSignal sendSignal;

	private uScriptAct_SendSignalColor sendSignalColor;

	private uScriptAct_SendSignalVector3 sendSignalVector3;

	private uScriptAct_SendSignalGameObject sendSignalGameObject;

	private uScriptAct_SendSignalInt sendSignalInt;

	/// <summary>
	/// Message names built by SetSpecialVoxelType. They stay empty until it runs, and they are only
	/// sent while specialType is non-zero.
	/// </summary>
	private string specialTypeRegister = string.Empty;

	private string specialTypeUnregister = string.Empty;

	private Rigidbody rigidBodyComp;

	private Collider rigidBodyColliderComp;

	private Collider colliderComp;

	private Voxel voxel;

	private VoxelNode node;

	private int specialType;

	/// <summary>
	/// Manager stored by SpecialTypeRegister(GameObject). It receives the register and unregister
	/// messages, ConnectionLost and RigidBodyEnabled.
	/// </summary>
	private GameObject voxelManager;

	private GameObject collisionGroup;

	/// <summary>
	/// Set by the attach methods and cleared by DetachFromManager. At the end of a glide it decides
	/// whether the mesh is hidden (pooled) or stays visible.
	/// </summary>
	private bool pooled;

	/// <summary>
	/// Last target passed to DetachFromManager. Restore detaches to this same spot again.
	/// </summary>
	private Vector3 detachedPosition = Vector3.zero;

	/// <summary>
	/// Blocks EnableRigidBody from running a second time until Recall, Restore or OnDisable clears
	/// it.
	/// </summary>
	private bool rigidBodyWasActivated;

	/// <summary>
	/// Countdown in seconds before the voxel falls. Zero means no countdown is running.
	/// </summary>
	private float disconnectTimer;

	private float colorInterpTime;

	/// <summary>
	/// Counts down from colorInterpTime to zero. A value above zero means a colour blend is in
	/// progress.
	/// </summary>
	private float colorInterpTimer;

	private Color colorInterpStart;

	private Color colorInterpEnd;

	private float transformInterpTime;

	/// <summary>
	/// Counts up from zero to transformInterpTime. When the two are equal, no glide is running.
	/// </summary>
	private float transformInterpTimer;

	private Vector3 transformInterpStartPos = Vector3.zero;

	private Quaternion transformInterpStartRot = Quaternion.identity;

	/// <summary>
	/// False for the first Update after a glide starts. That frame only shows the mesh, and the
	/// timer starts advancing on the next frame.
	/// </summary>
	private bool transformInterpStarted;

	/// <summary>
	/// Length of the local offset from the parent, recorded when an unpooled glide finishes.
	/// HandleImpact reads it.
	/// </summary>
	private float distanceToOwner;

	private PersistentData.DataBase<int> cachedRigidBodyCount;

	private PersistentData.DataBase<float> cachedImpactDistance;

	/// <summary>
	/// Caches the components, subscribes to the node's disconnect event, creates the senders, and
	/// makes sure one receiver of each kind exists before subscribing to it.
	/// </summary>
	private void Awake()
	{
		if (rigidBodyObject != null)
		{
			rigidBodyComp = rigidBodyObject.GetComponent<Rigidbody>();
			rigidBodyColliderComp = rigidBodyObject.GetComponent<Collider>();
		}
		if (meshObject != null)
		{
			voxel = meshObject.GetComponent<Voxel>();
		}
		colliderComp = GetComponent<Collider>();
		node = GetComponent<VoxelNode>();
		if (node != null)
		{
			node.DisconnectedEvent += HandleDisconnectedEvent;
		}
		GameObject owner = base.gameObject;
		sendSignal = new uScriptAct_SendSignal();
		sendSignal.SetParent(owner);
		sendSignalColor = new uScriptAct_SendSignalColor();
		sendSignalColor.SetParent(owner);
		sendSignalVector3 = new uScriptAct_SendSignalVector3();
		sendSignalVector3.SetParent(owner);
		sendSignalGameObject = new uScriptAct_SendSignalGameObject();
		sendSignalGameObject.SetParent(owner);
		sendSignalInt = new uScriptAct_SendSignalInt();
		sendSignalInt.SetParent(owner);
		if (receiveSignal == null)
		{
			receiveSignal = GetComponent<uScript_ReceiveSignal>();
			if (receiveSignal == null)
			{
				receiveSignal = owner.AddComponent<uScript_ReceiveSignal>();
			}
		}
		if (receiveSignalInt == null)
		{
			receiveSignalInt = GetComponent<uScript_ReceiveSignalInt>();
			if (receiveSignalInt == null)
			{
				receiveSignalInt = owner.AddComponent<uScript_ReceiveSignalInt>();
			}
		}
		if (receiveSignalFloat == null)
		{
			receiveSignalFloat = GetComponent<uScript_ReceiveSignalFloat>();
			if (receiveSignalFloat == null)
			{
				receiveSignalFloat = owner.AddComponent<uScript_ReceiveSignalFloat>();
			}
		}
		if (receiveSignalString == null)
		{
			receiveSignalString = GetComponent<uScript_ReceiveSignalString>();
			if (receiveSignalString == null)
			{
				receiveSignalString = owner.AddComponent<uScript_ReceiveSignalString>();
			}
		}
		if (receiveSignalColor == null)
		{
			receiveSignalColor = GetComponent<uScript_ReceiveSignalColor>();
			if (receiveSignalColor == null)
			{
				receiveSignalColor = owner.AddComponent<uScript_ReceiveSignalColor>();
			}
		}
		if (receiveSignalVector3 == null)
		{
			receiveSignalVector3 = GetComponent<uScript_ReceiveSignalVector3>();
			if (receiveSignalVector3 == null)
			{
				receiveSignalVector3 = owner.AddComponent<uScript_ReceiveSignalVector3>();
			}
		}
		if (receiveSignalGameObject == null)
		{
			receiveSignalGameObject = GetComponent<uScript_ReceiveSignalGameObject>();
			if (receiveSignalGameObject == null)
			{
				receiveSignalGameObject = owner.AddComponent<uScript_ReceiveSignalGameObject>();
			}
		}
		// Each subscription binds the HandleOnReceiveSignal overload whose argument type matches
		// that receiver's event.
		receiveSignal.OnReceiveSignal += HandleOnReceiveSignal;
		receiveSignalInt.OnReceiveSignal += HandleOnReceiveSignal;
		receiveSignalFloat.OnReceiveSignal += HandleOnReceiveSignal;
		receiveSignalString.OnReceiveSignal += HandleOnReceiveSignal;
		receiveSignalColor.OnReceiveSignal += HandleOnReceiveSignal;
		receiveSignalVector3.OnReceiveSignal += HandleOnReceiveSignal;
		receiveSignalGameObject.OnReceiveSignal += HandleOnReceiveSignal;
	}

	private void OnEnable()
	{
		// Runs again on every enable, because a cached element may have been marked Removed while
		// the component was disabled.
		CachePersistentDataElements();
	}

	private void OnDisable()
	{
		// A glide interrupted by disabling is jumped to its end pose, and the mesh is set visible
		// only if it is not pooled. Without this, the mesh could be left stuck partway.
		if (transformInterpTimer < transformInterpTime)
		{
			transformInterpTimer = transformInterpTime;
			UpdateTransformInterpolation();
			if (meshObject != null)
			{
				meshObject.SetActive(!pooled);
			}
		}
		// Clears the timers and flags so that re-enabling does not resume an old fall countdown or
		// leave EnableRigidBody blocked.
		disconnectTimer = 0f;
		transformInterpStarted = false;
		rigidBodyWasActivated = false;
	}

	private void Start()
	{
		if (rigidBodyObject != null)
		{
			if (rigidBodyObject.activeSelf)
			{
				// The rigid body object starts inactive. Its collider is switched on now so it is
				// ready once EnableRigidBody activates the object.
				rigidBodyObject.SetActive(value: false);
			}
			if (rigidBodyColliderComp != null)
			{
				rigidBodyColliderComp.enabled = true;
			}
		}
		SetVoxelDisplayColor(colorBase);
		SetAttachInterpolationTime(attachIntperpolationTime);
		// Puts the timer at its end value so that no glide plays when the voxel first appears.
		transformInterpTimer = transformInterpTime;
	}

	private void Update()
	{
		if (disconnectTimer > 0f)
		{
			disconnectTimer -= Time.deltaTime;
			if (disconnectTimer <= 0f)
			{
				disconnectTimer = 0f;
				// Passing null means the later notification goes to voxelManager as
				// "RigidBodyEnabled" rather than "RigidBodyEnabledOnImpact".
				EnableRigidBody(null);
			}
		}
		if (transformInterpTimer < transformInterpTime)
		{
			if (!transformInterpStarted)
			{
				transformInterpStarted = true;
				if (!pooled && meshObject != null)
				{
					meshObject.SetActive(value: true);
				}
			}
			else
			{
				// Uses unscaled time so glides still play while the game is paused. While
				// timeScale is 0, each step is capped at 0.033 s, so a 0.2 s frame advances the
				// glide by only 0.033 s instead of jumping ahead.
				transformInterpTimer += ((!(Time.timeScale == 0f)) ? Time.unscaledDeltaTime : Mathf.Min(Time.unscaledDeltaTime, 0.033f));
				UpdateTransformInterpolation();
				if (transformInterpTimer >= transformInterpTime)
				{
					transformInterpTimer = transformInterpTime;
					transformInterpStarted = false;
					if (pooled)
					{
						if (meshObject != null)
						{
							meshObject.SetActive(value: false);
						}
					}
					else
					{
						distanceToOwner = base.transform.localPosition.magnitude;
					}
				}
			}
		}
		if (!(colorInterpTimer > 0f))
		{
			return;
		}
		colorInterpTimer -= ((!(Time.timeScale == 0f)) ? Time.unscaledDeltaTime : Mathf.Min(Time.unscaledDeltaTime, 0.033f));
		UpdateColorInterpolation();
		if (colorInterpTimer <= 0f)
		{
			// Once the blend reaches the selected colour, it reverses from selected back to base
			// over selectedEffectTime. Ending on any other colour stops the flash.
			if (colorInterpEnd == colorSelected)
			{
				colorInterpStart = colorSelected;
				colorInterpEnd = colorBase;
				colorInterpTimer = selectedEffectTime;
			}
			else
			{
				colorInterpTimer = 0f;
			}
		}
	}

	/// <summary>
	/// Eases the mesh from its captured start pose to the parent-relative origin. With a timer of
	/// 0.25 and a time of 0.5, the ratio is 0.5, and SmoothStep gives t = 0.5. A zero time is
	/// skipped to avoid dividing by zero.
	/// </summary>
	private void UpdateTransformInterpolation()
	{
		if (transformInterpTime != 0f)
		{
			float t = Mathf.SmoothStep(0f, 1f, transformInterpTimer / transformInterpTime);
			if (meshObject != null)
			{
				meshObject.transform.localPosition = Vector3.Lerp(transformInterpStartPos, Vector3.zero, t);
				meshObject.transform.localRotation = Quaternion.Slerp(transformInterpStartRot, Quaternion.identity, t);
			}
		}
	}

	/// <summary>
	/// The colour timer counts down, so the ratio is flipped. With 0.375 left of 0.5, the ratio is
	/// 0.25 and SmoothStep gives t = 0.15625, close to the start colour.
	/// </summary>
	private void UpdateColorInterpolation()
	{
		if (colorInterpTime != 0f)
		{
			float t = Mathf.SmoothStep(0f, 1f, 1f - colorInterpTimer / colorInterpTime);
			if (voxel != null)
			{
				voxel.MeshColor = Color.Lerp(colorInterpStart, colorInterpEnd, t);
			}
		}
	}

	/// <summary>
	/// All handlers ignore signals while this component is disabled or the args are null, and they
	/// silently ignore names they do not recognise. "Attach" with no data attaches at the local
	/// origin.
	/// </summary>
	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs args)
	{
		if (!base.enabled || args == null)
		{
			return;
		}
		switch (args.Signal)
		{
		case "Dismiss":
			Dismiss();
			break;
		case "Restore":
			Restore();
			break;
		case "Attach":
			AttachToManager(Vector3.zero);
			break;
		case "AttachNoInterp":
			AttachToManagerNoInterpolation();
			break;
		case "SelectPlayer":
			SelectColorInterp();
			break;
		case "InitVoxelNodes":
			InitVoxelNodes();
			break;
		case "SpecialTypeRegister":
			SpecialTypeRegister();
			break;
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalInt.ReceiveSignalEventArgs args)
	{
		if (!base.enabled || args == null)
		{
			return;
		}
		switch (args.Signal)
		{
		case "SetSpecialType":
		{
			int eventData = args.EventData;
			SetSpecialVoxelType(eventData);
			break;
		}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs args)
	{
		if (!base.enabled || args == null)
		{
			return;
		}
		switch (args.Signal)
		{
		case "SetAttachTime":
		{
			float eventData = args.EventData;
			SetAttachInterpolationTime(eventData);
			break;
		}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalString.ReceiveSignalEventArgs args)
	{
		if (!base.enabled || args == null)
		{
			return;
		}
		switch (args.Signal)
		{
		case "SetSprite":
		{
			string eventData = args.EventData;
			SetVoxelDisplaySprite(eventData);
			break;
		}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalColor.ReceiveSignalEventArgs args)
	{
		if (base.enabled && args != null && args.Signal == "VoxelColor")
		{
			Color eventData = args.EventData;
			SetVoxelDisplayColor(eventData);
		}
	}

	/// <summary>
	/// "Detach" switches the collider on. "DetachNoCollision" leaves the collider's current state
	/// as it is and does not turn it off.
	/// </summary>
	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs args)
	{
		if (!base.enabled || args == null)
		{
			return;
		}
		switch (args.Signal)
		{
		case "Detach":
		{
			Vector3 eventData2 = args.EventData;
			DetachFromManager(eventData2, enableCollider: true);
			break;
		}
		case "Attach":
		{
			Vector3 eventData = args.EventData;
			AttachToManager(eventData);
			break;
		}
		case "DetachNoCollision":
		{
			Vector3 eventData3 = args.EventData;
			DetachFromManager(eventData3, enableCollider: false);
			break;
		}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs args)
	{
		if (!base.enabled || args == null)
		{
			return;
		}
		switch (args.Signal)
		{
		case "SpecialTypeRegister":
		{
			GameObject eventData2 = args.EventData;
			SpecialTypeRegister(eventData2);
			break;
		}
		case "Recall":
		{
			GameObject eventData5 = args.EventData;
			Recall(eventData5);
			break;
		}
		case "SetCollisionGroup":
		{
			GameObject eventData4 = args.EventData;
			SetCollisionGroup(eventData4);
			break;
		}
		case "RigidBodyEnable":
		{
			GameObject eventData3 = args.EventData;
			EnableRigidBody(eventData3);
			break;
		}
		case "GetColor":
		{
			GameObject eventData11 = args.EventData;
			GetVoxelColor(eventData11);
			break;
		}
		case "SaveVoxels":
		{
			GameObject eventData10 = args.EventData;
			Save(eventData10, connected: false);
			break;
		}
		case "SaveConnectedVoxels":
		{
			GameObject eventData9 = args.EventData;
			Save(eventData9, connected: true);
			break;
		}
		case "HandleImpact":
		{
			GameObject eventData8 = args.EventData;
			HandleImpact(eventData8);
			break;
		}
		// Passes the object on to the stored manager unchanged. If SpecialTypeRegister(GameObject)
		// never ran, the target is null.
		case "GetTargetableFromCollider":
		{
			GameObject eventData7 = args.EventData;
			sendSignalGameObject.SendSignal(voxelManager, "GetTargetableFromCollider", eventData7);
			break;
		}
		case "GetDamageReceiverFromCollider":
		{
			GameObject eventData6 = args.EventData;
			sendSignalGameObject.SendSignal(voxelManager, "GetDamageReceiverFromCollider", eventData6);
			break;
		}
		}
	}

	/// <summary>
	/// Raises the shared ImpactDistance to this voxel's distanceToOwner whenever that is larger, so
	/// across voxels it keeps the maximum. With 3 stored and a distance of 5, it becomes 5 and
	/// hitLocation moves to this voxel's offset, rotated by the parent's local rotation. A later
	/// voxel at 4 changes nothing.
	/// </summary>
	private void HandleImpact(GameObject hitLocation)
	{
		if (cachedImpactDistance != null && cachedImpactDistance.DataValue < distanceToOwner)
		{
			cachedImpactDistance.SetValue("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary, distanceToOwner);
			if (hitLocation != null && base.transform.parent != null)
			{
				hitLocation.transform.localPosition = base.transform.parent.localRotation * base.transform.localPosition;
			}
		}
	}

	private void HandleDisconnectedEvent(VoxelNode voxelNode, float distanceToRoot)
	{
		if (base.enabled && rigidBodyObject != null && !rigidBodyObject.activeSelf)
		{
			// Voxels farther from the root fall sooner. With a max of 16 and a distance of 6: (64
			// − 24) × 0.065 = 2.6 s. A distance of 0 gives 4.16 s. A distance of 16 or more clamps
			// to 0.01 s.
			StartDisconnectDelay(Mathf.Clamp((maxDistanceToRootNode * 4f - distanceToRoot * 4f) * 0.065f, 0.01f, 5f));
		}
	}

	private void StartDisconnectDelay(float duration)
	{
		// A duration of zero or less is ignored, which leaves any running countdown as it was.
		if (duration > 0f)
		{
			disconnectTimer = duration;
		}
	}

	public void StopDisconnectDelay()
	{
		disconnectTimer = 0f;
	}

	/// <summary>
	/// Acts only while the body is active. It resets the body's pose and velocities so the next
	/// activation starts at the voxel's spot, at rest.
	/// </summary>
	public void Dismiss()
	{
		if (rigidBodyObject != null && rigidBodyObject.activeSelf)
		{
			rigidBodyObject.SetActive(value: false);
			rigidBodyObject.transform.localPosition = Vector3.zero;
			rigidBodyObject.transform.localRotation = Quaternion.identity;
			if (rigidBodyComp != null)
			{
				rigidBodyComp.velocity = Vector3.zero;
				rigidBodyComp.angularVelocity = Vector3.zero;
			}
		}
	}

	public void Restore()
	{
		if (meshObject != null)
		{
			meshObject.SetActive(value: true);
		}
		if (rigidBodyObject != null)
		{
			if (meshObject != null)
			{
				// The mesh takes over the body's pose before Dismiss resets the body, so the glide
				// back starts where the body came to rest.
				meshObject.transform.localPosition = rigidBodyObject.transform.localPosition;
				meshObject.transform.localRotation = rigidBodyObject.transform.localRotation;
			}
			Dismiss();
		}
		rigidBodyWasActivated = false;
		// A voxel in a collision group tells the group first and leaves its collider as it is.
		// Otherwise, the collider is switched back on.
		if (collisionGroup != null)
		{
			if (sendSignalGameObject != null)
			{
				sendSignalGameObject.SendSignal(collisionGroup, "Restore", base.gameObject);
			}
			DetachFromManager(detachedPosition, enableCollider: false);
		}
		else
		{
			DetachFromManager(detachedPosition, enableCollider: true);
		}
		if (!(meshObject == null))
		{
			float magnitude = transformInterpStartPos.magnitude;
			// Scales an overly long start offset down to the cap: a 500-unit offset is multiplied
			// by 0.4 to become 200, so the mesh does not glide back from very far away.
			if (magnitude > 0f && magnitude > MaxRestoreDistance)
			{
				transformInterpStartPos *= MaxRestoreDistance / magnitude;
			}
		}
	}

	/// <summary>
	/// Puts the voxel back under the manager (when one is given) and swaps an active rigid body
	/// back to the mesh. It then clears the node's connection and root state, the collision group,
	/// the activation guard and any fall countdown.
	/// </summary>
	public void Recall(GameObject manager)
	{
		if (base.transform.parent == null || base.transform.parent != manager)
		{
			if (manager != null)
			{
				base.transform.parent = manager.transform;
			}
			if (meshObject != null)
			{
				meshObject.SetActive(value: true);
			}
		}
		if (rigidBodyObject != null && rigidBodyObject.activeSelf)
		{
			if (meshObject != null)
			{
				meshObject.transform.localPosition = rigidBodyObject.transform.localPosition;
				meshObject.transform.localRotation = rigidBodyObject.transform.localRotation;
			}
			Dismiss();
		}
		if (node != null)
		{
			node.Connected = false;
			node.IsRoot = false;
		}
		collisionGroup = null;
		rigidBodyWasActivated = false;
		StopDisconnectDelay();
	}

	public void SetCollisionGroup(GameObject group)
	{
		collisionGroup = group;
	}

	/// <summary>
	/// Type 3, for example, produces "Special3_Register" and "Special3_Unregister". Type 0 disables
	/// these messages.
	/// </summary>
	public void SetSpecialVoxelType(int type)
	{
		specialType = type;
		specialTypeRegister = "Special" + specialType + "_Register";
		specialTypeUnregister = "Special" + specialType + "_Unregister";
	}

	/// <summary>
	/// When no glide is running, the timer moves along with the new time so the voxel stays idle.
	/// When a glide is running, only its length changes, so its progress ratio jumps.
	/// </summary>
	public void SetAttachInterpolationTime(float time)
	{
		if (transformInterpTimer == transformInterpTime)
		{
			transformInterpTimer = time;
		}
		transformInterpTime = time;
	}

	/// <summary>
	/// Also becomes colorBase, so later selection flashes fade back to this colour.
	/// </summary>
	public void SetVoxelDisplayColor(Color color)
	{
		if (voxel != null)
		{
			voxel.MeshColor = color;
		}
		colorBase = color;
	}

	public void SetVoxelDisplaySprite(string spriteName)
	{
		if (voxel != null)
		{
			voxel.SpriteName = spriteName;
		}
	}

	public void GetVoxelColor(GameObject manager)
	{
		if (sendSignalColor != null)
		{
			sendSignalColor.SendSignal(manager, "VoxelColor", colorBase);
		}
	}

	public void GetLocalPosition(GameObject manager)
	{
		if (sendSignalVector3 != null)
		{
			sendSignalVector3.SendSignal(manager, "VoxelPosition", base.transform.localPosition);
		}
	}

	/// <summary>
	/// With no node, it sends the fixed value 63. A node that was never connected first refreshes
	/// its neighbours so its exposed faces are current.
	/// </summary>
	public void GetVoxelMeshFaces(GameObject manager)
	{
		if (node == null)
		{
			if (sendSignalInt != null)
			{
				sendSignalInt.SendSignal(manager, "VoxelFaces", 63);
			}
		}
		else
		{
			if (!node.WasConnected)
			{
				node.FindAdjacentNodes(adjacentNodeCheckRadius);
			}
			if (sendSignalInt != null)
			{
				sendSignalInt.SendSignal(manager, "VoxelFaces", (int)node.ExposedFaces);
			}
		}
	}

	/// <summary>
	/// In connected mode, voxels whose node never connected are skipped. Otherwise, the manager
	/// receives colour, then position, then faces.
	/// </summary>
	public void Save(GameObject manager, bool connected)
	{
		if (!connected || node == null || node.WasConnected)
		{
			GetVoxelColor(manager);
			GetLocalPosition(manager);
			GetVoxelMeshFaces(manager);
		}
	}

	public void SelectColorInterp()
	{
		colorInterpStart = colorBase;
		colorInterpEnd = colorSelected;
		colorInterpTime = selectedEffectTime;
		colorInterpTimer = colorInterpTime;
	}

	/// <summary>
	/// Switches the collider off and marks the voxel as pooled. The root moves to the target, but
	/// the mesh's world pose is restored, so nothing moves on screen. The mesh's new local offset
	/// becomes the glide's start, and resetting the timer lets Update run the glide, which ends
	/// with the mesh hidden.
	/// </summary>
	public void AttachToManager(Vector3 targetPos)
	{
		if (colliderComp != null)
		{
			colliderComp.enabled = false;
		}
		pooled = true;
		Vector3 position = Vector3.zero;
		Quaternion rotation = Quaternion.identity;
		if (meshObject != null)
		{
			position = meshObject.transform.position;
			rotation = meshObject.transform.rotation;
		}
		base.transform.localPosition = targetPos;
		base.transform.localRotation = Quaternion.identity;
		if (meshObject != null)
		{
			meshObject.transform.position = position;
			meshObject.transform.rotation = rotation;
			transformInterpStartPos = meshObject.transform.localPosition;
			transformInterpStartRot = meshObject.transform.localRotation;
		}
		transformInterpStarted = false;
		transformInterpTimer = 0f;
	}

	/// <summary>
	/// Snaps the root and mesh to the origin and hides the mesh straight away, without setting up a
	/// glide.
	/// </summary>
	public void AttachToManagerNoInterpolation()
	{
		if (colliderComp != null)
		{
			colliderComp.enabled = false;
		}
		pooled = true;
		base.transform.localPosition = Vector3.zero;
		base.transform.localRotation = Quaternion.identity;
		if (meshObject != null)
		{
			meshObject.transform.localPosition = Vector3.zero;
			meshObject.transform.localRotation = Quaternion.identity;
			meshObject.SetActive(value: false);
		}
	}

	/// <summary>
	/// Mirrors AttachToManager but leaves the voxel unpooled, so the mesh stays visible after the
	/// glide. It switches the collider on only when asked and remembers the target for Restore.
	/// </summary>
	public void DetachFromManager(Vector3 targetPos, bool enableCollider)
	{
		if (colliderComp != null && enableCollider)
		{
			colliderComp.enabled = true;
		}
		pooled = false;
		Vector3 position = Vector3.zero;
		Quaternion rotation = Quaternion.identity;
		if (meshObject != null)
		{
			position = meshObject.transform.position;
			rotation = meshObject.transform.rotation;
		}
		base.transform.localPosition = targetPos;
		base.transform.localRotation = Quaternion.identity;
		if (meshObject != null)
		{
			meshObject.transform.position = position;
			meshObject.transform.rotation = rotation;
			transformInterpStartPos = meshObject.transform.localPosition;
			transformInterpStartRot = meshObject.transform.localRotation;
		}
		detachedPosition = targetPos;
		transformInterpStarted = false;
		transformInterpTimer = 0f;
	}

	public void InitVoxelNodes()
	{
		if (node != null)
		{
			node.Connected = true;
		}
	}

	/// <summary>
	/// Refreshes neighbours and stores the manager, even if it is null. It sends the register
	/// message only for special types, then refreshes the cached elements.
	/// </summary>
	public void SpecialTypeRegister(GameObject manager)
	{
		if (node != null)
		{
			node.FindAdjacentNodes(adjacentNodeCheckRadius);
		}
		voxelManager = manager;
		if (voxelManager != null && specialType != 0 && sendSignalGameObject != null)
		{
			sendSignalGameObject.SendSignal(voxelManager, specialTypeRegister, base.gameObject);
		}
		CachePersistentDataElements();
	}

	/// <summary>
	/// Re-sends the register message to the manager stored earlier, without refreshing neighbours.
	/// </summary>
	public void SpecialTypeRegister()
	{
		if (voxelManager != null && specialType != 0 && sendSignalGameObject != null)
		{
			sendSignalGameObject.SendSignal(voxelManager, specialTypeRegister, base.gameObject);
		}
	}

	/// <summary>
	/// Swaps the mesh for the physics body at most once until the guard is cleared. It drops the
	/// root role, switches off the collider, and tells the manager and collision group that the
	/// connection is lost.
	/// </summary>
	public void EnableRigidBody(GameObject manager)
	{
		if (!(rigidBodyObject != null) || rigidBodyWasActivated)
		{
			return;
		}
		Transform transform = base.transform.parent;
		if (node != null)
		{
			node.IsRoot = false;
		}
		if (colliderComp != null)
		{
			colliderComp.enabled = false;
		}
		if (voxelManager != null)
		{
			if (specialType != 0 && sendSignalGameObject != null)
			{
				sendSignalGameObject.SendSignal(voxelManager, specialTypeUnregister, base.gameObject);
			}
			if (sendSignalGameObject != null)
			{
				sendSignalGameObject.SendSignal(voxelManager, "ConnectionLost", base.gameObject);
			}
		}
		if (collisionGroup != null && sendSignalGameObject != null)
		{
			sendSignalGameObject.SendSignal(collisionGroup, "ConnectionLost", base.gameObject);
		}
		// The parent was captured before the signals were sent. The voxel is unparented only if
		// its parent is still that same transform.
		if (transform == base.transform.parent)
		{
			base.transform.parent = null;
		}
		if (meshObject != null)
		{
			meshObject.SetActive(value: false);
		}
		rigidBodyObject.SetActive(value: true);
		// A given manager gets "RigidBodyEnabledOnImpact". Otherwise, the stored voxelManager gets
		// "RigidBodyEnabled".
		if (manager != null)
		{
			if (sendSignalGameObject != null)
			{
				sendSignalGameObject.SendSignal(manager, "RigidBodyEnabledOnImpact", rigidBodyObject);
			}
		}
		else if (voxelManager != null && sendSignalGameObject != null)
		{
			sendSignalGameObject.SendSignal(voxelManager, "RigidBodyEnabled", rigidBodyObject);
		}
		if (cachedRigidBodyCount != null)
		{
			// Increments the shared count, for example from 7 to 8.
			int num = cachedRigidBodyCount.DataValue;
			cachedRigidBodyCount.SetValue("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary, ++num);
		}
		rigidBodyWasActivated = true;
		StopDisconnectDelay();
	}

	/// <summary>
	/// Does nothing when no PersistentData instance exists, which leaves the fields null for their
	/// users to check. A missing or removed element is looked up again. If it is still missing, it
	/// is created with the value 0 and then fetched.
	/// </summary>
	private void CachePersistentDataElements()
	{
		if (PersistentData.InstanceExists)
		{
			if (cachedRigidBodyCount == null || cachedRigidBodyCount.Removed)
			{
				cachedRigidBodyCount = PersistentData.Instance.GetIntElementForCaching("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary);
				if (cachedRigidBodyCount == null || cachedRigidBodyCount.Removed)
				{
					PersistentData.Instance.SetInt("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary, 0);
					cachedRigidBodyCount = PersistentData.Instance.GetIntElementForCaching("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary);
				}
			}
			if (cachedImpactDistance == null || cachedImpactDistance.Removed)
			{
				cachedImpactDistance = PersistentData.Instance.GetFloatElementForCaching("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary);
				if (cachedImpactDistance == null || cachedImpactDistance.Removed)
				{
					PersistentData.Instance.SetFloat("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary, 0f);
					cachedImpactDistance = PersistentData.Instance.GetFloatElementForCaching("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary);
				}
			}
		}
	}
}
