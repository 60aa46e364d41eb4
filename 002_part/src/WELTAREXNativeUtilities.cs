/*
 * Exposes device and build information to the game through one static facade that picks a source
 * by runtime platform. Key, IV, public-key, build date and build time values come from native
 * library exports. Version, language, device-type and advertising queries go to a Java singleton
 * fetched once in the static constructor. On any other platform, or when that singleton is
 * missing, each method returns a fixed fallback such as an empty string, false or 0. The static
 * constructor runs before any member is used, so callers need no setup step.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class WELTAREXNativeUtilities
{
	/// <summary>
	/// Each extern below is resolved from the native library only when first called, so platforms
	/// that never reach these calls do not need the library.
	/// </summary>
	[DllImport("WELTAREXNativeUtilities", EntryPoint = "_GetPersistentDataKey")]
	private static extern string _GetPersistentDataKey();

	[DllImport("WELTAREXNativeUtilities", EntryPoint = "_GetPersistentDataIV")]
	private static extern string _GetPersistentDataIV();

	[DllImport("WELTAREXNativeUtilities", EntryPoint = "_GetPlatformPublicKey")]
	private static extern string _GetPlatformPublicKey();

	[DllImport("WELTAREXNativeUtilities", EntryPoint = "_GetBuildDate")]
	private static extern string _GetBuildDate();

	[DllImport("WELTAREXNativeUtilities", EntryPoint = "_GetBuildTime")]
	private static extern string _GetBuildTime();

	//
	// Class Data.
	//
	private static AndroidJavaObject _plugin;

	//
	// Constructors.
	//
	static WELTAREXNativeUtilities()
	{
		// Returning early leaves _plugin null, which routes every plugin-backed method to its
		// fallback.
		if (Application.platform != RuntimePlatform.Android)
			return;

		// The using block disposes only the class handle; the instance returned by GetInstance is
		// kept for later calls.
		using (AndroidJavaClass tempPlugin = new AndroidJavaClass("com.WELTAREX.takedown.NativeUtilities.NativeUtilities"))
		{
			_plugin = tempPlugin.CallStatic<AndroidJavaObject>("GetInstance");
		}

		// The outcome is logged only in debug builds, so release builds fail silently with a null
		// _plugin.
		if (Debug.isDebugBuild)
		{
			if (_plugin == null)
			{
				Debug.LogError("WELTAREXNativeUtilities - Java Object static instance not found!");
			}
			else
			{
				Debug.Log("WELTAREXNativeUtilities - Java Object static instance loaded.");
			}
		}
	}

	//
	// Public Methods.
	//
	public static string GetPersistentDataKey ()
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS) {
			return _GetPersistentDataKey ();
		} else if (Application.platform == RuntimePlatform.Android) {
			return _GetPersistentDataKey ();
		}
		return String.Empty;
	}

	public static string GetPersistentDataIV ()
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS) {
			return _GetPersistentDataIV ();
		} else if (Application.platform == RuntimePlatform.Android) {
			return _GetPersistentDataIV ();
		}
		return String.Empty;
	}

	/// <summary>
	/// Only Android reaches the native export here; iOS and tvOS get an empty string like all other
	/// platforms.
	/// </summary>
	public static string GetPlatformPublicKey ()
	{
		if (Application.platform == RuntimePlatform.Android) {
			return _GetPlatformPublicKey ();
		}
		return String.Empty;
	}

	public static string GetBundleVersion ()
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null) {
			return _plugin.Call<string>("GetBundleVersion");
		}
		return String.Empty;
	}

	public static string GetVersionInfo ()
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null) {
			return _plugin.Call<string>("GetVersionInfo");
		}
		return String.Empty;
	}

	public static string GetBuildDate ()
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS) {
			return _GetBuildDate ();
		} else if (Application.platform == RuntimePlatform.Android) {
			return _GetBuildDate ();
		}
		return String.Empty;
	}

	public static string GetBuildTime ()
	{
		if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.tvOS) {
			return _GetBuildTime ();
		} else if (Application.platform == RuntimePlatform.Android) {
			return _GetBuildTime ();
		}
		return String.Empty;
	}

	public static string GetHardwareVersion ()
	{
		return String.Empty;
	}

	public static string GetDocumentsDirectoryPath ()
	{
		return Application.persistentDataPath;
	}

	/// <summary>
	/// Returns the device language routinely used.
	/// Value contains two-letter ISO 639-1 language code plus a two-letter ISO 3166-1 country code (where applicable).
	/// Example: en for English, en-US for US English.
	/// </summary>
	/// <returns>The device language.</returns>
	public static string GetDeviceLanguage(bool includeRegionCode) {
		string weltarexDeviceLanguage = String.Empty;
		// Walks the locale string from Java segment by segment. For example, "en_US" splits into
		// "en" and "US"; with includeRegionCode false, "US" is all upper and is skipped, giving
		// "en", while true gives "en-US". "sr_RS_#Latn" loses its '#', and "Latn" is not all
		// upper, so false gives "sr-Latn".
		if (Application.platform == RuntimePlatform.Android && _plugin != null) {
			string androidDeviceLanguage = _plugin.Call<string>("GetDeviceLanguage");
			androidDeviceLanguage = androidDeviceLanguage.Replace("#", String.Empty);
			string[] langs = androidDeviceLanguage.Split('_');
			foreach (string lang in langs) {
				if (includeRegionCode || !IsAllUpper(lang)) {
					// A hyphen is added only between kept segments, so the result never starts
					// with one.
					if (weltarexDeviceLanguage.Length > 0) {
						weltarexDeviceLanguage += "-";
					}
					// A segment containing a hyphen keeps only the text before it.
					int index = lang.IndexOf ('-');
					weltarexDeviceLanguage += (index > -1 ? lang.Substring (0, index) : lang);
				}
			}
		}
		return weltarexDeviceLanguage;
	}

	/// <summary>
	/// Letters decide the result and other characters are ignored, so an empty or digits-only
	/// segment counts as all upper and is dropped when region codes are excluded.
	/// </summary>
	private static bool IsAllUpper(string input)
	{
		for (int i = 0; i < input.Length; i++) {
			if (Char.IsLetter (input [i]) && !Char.IsUpper (input [i]))
				return false;
		}
		return true;
	}

	public static void ClearApplicationBadge ()
	{
	}

	public static int GetAuthorizedLocalNotificationTypes ()
	{
		return 0;
	}

	public static bool IsTraceAttached ()
	{
		return false;
	}

    public static bool IsTouchInputSupported()
    {
        // When the platform is not Android or the plugin was not loaded, the engine's own touch
        // flag is used instead of false.
        if (Application.platform == RuntimePlatform.Android && _plugin != null)
        {
            return _plugin.Call<bool>("IsTouchInputSupported");
        }
        return Input.touchSupported;
    }

    public static bool IsTelevisionDevice()
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null)
		{
			return _plugin.Call<bool>("IsTelevisionDevice");
		}
		return false;
	}

	public static bool SendAppToBackground ()
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null) {
			return _plugin.Call<bool>("SendAppToBackground");
		}
		return false;
	}

	/// <summary>
	/// Used to determine which Google Play store services are installed on this Android device.
	/// </summary>
	/// <returns>The device API level.</returns>
	public static int GetAndroidDeviceAPILevel ()
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null) {
			return _plugin.Call<int> ("GetDeviceAPILevel");
		}
		return 0;
	}

	/// <summary>
	/// Tells the Java API to request the Google Advertising Identifier. This is an async call
	/// that needs to be blocked so the best approach is to call this method immediately after the Unity Player
	/// was initialized, then when the application blocks for a PlayerPref and the advertisingIdentifier is needed
	/// then call GetAdvertisingIdentifier to get a non-empty value.
	/// </summary>
	public static void RequestAdvertisingIdentifier ()
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null) {
			_plugin.Call ("RequestAdvertisingIdentifier");
		}
	}

	/// <summary>
	/// Reads whatever the Java side holds at this moment; nothing here waits for the request to
	/// finish, so an early call can return an empty value.
	/// </summary>
	public static string GetAdvertisingIdentifier ()
	{
		if (Application.platform == RuntimePlatform.Android && _plugin != null) {
			return _plugin.Call<string>("GetAdvertisingIdentifier");
		}
		return String.Empty;
	}
}
