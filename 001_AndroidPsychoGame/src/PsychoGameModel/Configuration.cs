/*
 * Holds the player's settings in memory and hands the whole object to the repository after each
 * change. Setting Repository first copies the stored values in without saving or raising events.
 * Sound, vibration and opponent changes also raise their own events, while the internet fields
 * only save. Before a repository is set, changes stay in memory.
 */
using System;

namespace PsychoGameModel
{
	public interface IConfigurationRepository
	{
		Configuration GetConfiguration();
		void SaveConfiguration(Configuration configuration);
	}

	/// <summary>
	/// The player's settings. Setting the Repository loads them from it; each change is saved to it.
	/// </summary>
	public class Configuration
	{
		private IConfigurationRepository repository;
		private int selectedOpponentIndex;
		/// <summary>
		/// Sound and vibrations are on and the internet name is empty until a repository supplies
		/// other values.
		/// </summary>
		private bool soundOn = true;
		private bool vibrationsOn = true;
		private string internetPlayerName = "";
		private string internetPlayerRegisterId = "";
		private bool internetNotificationOn;

		public event Action SelectedOpponentIndexChanged;
		public event Action SoundOnChanged;
		public event Action VibrationsOnChanged;

		public IConfigurationRepository Repository
		{
			set
			{
				// Fields are assigned directly, so loading neither saves back nor raises change
				// events.
				var stored = value.GetConfiguration();
				selectedOpponentIndex = stored.SelectedOpponentIndex;
				soundOn = stored.SoundOn;
				vibrationsOn = stored.VibrationsOn;
				internetPlayerName = stored.InternetPlayerName;
				internetPlayerRegisterId = stored.InternetPlayerRegisterId;
				internetNotificationOn = stored.InternetNotificationOn;
				// The repository is stored last, so no save can reach it before every field is
				// loaded.
				repository = value;
			}
		}

		public int SelectedOpponentIndex
		{
			get { return selectedOpponentIndex; }
			set { selectedOpponentIndex = value; Save(); Raise(SelectedOpponentIndexChanged); }
		}

		public bool SoundOn
		{
			get { return soundOn; }
			set { soundOn = value; Save(); Raise(SoundOnChanged); }
		}

		public bool VibrationsOn
		{
			get { return vibrationsOn; }
			set { vibrationsOn = value; Save(); Raise(VibrationsOnChanged); }
		}

		public string InternetPlayerName
		{
			get { return internetPlayerName; }
			set { internetPlayerName = value; Save(); }
		}

		public string InternetPlayerRegisterId
		{
			get { return internetPlayerRegisterId; }
			set { internetPlayerRegisterId = value; Save(); }
		}

		public bool InternetNotificationOn
		{
			get { return internetNotificationOn; }
			set { internetNotificationOn = value; Save(); }
		}

		public void ChangeSoundOn()
		{
			// This goes through the property, so the toggle is saved and SoundOnChanged is raised.
			SoundOn = !SoundOn;
		}

		public void ChangeVibrationsOn()
		{
			VibrationsOn = !VibrationsOn;
		}

		private void Save()
		{
			// The whole configuration is passed, not just the changed value.
			if (repository != null)
				repository.SaveConfiguration(this);
		}

		private static void Raise(Action handler)
		{
			if (handler != null)
				handler();
		}
	}
}
