// Stand-in for Xamarin.Android's Android.Media (Mono.Android.dll): a MediaPlayer that plays nothing,
// but shows each start as a line, keeps IsPlaying for the sound's length and raises Completion.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Media
{
	public class MediaPlayer : Java.Lang.Object
	{
		readonly string name;
		readonly int milliseconds;
		int generation;
		volatile bool playing;

		MediaPlayer (string name, int milliseconds)
		{
			this.name = name;
			this.milliseconds = milliseconds;
		}

		public event EventHandler Completion;

		public bool IsPlaying {
			get { return playing; }
		}

		// The length comes from the raw resource's WAV header (byte rate at 28, data size at 40).
		public static MediaPlayer Create (Context context, int resid)
		{
			var name = AppResources.EntryName (resid);
			var file = Directory.GetFiles (Path.Combine (Device.AppDirectory, "Resources", "raw"), name + ".*").First ();
			var header = File.ReadAllBytes (file);
			var length = header.Length >= 44 ? BitConverter.ToInt32 (header, 40) * 1000L / Math.Max (1, BitConverter.ToInt32 (header, 28)) : 0;
			return new MediaPlayer (name, (int) length);
		}

		public void SeekTo (int msec)
		{
		}

		public void Start ()
		{
			var run = Interlocked.Increment (ref generation);
			playing = true;
			Device.Emit ("sound: " + name);
			Looper.PostDelayed (() => {
				if (run != Volatile.Read (ref generation) || !playing)
					return;
				playing = false;
				var handler = Completion;
				if (handler != null)
					handler (this, EventArgs.Empty);
			}, milliseconds);
		}

		public void Stop ()
		{
			Interlocked.Increment (ref generation);
			playing = false;
		}

		public void Prepare ()
		{
		}
	}
}
