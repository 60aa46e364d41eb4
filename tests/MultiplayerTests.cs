using System.IO;
using System.Linq;
using Host;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

public class MultiplayerTests
{
   // Job 21, host side: from the start, the lobby's host signal makes the session coordinator listen and join
   // its own local client as the first player (a networked hovercraft instance spawned for it); a second client
   // in the same process then connects to the port the game listens on, is added as a player and receives the
   // session's random seed message.
   [Fact]
   public void HostingListensAndASecondClientJoinsAsAPlayer()
   {
      NetworkLoopback.Reset();
      var host = new GameHost(RuntimePlatform.Android, Path.Combine(Path.GetTempPath(), "mp-" + System.Guid.NewGuid().ToString("N")));
      PersistentData pd = PersistentData.Instance;
      // The device allows multiplayer (otherwise Load switches the Multiplayer Manager off).
      pd.SetBool("MultiplayerSupported", "Multiplayer", PersistentData.DataType.Temporary, true);
      host.Inputs.Add(GameHost.PlayerInput.Parse("800:signal:Multiplayer Menu:StartServerLH"));
      host.Run(1000, quit: false);

      const PersistentData.DataType Temp = PersistentData.DataType.Temporary;
      Assert.True(pd.GetBool("MultiplayerActive", "Multiplayer", Temp, false));
      Assert.True(pd.GetBool("IsHost", "Multiplayer", Temp, false));
      Assert.Equal(1, pd.GetInt("PlayerCount", "Multiplayer", Temp, 0));
      Assert.True(NetworkServer.active);
      Assert.True(NetworkClientManager.Instance.IsConnected);
      GameObject hostPlayer = EngineHost.AllObjects.Single(go => go.name == "Hovercraft Instance(Clone)");
      Assert.Equal(0, hostPlayer.GetComponent<NetworkIdentity>().connectionToClient.connectionId);

      var remote = new NetworkClient();
      remote.RegisterHandler(MsgType.Connect, m => ClientScene.AddPlayer(m.conn, 0));
      int seedMessages = 0;
      remote.RegisterHandler(Scenes.SetRandomSeedMsg, m => seedMessages++);
      remote.Connect("192.0.2.1", pd.GetInt("ListenPort", "Multiplayer", Temp, 0));
      host.Run(120, quit: false);

      Assert.True(remote.isConnected);
      Assert.Equal(2, NetworkServer.connections.Count(c => c != null));
      Assert.True(pd.GetInt("PlayerCount", "Multiplayer", Temp, 0) > 1);
      Assert.Equal(1, seedMessages);
      remote.Disconnect();
      NetworkLoopback.Reset();
   }
}
