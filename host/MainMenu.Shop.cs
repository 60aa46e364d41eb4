// Shop, market and bank in the MainMenu scene (jobs 14 and 15 of shared/JOBS.md), and the cheat panel.
// "Bank Menu" is a menu (MenuHandler; the currency HUD's OpenBank opens it) whose panel holds "Bank Market":
// BankMarketController switches its "Bank" and "Market" tabs (BankOpen / MarketOpen signals), and every shop,
// bank and market item takes the menu's MenuOpened there. The items take their own buttons' signals:
// Purchase / PurchaseFree (shop items), PurchaseCoins (bank items), Purchase (market items); the pop-up
// manager answers "PopUp Positive" to them. BankSystem and the coin display sit on the currency HUD, the IAP
// handler on its own object (store transactions), the cheat panel under the interface root. The market's three
// cards get their items from the market pool (PrizeCategorySelect over MarketItemSelected items), asked by the market
// screen's shelf (MarketStock); the bank badge's checker (NotifBankChecker, with the market timer) is on the HUD's
// bank button.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      // The store's products (ids and prices are not in the source): what the stand-in stores list when asked.
      public static readonly string[] CoinPacks = { "coins_small", "coins_medium", "coins_large" };
      public static readonly string ModelProduct = "model_interceptor";
      static string[] Products { get { return new[] { CoinPacks[0], CoinPacks[1], CoinPacks[2], ModelProduct }; } }

      static GameObject ShopWidget<T>(Transform parent, string name) where T : Component
      {
         GameObject go = Child(parent, name);
         go.AddComponent<T>();
         return go;
      }

      static GameObject ShopButton(Transform parent, string name)
      {
         GameObject go = ShopWidget<UIButton>(parent, name);
         go.AddComponent<UISprite>();
         return go;
      }

      static partial void AddShop(MainMenuScene s)
      {
         Transform ui = GameObject.Find("Interface").transform;

         // The store's catalogue: its product listings (names and prices are the store's, not in the source).
         string[] names = { "Pile of Coins", "Bag of Coins", "Chest of Coins" }, prices = { "$0.99", "$3.99", "$7.99" };
         for (int i = 0; i < CoinPacks.Length; i++) Listing(CoinPacks[i], names[i], prices[i]);
         Listing(ModelProduct, "Interceptor", "$1.99");

         // The bank menu and its two tabs.
         GameObject root = Child(null, "Bank Market");
         MenuHandler_Component menu = Menu(ui, "Bank Menu", root);
         root.transform.parent = menu.MenuPanel.transform;
         BankMarketController_Component tabs = root.AddComponent<BankMarketController_Component>();
         tabs.BankMenuRoot = root;
         tabs.BankMenu = Child(root.transform, "Bank");
         tabs.MarketMenu = Child(root.transform, "Market");
         tabs.MarketMenu.SetActive(false);
         tabs.BankButton = ButtonSignal.Link(ShopButton(root.transform, "Bank Tab"), root, "BankOpen");
         tabs.MarketButton = ButtonSignal.Link(ShopButton(root.transform, "Market Tab"), root, "MarketOpen");
         Transform bank = tabs.BankMenu.transform, market = tabs.MarketMenu.transform;

         // The bank items: one per coin pack, its labels from the store's product data.
         var bankItems = new GameObject[CoinPacks.Length];
         for (int i = 0; i < CoinPacks.Length; i++)
         {
            GameObject go = Child(bank, "Coin Pack " + (i + 1));
            BankItem_Component item = go.AddComponent<BankItem_Component>();
            item.ProductId = CoinPacks[i];
            item.BankItemObj = go;
            item.BuyButton = ButtonSignal.Link(ShopButton(go.transform, "Buy"), go, "PurchaseCoins");
            item.SelectionFocusListener = item.BuyButton;
            item.NameLabel = ShopWidget<UILabel>(go.transform, "Name");
            item.DescLabel = ShopWidget<UILabel>(go.transform, "Description");
            item.PriceLabel = ShopWidget<UILabel>(go.transform, "Price");
            bankItems[i] = go;
         }

         // The card packs: mini (2 cards, free when its gift timer has run out), full (4 cards), epic (bought
         // with Coins2) and the level reward.
         GameObject prizePool = Child(root.transform, "Shop Prize Pool");
         ShopItem_Component[] packs = { ShopPack(bank, "Shop Item Mini", "1", 2, true, "FreeGiftTime"), ShopPack(bank, "Shop Item Full", "2", 4, false, "FreeGiftTimeFull") };
         foreach (ShopItem_Component pack in packs)
         {
            pack.OwnerMenu = root;
            pack.ReturnToMenu = menu.gameObject;
            pack.PrizePool = prizePool;
            pack.BankItem1 = bankItems[0];
         }
         GameObject epicObject = Child(bank, "Shop Item Epic");
         ShopItemEpicReward_Component epic = epicObject.AddComponent<ShopItemEpicReward_Component>();
         epic.Cards = 4;
         epic.OwnerMenu = root;
         epic.ReturnToMenu = menu.gameObject;
         epic.PrizePool = prizePool;
         epic.BankItem1 = bankItems[0];
         epic.BuyButton = ButtonSignal.Link(ShopButton(epicObject.transform, "Buy"), epicObject, "Purchase");
         epic.BuyLabel = ShopWidget<UILabel>(epicObject.transform, "Buy Label");
         epic.Slider = ShopWidget<UISlider>(epicObject.transform, "Slider");
         epic.SliderLabel = ShopWidget<UILabel>(epicObject.transform, "Slider Label");
         epic.Notif = Inactive(epicObject.transform, "Notif");
         GameObject levelObject = Child(bank, "Shop Item Level");
         ShopItemLevelReward_Component level = levelObject.AddComponent<ShopItemLevelReward_Component>();
         level.PackNumber = "3";
         level.Cards = 4;
         level.OwnerMenu = root;
         level.ReturnToMenu = menu.gameObject;
         level.PrizePool = prizePool;
         level.BankItem1 = bankItems[0];
         level.BuyButton = ButtonSignal.Link(ShopButton(levelObject.transform, "Buy"), levelObject, "Purchase");
         level.BuyLabel = ShopWidget<UILabel>(levelObject.transform, "Buy Label");
         level.FreeButton = ButtonSignal.Link(ShopButton(levelObject.transform, "Free"), levelObject, "PurchaseFree");
         level.FreeLabel = ShopWidget<UILabel>(levelObject.transform, "Free Label");
         level.FreeSlider = ShopWidget<UISlider>(levelObject.transform, "Free Slider");
         level.SliderLabel = ShopWidget<UILabel>(levelObject.transform, "Slider Label");
         level.Notif = Inactive(levelObject.transform, "Notif");
         tabs.BankItem1BuyButton = packs[0].BuyButton;
         tabs.BankItem1FreeButton = packs[0].FreeButton;

         // The market: three items (ItemNum 1-3) showing the rolled Default/PrizeCat<n>... and MarketPrice<n>.
         for (int i = 1; i <= 3; i++)
         {
            GameObject go = Child(market, "Market Item " + i);
            MarketItem_Component item = go.AddComponent<MarketItem_Component>();
            item.ItemNum = i.ToString();
            item.BuyButton = ButtonSignal.Link(ShopButton(go.transform, "Buy"), go, "Purchase");
            item.SoldOutButton = Inactive(go.transform, "Sold Out");
            item.CatLabel = ShopWidget<UILabel>(go.transform, "Category");
            item.DescLabel = ShopWidget<UILabel>(go.transform, "Description");
            item.QtyLabel = ShopWidget<UILabel>(go.transform, "Quantity");
            item.PriceLabel = ShopWidget<UILabel>(go.transform, "Price");
            item.Footnote = ShopWidget<UILabel>(go.transform, "Footnote");
            item.Icon = ShopWidget<UISprite>(go.transform, "Icon");
            if (i == 1) { tabs.MarketItem1BuyButton = item.BuyButton; tabs.MarketItem1SoldOutButton = item.SoldOutButton; }
         }

         // The market's stock: the market pool (PrizeCategorySelect; RaritySet rolls a card's item, Recheck restores
         // the item saved under the card's name, PrizeReroll from an item redraws from Power-ups). Its categories hold
         // the items (MarketItemSelected: PrizeSet with the card fills Default/PrizeCat<n>... and MarketPrice<n>/
         // MarketQty<n>; Purchase adds it to the inventory). The weapon guarantee is the card packs' (bypassed).
         // The items, prices and weights are the scene's data (not in the source): the scene's power-ups and weapon.
         GameObject marketPool = Child(market, "Market Prize Pool");
         PrizeCategorySelect_Component stockSelect = marketPool.AddComponent<PrizeCategorySelect_Component>();
         stockSelect.BypassWeaponGuarantee = true;
         stockSelect.Cat1 = stockSelect.Powerups = Child(marketPool.transform, "Power-ups");
         stockSelect.Cat8 = Child(marketPool.transform, "Weapons");
         stockSelect.Cat1Percent = 70;
         stockSelect.Cat8Percent = 30;
         stockSelect.DisabledList = Child(marketPool.transform, "Owned");
         string[] powerups = { "Shield", "CoinMagnet", "Damage", "Vaporizer" };
         int[] marketPrices = { 300, 400, 500, 600 };
         for (int i = 0; i <= powerups.Length; i++)
         {
            bool weapon = i == powerups.Length;
            string key = weapon ? "Bolt" : powerups[i];
            MarketItemSelected_Component stock = Child((weapon ? stockSelect.Cat8 : stockSelect.Cat1).transform, key).AddComponent<MarketItemSelected_Component>();
            stock.IsPowerup = !weapon;
            stock.IsWeapon = weapon;
            stock.Collection = weapon ? "WeaponInventory" : "PowerupInventory";
            stock.Key = key;
            stock.DataType = weapon ? PersistentData.DataType.Temporary : PersistentData.DataType.Persistent;
            stock.Price = weapon ? 1000 : marketPrices[i];
            stock.Quantity = weapon ? 1 : 3;
            stock.IconName = (weapon ? "Weapon" : "Powerup") + key;
            stock.CatLocalizeKey = weapon ? "Weapon" : "Powerup";
            stock.DescLocalizeKey = weapon ? stock.IconName : stock.IconName + "Description";
            stock.Item1 = market.Find("Market Item 1").gameObject;
            stock.Item2 = market.Find("Market Item 2").gameObject;
            stock.Item3 = market.Find("Market Item 3").gameObject;
         }
         MarketStock shelf = tabs.MarketMenu.AddComponent<MarketStock>();
         shelf.Pool = marketPool;
         shelf.Aside = stockSelect.DisabledList;
         shelf.Cards = new GameObject[3];
         for (int i = 0; i < 3; i++) shelf.Cards[i] = market.Find("Market Item " + (i + 1)).gameObject;

         // The store's transactions.
         IAPHandler_Component iap = Child(ui, "IAP Handler").AddComponent<IAPHandler_Component>();
         iap.ProductIDs = Products;
         iap.AndroidConsumableProductIDs = CoinPacks;

         // The cheat panel (a debug tool: the graph hides its buttons outside a debug build); its buttons signal
         // Coins / Blueprints / Upgrades / Weapons / Models / Reset to it.
         // Like the scene's objects, it wakes with its references set (the graph checks the build on enable).
         GameObject cheatsObject = Inactive(ui, "Cheats");
         Cheats_Component cheats = cheatsObject.AddComponent<Cheats_Component>();
         cheats.CheatButtonGroup = Child(cheatsObject.transform, "Cheat Buttons");
         cheats.UIRoot = s.MainMenuUI;
         cheatsObject.SetActive(true);

         // The currency HUD (menus group): OpenBank opens the bank menu; BankSystem and the coin display.
         GameObject hudObject = GameObject.Find("Currency HUD");
         CurrencyHUDSystem_Component hud = hudObject.GetComponent<CurrencyHUDSystem_Component>();
         hud.BankMenu = menu.gameObject;
         GameObject hudPanel = Inactive(hudObject.transform, "Currency Panel");
         BankSystem_Component bankSystem = hudObject.AddComponent<BankSystem_Component>();
         bankSystem.BankMenuPanel = menu.MenuPanel;
         bankSystem.CurrencyHUD = hudObject;
         bankSystem.CurrencyHUDPanel = hudPanel;
         CoinDisplayHUD_Component coins = hudPanel.AddComponent<CoinDisplayHUD_Component>();
         coins.CurrencyHUDPanel = hudPanel;
         coins.CoinDisplay = ShopWidget<UILabel>(hudPanel.transform, "Coins Label");
         coins.BlueprintDisplay = ShopWidget<UILabel>(hudPanel.transform, "Blueprints Label");
         coins.UpgradeDisplay = ShopWidget<UILabel>(hudPanel.transform, "Upgrades Label");
         // The panel's enable hook after the graph, as uScript places it in the scene: the graph hooks it in its own
         // enable, so the labels fill when the panel comes on. Its three listener hooks share the owner's one int
         // listener and tell the counts apart by key.
         hudPanel.AddComponent<uScript_GameObject>();
         PersistentDataListenerInt counts = hudPanel.AddComponent<PersistentDataListenerInt>();
         counts.key = "Coins";
         counts.keys = new[] { "Upgrades", "Blueprints" };
         hudPanel.SetActive(true);
         // The bank badge on the HUD's bank button: on while a pack is affordable, a free gift or a market reroll is
         // due. The button is hidden while the bank is open, so each close re-runs the checks (and the market timer).
         // Switched off while the checker is wired, as in a scene: it reads its pack's cost when it wakes.
         bool bankShown = hud.BankButton.activeSelf;
         hud.BankButton.SetActive(false);
         NotifBankChecker_Component checker = hud.BankButton.AddComponent<NotifBankChecker_Component>();
         checker.PackNumber = "1";
         checker.TimeKey = "FreeGiftTime";
         checker.TimeKeyFull = "FreeGiftTimeFull";
         checker.Notif = Inactive(hud.BankButton.transform, "Notif");
         hud.BankButton.AddComponent<PersistentDataListenerInt>().key = "Coins";
         hud.BankButton.SetActive(bankShown);

         s.MainMenuUI.AddComponent<SceneLink>().Link = () =>
         {
            // The prize menu (job 13) opens the packs: its own object when that group has placed it.
            GameObject prizeMenu = GameObject.Find("Prize Menu") ?? Child(ui, "Prize Menu");
            foreach (ShopItem_Component pack in packs) pack.PrizeMenu = prizeMenu;
            epic.PrizeMenu = level.PrizeMenu = prizeMenu;
            iap.GarageMenu = GameObject.Find("Garage Menu");
            cheats.MainMenuRoot = GameObject.Find("Main Menu Root");
         };
      }

      static void Listing(string productId, string title, string price)
      {
         foreach (BillingEventManagerBase store in new BillingEventManagerBase[] { GoogleBillingEventManager.Instance, AmazonBillingEventManager.Instance })
            store.Data.Add(new BillingProduct { productId = productId, title = title, description = title, price = price.TrimStart('$'), priceFormatted = price, currencyCode = "USD" });
      }

      static ShopItem_Component ShopPack(Transform parent, string name, string packNumber, int cards, bool freeEventually, string timeKey)
      {
         GameObject go = Child(parent, name);
         ShopItem_Component pack = go.AddComponent<ShopItem_Component>();
         pack.PackNumber = packNumber;
         pack.Cards = cards;
         pack.FreeEventually = freeEventually;
         pack.TimeKey = timeKey;
         pack.BuyButton = ButtonSignal.Link(ShopButton(go.transform, "Buy"), go, "Purchase");
         pack.BuyLabel = ShopWidget<UILabel>(go.transform, "Buy Label");
         pack.FreeButton = ButtonSignal.Link(ShopButton(go.transform, "Free"), go, "PurchaseFree");
         pack.FreeLabel = ShopWidget<UILabel>(go.transform, "Free Label");
         pack.FreeSlider = ShopWidget<UISlider>(go.transform, "Free Slider");
         pack.Timer = ShopWidget<UILabel>(go.transform, "Timer");
         pack.Notif = Inactive(go.transform, "Notif");
         return pack;
      }
   }
}
