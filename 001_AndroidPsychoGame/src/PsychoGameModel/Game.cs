using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;

namespace PsychoGameModel
{
	/// <summary>
	/// One game of two players. Each set starts with 50 stones per player; in a bid contest each player bids
	/// secretly from 0 to its stake and loses what it bid; the higher bid wins the contest and a set point,
	/// equal bids win nothing. 3 set points win the set and a game point, 3 game points win the game. When both
	/// stakes are empty before the set is decided, more set points win the set, equal set points replay it.
	/// Bids arrive from the UI thread, the auto-repeat timer, the computer players' and the remote peers' threads.
	/// </summary>
	public class Game
	{
		/// <summary>
		/// The free edition plays this many games against each computer opponent.
		/// </summary>
		public const int FreeEditionGamesLimit = 10;

		private const int StonesPerSet = 50;
		private const int SetPointsToWinSet = 3;
		private const int GamePointsToWinGame = 3;

		private readonly object sync = new object();
		private readonly List<Player> players = new List<Player>();
		private readonly List<Thread> algorithmThreads = new List<Thread>();
		private readonly ManualResetEvent stopped = new ManualResetEvent(false);
		private readonly Random random = new Random();
		private List<Player> lastBidContestWinningPlayers = new List<Player>();
		private readonly Dictionary<Player, int> lastBids = new Dictionary<Player, int>();
		private bool started;
		private bool setFinished;
		private bool finished;
		private bool bidContestRunning;

		public event Action Started;
		public event Action SetStarted;
		public event Action BidContestStarted;
		public event Action BidContestFinished;
		public event Action SetFinished;
		public event Action Finished;
		public event Action GameNotAvailable;
		public event Action<Player> PlayerAdded;
		public event Action<Player> PlayerAdjustedBid;
		public event Action<Player> PlayerEnteredBid;
		public event Action<Player> PlayerStatusChanged;

		public bool IsFinished
		{
			get { return finished; }
		}

		/// <summary>
		/// A copy made under the lock, so callers can enumerate while other threads add or remove
		/// players.
		/// </summary>
		public ReadOnlyCollection<Player> Players
		{
			get
			{
				lock (sync)
					return players.ToList().AsReadOnly();
			}
		}

		public IEnumerable<Player> WinningPlayers
		{
			get { return Players.Where(p => p.GamePoints >= GamePointsToWinGame).ToList(); }
		}

		public IEnumerable<Player> LastBidContestWinningPlayers
		{
			get
			{
				lock (sync)
					return lastBidContestWinningPlayers.ToList();
			}
		}

		/// <summary>
		/// Snapshots of the last contest's bids and stakes (null before the first contest); the view may change them.
		/// </summary>
		public PlayersPossesions<Stones> LastBidContestBids { get; private set; }
		public PlayersPossesions<Stones> LastBidContestStakes { get; private set; }

		/// <summary>
		/// The highest bid of the last contest: how many stones the stakes move down.
		/// </summary>
		public int LastBidContextMaxBidDown { get; private set; }

		public void AddPlayer(Player player)
		{
			lock (sync)
				players.Add(player);
			player.JoinGame(this);
			Raise(PlayerAdded, player);
		}

		public void RemovePlayers()
		{
			List<Player> removed;
			lock (sync)
			{
				removed = players.ToList();
				players.Clear();
			}
			foreach (var player in removed)
				player.LeaveGame();
		}

		public Player GetPlayerByPosition(PlayerPanelPosition position)
		{
			return Players.FirstOrDefault(p => p.Position == position);
		}

		public Player GetPlayerByType(PlayerType type)
		{
			return Players.FirstOrDefault(p => p.Type == type);
		}

		public bool HomeWon()
		{
			return WinningPlayers.Any(p => p.Type == PlayerType.LOCAL_HOME);
		}

		/// <summary>
		/// The home player's opponent as an index of PlayersManager.GetAvailableHomeOpponents().
		/// </summary>
		public int GetHomeOpponentIndex()
		{
			// Index is one above the position in the opponents list. Throws when no player other
			// than home is present.
			return Players.First(p => p.Type != PlayerType.LOCAL_HOME).Index - 1;
		}

		/// <summary>
		/// Starts the game, or raises GameNotAvailable when the free edition's games against this computer opponent are used up.
		/// </summary>
		public void Start()
		{
			// A game is counted when it starts, even if it is abandoned; a refused game is not
			// counted.
			if (!CountGameAgainstComputer())
			{
				Raise(GameNotAvailable);
				return;
			}
			lock (sync)
			{
				foreach (var player in players)
					player.GamePoints = 0;
				// setFinished starts true, so the first Continue deals fresh stakes.
				setFinished = true;
				started = true;
			}
			Raise(Started);
		}

		/// <summary>
		/// Goes on after the game's start or a bid contest has been shown: the next contest, in a new set when one ended.
		/// </summary>
		public void Continue()
		{
			bool newSet;
			List<Player> contestPlayers;
			lock (sync)
			{
				// Ignored after the end, before Start, or while any player's bid is still open.
				if (finished || !started || !players.All(p => p.HasEnteredBid))
					return;
				newSet = setFinished;
				setFinished = false;
				bidContestRunning = true;
				// Copied under the lock, but events and threads start outside it, so handlers and
				// other threads do not wait on it.
				contestPlayers = players.ToList();
				if (newSet)
				{
					foreach (var player in contestPlayers)
					{
						player.StakeSum = StonesPerSet;
						player.SetPoints = 0;
					}
				}
			}
			if (newSet)
				Raise(SetStarted);
			foreach (var player in contestPlayers)
				player.StartBidding();
			StartAlgorithmPlayers(contestPlayers);
			Raise(BidContestStarted);
		}

		public void Stop()
		{
			// Algorithm threads still thinking see stopped and return without bidding.
			finished = true;
			stopped.Set();
		}

		public void WaitForAlgorithmsPlayersToFinish()
		{
			List<Thread> threads;
			lock (sync)
				threads = algorithmThreads.ToList();
			foreach (var thread in threads)
				thread.Join();
		}

		/// <summary>
		/// What the player bid in the last contest, or null before the first one (the view animates LastBidContestBids down).
		/// </summary>
		internal int? LastBidOf(Player player)
		{
			lock (sync)
			{
				int bid;
				return lastBids.TryGetValue(player, out bid) ? bid : (int?)null;
			}
		}

		internal void OnPlayerAdjustedBid(Player player)
		{
			Raise(PlayerAdjustedBid, player);
		}

		internal void OnPlayerStatusChanged(Player player)
		{
			Raise(PlayerStatusChanged, player);
		}

		internal void OnPlayerEnteredBid(Player player)
		{
			Raise(PlayerEnteredBid, player);
			bool setEnded, gameEnded;
			lock (sync)
			{
				// Only the last bid of a running contest resolves it. bidContestRunning is cleared
				// under the lock, so a racing second call returns.
				if (finished || !bidContestRunning || !players.Contains(player) || !players.All(p => p.HasEnteredBid))
					return;
				bidContestRunning = false;
				ResolveBidContest(out setEnded, out gameEnded);
			}
			Raise(BidContestFinished);
			if (setEnded)
				Raise(SetFinished);
			if (gameEnded)
				Raise(Finished);
		}

		/// <summary>
		/// Runs under sync. With bids 10 and 7 each stake drops by its own bid, the 10 earns a set
		/// point, and the max bid down is 10. With 5 and 5 nobody scores. A set ends at 3 set
		/// points or when both stakes are 0, and then more set points win. A tie gives no game
		/// point and leaves setFinished true, so the set is replayed with fresh stakes. setEnded
		/// then reports only a set with a winner.
		/// </summary>
		private void ResolveBidContest(out bool setEnded, out bool gameEnded)
		{
			LastBidContestBids = new PlayersPossesions<Stones>();
			LastBidContestStakes = new PlayersPossesions<Stones>();
			foreach (var player in players)
			{
				LastBidContestBids.SetForPlayer(player, player.Bid.Sum);
				lastBids[player] = player.Bid.Sum;
				LastBidContestStakes.SetForPlayer(player, player.StakeSum);
				player.StakeSum -= player.Bid.Sum;
			}
			var maxBid = players.Max(p => p.Bid.Sum);
			LastBidContextMaxBidDown = maxBid;
			lastBidContestWinningPlayers = players.Count(p => p.Bid.Sum == maxBid) == 1
				? players.Where(p => p.Bid.Sum == maxBid).ToList()
				: new List<Player>();
			foreach (var player in lastBidContestWinningPlayers)
				player.SetPoints++;
			foreach (var player in players)
				player.LastBidContestSetPoints = player.SetPoints;

			var setWinners = players.Where(p => p.SetPoints >= SetPointsToWinSet).ToList();
			setEnded = setWinners.Count > 0 || players.All(p => p.StakeSum == 0);
			if (setWinners.Count == 0 && setEnded)
			{
				var mostSetPoints = players.Max(p => p.SetPoints);
				setWinners = players.Where(p => p.SetPoints == mostSetPoints).ToList();
				if (setWinners.Count > 1)
					setWinners.Clear();
			}
			foreach (var player in setWinners)
				player.GamePoints++;
			setFinished = setEnded;
			setEnded = setWinners.Count > 0;
			gameEnded = players.Any(p => p.GamePoints >= GamePointsToWinGame);
			if (gameEnded)
				finished = true;
		}

		/// <summary>
		/// The free edition's count of games started against each computer opponent (-1: never played).
		/// </summary>
		private bool CountGameAgainstComputer()
		{
			// Only a computer opponent is limited; without one, or without a repository, there is
			// no limit. A stored -1 counts as 0. A stored 9 is allowed and becomes 10; a stored 10
			// is refused.
			var opponent = Players.FirstOrDefault(p => p.IsAlgorithm);
			if (opponent == null || Intelligence.Repository == null)
				return true;
			var games = Intelligence.Repository.GetScores();
			var index = opponent.Index - 1;
			var played = Math.Max(0, games[index]);
			if (played >= FreeEditionGamesLimit)
				return false;
			games[index] = played + 1;
			Intelligence.Repository.SaveScores(games);
			return true;
		}

		private void StartAlgorithmPlayers(List<Player> contestPlayers)
		{
			foreach (var player in contestPlayers.Where(p => p.IsAlgorithm))
			{
				var algorithmPlayer = player;
				var opponent = contestPlayers.FirstOrDefault(p => p != player);
				int thinkingMilliseconds;
				// System.Random is not thread-safe, and the game's threads share this instance.
				lock (random)
					thinkingMilliseconds = random.Next(500, 1500);
				var thread = new Thread(() =>
				{
					// Thinks for 500–1499 ms, or returns without bidding once Stop is called.
					if (stopped.WaitOne(thinkingMilliseconds))
						return;
					algorithmPlayer.AdjustBid(Intelligence.ChooseBid(algorithmPlayer, opponent, this));
					algorithmPlayer.EnterBid();
				});
				// Background threads do not keep the process alive.
				thread.IsBackground = true;
				lock (sync)
					algorithmThreads.Add(thread);
				thread.Start();
			}
		}

		private static void Raise(Action handler)
		{
			if (handler != null)
				handler();
		}

		private static void Raise(Action<Player> handler, Player player)
		{
			if (handler != null)
				handler(player);
		}
	}
}
