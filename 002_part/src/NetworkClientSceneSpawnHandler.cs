/*
 * Connects UNet custom spawning to C# events: it registers SpawnObject and UnSpawnObject as the
 * ClientScene spawn handlers for one asset id, and turns each spawn or unspawn request into an
 * event. A SpawnObjectAtLocationEvent subscriber is expected to create the object and pass it back
 * with SetSpawnObjectInstance during that event. SpawnObject clears the stored instance first and
 * returns whatever was set, which may be null.
 */
using UnityEngine;
using System;
using UnityEngine.Networking;

[AddComponentMenu("Scripts/Network/Network Client Scene Spawn Handler")]
public class NetworkClientSceneSpawnHandler : MonoBehaviour
{
    public event Action<Vector3> SpawnObjectAtLocationEvent;
    public event Action<GameObject> UnspawnObjectEvent;

    public NetworkIdentity assetForSpawnEvents;

    private NetworkHash128 eventAssetId;
    private GameObject eventInstance;

    private void Awake() 
    {
        // The serialized asset registers automatically only when its assetId is valid.
        if (assetForSpawnEvents != null)
        {
            if (assetForSpawnEvents.assetId.IsValid())
            {
                SetAssetIdForSpawnEvents(assetForSpawnEvents.assetId);
            }
        }
    }

    /// <summary>
    /// Unregisters on destroy so ClientScene no longer calls into this destroyed component.
    /// </summary>
    private void OnDestroy() 
    {
        if (eventAssetId.IsValid())
        {
            ClientScene.UnregisterSpawnHandler(eventAssetId);
        }
    }

    /// <summary>
    /// Unregisters the previous asset id before storing the new one, so this component holds at
    /// most one registration; an invalid id leaves it unregistered.
    /// </summary>
    public void SetAssetIdForSpawnEvents(NetworkHash128 assetId)
    {
        if (eventAssetId.IsValid())
        {
            ClientScene.UnregisterSpawnHandler(eventAssetId);
        }

        eventAssetId = assetId;

        if (eventAssetId.IsValid())
        {
            ClientScene.RegisterSpawnHandler(eventAssetId, SpawnObject, UnSpawnObject);
        }
    }

    /// <summary>
    /// Allows for the return of the spawn handler GameObject
    /// </summary>
    /// <param name="instance"></param>
    public void SetSpawnObjectInstance(GameObject instance)
    {
        eventInstance = instance;
    }

    /// <summary>
    /// Handler for spawn
    /// </summary>
    /// <param name="position"></param>
    /// <param name="assetId"></param>
    /// <returns></returns>
    public GameObject SpawnObject(Vector3 position, NetworkHash128 assetId)
    {
        eventInstance = null;
        if (SpawnObjectAtLocationEvent != null)
        {
            SpawnObjectAtLocationEvent(position);
        }

        if (eventInstance == null)
        {
        }
        return eventInstance;
    }

    /// <summary>
    /// Handler for UnSpawn
    /// </summary>
    /// <param name="unspawned"></param>
    public void UnSpawnObject(GameObject unspawned)
    {
        if (UnspawnObjectEvent != null)
        {
            UnspawnObjectEvent(unspawned);
        }
    }
}
