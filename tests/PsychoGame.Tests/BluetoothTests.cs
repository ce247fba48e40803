/*
 * Plays Bluetooth games whose devices are named ports listed in the ANDROID_BLUETOOTH variable as
 * "Name=port;Name=port". The first test drives the app through a HostSession's text commands and
 * screen while the test itself acts as peer B with its own Game. The second test pairs two
 * communicators directly and checks each dispatcher message, including a bid that arrives before
 * its contest. The third connects to a port that nobody listens on. Dispose clears the variable
 * and resets the adapter, so each test starts from its own setting.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Android.Bluetooth;
using AndroidPsychoGame;
using PsychoGameModel;
using Xunit;

namespace PsychoGame.Tests
{
	/// <summary>
	/// A game between two devices: the app on device A (a host session) and, in the test, peer B's own
	/// communicator, dispatcher and game over loopback. Both run in this process, on A's Bluetooth adapter.
	/// </summary>
	public class BluetoothTests : IDisposable
	{
		/// <summary>
		/// Milliseconds allowed for each wait, because messages arrive on other threads.
		/// </summary>
		const int Timeout = 10000;

		[Fact]
		public void APeerJoinsTheGameOnTheListeningDeviceAndLeavingMidGameShowsConnectionLost()
		{
			var portA = FreePort();
			// The host's device is Alice on portA, and Bob is listed as well, so the device list
			// on the host shows Bob as item 0.
			Environment.SetEnvironmentVariable("ANDROID_BLUETOOTH", "Alice=" + portA + ";Bob=" + FreePort());
			using (var host = new HostSession())
			{
				host.Do("tap RootLayout_OptionsLayout_Settings_SoundTextView");
				host.Do("tap opponent_label_3");
				Assert.Contains("item 0: \"Bob\"", host.Do("tap RootView_OptionsLayout_StartButton"));

				var communicator = new BluetoothCommunicator();
				var dispatcher = new BluetoothDispatcher(communicator);
				var playGame = new ManualResetEventSlim();
				var peerAdded = new ManualResetEventSlim();
				dispatcher.PlayGame += playGame.Set;
				dispatcher.PlayerAddedToGame += name => peerAdded.Set();
				var game = new Game();
				var home = new Player(PlayerType.LOCAL_HOME, 0) { DefaultName = "Bob" };
				var guest = new Player(PlayerType.BLUETOOTH_HOME, 4);
				home.UseDefaultName();
				home.SetAsRemoteSender(dispatcher);
				guest.SetAsRemoteReceiver(dispatcher);

				// B connects to Alice's port; the host must show its waiting dialog before the
				// handshake goes on.
				communicator.Connect(new BluetoothDevice("Alice", portA));
				host.WaitFor(s => s.Contains("dialog (progress) title=\"Waiting for your friend\""));
				// The order matters: B answers A's PlayGame, then adds its own player, then waits
				// for A's player before it adds the guest and starts.
				Assert.True(playGame.Wait(Timeout));
				dispatcher.SendPlayGame();
				game.AddPlayer(home);
				Assert.True(peerAdded.Wait(Timeout));
				game.AddPlayer(guest);
				game.Start();
				game.Continue();
				home.AdjustBid(12);
				home.EnterBid();

				host.WaitFor(s => s.Contains("player_bid_button_0 Button"));
				Assert.Contains("player_label_1 TextView \"Bluetooth friend\"", host.Screen);
				host.Do("touch player_stones_layout_0 400");
				host.Do("tap player_bid_button_0");
				host.WaitFor(s => s.Contains("player_set_point_0_1 LinearLayout selected"));
				Assert.DoesNotContain("player_set_point_0_0 LinearLayout selected", host.Screen);
				Assert.True(SpinWait.SpinUntil(() => game.LastBidContestWinningPlayers.SequenceEqual(new[] { home }), Timeout));
				Assert.Equal(10, game.LastBidContestBids.GetForPlayer(guest).Sum);

				// Dropping B's link mid-game must make the host report the loss and go back to the
				// options screen with its Start button.
				communicator.Stop();
				host.WaitFor(s => s.Contains("dialog title=\"Connection lost\""));
				Assert.Contains("RootView_OptionsLayout_StartButton Button", host.Screen);
			}
		}

		[Fact]
		public void TheDispatcherRaisesEachMessageAndARemoteReceiverTakesThePeersBidsEvenEarlyOnes()
		{
			// A single device is listed; both communicators use the same adapter, so one listens
			// and the other connects to that device's own port.
			UseBluetooth("Alice=" + FreePort());
			var listening = new BluetoothCommunicator();
			var connecting = new BluetoothCommunicator();
			var receiving = new BluetoothDispatcher(listening);
			var sending = new BluetoothDispatcher(connecting);
			try
			{
				listening.Start();
				connecting.Connect(new BluetoothDevice("Alice", Port));
				// The event handlers below are attached only once the link is up, and the first
				// message is sent after that.
				Assert.True(SpinWait.SpinUntil(() => listening.GetState() == BluetoothCommunicatorState.CONNECTED, Timeout));

				var playGame = new ManualResetEventSlim();
				var stopGame = new ManualResetEventSlim();
				string addedName = null;
				receiving.PlayGame += playGame.Set;
				receiving.StopGame += stopGame.Set;
				receiving.PlayerAddedToGame += name => addedName = name;

				var remote = new Player(PlayerType.BLUETOOTH_HOME, 4);
				var local = new Player(PlayerType.LOCAL_HOME, 0);
				remote.SetAsRemoteReceiver(receiving);
				var game = new Game();
				game.AddPlayer(local);
				game.AddPlayer(remote);

				var sender = new Player(PlayerType.LOCAL_HOME, 0) { DefaultName = "Bob" };
				sender.UseDefaultName();
				sender.SetAsRemoteSender(sending);
				var peerGame = new Game();
				peerGame.AddPlayer(sender);
				peerGame.Start();
				peerGame.Continue();
				sender.AdjustBid(7);
				sender.EnterBid();
				// The bid of 7 was entered before SendPlayGame, so it reaches the receiver before
				// its game has started.
				sending.SendPlayGame();
				Assert.True(playGame.Wait(Timeout));
				Assert.Equal("Bob", addedName);

				// The bid arrived before this side's contest: it is entered when the contest starts.
				game.Start();
				game.Continue();
				Assert.Equal(7, remote.Bid.Sum);
				Assert.Equal(PlayerStatus.READY, remote.Status);
				local.AdjustBid(3);
				local.EnterBid();
				Assert.Equal(new[] { remote }, game.LastBidContestWinningPlayers);

				game.Continue();
				peerGame.Continue();
				sender.AdjustBid(4);
				// An adjusted bid that has not been entered still reaches the receiver, and the
				// remote player stays THINKING; SpinUntil waits for the receiving thread.
				Assert.True(SpinWait.SpinUntil(() => remote.Bid.Sum == 4, Timeout));
				Assert.Equal(PlayerStatus.THINKING, remote.Status);

				sending.SendStopGame();
				Assert.True(stopGame.Wait(Timeout));
			}
			finally
			{
				// Stopping in finally closes the listener even when an assertion fails, so its
				// port is not left open.
				connecting.Stop();
				listening.Stop();
			}
		}

		[Fact]
		public void ConnectingToADeviceNobodyListensOnRaisesConnectionFailedAndListensAgain()
		{
			UseBluetooth("Alice=" + FreePort());
			var communicator = new BluetoothCommunicator();
			var failed = new ManualResetEventSlim();
			communicator.ConnectionFailed += failed.Set;

			// FreePort has already released Bob's port, so nothing listens there and the
			// connection fails; the communicator then goes back to LISTEN.
			communicator.Connect(new BluetoothDevice("Bob", FreePort()));

			Assert.True(failed.Wait(Timeout));
			Assert.Equal(BluetoothCommunicatorState.LISTEN, communicator.GetState());
			communicator.Stop();
		}

		public void Dispose()
		{
			UseBluetooth(null);
		}

		static int Port
		{
			// The port is taken from after the first '=', so this works only for a one-entry
			// setting: "Alice=50123" gives 50123.
			get { return int.Parse(Environment.GetEnvironmentVariable("ANDROID_BLUETOOTH").Split('=')[1]); }
		}

		// This device's setting, read again as when the device boots.
		static void UseBluetooth(string setting)
		{
			Environment.SetEnvironmentVariable("ANDROID_BLUETOOTH", setting);
			BluetoothAdapter.Reset();
		}

		/// <summary>
		/// Port 0 makes the system pick a free loopback port; the listener is stopped at once, so
		/// the port number can be handed to the code under test.
		/// </summary>
		static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}
	}
}
