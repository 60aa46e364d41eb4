// The game's market shelf (missing from the source; a scene part written from the graphs it asks: the market pool's
// PrizeCategorySelect, its MarketItemSelected items and NotifBankChecker's market timer): each time the market screen
// is shown it asks the pool for its three cards' items. Once NotifBankChecker has flagged Default/MarketReroll (the
// market timer ran out), or before any card has an item, it takes the flag and rolls each card anew (RaritySet, with
// MarketRecheck off: the items count their stock afresh and a card's old item is redrawn); otherwise it restores each
// card's saved item (Recheck, with MarketRecheck on: the stock left as saved).
using System.Collections.Generic;
using UnityEngine;

[AddComponentMenu("Scripts/Shop/Market Stock")]
public class MarketStock : MonoBehaviour
{
	public GameObject Pool;

	public GameObject[] Cards;

	/// <summary>
	/// Where a rolled item waits until the roll ends (the pool's DisabledList): an item keeps one card (the card
	/// of its last PrizeSet, which its Purchase counts down), so the cards of one roll get different items.
	/// </summary>
	public GameObject Aside;

	private const int Gap = 3;

	private int frame;

	private int card = -1;

	private bool reroll;

	private readonly List<KeyValuePair<Transform, Transform>> aside = new List<KeyValuePair<Transform, Transform>>();

	private void OnEnable()
	{
		frame = 0;
		card = -1;
	}

	/// <summary>
	/// Asks once the screen's objects have hooked up, one card every few frames (an item answers its card a frame
	/// later, so two cards asked at once could lose one answer).
	/// </summary>
	private void Update()
	{
		if (card > Cards.Length || ++frame % Gap != 0)
		{
			return;
		}
		PersistentData data = PersistentData.Instance;
		if (card < 0)
		{
			reroll = data.GetBool("MarketReroll", "Default", PersistentData.DataType.Persistent, false) || data.GetString(Cards[0].name, "Default", PersistentData.DataType.Persistent, "") == "";
			data.SetBool("MarketReroll", "Default", PersistentData.DataType.Persistent, false);
			data.SetBool("MarketRecheck", "Default", PersistentData.DataType.Persistent, !reroll);
		}
		else if (reroll && card > 0)
		{
			PutAside(data.GetString(Cards[card - 1].name, "Default", PersistentData.DataType.Persistent, ""));
		}
		if (card >= 0 && card < Cards.Length)
		{
			new uScriptAct_SendSignalGameObject().SendSignal(Pool, reroll ? "RaritySet" : "Recheck", Cards[card]);
		}
		if (++card > Cards.Length)
		{
			foreach (KeyValuePair<Transform, Transform> item in aside)
			{
				item.Key.parent = item.Value;
			}
			aside.Clear();
			data.SetBool("MarketRecheck", "Default", PersistentData.DataType.Persistent, true);
		}
	}

	private void PutAside(string itemName)
	{
		foreach (MarketItemSelected_Component item in Pool.GetComponentsInChildren<MarketItemSelected_Component>(true))
		{
			if (item.name == itemName && item.transform.parent != Aside.transform)
			{
				aside.Add(new KeyValuePair<Transform, Transform>(item.transform, item.transform.parent));
				item.transform.parent = Aside.transform;
			}
		}
	}
}
