/*
 * Keeps a win count for the home player and one for the opponent, per opponent, and saves the
 * changed entry after each update. The constructor makes one entry per available opponent, keyed
 * by Player.Index. Setting Repository fills those entries in place. Reset and Update each save one
 * entry and raise Changed, even when no repository is set.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace PsychoGameModel
{
	public interface IHomeStatisticsRepository
	{
		void GetHomeStatistics(HomeStatistics homeStatistics);
		void SaveHomeStatistics(HomeStatistics homeStatistics);
	}

	/// <summary>
	/// The games the home player and one opponent have won against each other.
	/// </summary>
	public class HomeStatistics
	{
		public HomeStatistics(int opponentIndex)
		{
			OpponentIndex = opponentIndex;
		}

		public int OpponentIndex { get; private set; }
		public int HomeGamesWon { get; set; }
		public int OpponentGamesWon { get; set; }

		public string HomeGamesWonKey
		{
			// For OpponentIndex 3 the key is "HomeGamesWon3".
			get { return "HomeGamesWon" + OpponentIndex; }
		}

		public string OpponentGamesWonKey
		{
			get { return "OpponentGamesWon" + OpponentIndex; }
		}
	}

	/// <summary>
	/// The scores against each opponent. Setting the Repository loads them from it; each change is saved to it.
	/// </summary>
	public class GameStatistics
	{
		private readonly List<HomeStatistics> statistics;
		private IHomeStatisticsRepository repository;

		public event Action Changed;

		public GameStatistics(PlayersManager playersManager)
		{
			// Entries follow GetAvailableHomeOpponents, so their OpponentIndex values are 1 to 5.
			statistics = playersManager.GetAvailableHomeOpponents().Select(p => new HomeStatistics(p.Index)).ToList();
		}

		public IHomeStatisticsRepository Repository
		{
			set
			{
				repository = value;
				// The repository writes loaded counts into each existing entry rather than
				// returning new ones.
				foreach (var homeStatistics in statistics)
					repository.GetHomeStatistics(homeStatistics);
			}
		}

		public ReadOnlyCollection<HomeStatistics> StatisticsList
		{
			get { return statistics.AsReadOnly(); }
		}

		public void Reset(int opponentIndex)
		{
			// First throws InvalidOperationException for an index with no entry.
			var homeStatistics = statistics.First(s => s.OpponentIndex == opponentIndex);
			homeStatistics.HomeGamesWon = 0;
			homeStatistics.OpponentGamesWon = 0;
			Save(homeStatistics);
		}

		/// <summary>
		/// Counts a finished game for its winner.
		/// </summary>
		public void Update(Game game)
		{
			var homeStatistics = statistics.First(s => s.OpponentIndex == game.GetHomeOpponentIndex() + 1);
			// A game with no winning players counts for nobody, but it is still saved and Changed
			// is raised.
			if (game.HomeWon())
				homeStatistics.HomeGamesWon++;
			else if (game.WinningPlayers.Any())
				homeStatistics.OpponentGamesWon++;
			Save(homeStatistics);
		}

		private void Save(HomeStatistics homeStatistics)
		{
			if (repository != null)
				repository.SaveHomeStatistics(homeStatistics);
			var handler = Changed;
			if (handler != null)
				handler();
		}
	}
}
