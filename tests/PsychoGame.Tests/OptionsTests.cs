/*
 * Checks the options screen and the screens it opens: opponent choice, sound and vibration
 * toggles, scores, help, credits, awards, sharing and the back key. Restart checks saved settings
 * by disposing a session and starting a new one on the same data directory. WithScores seeds
 * scores by writing the prefs file before the session starts. One test builds an
 * AchievementsManager on the host's top activity, so awards can be checked without playing.
 */
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using AndroidPsychoGame;
using Xunit;

namespace PsychoGame.Tests
{
	public class OptionsTests
	{
		static HostSession Restart(HostSession host)
		{
			// The old session must end first, since a new one sets the same static settings and
			// uses the same prefs folder.
			host.Dispose();
			return new HostSession(dataDirectory: host.DataDirectory);
		}

		[Fact]
		public void TheChosenOpponentIsHighlightedAndKeptOverARestart()
		{
			var host = new HostSession();
			host.Do("tap opponent_label_3");
			// Only the chosen label ends in "selected"; the default Billy entry loses it.
			Assert.Equal("opponent_label_3 TextView \"Friend via Bluetooth\" selected", host.Line("opponent_label_3"));
			Assert.Equal("opponent_label_0 TextView \"Billy (computer)\"", host.Line("opponent_label_0"));
			using (host = Restart(host))
				Assert.EndsWith("selected", host.Line("opponent_label_3"));
		}

		[Fact]
		public void SoundAndVibrationsToggleAreKeptAndSoundOffPlaysNothing()
		{
			var host = new HostSession();
			var soundOff = host.Do("tap RootLayout_OptionsLayout_Settings_SoundTextView");
			// Turning sound off still vibrates for 50 ms, because vibrations are on.
			Assert.Contains("vibrate: 50 ms", soundOff);
			Assert.Equal("RootLayout_OptionsLayout_Settings_SoundTextView TextView \"Sound\"", host.Line("RootLayout_OptionsLayout_Settings_SoundTextView"));
			host.Do("tap RootLayout_OptionsLayout_Settings_VibrationsTextView");
			// With vibrations off, choosing an opponent no longer vibrates, and Start plays no
			// sound.
			Assert.DoesNotContain("vibrate", host.Do("tap opponent_label_1"));
			Assert.DoesNotContain("sound:", host.Do("tap RootView_OptionsLayout_StartButton"));
			using (host = Restart(host))
			{
				// After the restart both stay off: Start plays no sound and vibrations lack
				// "selected". Turning sound back on plays the options sound.
				Assert.DoesNotContain("sound:", host.Screen);
				Assert.False(host.Line("RootLayout_OptionsLayout_Settings_VibrationsTextView").EndsWith("selected"));
				Assert.Contains("sound: options", host.Do("tap RootLayout_OptionsLayout_Settings_SoundTextView"));
			}
		}

		static HostSession WithScores(int homeWon, int opponentWon)
		{
			var data = Path.Combine(Path.GetTempPath(), "psychogame-tests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(data, "shared_prefs"));
			File.WriteAllText(Path.Combine(data, "shared_prefs", "PsychoLogic.xml"),
				"<map><int name=\"HomeGamesWon1\" value=\"" + homeWon + "\" /><int name=\"OpponentGamesWon1\" value=\"" + opponentWon + "\" /></map>");
			return new HostSession(dataDirectory: data);
		}

		[Fact]
		public void ResettingAnOpponentsScoresAsksAndKeepsThemAtZero()
		{
			var host = WithScores(3, 2);
			Assert.Equal("opponent_scores_0 TextView \"3 : 2\"", host.Line("opponent_scores_0"));
			// Tapping a score only asks; positive sets it to 0 : 0, and the restart shows that the
			// zero was saved.
			Assert.Contains("message=\"Reset your scores against Billy (computer)?\"", host.Do("tap opponent_scores_0"));
			host.Do("dialog positive");
			Assert.Equal("opponent_scores_0 TextView \"0 : 0\"", host.Line("opponent_scores_0"));
			using (host = Restart(host))
				Assert.Equal("opponent_scores_0 TextView \"0 : 0\"", host.Line("opponent_scores_0"));
		}

		[Fact]
		public void CancellingTheResetKeepsTheScores()
		{
			using (var host = WithScores(4, 1))
			{
				host.Do("tap opponent_scores_0");
				// Negative leaves the seeded 4 : 1 untouched.
				host.Do("dialog negative");
				Assert.Equal("opponent_scores_0 TextView \"4 : 1\"", host.Line("opponent_scores_0"));
			}
		}

		[Fact]
		public void HelpAndCreditsOpenTheirScreensWhichATapCloses()
		{
			using (var host = new HostSession())
			{
				Assert.Contains("--- HelpActivity", host.Do("tap RootView_OptionsLayout_Help_HelpButton"));
				Assert.Contains("TextHelp TextView \"PsychoLogic is a game", host.Screen);
				// A tap anywhere on the help's root layout closes it and returns to options.
				Assert.DoesNotContain("HelpActivity", host.Do("tap RootLayout"));

				Assert.Contains("--- CreditsActivity", host.Do("tap RootView_OptionsLayout_Help_CreditsButton"));
				// A credits link hands on a VIEW intent instead of opening a screen; tapping Main
				// closes the credits.
				Assert.Contains("intent: android.intent.action.VIEW https://twitter.com/", host.Do("tap TwitterWeb"));
				Assert.DoesNotContain("CreditsActivity", host.Do("tap Main"));
			}
		}

		[Fact]
		public void AnAwardTappedInTheAwardsListStartsAGameAgainstItsOpponent()
		{
			using (var host = new HostSession())
			{
				var awards = host.Do("tap RootView_GameLayout_GoogleGamesFreeLayout_TextView");
				Assert.Contains("--- AchievementsActivity \"Awards\"", awards);
				// Each award row prints its name, description and state; on a fresh data directory
				// item 1, the Politician award, is not won yet.
				Assert.Contains("item 1: \"Roadside Stone\" \"Beat the Politician for the first time.\" \"Not won yet\"", awards);
				// Picking the award starts a game straight against its opponent; leaving that game
				// with back and positive returns to options with that opponent selected.
				host.Do("item achievements_list 1");
				Assert.DoesNotContain("AchievementsActivity", host.Screen);
				Assert.Contains("player_label_1 TextView \"Politician\"", host.Screen);
				host.Do("back");
				host.Do("dialog positive");
				Assert.EndsWith("selected", host.Line("opponent_label_1"));
			}
		}

		[Fact]
		public void AnAwardIsGivenOnlyTheFirstTimeItsOpponentIsBeaten()
		{
			using (var host = new HostSession())
			{
				var achieved = new System.Collections.Generic.List<string>();
				// Device.Top is the running options activity, so awards can be checked without a
				// game.
				var manager = new AchievementsManager((PsychoGameActivity)Device.Top);
				manager.AwardAchieved += achieved.Add;
				// Index 3 is the Bluetooth friend. The second call must raise nothing, and the
				// awards screen then shows the award as won.
				manager.CheckAwardForGameWon(3);
				manager.CheckAwardForGameWon(3);
				Assert.Equal(new[] { "Rolling Stone" }, achieved);
				Assert.Contains("item 3: \"Rolling Stone\" \"Beat a friend via Bluetooth for the first time.\" \"Won\"",
					host.Do("tap RootView_GameLayout_GoogleGamesFreeLayout_ImageView"));
			}
		}

		[Fact]
		public void TheSocialButtonsHandOnTheStorePageAndTheShareIntent()
		{
			using (var host = new HostSession())
			{
				// Carriage returns are removed because the expected text ends in a bare "\n".
				Assert.Contains("intent: android.intent.action.VIEW market://details?id=net.torvedor.psychologic\n",
					host.Do("tap RootView_OptionsLayout_ShowAchievementsButton").Replace("\r", ""));
				var share = host.Do("tap RootView_OptionsLayout_ShowScoresButton");
				// Share sends a plain-text SEND intent that carries the app's details link.
				Assert.Contains("intent: android.intent.action.SEND type=text/plain", share);
				Assert.Contains("details?id=net.torvedor.psychologicfree", share);
			}
		}

		[Fact]
		public void TheBackKeyAsksBeforeTheAppEnds()
		{
			using (var host = new HostSession())
			{
				// Back on the options screen asks first: negative keeps the process and the
				// screen, and positive ends the process.
				Assert.Contains("dialog title=\"Quit PsychoLogic?\"", host.Do("back"));
				host.Do("dialog negative");
				Assert.False(host.Ended);
				Assert.Contains("opponent_label_0", host.Screen);
				host.Do("back");
				Assert.Contains("process ended", host.Do("dialog positive"));
				Assert.True(host.Ended);
			}
		}

		[Fact]
		public void ManageSpaceStartedByTheSystemOpensTheStorePageAndCloses()
		{
			using (var host = new HostSession())
			{
				// When started by the system, this activity hands on the store VIEW intent and
				// closes before printing a screen of its own.
				var screen = host.Do("start ManageSpaceActivity");
				Assert.Contains("intent: android.intent.action.VIEW market://details?id=net.torvedor.psychologicfree", screen);
				Assert.DoesNotContain("--- ManageSpaceActivity", screen);
			}
		}
	}
}
