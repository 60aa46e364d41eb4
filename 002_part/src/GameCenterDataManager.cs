using UnityEngine;

/// <summary>
/// The game's Game Center front: keeps the social data loaded for the signed-in player (friends, scores, score
/// challenges sent and received). With sign-in refused nothing is loaded.
/// </summary>
public class GameCenterDataManager : SingletonMonoBehavior<GameCenterDataManager>
{
	private readonly SocialDataManager data = new SocialDataManager();

	public SocialDataManager Data { get { return data; } }
}
