// Stand-in for Xamarin.Android's Android.Net (Mono.Android.dll): addresses, and a network that is connected.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object
	{
		string text;

		Uri () { }
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Uri Parse (string uriString)
		{
			return new StringUri { text = uriString };
		}

		public override string ToString ()
		{
			return text;
		}

		sealed class StringUri : Uri
		{
		}
	}

	public class ConnectivityManager : Java.Lang.Object
	{
		/// <summary>
		/// Always a new, connected NetworkInfo; Android returns null when no network is active.
		/// </summary>
		public NetworkInfo ActiveNetworkInfo {
			get { return new NetworkInfo (); }
		}
	}

	public class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected {
			get { return true; }
		}
	}
}
