/*
 * Plays whole games against the computer opponents and against a friend on the same device through
 * a HostSession, reading each outcome off the printed screen. StartAgainst turns sound off, picks
 * an opponent and starts the game. PlayToTheEnd then loops: it waits for a bid turn or the end,
 * and feeds each contest's bid through Bid. Bid touches the stones layout at the height TouchFor
 * computes and then taps the bid button. CanBid and Over only match printed text, so each step
 * depends on what the host printed last.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace PsychoGame.Tests
{
	public class GameTests
	{
		// A touch at height Y on a stones layout bids 50 - Y / 10 stones (the layout is 500 px high).
		static int TouchFor(int bid)
		{
			// The +5 aims at the middle of the bid's 10 px band, so integer division lands on the
			// bid: a bid of 17 gives (50 - 17) * 10 + 5 = 335, and 50 - 335 / 10 = 50 - 33 = 17.
			return (50 - bid) * 10 + 5;
		}

		static bool CanBid(string screen, int panel)
		{
			// With Multiline, ^ and $ anchor to one printed line and \r? allows CRLF endings, so a
			// button line with anything printed after "Bid" does not count as ready.
			return Regex.IsMatch(screen, "^player_bid_button_" + panel + " Button \"Bid\"\r?$", RegexOptions.Multiline);
		}

		static bool Over(string screen)
		{
			// A blinking player label or any open dialog counts as the end, which also covers the
			// award dialog shown after a win.
			return Regex.IsMatch(screen, "player_label_[01] TextView \"[^\"]*\" blinking") || screen.Contains("dialog title=");
		}

		static void Bid(HostSession host, int panel, int bid)
		{
			// The touch has to come first, since the tap commits the bid chosen so far.
			host.Do("touch player_stones_layout_" + panel + " " + TouchFor(bid));
			host.Do("tap player_bid_button_" + panel);
		}

		// Plays until the game is over; each contest the home player bids what homeBid says.
		static void PlayToTheEnd(HostSession host, Func<int, int> homeBid, Func<int, int> friendBid = null)
		{
			for (var contest = 0; ; contest++)
			{
				// Against a friend, panel 1 bids first in each contest, so the wait is on it;
				// otherwise the wait is on the home panel 0.
				var screen = host.WaitFor(s => CanBid(s, friendBid == null ? 0 : 1) || Over(s), 60000);
				if (Over(screen))
					return;
				// This is checked only after the end test, so a game may take up to 60 home bids;
				// a 61st bid turn fails.
				Assert.True(contest < 60, "the game does not end");
				if (friendBid != null)
				{
					Bid(host, 1, friendBid(contest));
					// The home panel becomes ready only once the friend's bid is in.
					host.WaitFor(s => CanBid(s, 0));
				}
				Bid(host, 0, homeBid(contest));
			}
		}

		static HostSession StartAgainst(string opponentLabel)
		{
			var host = new HostSession();
			host.Do("tap RootLayout_OptionsLayout_Settings_SoundTextView");
			host.Do("tap " + opponentLabel);
			host.Do("tap RootView_OptionsLayout_StartButton");
			return host;
		}

		[Fact]
		public void AGameAgainstBillyIsPlayedToTheEndAndScored()
		{
			using (var host = StartAgainst("opponent_label_0"))
			{
				Assert.Contains("player_label_1 TextView \"Billy\"", host.Screen);
				// Both results are accepted below, so this only checks that exactly one game was
				// scored.
				PlayToTheEnd(host, contest => 17);
				// The award dialog is optional here; negative opens the awards screen, as the
				// friend game shows, and back leaves it.
				if (host.Screen.Contains("dialog title=\"New award!\""))
				{
					Assert.Contains("First Stone", host.Screen);
					host.Do("dialog negative");
					host.Do("back");
				}
				// Tapping the home panel after the end brings back the options screen, where the
				// scores are printed.
				host.Do("tap player_layout_0");
				Assert.Matches("opponent_scores_0 TextView \"(1 : 0|0 : 1)\"", host.Screen);
			}
		}

		[Fact]
		public void AGameAgainstThePoliticianIsPlayedToTheEndAndScored()
		{
			using (var host = StartAgainst("opponent_label_1"))
			{
				Assert.Contains("player_label_1 TextView \"Politician\"", host.Screen);
				// A constant 10 is expected to lose against this opponent, hence 0 : 1.
				PlayToTheEnd(host, contest => 10);
				host.Do("tap player_layout_0");
				Assert.Contains("opponent_scores_1 TextView \"0 : 1\"", host.Screen);
			}
		}

		[Fact]
		public void AGameAgainstAFriendOnTheSameDeviceTakesBothBidsThroughTheScreen()
		{
			using (var host = StartAgainst("opponent_label_2"))
			{
				var screen = host.WaitFor(s => CanBid(s, 1));
				Assert.False(CanBid(screen, 0));
				// Home bids 12 against the friend's 10 in every contest, so home must win with 1 :
				// 0 and get an award.
				PlayToTheEnd(host, contest => 12, contest => 10);
				Assert.Contains("dialog title=\"New award!\"", host.Screen);
				// The winner's label keeps blinking behind the dialog; "You" is the home panel.
				host.WaitFor(s => s.Contains("player_label_0 TextView \"You\" blinking"));
				host.Do("dialog negative");
				Assert.Contains("--- AchievementsActivity", host.Screen);
				host.Do("back");
				host.Do("tap player_layout_0");
				Assert.Contains("opponent_scores_2 TextView \"1 : 0\"", host.Screen);
			}
		}

		[Fact]
		public void WhileTheFriendBidsTheHomeStonesTakeNoTouchNotEvenAtTheirBottomEdge()
		{
			using (var host = StartAgainst("opponent_label_2"))
			{
				host.WaitFor(s => CanBid(s, 1));
				// Y = 500 is the layout's bottom edge, where TouchFor's formula gives 0 stones.
				// The home layout must ignore it while the friend bids, yet the friend's layout
				// still selects its stone labelled 1.
				Assert.DoesNotContain("vibrate", host.Do("touch player_stones_layout_0 500"));
				Assert.Contains("vibrate", host.Do("touch player_stones_layout_1 500"));
				Assert.Contains("player_stone_0_1 TextView \"1\" bg=selected_stone", host.Screen);
			}
		}

		[Fact]
		public void TheBackKeyMidGameAsksAndStopsTheGame()
		{
			using (var host = StartAgainst("opponent_label_0"))
			{
				host.WaitFor(s => CanBid(s, 0));
				// Back during a game only asks. Positive ends the game and returns to the options
				// screen, where the player panels are gone.
				Assert.Contains("dialog title=\"Stop this game?\"", host.Do("back"));
				host.Do("dialog positive");
				Assert.Contains("opponent_label_0 TextView", host.Screen);
				Assert.DoesNotContain("player_layout_0", host.Screen);
			}
		}
	}
}
