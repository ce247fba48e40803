// Stand-in for Google Play Services (Com.Google.Android.Gms.Common / .Plus), as the game calls it:
// no sign-in service exists here, so a PlusClient connects at once and the +1 button is a plain view.
using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Common
{
	public interface IGooglePlayServicesClientConnectionCallbacks : IJavaObject
	{
		void OnConnected ();
		void OnDisconnected ();
	}

	public interface IGooglePlayServicesClientOnConnectionFailedListener : IJavaObject
	{
		void OnConnectionFailed (ConnectionResult result);
	}

	public sealed class ConnectionResult : Java.Lang.Object
	{
		public bool HasResolution {
			get { return false; }
		}

		public void StartResolutionForResult (global::Android.App.Activity activity, int requestCode)
		{
		}
	}
}

namespace Com.Google.Android.Gms.Plus
{
	using Com.Google.Android.Gms.Common;

	public class PlusClient : Java.Lang.Object
	{
		readonly IGooglePlayServicesClientConnectionCallbacks callbacks;

		public PlusClient (global::Android.Content.Context context, IGooglePlayServicesClientConnectionCallbacks callbacks,
			IGooglePlayServicesClientOnConnectionFailedListener connectionFailedListener)
		{
			this.callbacks = callbacks;
		}

		public void Connect ()
		{
			callbacks.OnConnected ();
		}

		public void Disconnect ()
		{
			callbacks.OnDisconnected ();
		}
	}

	public sealed class PlusOneButton : global::Android.Views.View
	{
		public PlusOneButton (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (context, attrs)
		{
		}

		public void Initialize (PlusClient plusClient, string url, int activityRequestCode)
		{
		}
	}
}
