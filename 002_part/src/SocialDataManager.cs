using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The social data loaded for the signed-in user (friends, their high scores, app requests received and sent,
/// profile pictures), shared by the Facebook and Game Center data managers. Lists are sorted ascending by score or
/// request value. With sign-in refused nothing is loaded, so every query answers from empty lists.
/// </summary>
public class SocialDataManager
{
	/// <summary>Which sorted list a user index refers to.</summary>
	public enum UserListType { All, Installed, HighScores, Requests }

	public class User
	{
		public string Id;
		public string FullName = string.Empty;
		public bool Installed;
		public bool HasHighScore;
		public int HighScore;
		public bool RequestSent;
		public List<int> ReceivedRequests = new List<int>();
		public Texture2D ProfilePic;
	}

	private readonly List<User> users = new List<User>();

	public void Clear()
	{
		users.Clear();
	}

	/// <summary>The user with the id, added when not loaded yet.</summary>
	public User GetOrAddUser(string id)
	{
		User u = FindUser(id);
		if (u == null && !string.IsNullOrEmpty(id))
		{
			u = new User { Id = id };
			users.Add(u);
		}
		return u;
	}

	public User FindUser(string id)
	{
		if (string.IsNullOrEmpty(id))
			return null;
		return users.Find(u => u.Id == id);
	}

	private List<User> SortedHighScores()
	{
		List<User> list = users.FindAll(u => u.HasHighScore);
		list.Sort((a, b) => a.HighScore.CompareTo(b.HighScore));
		return list;
	}

	/// <summary>Every received request as (user, value), ascending by value.</summary>
	private List<KeyValuePair<User, int>> SortedRequests()
	{
		List<KeyValuePair<User, int>> list = new List<KeyValuePair<User, int>>();
		foreach (User u in users)
			foreach (int value in u.ReceivedRequests)
				list.Add(new KeyValuePair<User, int>(u, value));
		list.Sort((a, b) => a.Value.CompareTo(b.Value));
		return list;
	}

	public int GetTotalRequestCount()
	{
		int total = 0;
		foreach (User u in users)
			total += u.ReceivedRequests.Count;
		return total;
	}

	public void GetUserCountsWithRequest(out int requestTo, out int requestFrom)
	{
		requestTo = users.FindAll(u => u.RequestSent).Count;
		requestFrom = users.FindAll(u => u.ReceivedRequests.Count > 0).Count;
	}

	public int GetRequestValueAtIndex(int index)
	{
		List<KeyValuePair<User, int>> list = SortedRequests();
		return (index >= 0 && index < list.Count) ? list[index].Value : 0;
	}

	public int GetFullNameList(List<string> names)
	{
		foreach (User u in users)
			names.Add(u.FullName);
		return users.Count;
	}

	public int GetHighScoreList(List<string> names, List<string> highScores)
	{
		List<User> list = SortedHighScores();
		foreach (User u in list)
		{
			names.Add(u.FullName);
			highScores.Add(u.HighScore.ToString());
		}
		return list.Count;
	}

	public bool GetHighScoreWithId(string id, out int score)
	{
		User u = FindUser(id);
		score = (u != null && u.HasHighScore) ? u.HighScore : 0;
		return u != null && u.HasHighScore;
	}

	public bool GetNamesWithId(string id, out string fullName)
	{
		User u = FindUser(id);
		fullName = u != null ? u.FullName : string.Empty;
		return u != null;
	}

	/// <summary>The user with the lowest high score above the score (skipping excludeId); -1 index when none.</summary>
	public string GetIdOfUserWithNextHighestScore(int score, string excludeId, out int userScore, out int sortedIndex)
	{
		List<User> list = SortedHighScores();
		for (int i = 0; i < list.Count; ++i)
		{
			if (list[i].HighScore > score && list[i].Id != excludeId)
			{
				userScore = list[i].HighScore;
				sortedIndex = i;
				return list[i].Id;
			}
		}
		userScore = 0;
		sortedIndex = -1;
		return string.Empty;
	}

	/// <summary>The sender of the lowest received request value above the score; -1 rank when none.</summary>
	public string GetIdOfUserWithNextHighestRequestValue(int score, out int requestValue, out int requestRank)
	{
		List<KeyValuePair<User, int>> list = SortedRequests();
		for (int i = 0; i < list.Count; ++i)
		{
			if (list[i].Value > score)
			{
				requestValue = list[i].Value;
				requestRank = i;
				return list[i].Key.Id;
			}
		}
		requestValue = 0;
		requestRank = -1;
		return string.Empty;
	}

	public bool GetProfilePicWithId(string id, out Texture2D profilePic)
	{
		User u = FindUser(id);
		profilePic = u != null ? u.ProfilePic : null;
		return profilePic != null;
	}

	public void GetUserCounts(out int total, out int installed)
	{
		total = users.Count;
		installed = users.FindAll(u => u.Installed).Count;
	}

	public string GetUserIdAtIndex(int index, UserListType listType)
	{
		List<string> ids = new List<string>();
		switch (listType)
		{
			case UserListType.Installed:
				foreach (User u in users) if (u.Installed) ids.Add(u.Id);
				break;
			case UserListType.HighScores:
				foreach (User u in SortedHighScores()) ids.Add(u.Id);
				break;
			case UserListType.Requests:
				foreach (KeyValuePair<User, int> r in SortedRequests()) ids.Add(r.Key.Id);
				break;
			default:
				foreach (User u in users) ids.Add(u.Id);
				break;
		}
		return (index >= 0 && index < ids.Count) ? ids[index] : string.Empty;
	}

	public bool HasRequestBeenSentToUser(string id)
	{
		User u = FindUser(id);
		return u != null && u.RequestSent;
	}

	public bool HasRequestBeenReceivedFromUser(string id)
	{
		User u = FindUser(id);
		return u != null && u.ReceivedRequests.Count > 0;
	}
}
