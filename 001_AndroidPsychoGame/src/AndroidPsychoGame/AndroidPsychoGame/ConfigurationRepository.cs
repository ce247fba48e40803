/*
 * Reads and writes the app's Configuration in Android shared preferences, using one key per
 * property. GetConfiguration starts from a new Configuration and passes each property's current
 * value as the fallback, so a missing key keeps that default. SaveConfiguration writes all six
 * values through one editor and commits them together. The key strings are repeated in both
 * methods and must match exactly, or a saved value will not be read back.
 */
using System.Net.Http;
using System.Text;
using PsychoGameModel;
using Java.Text;
using Android.Content;

namespace AndroidPsychoGame
{
    public class ConfigurationRepository : IConfigurationRepository
    {
        private ISharedPreferences sharedPreferences;

        public ConfigurationRepository(ISharedPreferences sharedPreferences)
        {
            this.sharedPreferences = sharedPreferences;
        }

        public Configuration GetConfiguration()
        {
            var configuration = new Configuration();
            configuration.SelectedOpponentIndex = sharedPreferences.GetInt("SelectedOpponentIndex", configuration.SelectedOpponentIndex);
            configuration.SoundOn = sharedPreferences.GetBoolean("SoundOn", configuration.SoundOn);
            configuration.VibrationsOn = sharedPreferences.GetBoolean("VibrationsOn", configuration.VibrationsOn);
			configuration.InternetPlayerName = sharedPreferences.GetString ("InternetPlayerName", configuration.InternetPlayerName);
            configuration.InternetPlayerRegisterId = sharedPreferences.GetString("InternetPlayerRegisterId", configuration.InternetPlayerRegisterId);
            configuration.InternetNotificationOn = sharedPreferences.GetBoolean("InternetNotificationOn", configuration.InternetNotificationOn);
            return configuration;
        }

        public void SaveConfiguration(Configuration configuration)
        {
            var editor = sharedPreferences.Edit ();
            editor.PutInt ("SelectedOpponentIndex", configuration.SelectedOpponentIndex);
            editor.PutBoolean ("SoundOn", configuration.SoundOn);
            editor.PutBoolean ("VibrationsOn", configuration.VibrationsOn);
			editor.PutString("InternetPlayerName", configuration.InternetPlayerName);
            editor.PutString("InternetPlayerRegisterId", configuration.InternetPlayerRegisterId);
            editor.PutBoolean("InternetNotificationOn", configuration.InternetNotificationOn);
            // Commit writes synchronously and returns whether it succeeded. That result is not
            // checked here.
            editor.Commit ();
        }
    }
}
