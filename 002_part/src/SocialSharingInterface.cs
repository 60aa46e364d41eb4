using System;
using UnityEngine;

/// <summary>
/// Receives the results of the native share requests (Facebook and Twitter composers, the system share sheet)
/// and raises them as completed or cancelled events.
/// </summary>
public class SocialSharingInterface : SingletonMonoBehavior<SocialSharingInterface>
{
	public event Action FacebookShareCompleted;
	public event Action FacebookShareCancelled;
	public event Action TwitterShareCompleted;
	public event Action TwitterShareCancelled;
	public event Action ShareInterfaceCompleted;
	public event Action ShareInterfaceCancelled;

	void Awake()
	{
		InitInstance();
	}

	void OnDestroy()
	{
		ResetInstance();
	}

	public void FacebookShareResult(bool completed)
	{
		Action handler = completed ? FacebookShareCompleted : FacebookShareCancelled;
		if (handler != null)
			handler();
	}

	public void TwitterShareResult(bool completed)
	{
		Action handler = completed ? TwitterShareCompleted : TwitterShareCancelled;
		if (handler != null)
			handler();
	}

	public void ShareInterfaceResult(bool completed)
	{
		Action handler = completed ? ShareInterfaceCompleted : ShareInterfaceCancelled;
		if (handler != null)
			handler();
	}
}
