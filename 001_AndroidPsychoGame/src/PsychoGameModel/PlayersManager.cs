/*
 * Creates one Player per PlayerType value and hands out those same objects on every call. Each
 * player's Index is its type's numeric value, so LOCAL_HOME is 0.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace PsychoGameModel
{
	/// <summary>
	/// The home player and its opponents; the same Player objects every time.
	/// </summary>
	public class PlayersManager
	{
		private readonly List<Player> players;

		public PlayersManager()
		{
			players = Enum.GetValues(typeof(PlayerType)).Cast<PlayerType>().Select(t => new Player(t, (int)t)).ToList();
		}

		public Player GetHomePlayer()
		{
			return GetPlayerByType(PlayerType.LOCAL_HOME);
		}

		public ReadOnlyCollection<Player> GetAvailableHomeOpponents()
		{
			// Each call builds a new read-only list of every player except the home one.
			return players.Where(p => p.Type != PlayerType.LOCAL_HOME).ToList().AsReadOnly();
		}

		public IEnumerable<Player> GetAllPlayers()
		{
			return players;
		}

		public Player GetPlayerByType(PlayerType type)
		{
			// Every type has a player, so First does not fail here.
			return players.First(p => p.Type == type);
		}
	}
}
