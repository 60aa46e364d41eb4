using UnityEngine;

/// <summary>
/// The game's bridge to its native sharing plug-in: asks whether a Facebook or Twitter account or the system share
/// sheet is there, hands posts to it, and passes each result on to SocialSharingInterface.
/// </summary>
public static class WELTAREXNativeSocialSharingInterface
{
	public static bool CanOpenShareInterface()
	{
		return NativeSharing.ShareSheetAvailable;
	}

	public static bool CanPostToFacebook()
	{
		return NativeSharing.FacebookAccountAvailable;
	}

	public static bool CanPostToTwitter()
	{
		return NativeSharing.TwitterAccountAvailable;
	}

	public static void FacebookPost(string text, string url, string imagePath)
	{
		NativeSharing.Share("facebook", text, url, imagePath, completed => SocialSharingInterface.Instance.FacebookShareResult(completed));
	}

	public static void TwitterPost(string text, string url, string imagePath)
	{
		NativeSharing.Share("twitter", text, url, imagePath, completed => SocialSharingInterface.Instance.TwitterShareResult(completed));
	}

	public static void OpenShareInterface(string text, string url, string imagePath)
	{
		NativeSharing.Share("system", text, url, imagePath, completed => SocialSharingInterface.Instance.ShareInterfaceResult(completed));
	}
}
