using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using Xunit;

// Jobs 20 (build a hovercraft in the voxel editor) and 17 (garage: list, selection, variants, purchase, test drive)
// from the start, through the MainMenu scene.
public class VoxelTests
{
   const int Booted = 600;
   static readonly string Centre = (Screen.width / 2) + "," + (Screen.height / 2);

   static GameHost Boot(out string dir, params string[] inputs)
   {
      dir = Path.Combine(Path.GetTempPath(), "voxels-" + System.Guid.NewGuid().ToString("N"));
      var host = new GameHost(RuntimePlatform.Android, dir);
      foreach (string input in inputs) host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      return host;
   }

   static GameObject Named(string name)
   {
      return EngineHost.AllObjects.First(go => go.name == name);
   }

   static Vector3[] ModelVoxels()
   {
      return Named("Model Parent").GetComponentsInChildren<VoxelBehavior>().Select(v => v.transform.localPosition).OrderBy(p => p.z).ToArray();
   }

   // The garage list's (last) item that shows the model's name, or null.
   static GameObject ListItem(string model)
   {
      ModelMeshPreviewConfig_Component item = Named("Content").GetComponentsInChildren<ModelMeshPreviewConfig_Component>()
         .LastOrDefault(p => p.Name.GetComponent<UILabel>().text == model);
      return item != null ? item.gameObject : null;
   }

   static PersistentData PD { get { return PersistentData.Instance; } }

   // A model's saved voxels: a colour and a position, 28 bytes, each.
   static byte[] SavedData(string model)
   {
      return System.Convert.FromBase64String(PD.GetString("ModelData", model, PersistentData.DataType.Persistent, ""));
   }

   static int SavedVoxels(string model) { return SavedData(model).Length / 28; }

   // The distinct cells of a model's saved voxels (each voxel's position: the last three floats of its 28 bytes).
   static Vector3[] SavedCells(string model)
   {
      byte[] data = SavedData(model);
      return Enumerable.Range(0, data.Length / 28).Select(i => new Vector3(System.BitConverter.ToSingle(data, i * 28 + 16),
         System.BitConverter.ToSingle(data, i * 28 + 20), System.BitConverter.ToSingle(data, i * 28 + 24))).Distinct().ToArray();
   }

   // Modelling mode, then the toolbar's reset (confirmed) leaves the single starting voxel at the grid origin.
   static readonly string[] EnterEditor =
   {
      "600:click:Modeling Button",
      "700:click:Reset Button",
      "720:click:Positive",
   };

   [Fact]
   public void VoxelEditorAddsRemovesSavesLoadsAndDeletesAModel()
   {
      string dir;
      GameHost host = Boot(out dir, EnterEditor.Concat(new[]
      {
         // Tap the starting voxel: a voxel is added on the face towards the camera.
         "800:touch:" + Centre, "803:release",
         // Remove mode, tap: the voxel in front goes; add mode, tap: it comes back.
         "840:click:Remove Mode Button", "850:touch:" + Centre, "853:release",
         "890:click:Add Mode Button", "900:touch:" + Centre, "903:release",
         "960:click:Save Button",
      }).ToArray());
      host.Run(1100, quit: false);

      Assert.Equal(new[] { new Vector3(0f, 0f, -1f), Vector3.zero }, ModelVoxels());
      Assert.Equal(2, PD.GetInt("AddBlock", "Default", PersistentData.DataType.Persistent, 0));
      Assert.Equal(1, PD.GetInt("RemoveBlock", "Default", PersistentData.DataType.Persistent, 0));
      // Saved under the localised default name, numbered by the saved-file count; the craft keeps its model.
      string name = PD.GetString("LastLoadedModel", "VoxelCounts", PersistentData.DataType.Persistent, null);
      Assert.Equal("My Hovercraft 1", name);
      Assert.Equal("Hovercraft1", PD.GetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, null));
      Assert.True(PD.HasLong(name, "ModelCollections", PersistentData.DataType.Persistent));
      Assert.False(string.IsNullOrEmpty(PD.GetString("ModelData", name, PersistentData.DataType.Persistent, null)));
      Assert.Equal(2, PD.GetInt("SavedFileCount", "Default", PersistentData.DataType.Persistent, 0));
      string preview = PD.GetString("PreviewImage", name, PersistentData.DataType.Persistent, null);
      Assert.Equal("/UserModels/" + name, preview);
      Assert.True(File.Exists(Path.Combine(dir, "cache", "UserModels", name + ".png")));

      // A reset leaves the starting voxel; loading brings the saved two back.
      host.Inputs.Add(GameHost.PlayerInput.Parse("1100:signal:Main Menu UI:ResetScene"));
      host.Inputs.Add(GameHost.PlayerInput.Parse("1250:signal:Modeling Voxel IO:LoadModel"));
      host.Run(120, quit: false);
      Assert.Equal(new[] { Vector3.zero }, ModelVoxels());
      host.Run(150, quit: false);
      Assert.Equal(new[] { new Vector3(0f, 0f, -1f), Vector3.zero }, ModelVoxels());

      // A new model begun from the built-in one (what the garage's edit of it sends) is saved under the next name.
      new uScriptAct_SendSignalString().SendSignal(Named("Modeling Voxel IO"), "SetGameModelName", "Hovercraft1");
      host.Inputs.Add(GameHost.PlayerInput.Parse("1400:click:Save Button"));
      host.Run(60, quit: false);
      Assert.True(PD.HasLong("My Hovercraft 2", "ModelCollections", PersistentData.DataType.Persistent));
      Assert.True(PD.HasLong(name, "ModelCollections", PersistentData.DataType.Persistent));

      // Deleting the user model removes its entry and its data.
      new uScriptAct_SendSignalString().SendSignal(Named("Modeling Voxel IO"), "DeleteUserModel", name);
      host.Run(30, quit: false);
      Assert.False(PD.HasLong(name, "ModelCollections", PersistentData.DataType.Persistent));
      Assert.False(PD.HasString("ModelData", name, PersistentData.DataType.Persistent));
   }

   [Fact]
   public void ATapThatHitsNoVoxelAddsNothing()
   {
      string dir;
      // A touch at the screen's corner sweeps past the starting voxel.
      GameHost host = Boot(out dir, EnterEditor.Concat(new[] { "800:touch:5,5", "803:release" }).ToArray());
      host.Run(860, quit: false);
      Assert.Equal(new[] { Vector3.zero }, ModelVoxels());
      Assert.Equal(0, PD.GetInt("AddBlock", "Default", PersistentData.DataType.Persistent, 0));
   }

   [Fact]
   public void RecallingAllVoxelsPutsTheInputBackInAddMode()
   {
      string dir;
      // Remove mode, then the reset's recall: the next tap adds instead of removing.
      GameHost host = Boot(out dir, "600:click:Modeling Button", "690:click:Remove Mode Button",
         "700:click:Reset Button", "720:click:Positive", "800:touch:" + Centre, "803:release");
      host.Run(860, quit: false);
      Assert.Equal(2, ModelVoxels().Length);
      Assert.Equal(0, PD.GetInt("RemoveBlock", "Default", PersistentData.DataType.Persistent, 0));
   }

   [Fact]
   public void ASavedModelLoadedInTheGarageIsTheNextRunsCraft()
   {
      string dir;
      // The editor opens with the craft's built-in model; a touch on it adds a block, and the save writes the
      // model with it under the next name. The next touch there lands on the added block: another block, in its own
      // cell, saved again under the same name.
      GameHost host = Boot(out dir, "600:click:Modeling Button", "800:touch:" + Centre, "803:release", "900:click:Save Button");
      host.Run(960, quit: false);
      Vector3[] cells = SavedCells("My Hovercraft 1");
      Assert.Equal(16, cells.Length);
      // Its hard points (x -1 and 1 on the same z) saved in the loadout's order, sorted as the built-in model's.
      Assert.Equal(PD.GetString("WeaponLoadout", "Hovercraft1", PersistentData.DataType.Persistent, "?"),
         PD.GetString("WeaponLoadout", "My Hovercraft 1", PersistentData.DataType.Persistent, ""));
      foreach (string input in new[] { "1000:touch:" + Centre, "1003:release", "1100:click:Save Button" })
         host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(200, quit: false);
      Assert.Equal(2, PD.GetInt("AddBlock", "Default", PersistentData.DataType.Persistent, 0));
      Assert.Equal(17, SavedVoxels("My Hovercraft 1"));
      Assert.Equal(17, SavedCells("My Hovercraft 1").Length);

      // The modelling interface's Gameplay Button leaves the editor (its tap places no voxel): the main menu's
      // buttons show again. The Modeling Button opens it again with the model once, and Save writes it so.
      host.Inputs.Add(GameHost.PlayerInput.Parse("1160:click:Gameplay Button"));
      host.Run(250, quit: false);
      Assert.Equal("Gameplay", PD.GetString("UserMode", "Default", PersistentData.DataType.Persistent, null));
      Assert.NotNull(GameObject.Find("Garage Button"));
      foreach (string input in new[] { "1410:click:Modeling Button", "1610:click:Save Button" })
         host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(250, quit: false);
      Assert.Equal("Modeling", PD.GetString("UserMode", "Default", PersistentData.DataType.Persistent, null));
      Assert.Equal(17, ModelVoxels().Distinct().Count());
      Assert.Equal(17, ModelVoxels().Length);
      Assert.Equal(17, SavedVoxels("My Hovercraft 1"));
      Assert.Equal(2, PD.GetInt("AddBlock", "Default", PersistentData.DataType.Persistent, 0));

      // Out of the editor again, the garage (its list reloaded as it is shown again) lists the saved model beside the
      // two built-in ones, on whichever pooled item the list gave it; its first button loads it, and it flies level
      // with the two blocks at its front: no breakup before or after the launch.
      foreach (string input in new[] { "1660:click:Gameplay Button", "1900:click:Garage Button" })
         host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(390, quit: false);
      Assert.Equal(3, Named("Content").GetComponentsInChildren<CustomDialogItem_Component>().Length);
      string item = ListItem("My Hovercraft 1").name;
      foreach (string input in new[] { "2060:click:" + item + "/Widgets/Action Collider", "2120:click:" + item + "/Widgets/Button 1",
         "2160:click:Gameplay Button", "2360:click:Tap To Start" })
         host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(510, quit: false);
      Assert.Equal("My Hovercraft 1", PD.GetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, null));
      Assert.Equal(1, PD.GetInt("HoverStart", "Default", PersistentData.DataType.Persistent, 0));
      Assert.True(PD.GetBool("PowerCoresOnline", "Default", PersistentData.DataType.Persistent, false));
      Assert.Equal(0, PD.GetInt("HovercraftImpacts", "Default", PersistentData.DataType.Persistent, 0));
      Assert.Equal(17, Named("Hovercraft").transform.Find("Model").GetComponentsInChildren<VoxelBehavior>().Length);
      host.Run(0);

      // The next start: the garage lists the saved model; a click chooses it, its item (focused) shows its
      // buttons, the first loads it into the craft.
      host = new GameHost(RuntimePlatform.Android, dir);
      host.Inputs.Add(GameHost.PlayerInput.Parse("600:click:Garage Button"));
      host.Run(690, quit: false);
      item = ListItem("My Hovercraft 1").name;
      foreach (string input in new[] { "700:click:" + item + "/Widgets/Action Collider", "760:click:" + item + "/Widgets/Button 1" })
         host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(110, quit: false);
      Assert.Equal("My Hovercraft 1", PD.GetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, null));
      Assert.Equal(17, Named("Hovercraft").transform.Find("Model").GetComponentsInChildren<VoxelBehavior>().Length);

      // Its Edit opens it in the editor; in remove mode a touch takes the block added last off again, and the save
      // under its own name holds the model as the first save left it.
      foreach (string input in new[] { "820:click:Edit Button", "900:click:Remove Mode Button", "1000:touch:" + Centre, "1003:release", "1200:click:Save Button" })
         host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(440);
      Assert.Equal(1, PD.GetInt("RemoveBlock", "Default", PersistentData.DataType.Persistent, 0));
      Assert.Equal(cells.OrderBy(c => c.x).ThenBy(c => c.y).ThenBy(c => c.z),
         SavedCells("My Hovercraft 1").OrderBy(c => c.x).ThenBy(c => c.y).ThenBy(c => c.z));
      Assert.Equal(2, PD.GetInt("SavedFileCount", "Default", PersistentData.DataType.Persistent, 0));

      // The start after it flies it, its loadout the one the loadout manager holds.
      host = new GameHost(RuntimePlatform.Android, dir);
      var log = new System.Collections.Generic.List<string>();
      System.Action<LogType, string> print = EngineHost.LogHandler;
      EngineHost.LogHandler = (t, m) => { log.Add(m); print(t, m); };
      host.Run(700, quit: false);
      Assert.Equal("My Hovercraft 1", PD.GetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, null));
      Assert.DoesNotContain(log, m => m.StartsWith("Weapon Loadout - "));

      // Chosen in the garage and deleted there, confirmed: it leaves ModelCollections and the reloaded list.
      host.Inputs.Add(GameHost.PlayerInput.Parse("720:click:Garage Button"));
      host.Run(180, quit: false);
      item = ListItem("My Hovercraft 1").name;
      foreach (string input in new[] { "900:click:" + item + "/Widgets/Action Collider", "940:click:Delete Button", "980:click:Positive" })
         host.Inputs.Add(GameHost.PlayerInput.Parse(input));
      host.Run(120, quit: false);
      Assert.False(PD.HasLong("My Hovercraft 1", "ModelCollections", PersistentData.DataType.Persistent));
      Assert.Null(ListItem("My Hovercraft 1"));
   }

   [Fact]
   public void GarageListsTheModelsSelectsOneAndTestDrivesIt()
   {
      string dir;
      GameHost host = Boot(out dir, "600:click:Garage Button", "780:click:Action Collider", "800:click:Test Button",
         "830:click:Go Button", "900:click:Gameplay Button", "1000:click:Tap To Start");
      File.WriteAllText(Path.Combine(dir, "PersistentData.txt"), "int\tDefault\tSessions\t1\n");   // the test button shows from the second session
      host.Run(780, quit: false);
      // The file list made one item for each game model: the built-in model and the store's.
      Assert.Equal(2, Named("Content").GetComponentsInChildren<CustomDialogItem_Component>().Length);

      // A click on its item makes it the garage model.
      host.Run(20, quit: false);
      Assert.Equal("Hovercraft1", PD.GetString("GarageModel", "Default", PersistentData.DataType.Temporary, null));
      Assert.False(PD.GetBool("GarageModelUser", "Default", PersistentData.DataType.Temporary, true));

      // Test drive: TestGo sets the test mode and keeps the model to go back to.
      host.Run(100, quit: false);
      Assert.True(PD.GetBool("TestMode", "TestHovercraft", PersistentData.DataType.Persistent, false));
      Assert.True(PD.HasString("TestPreviousModel", "TestHovercraft", PersistentData.DataType.Persistent));
      // The test drive flies the test model.
      host.Run(300, quit: false);
      Assert.Equal(1, PD.GetInt("HoverStart", "Default", PersistentData.DataType.Persistent, 0));
   }

   [Fact]
   public void TheTestModeEndsWhenTheTestDriveComesBackAfterADrive()
   {
      string dir;
      GameHost host = Boot(out dir, "600:click:Garage Button", "700:click:Go Button");
      host.Run(760, quit: false);
      Assert.True(PD.GetBool("TestMode", "TestHovercraft", PersistentData.DataType.Persistent, false));
      GameObject test = Named("Test Drive");
      // Closing the panel keeps it; coming back (re-enabled) after a drive clears it.
      new uScriptAct_SendSignal().SendSignal(test, "TestClose");
      host.Run(10, quit: false);
      Assert.True(PD.GetBool("TestMode", "TestHovercraft", PersistentData.DataType.Persistent, false));
      PD.SetInt("TestDrives", "TestHovercraft", PersistentData.DataType.Persistent, 1);
      test.SetActive(false);
      host.Run(2, quit: false);
      test.SetActive(true);
      host.Run(10, quit: false);
      Assert.False(PD.GetBool("TestMode", "TestHovercraft", PersistentData.DataType.Persistent, true));
   }

   // A click on the garage list's item of the game model (its preview shows the name; user models are listed first).
   static void ChooseModel(string name)
   {
      UICamera.Click(ListItem(name).GetComponent<CustomDialogItem_Component>().ActionCollider);
   }

   static bool Shown(string name) { return Named(name).activeInHierarchy; }

   [Fact]
   public void AVariantClickedInTheGarageBecomesTheModelsSelectedVariantAndFlies()
   {
      string dir;
      GameHost host = Boot(out dir, "600:click:Garage Button", "900:click:Gameplay Button", "1000:click:Tap To Start");
      host.Run(780, quit: false);
      // The player owns the model's second colour variant (as a prize pack gives it), not the third.
      PD.SetBool("Hovercraft1Variant2", "PurchasedModels", PersistentData.DataType.Persistent, true);
      ChooseModel("Hovercraft1");
      host.Run(20, quit: false);
      GameObject panel = Named("Variant 0").transform.parent.gameObject;
      Assert.False(panel.activeInHierarchy);
      UICamera.Click(Named("Own Variant Button"));
      host.Run(5, quit: false);
      // The panel's buttons read the garage model when shown: the base model is the selected one; an
      // unowned variant's button is disabled, so its click selects nothing.
      Assert.True(panel.activeInHierarchy);
      Assert.True(Named("Variant 0").transform.Find("Highlight").gameObject.activeSelf);
      UICamera.Click(Named("Variant 3"));
      host.Run(10, quit: false);
      Assert.False(PD.HasString("SelectedVariant", "Hovercraft1", PersistentData.DataType.Persistent));
      UICamera.Click(Named("Variant 2"));
      host.Run(10, quit: false);
      Assert.Equal("Hovercraft1Variant2", PD.GetString("SelectedVariant", "Hovercraft1", PersistentData.DataType.Persistent, null));
      Assert.True(Named("Variant 2").transform.Find("Highlight").gameObject.activeSelf);
      Assert.False(Named("Variant 0").transform.Find("Highlight").gameObject.activeSelf);

      // The craft is built from the variant's own model (its four thrusters) and launched.
      host.Run(300, quit: false);
      Assert.Equal("Hovercraft1Variant2", PD.GetString("LastLoadedModel", "GameplayCounts", Keep, null));
      Assert.Equal(4f, PD.GetFloat("ThrusterCount", "VoxelCounts", Keep, 0f));
      Assert.Equal(1, PD.GetInt("HoverStart", "Default", Keep, 0));
   }

   const PersistentData.DataType Keep = PersistentData.DataType.Persistent;

   // The store's model (Interceptor of the constant data, 50 blueprints or the store's product) is listed with the game
   // models. The garage badge (NotifGarageChecker, which also loads the models' loadouts the lock counts) takes the
   // models to buy from ModelCollections, where the garage list then shows it again, as a user model; the player
   // holds the given blueprints.
   static void AddStoreModel(int blueprints)
   {
      PD.SetLong("Interceptor", "ModelCollections", Keep, 635871744000000001);
      PD.SetInt("Blueprints", "Default", Keep, blueprints);
   }

   static string PromptTitle() { return Named("Prompt").transform.Find("Title").GetComponent<UILabel>().text; }

   [Fact]
   public void TheStoresModelIsForSaleTheUnpaidStoreLeavesItUnownedAndBoughtWithBlueprintsItFlies()
   {
      string dir;
      GameHost host = Boot(out dir, "600:click:Garage Button");
      File.WriteAllText(Path.Combine(dir, "PersistentData.txt"), "int\tDefault\tBlueprints\t60\n");
      EngineHost.Reachability = NetworkReachability.ReachableViaLocalAreaNetwork;
      host.Run(780, quit: false);

      // Not owned; two weapon points over a weapon level of one: open, its buy buttons shown and enabled.
      ChooseModel("Interceptor");
      host.Run(20, quit: false);
      Assert.False(Shown("Locked Icon"));
      Assert.True(Shown("Buy Button") && Named("Buy Button").GetComponent<UIButton>().isEnabled);
      Assert.False(Shown("Edit Button"));

      // The direct buy goes to the store, which answers unpaid: cancelled, still not owned.
      UICamera.Click(Named("Direct Buy Button"));
      host.Run(40, quit: false);
      Assert.Equal("iap cancel", PromptTitle());
      Assert.False(PD.GetBool("Interceptor", "PurchasedModels", Keep, false));
      UICamera.Click(GameObject.Find("Dismiss"));
      host.Run(20, quit: false);

      // The buy with blueprints: its cost (50) spent, owned.
      UICamera.Click(Named("Buy Button"));
      host.Run(20, quit: false);
      Assert.True(PD.GetBool("Interceptor", "PurchasedModels", Keep, false));
      Assert.Equal(10, PD.GetInt("Blueprints", "Default", Keep, 0));
      // Chosen again, shown as owned, it is loaded by its item's first button (LoadFile) and flies.
      ChooseModel("Interceptor");
      host.Run(20, quit: false);
      Assert.False(Shown("Buy Button"));
      UICamera.Click(ListItem("Interceptor").GetComponent<CustomDialogItem_Component>().Button1);
      host.Run(20, quit: false);
      Assert.Equal("Interceptor", PD.GetString("LastLoadedModel", "GameplayCounts", Keep, null));
      UICamera.Click(GameObject.Find("Gameplay Button"));
      host.Run(200, quit: false);
      UICamera.Click(GameObject.Find("Tap To Start"));
      host.Run(100, quit: false);
      Assert.Equal(1, PD.GetInt("HoverStart", "Default", Keep, 0));
      Assert.Equal(4f, PD.GetFloat("ThrusterCount", "VoxelCounts", Keep, 0f));
   }

   [Fact]
   public void TheGarageBadgeShowsOnlyOnceTheBlueprintsPayForAnUnlockedModel()
   {
      string dir;
      GameHost host = Boot(out dir, "600:click:Garage Button", "800:click:Gameplay Button",
         "1000:click:Garage Button");
      host.Run(590, quit: false);
      AddStoreModel(20);
      host.Run(190, quit: false);
      Transform badge = Named("Garage Notif").transform.Find("Notif");
      Assert.False(badge.gameObject.activeSelf);
      // Enough blueprints: the garage counts the model as affordable when it is opened again.
      PD.SetInt("Blueprints", "Default", Keep, 60);
      host.Run(260, quit: false);
      Assert.True(badge.gameObject.activeSelf);
   }
}
