/*
 * Checks Game's rules with two local players, each starting with a stake of 50. In a contest every
 * player pays its bid, the higher bid wins a set point, three set points win a set and a game
 * point, and three game points win the game. FreeEditionTests checks how many games against a
 * computer are counted through the static Intelligence.Repository, and what happens at the limit.
 */
using System;
using System.Linq;
using PsychoGameModel;
using Xunit;

namespace PsychoGame.Tests
{
	public class GameRulesTests
	{
		readonly Game game = new Game();
		readonly Player home = new Player(PlayerType.LOCAL_HOME, 0);
		readonly Player friend = new Player(PlayerType.LOCAL_FRIEND_HOME, 3);
		/// <summary>
		/// These counters are raised by the game's events and checked by the tests.
		/// </summary>
		int bidContestsStarted, bidContestsFinished, setsFinished, gamesFinished;

		public GameRulesTests()
		{
			game.BidContestStarted += () => bidContestsStarted++;
			game.BidContestFinished += () => bidContestsFinished++;
			game.SetFinished += () => setsFinished++;
			game.Finished += () => gamesFinished++;
			game.AddPlayer(home);
			game.AddPlayer(friend);
			game.Start();
			game.Continue();
		}

		void Contest(int homeBid, int friendBid)
		{
			home.AdjustBid(homeBid);
			friend.AdjustBid(friendBid);
			home.EnterBid();
			friend.EnterBid();
			game.Continue();
		}

		[Fact]
		public void TheHigherBidWinsTheContestAndEveryonePaysItsBid()
		{
			Assert.Null(game.LastBidContestBids);
			home.AdjustBid(10);
			friend.AdjustBid(7);
			home.EnterBid();
			Assert.Equal(0, bidContestsFinished);
			friend.EnterBid();

			Assert.Equal(1, bidContestsFinished);
			Assert.Equal(new[] { home }, game.LastBidContestWinningPlayers);
			Assert.Equal(1, home.SetPoints);
			Assert.Equal(0, friend.SetPoints);
			// Each player pays its own bid: 50 - 10 = 40 and 50 - 7 = 43. LastBidContestStakes
			// holds the stakes from before the contest, so friend's is still 50.
			Assert.Equal(40, home.StakeSum);
			Assert.Equal(43, friend.StakeSum);
			Assert.Equal(10, game.LastBidContestBids.GetForPlayer(home).Sum);
			Assert.Equal(50, game.LastBidContestStakes.GetForPlayer(friend).Sum);
			Assert.Equal(10, game.LastBidContextMaxBidDown);
		}

		[Fact]
		public void BidsEnteredAtTheSameTimeResolveTheContestOnce()
		{
			// Friend's bid is entered from inside home's PlayerEnteredBid handler, yet the contest
			// still finishes only once.
			game.PlayerEnteredBid += player =>
			{
				if (player == home)
					friend.EnterBid();
			};
			home.AdjustBid(10);
			friend.AdjustBid(7);
			home.EnterBid();

			Assert.Equal(1, bidContestsFinished);
			Assert.Equal(1, home.SetPoints);
			Assert.Equal(40, home.StakeSum);
		}

		[Fact]
		public void EqualBidsWinNothingButArePaid()
		{
			Contest(5, 5);

			Assert.Empty(game.LastBidContestWinningPlayers);
			Assert.Equal(0, home.SetPoints + friend.SetPoints);
			// Both players pay 5 of 50, and neither wins a set point.
			Assert.Equal(45, home.StakeSum);
			Assert.Equal(45, friend.StakeSum);
		}

		[Fact]
		public void BidsAreClampedToTheStakeAndTakenOnlyWhileBidding()
		{
			// A bid of 60 is clamped to the stake of 50 and a bid of -1 to 0; once the bid has
			// been entered, AdjustBid has no effect.
			home.AdjustBid(60);
			Assert.Equal(50, home.Bid.Sum);
			home.AdjustBid(-1);
			Assert.Equal(0, home.Bid.Sum);
			home.AdjustBid(3);
			home.EnterBid();
			home.AdjustBid(9);
			Assert.Equal(3, home.Bid.Sum);
		}

		[Fact]
		public void ThreeSetPointsWinTheSetAndAGamePointAndTheNextSetStartsAfresh()
		{
			Contest(10, 1);
			Contest(10, 1);
			Assert.Equal(0, setsFinished);
			home.AdjustBid(10);
			friend.AdjustBid(1);
			home.EnterBid();
			friend.EnterBid();

			Assert.Equal(1, setsFinished);
			Assert.Equal(1, home.GamePoints);
			Assert.Equal(3, home.LastBidContestSetPoints);
			game.Continue();
			Assert.Equal(0, home.SetPoints);
			Assert.Equal(50, home.StakeSum);
			Assert.Equal(50, friend.StakeSum);
		}

		[Fact]
		public void ThreeGamePointsWinTheGameAndNothingGoesOnAfterIt()
		{
			// Friend wins each contest, 3 contests per set over 3 sets. Contest still calls
			// Continue after the ninth, yet no tenth contest starts.
			for (var contest = 0; contest < 9; contest++)
				Contest(1, 2);

			Assert.Equal(1, gamesFinished);
			Assert.True(game.IsFinished);
			Assert.Equal(new[] { friend }, game.WinningPlayers);
			Assert.False(game.HomeWon());
			Assert.Equal(2, game.GetHomeOpponentIndex());
			Assert.Equal(9, bidContestsStarted);
		}

		[Fact]
		public void WhenBothStakesAreEmptyMoreSetPointsWinTheSetAndEqualSetPointsReplayIt()
		{
			// Stakes: 20/21 with home ahead, then 0/2 with home ahead again, then 0/0 with friend
			// ahead. Both stakes are empty and home leads 2 to 1, so home takes the set.
			Contest(30, 29);
			Contest(20, 19);
			Contest(0, 2);
			Assert.Equal(1, setsFinished);
			Assert.Equal(1, home.GamePoints);

			// In the new set home wins at 0/1 and friend at 0/0; with equal set points of 1 each,
			// the set is replayed, so no game point is added and stakes go back to 50.
			Contest(50, 49);
			Contest(0, 1);
			Assert.Equal(1, setsFinished);
			Assert.Equal(1, home.GamePoints + friend.GamePoints);
			Assert.Equal(50, home.StakeSum);
			Assert.Equal(0, home.SetPoints);
		}
	}

	public class FreeEditionTests : IDisposable
	{
		class Scores : IScoresRepository
		{
			public int[] Games = { -1, -1, -1, -1, -1 };
			/// <summary>
			/// A copy is returned, so Game can change the counts only through SaveScores.
			/// </summary>
			public int[] GetScores() { return (int[])Games.Clone(); }
			public void SaveScores(int[] games) { Games = games; }
		}

		readonly Scores scores = new Scores();

		public FreeEditionTests()
		{
			// The repository is static, so it is set for each test and cleared in Dispose, and
			// other tests do not see this count.
			Intelligence.Repository = scores;
		}

		public void Dispose()
		{
			Intelligence.Repository = null;
		}

		static Game GameAgainst(PlayerType opponent, Action started, Action notAvailable)
		{
			var game = new Game();
			game.Started += started;
			game.GameNotAvailable += notAvailable;
			game.AddPlayer(new Player(PlayerType.LOCAL_HOME, 0));
			game.AddPlayer(new Player(opponent, (int)opponent));
			game.Start();
			return game;
		}

		[Fact]
		public void GamesAgainstAComputerAreCountedUpToTheLimitThenNotAvailable()
		{
			int started = 0, notAvailable = 0;
			GameAgainst(PlayerType.POLITICIAN, () => started++, () => notAvailable++);
			// One game against POLITICIAN turns entry 1 from -1 to 1.
			Assert.Equal(new[] { -1, 1, -1, -1, -1 }, scores.Games);

			// At the limit Started is still raised, GameNotAvailable follows, and the game is not
			// finished; a game against a local friend leaves the count unchanged.
			scores.Games[1] = Game.FreeEditionGamesLimit;
			var game = GameAgainst(PlayerType.POLITICIAN, () => started++, () => notAvailable++);
			Assert.Equal(1, started);
			Assert.Equal(1, notAvailable);
			Assert.False(game.IsFinished);

			GameAgainst(PlayerType.LOCAL_FRIEND_HOME, () => started++, () => notAvailable++);
			Assert.Equal(2, started);
			Assert.Equal(Game.FreeEditionGamesLimit, scores.Games[1]);
		}
	}
}
