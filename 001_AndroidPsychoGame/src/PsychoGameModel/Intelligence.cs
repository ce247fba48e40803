using System;

namespace PsychoGameModel
{
	public interface IScoresRepository
	{
		int[] GetScores();
		void SaveScores(int[] games);
	}

	/// <summary>
	/// The computer players' minds, and the store where the free edition counts the games started against each opponent.
	/// </summary>
	public static class Intelligence
	{
		private static readonly Random random = new Random();

		public static IScoresRepository Repository { get; set; }

		/// <summary>
		/// BILLY bids a random part of up to a third of his stones; POLITICIAN outbids the opponent's last bid by one,
		/// with up to half of his stones. Both bid at least one stone while they have any.
		/// </summary>
		internal static int ChooseBid(Player player, Player opponent, Game game)
		{
			if (player.StakeSum == 0)
				return 0;
			int bid;
			if (player.Type == PlayerType.POLITICIAN)
			{
				var opponentLastBid = opponent == null ? null : game.LastBidOf(opponent);
				bid = Math.Min((opponentLastBid ?? 4) + 1, player.StakeSum / 2);
			}
			else
			{
				lock (random)
					bid = random.Next(0, player.StakeSum / 3 + 1);
			}
			return Math.Max(1, Math.Min(bid, player.StakeSum));
		}
	}
}
