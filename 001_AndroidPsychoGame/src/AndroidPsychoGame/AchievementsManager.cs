using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace AndroidPsychoGame
{
	/// <summary>
	/// The awards won on this device, kept in the "PsychoLogic" preferences: one award per opponent,
	/// won the first time the home player beats that opponent.
	/// </summary>
	public class AchievementsManager
	{
		private const string PreferencesName = "PsychoLogic";

		// in the order of PlayersManager.GetAvailableHomeOpponents()
		private static readonly string[] Awards =
		{
			"net_torvedor_psychologicfree_firststone",
			"net_torvedor_psychologicfree_roadsidestone",
			"net_torvedor_psychologicfree_fallingstone",
			"net_torvedor_psychologicfree_rollingstone",
			"net_torvedor_psychologicfree_gemstone"
		};

		private readonly PsychoGameActivity activity;

		public event Action ErrorOccured;
		public event Action<string> AwardAchieved;

		public AchievementsManager(PsychoGameActivity activity)
		{
			this.activity = activity;
		}

		/// <summary>
		/// Gives the award for beating this opponent (an index of the available opponents), unless it was won before.
		/// </summary>
		public void CheckAwardForGameWon(int opponentIndex)
		{
			var award = Awards[opponentIndex];
			try
			{
				var preferences = activity.GetSharedPreferences(PreferencesName, FileCreationMode.Private);
				if (preferences.GetBoolean(award, false))
					return;
				if (!preferences.Edit().PutBoolean(award, true).Commit())
					throw new InvalidOperationException("The award " + award + " was not saved");
			}
			catch (Exception)
			{
				if (ErrorOccured != null)
					ErrorOccured();
				return;
			}
			if (AwardAchieved != null)
				AwardAchieved(activity.GetString(award + "_title"));
		}

		/// <summary>
		/// Every award: its title, its description and whether it has been won.
		/// </summary>
		public static List<Tuple<string, string, bool>> GetAwards(Context context)
		{
			var preferences = context.GetSharedPreferences(PreferencesName, FileCreationMode.Private);
			return Awards.Select(award => Tuple.Create(
				GetString(context, award + "_title"),
				GetString(context, award + "_description"),
				preferences.GetBoolean(award, false))).ToList();
		}

		private static string GetString(Context context, string name)
		{
			return context.Resources.GetString(context.Resources.GetIdentifier(name, "string", context.PackageName));
		}
	}
}
