using System;
using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// The game's Unity Ads front: shows a placement's video and turns the result into started, finished, skipped
/// and failed events.
/// </summary>
public class UnityAdsManager : SingletonMonoBehavior<UnityAdsManager>
{
	public event Action OnVideoStarted;
	public event Action OnVideoFinished;
	public event Action OnVideoSkipped;
	public event Action OnVideoFailed;

	public void ShowAd(string placementId)
	{
		// With nothing ready the video fails at once.
		if (!Advertisement.isInitialized || !Advertisement.IsReady(placementId))
		{
			if (OnVideoFailed != null)
				OnVideoFailed();
			return;
		}

		if (OnVideoStarted != null)
			OnVideoStarted();

		ShowOptions options = new ShowOptions();
		options.resultCallback = HandleShowResult;
		Advertisement.Show(placementId, options);
	}

	private void HandleShowResult(ShowResult result)
	{
		Action handler = result == ShowResult.Finished ? OnVideoFinished : result == ShowResult.Skipped ? OnVideoSkipped : OnVideoFailed;
		if (handler != null)
			handler();
	}
}
