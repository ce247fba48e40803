/*
 * Loads and saves the two win counters of a HomeStatistics in shared preferences, under keys
 * supplied by the object itself, so different statistics objects can keep separate counters.
 * GetHomeStatistics fills the passed object in place and keeps each current value when its key is
 * absent. SaveHomeStatistics writes both counters and commits them together.
 */
using System.Net.Http;
using PsychoGameModel;
using Java.Text;
using Android.Content;

namespace AndroidPsychoGame
{
    public class HomeStatisticsRepository : IHomeStatisticsRepository
    {
        private ISharedPreferences sharedPreferences;

        public HomeStatisticsRepository(ISharedPreferences sharedPreferences)
        {
            this.sharedPreferences = sharedPreferences;
        }

        public void GetHomeStatistics(HomeStatistics homeStatistics)
        {
            homeStatistics.HomeGamesWon = sharedPreferences.GetInt(homeStatistics.HomeGamesWonKey, homeStatistics.HomeGamesWon);
            homeStatistics.OpponentGamesWon = sharedPreferences.GetInt(homeStatistics.OpponentGamesWonKey, homeStatistics.OpponentGamesWon);
        }

        public void SaveHomeStatistics(HomeStatistics homeStatistics)
        {
            var editor = sharedPreferences.Edit();
            editor.PutInt(homeStatistics.HomeGamesWonKey, homeStatistics.HomeGamesWon);
            editor.PutInt(homeStatistics.OpponentGamesWonKey, homeStatistics.OpponentGamesWon);
            editor.Commit();
        }
    }
}
