using System.Collections.Generic;

namespace PsychoGameModel
{
	/// <summary>
	/// Stones, the only thing a player possesses.
	/// </summary>
	public class Stones
	{
	}

	/// <summary>
	/// How many of T a player has (a bid, a stake).
	/// </summary>
	public class PlayerPossesion<T>
	{
		public int Sum { get; set; }
	}

	/// <summary>
	/// One possession of T for each player of a game (the bids or the stakes of the last bid contest).
	/// </summary>
	public class PlayersPossesions<T>
	{
		private readonly Dictionary<Player, PlayerPossesion<T>> possesions = new Dictionary<Player, PlayerPossesion<T>>();

		internal void SetForPlayer(Player player, int sum)
		{
			possesions[player] = new PlayerPossesion<T> { Sum = sum };
		}

		public PlayerPossesion<T> GetForPlayer(Player player)
		{
			return possesions[player];
		}
	}
}
