/*
 * Drives the app's internet play against a local game server process. The other player is worked
 * directly through gs50s calls, and the app through a HostSession. GameServerProcess starts the
 * server, collects its standard output as a log, and points WebRequest.DefaultWebProxy at it so
 * the app's requests land there. It is created before the session and disposed after it, which
 * restores the proxy. StartApp seeds saved settings so that Start leads to the internet screen,
 * while Register and ReadMessagesUntil play the other side. One test instead feeds messages
 * straight into an InternetDispatcher that has a recording communicator.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using AndroidPsychoGame.GameServer;
using PsychoGameModel;
using Xunit;

namespace PsychoGame.Tests
{
	public class InternetTests
	{
		[Fact]
		public void APlayerAcceptsTheOtherOnesAskAndTheContestResolvesWithTheOtherOnesBid()
		{
			using (var server = new GameServerProcess())
			using (var host = StartApp("Alice"))
			{
				var bob = new gs50s();
				var bobId = Register(bob, "Bob");
				host.Do("tap RootView_OptionsLayout_StartButton");
				// Waiting until Bob shows in Alice's list means the app has reached the server, so
				// Bob's list can then be checked for Alice.
				host.WaitFor(s => s.Contains("item 0: \"Bob\""));
				Assert.Contains("Alice", (string[])bob.GetReadyToConnectPlayersNames(bobId));

				Assert.Equal(AskToPlayAnswer.OpponnetAsked, (AskToPlayAnswer)bob.AskToPlay(bobId, "Alice"));
				host.WaitFor(s => s.Contains("dialog title=\"Bob wants to play\""));
				host.Do("dialog positive");
				// Bob must see the connection before any bid is sent.
				ReadMessagesUntil(bob, bobId, "OpponentConnected Alice");
				// The bid button must be ready, and no dialog such as the ask dialog may still be
				// shown.
				host.WaitFor(s => s.Contains("player_bid_button_0 Button \"Bid\"") && !s.Contains("dialog"));
				// The label prints Bob's name one letter per line, escaped as \n in the screen
				// text; Split('"')[1] takes the quoted text.
				Assert.Equal("B\\nO\\nB", host.Line("player_label_1").Split('"')[1]);

				Assert.True((bool)bob.SendMessage(bobId, "BidEntered 7"));
				// No touch was made, so the app sends a bid of 0, which Bob reads back.
				host.Do("tap player_bid_button_0");
				ReadMessagesUntil(bob, bobId, "BidEntered 0");
				// Bob's 7 beats 0 and leaves him 50 - 7 = 43 stones: stone index 42 (labelled 43)
				// is still full and index 43 (labelled 44) is empty. The set point below marks the
				// contest for panel 1.
				host.WaitFor(s => s.Contains("player_stone_43_1 TextView \"44\" bg=empty_stone")
					&& s.Contains("player_stone_42_1 TextView \"43\" bg=normal_stone"));
				Assert.Contains("player_set_point_0_1 LinearLayout selected", host.Screen);

				Assert.True((bool)bob.Unregister(bobId));
				host.WaitFor(s => s.Contains("message=\"Bob has left the game.\""));
			}
		}

		[Fact]
		public void EachMessageOfTheServerAndThePeerRaisesItsEvent()
		{
			var sent = new List<string>();
			var raised = new List<string>();
			// No server is used here: Communicator records what is sent, and each incoming text
			// goes to DataReceived as if it came from the peer.
			var dispatcher = new InternetDispatcher(new Communicator(sent));
			dispatcher.OpponentAskedToPlay += name => raised.Add("asked by " + name);
			dispatcher.OpponentRejectedGame += name => raised.Add("rejected by " + name);
			dispatcher.OpponentConnected += name => raised.Add("connected " + name);
			dispatcher.OpponentDisconnected += name => raised.Add("disconnected " + name);
			dispatcher.UnregisteredByServer += () => raised.Add("unregistered");
			dispatcher.PlayGame += () => raised.Add("play");
			dispatcher.StopGame += () => raised.Add("stop");

			// "PlayerAdded" has no handler among these, so it must add nothing; the expected list
			// has seven entries for the other seven messages.
			foreach (var message in new[] { "OpponentAskedToPlay Bob", "OpponentRejectedGame Bob", "OpponentConnected Bob",
				"OpponentDisconnected Bob", "UnregisteredByServer", "PlayGame", "StopGame", "PlayerAdded B\nO\nB" })
				dispatcher.DataReceived(message);
			// Outgoing messages pass through the communicator as the plain message names.
			dispatcher.SendPlayGame();
			dispatcher.SendStopGame();

			Assert.Equal(new[] { "asked by Bob", "rejected by Bob", "connected Bob", "disconnected Bob", "unregistered", "play", "stop" }, raised);
			Assert.Equal(new[] { "PlayGame", "StopGame" }, sent);
		}

		[Fact]
		public void RegisteringWithANameInUseShowsTheNameTakenAlert()
		{
			using (var server = new GameServerProcess())
			using (var host = StartApp("Bob"))
			{
				// Bob is registered directly first, so the app's own registration as Bob is
				// refused.
				Register(new gs50s(), "Bob");
				host.Do("tap RootView_OptionsLayout_StartButton");
				host.WaitFor(s => s.Contains("dialog title=\"Name taken\""));
				// The server's log line gives the call, the name and its answer.
				server.WaitForLog("Register_4_10 Bob -> NameInUse");
			}
		}

		[Fact]
		public void RenamingToANameInUseShowsTheNameTakenAlert()
		{
			using (var server = new GameServerProcess())
			using (var host = StartApp("Alice"))
			{
				Register(new gs50s(), "Bob");
				host.Do("tap RootView_OptionsLayout_StartButton");
				host.WaitFor(s => s.Contains("item 0: \"Bob\""));
				// Renaming Alice to Bob while Bob is online must be refused.
				host.Do("type myNameEditText Bob");
				host.Do("tap myNameButton");
				host.WaitFor(s => s.Contains("dialog title=\"Name taken\""));
				server.WaitForLog("Rename Alice to Bob -> NameInUse");
				host.Do("dialog positive");
				// After the alert, a refresh still lists the other Bob and leaves no dialog open.
				host.Do("tap playersRefreshButton");
				host.WaitFor(s => !s.Contains("dialog"));
				Assert.Contains("item 0: \"Bob\"", host.Screen);
			}
		}

		[Fact]
		public void AskingAPlayerWhoHasLeftShowsTheConnectionWithOpponentFailedAlert()
		{
			using (var server = new GameServerProcess())
			using (var host = StartApp("Alice"))
			{
				var bob = new gs50s();
				var bobId = Register(bob, "Bob");
				host.Do("tap RootView_OptionsLayout_StartButton");
				host.WaitFor(s => s.Contains("item 0: \"Bob\""));
				// Bob leaves after Alice's list shows him, so the list is out of date when she
				// picks him.
				Assert.True((bool)bob.Unregister(bobId));
				host.Do("item opponentsListView 0");
				host.WaitFor(s => s.Contains("dialog title=\"Connection failed\""));
				// Only the alert's own title line is checked for Bob's name.
				Assert.Contains("Bob", host.Screen.Split('\n').First(l => l.StartsWith("dialog title=\"Connection failed\"")));
			}
		}

		[Fact]
		public void WithTheServerStoppedStartShowsTheConnectionFailedAlert()
		{
			using (var server = new GameServerProcess())
			using (var host = StartApp("Alice"))
			{
				// With the server killed before Start, the alert appears and the internet screen
				// must never open.
				server.Stop();
				host.Do("tap RootView_OptionsLayout_StartButton");
				host.WaitFor(s => s.Contains("dialog title=\"Server not reachable\""));
				Assert.DoesNotContain("InternetConnectionActivity", host.Screen);
			}
		}

		[Fact]
		public void LosingTheServerAfterRegisteringShowsTheConnectionFailedAlertOnce()
		{
			using (var server = new GameServerProcess())
			using (var host = StartApp("Alice"))
			{
				host.Do("tap RootView_OptionsLayout_StartButton");
				// The app is registered and on the internet screen before the server goes.
				host.WaitFor(s => s.Contains("No other players are online right now."));
				server.Stop();
				host.WaitFor(s => s.Contains("dialog title=\"Server not reachable\""));
				host.Do("wait 3000");
				// After 3 s the printed screen must hold exactly one such title, so losing the
				// server is reported once.
				Assert.Single(host.Do("screen").Split('\n'), l => l.StartsWith("dialog title=\"Server not reachable\""));
			}
		}

		[Fact]
		public void TheNotificationCheckBoxRegistersForPushAndUnregisters()
		{
			using (var server = new GameServerProcess())
			using (var host = StartApp("Alice"))
			{
				host.Do("tap RootView_OptionsLayout_StartButton");
				host.WaitFor(s => s.Contains("notifyCheckBox CheckBox"));
				host.Do("tap notifyCheckBox");
				// The second space-separated field of the server's log line is the registration
				// id, used to match the later unregistering.
				var registrationId = server.WaitForLog("NotifyMe APA91b").Split(' ')[1];
				host.WaitFor(s => !s.Contains("dialog (progress)"));
				// No progress dialog and a trailing "checked" show the registration has finished.
				Assert.Equal("notifyCheckBox CheckBox \"Tell me when someone wants to play\" checked", host.Line("notifyCheckBox"));

				host.Do("dialog positive");
				host.Do("tap notifyCheckBox");
				// Unregistering must reach the server with the same id and succeed.
				server.WaitForLog("DoNotNotifyMe " + registrationId + " -> true");
				host.WaitFor(s => !s.Contains("dialog (progress)"));
				Assert.Equal("notifyCheckBox CheckBox \"Tell me when someone wants to play\"", host.Line("notifyCheckBox"));
			}
		}

		[Fact]
		public void APushMessageRefreshesThePlayersAndAPushErrorShowsTheConnectionFailedAlertOnlyOnTheInternetScreen()
		{
			using (var server = new GameServerProcess())
			using (var host = StartApp("Alice"))
			{
				host.Do("tap RootView_OptionsLayout_StartButton");
				host.WaitFor(s => s.Contains("No other players are online right now."));
				Register(new gs50s(), "Bob");
				// The push carries no player data, so the app has to refresh the list itself to
				// show Bob.
				host.Do("broadcast com.google.android.c2dm.intent.RECEIVE");
				host.WaitFor(s => s.Contains("item 0: \"Bob\""));

				// A registration error while the internet screen is open shows the alert.
				host.Do("broadcast com.google.android.c2dm.intent.REGISTRATION error SERVICE_NOT_AVAILABLE");
				host.WaitFor(s => s.Contains("dialog title=\"Server not reachable\""));
				host.Do("dialog negative");
				// Negative leaves the internet screen, so the same error must then show no dialog,
				// even after a second of waiting.
				host.Do("broadcast com.google.android.c2dm.intent.REGISTRATION error SERVICE_NOT_AVAILABLE");
				Assert.DoesNotContain("dialog", host.Do("wait 1000") + host.Do("screen"));
			}
		}

		// The app with its settings: the internet opponent selected, sound off, this player name.
		static HostSession StartApp(string playerName)
		{
			// The file is written before the session starts, so the app opens with these settings;
			// index 4 is the entry the options screen labels "Player on the internet".
			var data = Path.Combine(Path.GetTempPath(), "psychogame-tests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(data, "shared_prefs"));
			File.WriteAllText(Path.Combine(data, "shared_prefs", "PsychoLogic.xml"), "<map><int name=\"SelectedOpponentIndex\" value=\"4\" />"
				+ "<boolean name=\"SoundOn\" value=\"false\" /><string name=\"InternetPlayerName\">" + playerName + "</string></map>");
			return new HostSession(dataDirectory: data);
		}

		static string Register(gs50s server, string name)
		{
			// Each call uses a new GUID id and so registers a separate player; any answer but
			// Registered fails the test here.
			var id = Guid.NewGuid().ToString();
			Assert.Equal(RegisterAnswer.Registered, server.Register_4_10(new Registration_4_10 { Id = id, Name = name }));
			return id;
		}

		// Player B reads its messages until this one comes.
		static void ReadMessagesUntil(gs50s server, string playerId, string last)
		{
			var messages = new List<string>();
			var deadline = DateTime.UtcNow.AddSeconds(30);
			// Messages read earlier count too, so their order is not checked. An empty read waits
			// 100 ms, with 30 s allowed in all, and a failure lists every message read.
			while (!messages.Contains(last))
			{
				Assert.True(DateTime.UtcNow < deadline, "never read " + last + ", only: " + string.Join(" | ", messages));
				string message = server.ReadMessage(playerId);
				if (string.IsNullOrEmpty(message))
					Thread.Sleep(100);
				else
					messages.Add(message);
			}
		}

		sealed class Communicator : IInternetCommunicator
		{
			readonly List<string> sent;

			public Communicator(List<string> sent)
			{
				this.sent = sent;
			}

			public void SendData(InternetPlayer sendToInternetPlayer, string dataToSend)
			{
				// The recipient is ignored; only the text is kept, in order.
				sent.Add(dataToSend);
			}
		}

		/// <summary>
		/// The game server stand-in on a free port, reached through this process's default proxy as the app reaches it.
		/// </summary>
		sealed class GameServerProcess : IDisposable
		{
			/// <summary>
			/// This is the proxy in force before the server started; Dispose puts it back.
			/// </summary>
			readonly IWebProxy proxy = WebRequest.DefaultWebProxy;
			readonly List<string> log = new List<string>();
			readonly Process process;

			public GameServerProcess()
			{
				var output = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);   // tests/PsychoGame.Tests/bin/<configuration>/<framework>
				// Five levels up from bin/<configuration>/<framework> is the folder above tests.
				// The server exe is looked for under the same configuration and framework folder
				// names.
				var root = Path.GetFullPath(Path.Combine(output, "..", "..", "..", "..", ".."));
				var exe = Path.Combine(root, "stubs", "GameServer", "bin", Path.GetFileName(Path.GetDirectoryName(output)), Path.GetFileName(output), "GameServer.exe");
				// Output is redirected and read line by line into log; the trailing 0 is passed to
				// the server, whose log then gives the address it listens on.
				process = new Process { StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" 0") { UseShellExecute = false, RedirectStandardOutput = true } };
				process.OutputDataReceived += (sender, e) =>
				{
					if (e.Data != null)
						lock (log) log.Add(e.Data);
				};
				process.Start();
				process.BeginOutputReadLine();
				var listening = WaitForLog("listening on 127.0.0.1:");
				// The port is the text after the last colon of that log line; requests that use
				// the default proxy then go to the server.
				WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + listening.Substring(listening.LastIndexOf(':') + 1));
			}

			/// <summary>The first line of the server's log that contains the text.</summary>
			public string WaitForLog(string text)
			{
				var deadline = DateTime.UtcNow.AddSeconds(30);
				while (true)
				{
					lock (log)
					{
						// The first matching line wins, even an old one, so callers wait for text
						// that is only logged once, such as a call together with its answer.
						var line = log.FirstOrDefault(l => l.Contains(text));
						if (line != null)
							return line;
						// On timeout the failure message holds the whole log.
						Assert.True(DateTime.UtcNow < deadline, "the server never logged " + text + ":\n" + string.Join("\n", log));
					}
					Thread.Sleep(50);
				}
			}

			public void Stop()
			{
				// Kill is called only if the server is still running; WaitForExit then waits until
				// it is gone.
				if (!process.HasExited)
					process.Kill();
				process.WaitForExit();
			}

			public void Dispose()
			{
				Stop();
				process.Dispose();
				// Restoring the proxy lets the next test start without this server in the way.
				WebRequest.DefaultWebProxy = proxy;
			}
		}
	}
}
