/*
 * Downloads a constant-data asset bundle for the current platform, at startup and again whenever
 * the app resumes, and applies every PersistentDataConstantData prefab inside it to
 * PersistentData. Start builds the URL once. QueryConstantData fetches the bytes, runs them
 * through PersistentData, loads the bundle from memory, hands it to ProcessAssetBundle and unloads
 * it. queryInProgress and a next-allowed time keep queries from overlapping or repeating too
 * often.
 */
using System.Collections;
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Asset Bundle Support")]
public class PersistentDataAssetBundle : SingletonMonoBehavior<PersistentDataAssetBundle>
{
	public static readonly string DefaultBundleName = "pdata";

	public static readonly string DefaultBundleExtension = "bytes";

	private static readonly string BaseAssetBundleURL = "https://assets.example/takedown/";

	private static readonly float QueryDataFrequencyLive = 300f;

	private static readonly float QueryDataFrequencyDev = 30f;

	private string platformURL;

	private bool started;

	private bool queryInProgress;

	/// <summary>
	/// Holds the realtime after which the next query may run; its negative start value lets the
	/// first query run at once.
	/// </summary>
	private float lastSuccessfulQuery = 0f - QueryDataFrequencyLive;

	private IEnumerator Start()
	{
		started = true;
		string fileName = DefaultBundleName + "." + PersistentData.ResourcePlatform.ToLower() + "." + DefaultBundleExtension;
		// Debug builds read from the test folder; other builds read from live/ followed by the
		// app's bundle version.
		platformURL = BaseAssetBundleURL + (Debug.isDebugBuild ? "test" : ("live/" + WELTAREXNativeUtilities.GetBundleVersion())) + "/" + fileName;
		yield return StartCoroutine(QueryConstantData());
	}

	private void OnDisable()
	{
		// Clears the flag if disabling cuts a running query short, so OnApplicationPause can start
		// a new one.
		queryInProgress = false;
	}

	private void OnApplicationPause(bool pauseStatus)
	{
		if (!pauseStatus && started && !queryInProgress)
		{
			StartCoroutine(QueryConstantData());
		}
	}

	private IEnumerator QueryConstantData()
	{
		// Example: an attempt that ends at 100 seconds in a live build sets the next allowed time
		// to 400, so any resume before then does nothing.
		if (!(Time.realtimeSinceStartup <= lastSuccessfulQuery))
		{
			queryInProgress = true;
			WWW request = new WWW(platformURL);
			yield return request;
			if (string.IsNullOrEmpty(request.error))
			{
				int dataLength = 0;
				byte[] data = request.bytes;
				// A null result skips loading. Request errors also skip straight to the time
				// update, so failed attempts are spaced out the same way as successful ones.
				data = PersistentData.UnobfuscateData(data, out dataLength);
				if (data != null)
				{
					AssetBundleCreateRequest creation = AssetBundle.LoadFromMemoryAsync(data);
					yield return creation;
					if (creation != null && creation.assetBundle != null)
					{
						yield return ProcessAssetBundle(creation.assetBundle);
						// Unload(true) also destroys the objects loaded from the bundle, so it
						// comes only after processing has finished.
						creation.assetBundle.Unload(unloadAllLoadedObjects: true);
					}
				}
			}
			queryInProgress = false;
			lastSuccessfulQuery = Time.realtimeSinceStartup + (Debug.isDebugBuild ? QueryDataFrequencyDev : QueryDataFrequencyLive);
		}
	}

	private IEnumerator ProcessAssetBundle(AssetBundle assetBundle)
	{
		AssetBundleRequest request = assetBundle.LoadAllAssetsAsync();
		yield return request;
		Object[] assets = request?.allAssets;
		if (assets != null && assets.Length != 0)
		{
			GameObject prefab = null;
			PersistentDataConstantData data = null;
			int constants = 0;
			for (int asset = 0; asset < assets.Length; asset++)
			{
				prefab = ((assets[asset] != null) ? (assets[asset] as GameObject) : null);
				if (!(prefab == null))
				{
					data = prefab.GetComponent<PersistentDataConstantData>();
					if (!(data == null))
					{
						data.LoadIfDifferent(PersistentData.DataType.All, verboseLogging: true);
						constants++;
						// Applies one constant-data prefab per frame.
						yield return null;
					}
				}
			}
		}
	}
}
