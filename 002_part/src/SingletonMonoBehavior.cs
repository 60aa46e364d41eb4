// The game's own singleton base for MonoBehaviours (missing from the source; written from its callers):
// one live instance per type T, found or created on first access and kept across scene loads.
using UnityEngine;

public class SingletonMonoBehavior<T> : MonoBehaviour where T : MonoBehaviour
{
	private static T instance;

	/// <summary>True when a live instance is registered; never creates one.</summary>
	public static bool InstanceExists
	{
		get { return instance != null; }
	}

	/// <summary>
	/// The live instance: the registered one, else one found in the loaded scenes, else a new
	/// GameObject named after T carrying it (kept across scene loads).
	/// </summary>
	public static T Instance
	{
		get
		{
			if (instance == null)
			{
				instance = Object.FindObjectOfType<T>();
				if (instance == null)
				{
					GameObject go = new GameObject(typeof(T).Name);
					T created = go.AddComponent<T>();
					if (instance == null)
					{
						instance = created;
					}
					Object.DontDestroyOnLoad(go);
				}
			}
			return instance;
		}
	}

	/// <summary>
	/// Registers this object as the instance. Returns false (and removes this duplicate component)
	/// when another live instance already holds the place.
	/// </summary>
	protected bool InitInstance()
	{
		if (instance != null && instance != this)
		{
			Object.Destroy(this);
			return false;
		}
		instance = (T)(object)this;
		return true;
	}

	/// <summary>Releases the place if this object holds it.</summary>
	protected void ResetInstance()
	{
		if (instance == this)
		{
			instance = null;
		}
	}
}
