using System;
using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

// Jobs 14 (shop packs and market), 15 (bank and in-app purchases) and the cheat panel, through the MainMenu
// scene as the host builds it.
public class ShopTests
{
   const PersistentData.DataType Keep = PersistentData.DataType.Persistent;
   const PersistentData.DataType Session = PersistentData.DataType.Temporary;
   static PersistentData Data { get { return PersistentData.Instance; } }
   static int Coins { get { return Data.GetInt("Coins", "Default", Keep, -1); } }

   static GameHost Boot(int coins)
   {
      var host = new GameHost(RuntimePlatform.Android, Path.Combine(Path.GetTempPath(), "shop-" + Guid.NewGuid().ToString("N")));
      host.Run(800, quit: false);
      Data.SetInt("Coins", "Default", Keep, coins);
      return host;
   }

   static void Signal(GameHost host, string target, string name, int after = 20)
   {
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":signal:" + target + ":" + name));
      host.Run(after, quit: false);
   }

   static void Click(GameHost host, string button, int after = 20)
   {
      host.Inputs.Add(GameHost.PlayerInput.Parse(host.Frame + ":click:" + button));
      host.Run(after, quit: false);
   }

   static GameObject Named(string name, string parent = null)
   {
      return EngineHost.AllObjects.First(go => go != null && go.name == name && (parent == null || (go.transform.parent != null && go.transform.parent.name == parent)));
   }

   static string Text(string parent, string child) { return Named(child, parent).GetComponent<UILabel>().text; }
   static GameObject PopUp(string kind) { return Named(kind, "Pop Up Manager"); }

   // The market's cards: the item the market pool rolled for each (saved under the card's name) and its stock.
   static string[] MarketItems() { return Enumerable.Range(1, 3).Select(i => Data.GetString("Market Item " + i, "Default", Keep, "")).ToArray(); }
   static int[] MarketStock() { return Enumerable.Range(1, 3).Select(i => Data.GetInt("MarketQty" + i, "Default", Keep, -1)).ToArray(); }

   [Fact]
   public void BuyingPacksAndMarketItemsSpendsCoinsAndTooFewCoinsOpenTheBank()
   {
      GameHost host = Boot(1500);
      Click(host, "Bank Button");
      Assert.True(Named("Bank Menu Panel", "Bank Menu").activeInHierarchy);

      // A paid pack: its price (Default/Pack2Cost) is deducted and its four cards go to the prize menu.
      Click(host, "Shop Item Full/Buy");
      Assert.Equal(1300, Coins);
      Assert.Equal(4, Data.GetInt("PrizeCards", "Default", Session, 0));
      Assert.Equal(1, Data.GetInt("GotFullPack", "Default", Keep, 0));

      // The free gift: granted, then its button stays off until the gift timer has run out.
      Click(host, "Shop Item Mini/Free");
      Assert.Equal(1300, Coins);
      Assert.Equal(2, Data.GetInt("PrizeCards", "Default", Session, 0));
      UIButton free = Named("Free", "Shop Item Mini").GetComponent<UIButton>();
      Assert.False(free.isEnabled);
      UICamera.Click(free.gameObject);   // a second gift before its timer: the disabled button takes no tap
      host.Run(20, quit: false);
      Assert.Equal(1, Data.GetInt("GotMiniPack", "Default", Keep, 0));
      Data.SetLong("FreeGiftTime", "Default", Keep, DateTime.UtcNow.AddMinutes(-1).ToBinary());
      host.Run(20, quit: false);
      Assert.True(free.isEnabled);

      // The level reward: a free pack of four cards (a count the prize menu lays out, counted as a full pack) per level
      // reached.
      Data.SetInt("LevelReward", "XP", Keep, 1);
      Signal(host, "Shop Item Level", "PurchaseFree"); // its Free button refreshes only when the bank opens
      Assert.Equal(4, Data.GetInt("PrizeCards", "Default", Session, 0));
      Assert.Equal(0, Data.GetInt("LevelReward", "XP", Keep, -1));
      Assert.Equal(2, Data.GetInt("GotFullPack", "Default", Keep, 0));

      // The market: three cards, each showing the item the market pool rolled for it with its price; buying one
      // deducts that price and adds the item to its inventory.
      Click(host, "Market Tab");
      Assert.All(MarketItems(), item => Assert.NotEqual("", item));
      Assert.All(new[] { 1, 2, 3 }, i => Assert.NotEqual("", Text("Market Item " + i, "Category")));
      string bought = MarketItems()[0];
      MarketItemSelected_Component stock = Named(bought, Data.GetString("Market Item 1_Cat", "Default", Keep, "")).GetComponent<MarketItemSelected_Component>();
      Assert.Equal(stock.Price.ToString(), Text("Market Item 1", "Price"));
      Click(host, "Market Item 1/Buy");
      Assert.Equal(1300 - stock.Price, Coins);
      Assert.Equal(stock.Quantity, Data.GetInt(stock.Key, stock.Collection, stock.DataType, 0));

      // Too few coins: the confirm pop-up; its positive answer asks the bank for coins (no network here).
      Data.SetInt("Coins", "Default", Keep, 100);
      Click(host, "Bank Tab");
      Click(host, "Shop Item Full/Buy", 30);
      Assert.True(PopUp("Confirm").activeSelf);
      Assert.Equal("not enough", Text("Confirm", "Title"));
      Click(host, "Positive", 60);
      Assert.True(PopUp("Prompt").activeSelf);
      Assert.Equal("iap no connectivity", Text("Prompt", "Title"));
      Assert.Equal(100, Coins);
      Assert.Equal(2, Data.GetInt("GotFullPack", "Default", Keep, 0));
   }

   [Fact]
   public void TheMarketKeepsItsStockUntilItsTimerRunsOutThenRerolls()
   {
      GameHost host = Boot(5000);
      Click(host, "Bank Button");
      // A draw that comes up with one item for two cards (the roll then sets it aside and draws again).
      UnityEngine.Random.InitState(6);
      Click(host, "Market Tab");
      // A roll deals three different items; buying the second card counts down its own stock.
      Assert.Equal(3, MarketItems().Distinct().Count());
      Click(host, "Market Item 2/Buy");
      string[] items = MarketItems();
      int[] stock = MarketStock();
      Assert.Equal(new[] { 1, 0, 1 }, stock);

      // Shown again before the timer: the same items, the sold one still sold.
      Click(host, "Bank Tab");
      Click(host, "Market Tab");
      Assert.Equal(items, MarketItems());
      Assert.Equal(stock, MarketStock());

      // The timer runs out: the bank's checker (on the HUD's bank button, back when the bank closes) flags the
      // reroll; the next showing takes the flag, restarts the timer and rolls every card afresh, its stock anew
      // (an item the player now owns, the one bought, comes up sold out).
      Data.SetLong("MarketTime", "Default", Keep, DateTime.UtcNow.AddMinutes(-1).ToBinary());
      Click(host, "Back Button", 30);
      Assert.True(Data.GetBool("MarketReroll", "Default", Keep, false));
      Click(host, "Bank Button");
      Click(host, "Market Tab");
      Assert.False(Data.GetBool("MarketReroll", "Default", Keep, true));
      Assert.True(DateTime.FromBinary(Data.GetLong("MarketTime", "Default", Keep, 0)) > DateTime.Now);
      Assert.Equal(3, MarketItems().Distinct().Count());
      Assert.Equal(MarketItems().Select(item => item == items[1] ? 0 : 1), MarketStock());
   }

   [Fact]
   public void TheBankListsTheStoreAndOnlyASucceededTransactionGrants()
   {
      GoogleBillingEventManager.Instance.ConsumableProducts.Clear();
      GameHost host = Boot(100);
      // At start the loader asked the Google store for the products (where owned ones come back restored); the IAP
      // handler took the answer and marked the coin packs consumable.
      Assert.Contains("coins_small", GoogleBillingEventManager.Instance.ConsumableProducts);
      Click(host, "Bank Button");
      Assert.Equal("$0.99", Text("Coin Pack 1", "Price"));
      Assert.Equal("$7.99", Text("Coin Pack 3", "Price"));

      // The unpaid store: the purchase starts, then ends cancelled; nothing is granted.
      EngineHost.Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
      Click(host, "Coin Pack 1/Buy", 30);
      Assert.Equal("iap cancel", Text("Prompt", "Title"));
      Assert.Equal(100, Coins);
      Click(host, "Dismiss", 30);

      // A test's own succeeded transactions: a coin pack adds CoinValues/<product>, a model is owned.
      GoogleBillingEventManager.Instance.TestOnly_CompletePurchase("coins_small", 1, "test receipt");
      host.Run(5, quit: false);
      Assert.Equal(100 + Data.GetInt("coins_small", "CoinValues", Keep, 0), Coins);
      Assert.Equal("1100", Named("Coins Label", "Currency Panel").GetComponent<UILabel>().text);
      Assert.False(Data.GetBool("Interceptor", "PurchasedModels", Keep, false));
      GoogleBillingEventManager.Instance.TestOnly_CompletePurchase("model_interceptor", 1, "test receipt");
      host.Run(5, quit: false);
      Assert.True(Data.GetBool("Interceptor", "PurchasedModels", Keep, false));
      Assert.Equal("iap succeed", Text("Prompt", "Title"));
   }

   [Fact]
   public void WithoutNetworkTheBankRefusesBeforeTheStore()
   {
      GameHost host = Boot(100);
      Click(host, "Bank Button");
      Click(host, "Coin Pack 2/Buy", 30);
      Assert.Equal("iap no connectivity", Text("Prompt", "Title"));
      Assert.False(PopUp("Blocker").activeSelf);
      Assert.Equal(100, Coins);
   }

   [Fact]
   public void TheCheatButtonsGrantAndResetTheData()
   {
      GameHost host = Boot(0);
      // Outside a debug build the graph removes its buttons; its signals still do their work.
      Assert.Null(GameObject.Find("Cheat Buttons"));
      Signal(host, "Cheats", "Coins");
      Signal(host, "Cheats", "Blueprints");
      Signal(host, "Cheats", "Upgrades");
      Assert.Equal(1000, Coins);
      Assert.Equal(1000, Data.GetInt("Blueprints", "Default", Keep, 0));
      Assert.Equal(1000, Data.GetInt("Upgrades", "Default", Keep, 0));
      // Own every model and weapon the data names: models true, weapons 5 (the session inventory).
      Data.SetBool("Interceptor", "PurchasedModels", Keep, false);
      Data.SetInt("Bolt", "WeaponInventory", Session, 0);
      Signal(host, "Cheats", "Models");
      Signal(host, "Cheats", "Weapons");
      Assert.True(Data.GetBool("Interceptor", "PurchasedModels", Keep, false));
      Assert.Equal(5, Data.GetInt("Bolt", "WeaponInventory", Session, 0));
      Signal(host, "Cheats", "Reset");
      Assert.Equal(-1, Data.GetInt("Coins", "Default", Keep, -1));
   }
}
