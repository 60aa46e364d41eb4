using System;
using System.Collections.Generic;
using UnityEngine;
using Facebook.Unity;

/// <summary>
/// The game's Facebook front: initializes the SDK, logs the user in and out, posts feeds and scores, fetches
/// profile pictures and keeps the loaded social data. Each call reports through its callback; a call that needs a
/// logged-in user reports false when nobody is logged in.
/// </summary>
public class FacebookDataManager : SingletonMonoBehavior<FacebookDataManager>
{
	private readonly SocialDataManager data = new SocialDataManager();
	private string localUserId = string.Empty;

	public SocialDataManager Data { get { return data; } }
	public string LocalUserId { get { return localUserId; } }

	public static bool LoggedIn { get { return FB.IsInitialized && FB.IsLoggedIn; } }

	public static void Init(string appId, Action onInitComplete)
	{
		if (FB.IsInitialized)
		{
			if (onInitComplete != null)
				onInitComplete();
			return;
		}
		FB.Init(appId, () => { if (onInitComplete != null) onInitComplete(); });
	}

	public static void ActivateApp()
	{
		if (FB.IsInitialized)
			FB.ActivateApp();
	}

	/// <summary>Logs in asking for the comma separated permissions in scope (publish ones when publish is set).</summary>
	public void Login(bool publish, string scope, Action<bool> onComplete)
	{
		List<string> permissions = new List<string>();
		if (!string.IsNullOrEmpty(scope))
			foreach (string p in scope.Split(','))
				if (p.Trim().Length > 0) permissions.Add(p.Trim());

		FacebookDelegate<ILoginResult> callback = result =>
		{
			bool ok = result != null && string.IsNullOrEmpty(result.Error) && !result.Cancelled && FB.IsLoggedIn;
			if (onComplete != null)
				onComplete(ok);
		};

		if (publish)
			FB.LogInWithPublishPermissions(permissions, callback);
		else
			FB.LogInWithReadPermissions(permissions, callback);
	}

	public void Logout()
	{
		FB.LogOut();
		localUserId = string.Empty;
		data.Clear();
	}

	public void FeedPost(string toId, string link, string linkName, string linkCaption, string linkDescription, string picture, Action<bool> onComplete)
	{
		if (!LoggedIn)
		{
			if (onComplete != null)
				onComplete(false);
			return;
		}
		FB.FeedShare(toId, string.IsNullOrEmpty(link) ? null : new Uri(link), linkName, linkCaption, linkDescription,
			string.IsNullOrEmpty(picture) ? null : new Uri(picture), string.Empty,
			result => { if (onComplete != null) onComplete(result != null && string.IsNullOrEmpty(result.Error) && !result.Cancelled); });
	}

	/// <summary>Posts the higher of score and highScore; on success the local user's high score is updated.</summary>
	public void PostUserScore(int score, int highScore, Action<bool> onComplete)
	{
		int best = Math.Max(score, highScore);
		if (!LoggedIn)
		{
			if (onComplete != null)
				onComplete(false);
			return;
		}
		FB.API("/me/scores?score=" + best, "POST", result =>
		{
			bool ok = result != null && string.IsNullOrEmpty(result.Error);
			if (ok)
			{
				SocialDataManager.User me = data.GetOrAddUser(localUserId);
				if (me != null)
				{
					me.HasHighScore = true;
					me.HighScore = Math.Max(me.HighScore, best);
				}
			}
			if (onComplete != null)
				onComplete(ok);
		});
	}

	/// <summary>Fetches the user's picture; the callback gets the id and the picture (null when it failed).</summary>
	public void RequestProfilePic(string id, Action<string, Texture2D> onComplete)
	{
		FB.API("/" + id + "/picture", "GET", result =>
		{
			Texture2D pic;
			data.GetProfilePicWithId(id, out pic);
			if (onComplete != null)
				onComplete(id, (result != null && string.IsNullOrEmpty(result.Error)) ? pic : null);
		});
	}
}
