// Stand-in for Xamarin.Android's Android.Content (Mono.Android.dll): contexts, intents, broadcasts,
// dialog interfaces and shared preferences (kept in a file per name in the app's data folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public enum FileCreationMode { Private = 0 }

	public enum DialogButtonType { Neutral = -3, Negative = -2, Positive = -1 }

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string VibratorService = "vibrator";
		public const string LayoutInflaterService = "layout_inflater";
		public const string ConnectivityService = "connectivity";

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Resources Resources {
			get { return Resources.Instance; }
		}

		public string PackageName {
			get { return Device.PackageName; }
		}

		public PackageManager PackageManager {
			get { return PackageManager.Instance; }
		}

		public AssetManager Assets {
			get { return AssetManager.Instance; }
		}

		public string GetString (int resId)
		{
			return Resources.GetString (resId);
		}

		public ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			return SharedPreferences.Get (name);
		}

		public Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case VibratorService:
				return new Vibrator ();
			case LayoutInflaterService:
				return Android.Views.LayoutInflater.From (this);
			case ConnectivityService:
				return new Android.Net.ConnectivityManager ();
			default:
				return null;
			}
		}

		/// <summary>
		/// Always returns null here, while Android returns the current sticky broadcast that
		/// matches the filter, if there is one.
		/// </summary>
		public Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			Device.RegisterReceiver (receiver, filter);
			return null;
		}

		public void UnregisterReceiver (BroadcastReceiver receiver)
		{
			Device.UnregisterReceiver (receiver);
		}

		public void SendBroadcast (Intent intent)
		{
			Device.SendBroadcast (this, intent);
		}

		// An intent with an action goes to another app: the device shows what it hands on.
		public virtual void StartActivity (Intent intent)
		{
			if (intent.Component != null) {
				Device.StartActivity (this, intent.Component, intent, -1);
				return;
			}
			// No app is looked up for the intent, so this never throws ActivityNotFoundException
			// as Android does when nothing can handle the intent.
			var line = "intent: " + intent.Action;
			if (intent.Data != null)
				line += " " + intent.Data;
			if (intent.Type != null)
				line += " type=" + intent.Type;
			foreach (var extra in intent.Extras)
				line += " " + extra.Key + "=\"" + extra.Value + "\"";
			Device.Emit (line);
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";

		internal readonly Dictionary<string, object> Extras = new Dictionary<string, object> ();

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Context packageContext, Type type)
		{
			Component = type;
		}

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Action { get; private set; }
		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }
		internal Type Component { get; private set; }

		/// <summary>
		/// Unlike Android's setType, which clears any data set before it, this keeps Data, so an
		/// intent built with a URI keeps both.
		/// </summary>
		public Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public Intent PutExtra (string name, string value)
		{
			Extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, int value)
		{
			Extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, IParcelable value)
		{
			Extras [name] = value;
			return this;
		}

		public string GetStringExtra (string name)
		{
			object value;
			return Extras.TryGetValue (name, out value) ? value as string : null;
		}

		public int GetIntExtra (string name, int defaultValue)
		{
			object value;
			return Extras.TryGetValue (name, out value) && value is int ? (int) value : defaultValue;
		}

		public IParcelable GetParcelableExtra (string name)
		{
			object value;
			return Extras.TryGetValue (name, out value) ? value as IParcelable : null;
		}
	}

	public class IntentFilter : Java.Lang.Object
	{
		public IntentFilter (string action)
		{
			Action = action;
		}

		internal string Action { get; private set; }
	}

	public class IntentSender : Java.Lang.Object
	{
		public class SendIntentException : Java.Lang.Exception
		{
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public abstract class ContentResolver : Java.Lang.Object
	{
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; private set; }
	}

	public interface IDialogInterface : IJavaObject
	{
		void Cancel ();
		void Dismiss ();
	}

	public interface IDialogInterfaceOnClickListener : IJavaObject
	{
		void OnClick (IDialogInterface dialog, int which);
	}

	public interface IDialogInterfaceOnCancelListener : IJavaObject
	{
		void OnCancel (IDialogInterface dialog);
	}

	public interface ISharedPreferences : IJavaObject
	{
		int GetInt (string key, int defValue);
		bool GetBoolean (string key, bool defValue);
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
	}

	public interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutString (string key, string value);
		bool Commit ();
	}

	// One file per name, <data>/shared_prefs/<name>.xml, in Android's own format.
	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> opened = new Dictionary<string, SharedPreferences> ();
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		readonly string path;

		SharedPreferences (string path)
		{
			this.path = path;
			if (!File.Exists (path))
				return;
			foreach (var element in XDocument.Load (path).Root.Elements ()) {
				var key = (string) element.Attribute ("name");
				switch (element.Name.LocalName) {
				case "int":
					values [key] = (int) element.Attribute ("value");
					break;
				case "boolean":
					values [key] = (bool) element.Attribute ("value");
					break;
				case "string":
					values [key] = element.Value;
					break;
				}
			}
		}

		internal static SharedPreferences Get (string name)
		{
			var path = Path.Combine (Device.DataDirectory, "shared_prefs", name + ".xml");
			lock (opened) {
				SharedPreferences preferences;
				if (!opened.TryGetValue (path, out preferences))
					opened [path] = preferences = new SharedPreferences (path);
				return preferences;
			}
		}

		/// <summary>
		/// A stored value of another type gives defValue here, where Android throws
		/// ClassCastException; for example, GetInt on a key saved with PutString returns defValue.
		/// </summary>
		T Get<T> (string key, T defValue)
		{
			lock (values) {
				object value;
				return values.TryGetValue (key, out value) && value is T ? (T) value : defValue;
			}
		}

		public int GetInt (string key, int defValue) { return Get (key, defValue); }
		public bool GetBoolean (string key, bool defValue) { return Get (key, defValue); }
		public string GetString (string key, string defValue) { return Get (key, defValue); }

		public ISharedPreferencesEditor Edit ()
		{
			return new Editor (this);
		}

		void Save (Dictionary<string, object> changes)
		{
			lock (values) {
				foreach (var change in changes)
					values [change.Key] = change.Value;
				var map = new XElement ("map", values.Select (v =>
					v.Value is string
						? new XElement ("string", new XAttribute ("name", v.Key), v.Value)
						: new XElement (v.Value is int ? "int" : "boolean", new XAttribute ("name", v.Key),
							new XAttribute ("value", v.Value is bool ? ((bool) v.Value ? "true" : "false") : v.Value.ToString ()))));
				Directory.CreateDirectory (Path.GetDirectoryName (path));
				new XDocument (map).Save (path);
			}
		}

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences preferences;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();

			internal Editor (SharedPreferences preferences)
			{
				this.preferences = preferences;
			}

			public ISharedPreferencesEditor PutInt (string key, int value) { changes [key] = value; return this; }
			public ISharedPreferencesEditor PutBoolean (string key, bool value) { changes [key] = value; return this; }
			/// <summary>
			/// A null value is stored as an empty string, so a later GetString returns "" rather
			/// than its default; Android treats putString with null as removing the key.
			/// </summary>
			public ISharedPreferencesEditor PutString (string key, string value) { changes [key] = value ?? ""; return this; }

			/// <summary>
			/// Returns true in every case; where Android would return false on a failed write,
			/// Save's exception reaches the caller here.
			/// </summary>
			public bool Commit ()
			{
				preferences.Save (changes);
				return true;
			}
		}
	}
}
