using UnityEngine;
using System.Collections;
using System;

/// <summary>
/// Singleton that wraps the Supersonic agent and forwards each SDK callback to C# events; every
/// public call is a no-op until StartSDK has run.
/// </summary>
public class SupersonicManager : SingletonMonoBehavior<SupersonicManager>
{
    
    public event Action<bool> OnInterstitialInitCompleted;
    public event Action<bool> OnInterstitialLoadCompleted;
    public event Action<bool> OnInterstitialWillShow;
    public event Action OnInterstitialClicked;
    public event Action OnInterstitialOpened;
    public event Action OnInterstitialClosed;
    
    public event Action<bool> OnRewardedVideoInitCompleted;
    public event Action OnRewardedVideoOpened;
    public event Action OnRewardedVideoClosed;
    public event Action<bool> OnRewardedVideoAvailable;
    public event Action OnVideoStarted;
    public event Action OnVideoEnded;
    public event Action<string, string, int> OnRewardedVideoRewarded;

    [HideInInspector]
    public byte instantiateOnAccess;
    
    bool started;
    bool initializedInterstitial;
    bool loadingInterstitial;
    bool loadedInterstitial;
    
    /// <summary>
    /// Initialises the singleton instance.
    /// </summary>
    void Awake()
    {
        // Only the instance that wins InitInstance subscribes, so a duplicate manager never raises
        // events twice.
        if (InitInstance())
        {
            SupersonicEvents.onInterstitialInitSuccessEvent += OnInterstitialInitSuccessEvent;
			SupersonicEvents.onInterstitialInitFailedEvent += OnInterstitialInitFailEvent;
			SupersonicEvents.onInterstitialReadyEvent += OnInterstitialReadyEvent;
			SupersonicEvents.onInterstitialLoadFailedEvent += OnInterstitialLoadFailedEvent;
			SupersonicEvents.onInterstitialShowSuccessEvent += OnInterstitialShowSuccessEvent;
			SupersonicEvents.onInterstitialShowFailedEvent += OnInterstitialShowFailEvent;
			SupersonicEvents.onInterstitialClickEvent += OnInterstitialAdClickedEvent;
			SupersonicEvents.onInterstitialOpenEvent += OnInterstitialAdOpenedEvent;
			SupersonicEvents.onInterstitialCloseEvent += OnInterstitialAdClosedEvent;
			
			SupersonicEvents.onRewardedVideoInitSuccessEvent += OnRewardedVideoInitSuccessEvent;
			SupersonicEvents.onRewardedVideoInitFailEvent += OnRewardedVideoInitFailEvent;
			SupersonicEvents.onRewardedVideoAdOpenedEvent += OnRewardedVideoAdOpenedEvent;
			SupersonicEvents.onRewardedVideoAdClosedEvent += OnRewardedVideoAdClosedEvent;
			SupersonicEvents.onVideoAvailabilityChangedEvent += OnVideoAvailabilityChangedEvent;
			SupersonicEvents.onVideoStartEvent += OnVideoStartEvent;
			SupersonicEvents.onVideoEndEvent += OnVideoEndEvent;
			SupersonicEvents.onRewardedVideoAdRewardedEvent += OnRewardedVideoAdRewardedEvent;
			
			// Requested here because both init methods bail out while the advertising identifier
			// is still null or empty.
			WELTAREXNativeUtilities.RequestAdvertisingIdentifier();
        }
    }
    
    /// <summary>
    /// Clears out the singleton instance.
    /// </summary>
    void OnDestroy()
    {
        // Unsubscribes even when this object lost the singleton race; removing a handler that was
        // never added is harmless for C# events.
        SupersonicEvents.onInterstitialInitSuccessEvent -= OnInterstitialInitSuccessEvent;
		SupersonicEvents.onInterstitialInitFailedEvent -= OnInterstitialInitFailEvent;
		SupersonicEvents.onInterstitialReadyEvent -= OnInterstitialReadyEvent;
		SupersonicEvents.onInterstitialLoadFailedEvent -= OnInterstitialLoadFailedEvent;
		SupersonicEvents.onInterstitialShowSuccessEvent -= OnInterstitialShowSuccessEvent;
		SupersonicEvents.onInterstitialShowFailedEvent -= OnInterstitialShowFailEvent;
		SupersonicEvents.onInterstitialClickEvent -= OnInterstitialAdClickedEvent;
		SupersonicEvents.onInterstitialOpenEvent -= OnInterstitialAdOpenedEvent;
		SupersonicEvents.onInterstitialCloseEvent -= OnInterstitialAdClosedEvent;
		
		SupersonicEvents.onRewardedVideoInitSuccessEvent -= OnRewardedVideoInitSuccessEvent;
		SupersonicEvents.onRewardedVideoInitFailEvent -= OnRewardedVideoInitFailEvent;
		SupersonicEvents.onRewardedVideoAdOpenedEvent -= OnRewardedVideoAdOpenedEvent;
		SupersonicEvents.onRewardedVideoAdClosedEvent -= OnRewardedVideoAdClosedEvent;
		SupersonicEvents.onVideoAvailabilityChangedEvent -= OnVideoAvailabilityChangedEvent;
		SupersonicEvents.onVideoStartEvent -= OnVideoStartEvent;
		SupersonicEvents.onVideoEndEvent -= OnVideoEndEvent;
		SupersonicEvents.onRewardedVideoAdRewardedEvent -= OnRewardedVideoAdRewardedEvent;
		
        ResetInstance();
    }

    /// <summary>
    /// Called when the application pause status changes.
    /// </summary>
    /// <param name="isPaused">If set to <c>true</c> is paused.</param>
    void OnApplicationPause(bool isPaused)
    {
        // Pause and resume are forwarded only after the agent has started.
        if (started)
        {
            if (isPaused)
                Supersonic.Agent.onPause();
            else
                Supersonic.Agent.onResume();
        }
    }

    /// <summary>
    /// Starts the SDK.
    /// </summary>
    public void StartSDK()
    {
        if (!started)
        {
            // The SDK delivers callbacks to this receiver object, so it must exist before start
            // and survive scene loads.
            GameObject callbackReceiver = new GameObject("SupersonicEvents");
            callbackReceiver.AddComponent<SupersonicEvents>();
            DontDestroyOnLoad(callbackReceiver);
            
            Supersonic.Agent.start();
            
            // Integration check runs in debug builds only.
            if (Debug.isDebugBuild)
                Supersonic.Agent.validateIntegration();
            
            // Set last, so a second call does nothing and the receiver is created once.
            started = true;
        }
    }

    /// <summary>
    /// Initialises the rewarded video.
    /// </summary>
    /// <param name="appKey">The app key for supersonic</param>
    public void InitRewardedVideo (string appKey)
    {
        if (!started)
            return;
        
        // Without an advertising identifier the init is skipped silently; the caller must retry
        // later, as no event is raised.
        string adId = WELTAREXNativeUtilities.GetAdvertisingIdentifier();
        if (string.IsNullOrEmpty(adId))
            return;
        
        Supersonic.Agent.initRewardedVideo(appKey, adId);
    }
    
    /// <summary>
    /// Initialises the interstitial.
    /// </summary>
    /// <param name="appKey">The app key for supersonic</param>
    public void InitInterstitial (string appKey)
    {
        if (!started)
            return;
        
        string adId = WELTAREXNativeUtilities.GetAdvertisingIdentifier();
        if (string.IsNullOrEmpty(adId))
            return;
        
        Supersonic.Agent.initInterstitial(appKey, adId);
    }

    /// <summary>
    /// Determines if a rewarded video is available.
    /// </summary>
    /// <returns><c>true</c>, if rewarded video is available, <c>false</c> otherwise.</returns>
    public bool IsRewardedVideoAvailable()
    {
        // Returns false before start rather than touching the agent.
        var result = false;
        
        if (!started) {}
        else
            result = Supersonic.Agent.isRewardedVideoAvailable();
        
        return result;
    }
    
    /// <summary>
    /// Determines if an interstitial video is available.
    /// </summary>
    /// <returns><c>true</c>, if Interstitial video is available, <c>false</c> otherwise.</returns>
    public bool IsInterstitialReady()
    {
        var result = false;
        
        if (!started) {}
        else
            result = loadedInterstitial;
        
        return result;
    }
    
    /// <summary>
    /// Loads an interstitial video.
    /// </summary>
    public void LoadInterstitial()
    {
        // loadingInterstitial guards both branches so repeated calls during a pending load start
        // neither a second load nor a second wait.
        if (!started) {}
        else if (initializedInterstitial)
        {
            if (!loadingInterstitial)
            {
                Supersonic.Agent.loadInterstitial();
                loadingInterstitial = true;
            }
        }
        else
        {
            if (!loadingInterstitial)
            {
                // Before init completes the load is deferred instead of sent to the agent.
                StartCoroutine(PendingLoadInterstitial());
                loadingInterstitial = true;
            }
        }
    }
    
    /// <summary>
    /// Handles integration problem on Android when loading an interstitial ad before initializing it.
    /// </summary>
    /// <returns>The load interstitial.</returns>
    IEnumerator PendingLoadInterstitial()
    {
        // Real time is used so the 10 second limit still runs while Time.timeScale is zero.
        var time = Time.realtimeSinceStartup;
        while (!initializedInterstitial)
        {
            if (Time.realtimeSinceStartup - time > 10f)
                break;
            
            yield return null;
        }
        // Cleared before the retry so the recursive LoadInterstitial call is not blocked by its
        // own flag; after a timeout no load is made.
        loadingInterstitial = false;
        if (initializedInterstitial)
            LoadInterstitial();
    }
    
    /// <summary>
    /// Shows an interstitial video.
    /// </summary>
    public void ShowInterstitial(string placement)
    {
        // An empty or null placement uses the default placement overload.
        if (!started) {}
        else if (string.IsNullOrEmpty(placement))
            Supersonic.Agent.showInterstitial();
        else
            Supersonic.Agent.showInterstitial(placement);
    }
    
    /// <summary>
    /// Shows a rewarded video.
    /// Use an empty placement unless you have more than one placement in your Supersonic account.
    /// </summary>
    public void ShowRewardedVideo(string placement)
    {
        if (!started) {}
        else if (string.IsNullOrEmpty(placement))
            Supersonic.Agent.showRewardedVideo();
        else
            Supersonic.Agent.showRewardedVideo(placement);
    }
    
    /// <summary>
    /// Raises the interstitial init success event.
    /// </summary>
    private void OnInterstitialInitSuccessEvent()
    {
        // Set before raising the event, so a listener that calls LoadInterstitial sends the load
        // at once.
        initializedInterstitial = true;
        
        if (OnInterstitialInitCompleted != null)
            OnInterstitialInitCompleted(true);
    }
    
    
    /// <summary>
    /// Raises the interstitial init fail event.
    /// </summary>
    private void OnInterstitialInitFailEvent(SupersonicError error)
    {
        if (OnInterstitialInitCompleted != null)
            OnInterstitialInitCompleted(false);
    }
    
    /// <summary>
    /// Raises the interstitial load success event.
    /// </summary>
    private void OnInterstitialReadyEvent()
    {
        loadingInterstitial = false;
        loadedInterstitial = true;
        
        if (OnInterstitialLoadCompleted != null)
            OnInterstitialLoadCompleted(true);
    }
    
    /// <summary>
    /// Raises the interstitial load fail event.
    /// </summary>
    /// <param name="error">Error</param>
    private void OnInterstitialLoadFailedEvent(SupersonicError error)
    {
        loadingInterstitial = loadedInterstitial = false;
        
        if (OnInterstitialLoadCompleted != null)
            OnInterstitialLoadCompleted(false);
    }
    
    /// <summary>
    /// Raises the interstitial show success event.
    /// </summary>
    private void OnInterstitialShowSuccessEvent()
    {
        if (OnInterstitialWillShow != null)
            OnInterstitialWillShow(true);
    }
    
    /// <summary>
    /// Raises the interstitial show fail event.
    /// </summary>
    /// <param name="error">Error</param>
    private void OnInterstitialShowFailEvent(SupersonicError error)
    {
        if (OnInterstitialWillShow != null)
            OnInterstitialWillShow(false);
    }
    
    /// <summary>
    /// Raises the interstitial ad clicked event.
    /// </summary>
    private void OnInterstitialAdClickedEvent()
    {
        if (OnInterstitialClicked != null)
            OnInterstitialClicked();
    }
    
    /// <summary>
    /// Raises the interstitial ad opened event.
    /// </summary>
    private void OnInterstitialAdOpenedEvent()
    {
        if (OnInterstitialOpened != null)
            OnInterstitialOpened();
    }
    
    /// <summary>
    /// Raises the interstitial ad closed event.
    /// </summary>
    private void OnInterstitialAdClosedEvent()
    {
        // Both close handlers restore immersive mode after the full-screen ad.
        AppLovinManager.EnableImmersiveMode();
        
        // A shown interstitial is used up; call LoadInterstitial again before the next show.
        loadedInterstitial = false;
        
        if (OnInterstitialClosed != null)
            OnInterstitialClosed();
    }
    
    /// <summary>
    /// Raises the rewarded video init success event.
    /// </summary>
    private void OnRewardedVideoInitSuccessEvent()
    {
        if (OnRewardedVideoInitCompleted != null)
            OnRewardedVideoInitCompleted(true);
    }
    
    /// <summary>
    /// Raises the rewarded video init fail event.
    /// </summary>
    private void OnRewardedVideoInitFailEvent(SupersonicError error)
    {
        if (OnRewardedVideoInitCompleted != null)
            OnRewardedVideoInitCompleted(false);
    }
    
    /// <summary>
    /// Raises the rewarded video opened event.
    /// </summary>
    private void OnRewardedVideoAdOpenedEvent()
    {
        if (OnRewardedVideoOpened != null)
            OnRewardedVideoOpened();
    }
    
    /// <summary>
    /// Raises the rewarded video closed event.
    /// </summary>
    private void OnRewardedVideoAdClosedEvent()
    {
        AppLovinManager.EnableImmersiveMode();
        
        if (OnRewardedVideoClosed != null)
            OnRewardedVideoClosed();
    }
    
    /// <summary>
    /// Raises the video availability changed event.
    /// </summary>
    void OnVideoAvailabilityChangedEvent(bool available)
    {
        if (OnRewardedVideoAvailable != null)
            OnRewardedVideoAvailable(available);
    }
    
    /// <summary>
    /// Raises the video started event.
    /// </summary>
    void OnVideoStartEvent()
    {
        if (OnVideoStarted != null)
            OnVideoStarted();
    }
    
    /// <summary>
    /// Raises the video ended event.
    /// </summary>
    void OnVideoEndEvent()
    {
        if (OnVideoEnded != null)
            OnVideoEnded();
    }
    
    
    /// <summary>
    /// Raises the rewarded video rewarded event.
    /// </summary>
    private void OnRewardedVideoAdRewardedEvent(SupersonicPlacement placement)
    {
        // A null placement raises no reward event.
        if (placement == null)
            return;
        
        if (OnRewardedVideoRewarded != null)
            OnRewardedVideoRewarded(placement.getPlacementName(), placement.getRewardName(), placement.getRewardAmount());
    }
    
}
