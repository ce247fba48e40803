// Part of the Android stand-in (Mono.Android.dll): the in-process "device" that does Android's part —
// the UI thread (looper), the activity stack and its lifecycle, broadcasts, the app's package
// (manifest, resources, assets, data folder) and what the device shows outside the app's views
// (toasts, vibrations, sounds, intents handed to other apps), collected as lines for the host.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace Android.Runtime
{
	internal static class Looper
	{
		static BlockingCollection<Action> queue;
		static readonly HashSet<Timer> timers = new HashSet<Timer> ();
		static Thread thread;
		static int pending;

		internal static void Start ()
		{
			queue = new BlockingCollection<Action> ();
			pending = 0;
			thread = new Thread (Loop) { IsBackground = true, Name = "main" };
			thread.Start ();
		}

		internal static void Stop ()
		{
			if (queue != null)
				queue.CompleteAdding ();
		}

		internal static bool IsUiThread {
			get { return Thread.CurrentThread == thread; }
		}

		internal static void Post (Action action)
		{
			var q = queue;
			if (q == null || q.IsAddingCompleted)
				return;
			Interlocked.Increment (ref pending);
			try {
				q.Add (action);
			} catch (InvalidOperationException) {
				Interlocked.Decrement (ref pending);
			}
		}

		internal static void PostDelayed (Action action, int milliseconds)
		{
			Interlocked.Increment (ref pending);
			Timer timer = null;
			timer = new Timer (state => {
				lock (timers)
					timers.Remove (timer);
				Post (action);
				Interlocked.Decrement (ref pending);
			});
			lock (timers)
				timers.Add (timer);
			timer.Change (milliseconds, Timeout.Infinite);
		}

		// Runs the action on the UI thread and waits for it.
		internal static void Send (Action action)
		{
			if (IsUiThread) {
				action ();
				return;
			}
			using (var done = new ManualResetEventSlim ()) {
				Post (() => {
					try {
						action ();
					} finally {
						done.Set ();
					}
				});
				while (!done.Wait (50))
					if (Device.Killed)
						return;
			}
		}

		// Waits until the UI thread has nothing left to do for a little while.
		internal static void WaitIdle ()
		{
			var quiet = 0;
			while (quiet < 3 && !Device.Killed) {
				Thread.Sleep (10);
				quiet = Volatile.Read (ref pending) == 0 ? quiet + 1 : 0;
			}
		}

		static void Loop ()
		{
			var q = queue;
			foreach (var action in q.GetConsumingEnumerable ()) {
				try {
					if (!Device.Killed)
						action ();
				} catch (Exception e) {
					Device.Crash (e);
				} finally {
					Interlocked.Decrement (ref pending);
				}
			}
		}
	}

	internal static class Device
	{
		static readonly List<Activity> activities = new List<Activity> ();
		static readonly List<KeyValuePair<BroadcastReceiver, IntentFilter>> receivers = new List<KeyValuePair<BroadcastReceiver, IntentFilter>> ();
		static List<KeyValuePair<Type, string>> declaredReceivers;   // the manifest's receivers with each action they take
		static readonly ConcurrentQueue<string> events = new ConcurrentQueue<string> ();
		static volatile bool killed;

		internal static Assembly App { get; private set; }
		internal static string AppDirectory { get; private set; }
		internal static Type ResourceClass { get; private set; }
		internal static string PackageName { get; private set; }
		internal static string VersionName { get; private set; }
		internal static string DataDirectory { get; set; }
		internal static readonly object Sync = new object ();

		internal static bool Killed {
			get { return killed; }
		}

		internal static IList<Activity> Activities {
			get { return activities; }
		}

		// Loads the app's package (its MainLauncher activity's assembly) and starts the UI thread.
		internal static Type Boot (Assembly app)
		{
			var launcher = app.GetTypes ().First (t => {
				var attribute = (ActivityAttribute) Attribute.GetCustomAttribute (t, typeof (ActivityAttribute));
				return attribute != null && attribute.MainLauncher;
			});
			App = app;
			AppDirectory = Path.GetDirectoryName (new Uri (app.CodeBase).LocalPath);
			ResourceClass = app.GetType (launcher.Namespace + ".Resource");
			var manifest = XDocument.Load (Path.Combine (AppDirectory, "AndroidManifest.xml")).Root;
			PackageName = (string) manifest.Attribute ("package");
			VersionName = (string) manifest.Attribute (Android.Content.Res.AppResources.AndroidNs + "versionName");
			var name = Android.Content.Res.AppResources.AndroidNs + "name";
			declaredReceivers = manifest.Descendants ("receiver").SelectMany (receiver => receiver.Descendants ("action").Select (action =>
				new KeyValuePair<Type, string> (app.GetTypes ().First (t => string.Equals (t.FullName, (string) receiver.Attribute (name), StringComparison.OrdinalIgnoreCase)),
					(string) action.Attribute (name)))).ToList ();
			if (DataDirectory == null)
				DataDirectory = Environment.GetEnvironmentVariable ("ANDROID_DATA")
					?? Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "AndroidHost", PackageName);
			Android.Content.Res.AppResources.Load ();
			Android.Bluetooth.BluetoothAdapter.Reset ();
			killed = false;
			lock (Sync) {
				activities.Clear ();
				receivers.Clear ();
			}
			Looper.Start ();
			return launcher;
		}

		internal static void Emit (string line)
		{
			events.Enqueue (line);
		}

		internal static List<string> TakeEvents ()
		{
			var lines = new List<string> ();
			string line;
			while (events.TryDequeue (out line))
				lines.Add (line);
			return lines;
		}

		internal static void Crash (Exception e)
		{
			Emit ("FATAL EXCEPTION: " + e);
			Kill ();
		}

		internal static void Kill ()
		{
			if (killed)
				return;
			killed = true;
			Emit ("process ended");
			Looper.Stop ();
		}

		internal static Activity Top {
			get {
				lock (Sync)
					return activities.LastOrDefault ();
			}
		}

		// The activities the user sees: the top one and those below it as long as the ones above are see-through.
		internal static List<Activity> Visible {
			get {
				lock (Sync) {
					var visible = new List<Activity> ();
					for (var i = activities.Count - 1; i >= 0; i--) {
						visible.Insert (0, activities [i]);
						if (!activities [i].IsSeeThrough)
							break;
					}
					return visible;
				}
			}
		}

		internal static void StartActivity (Context from, Type type, Intent intent, int requestCode)
		{
			Looper.Post (() => {
				var activity = (Activity) Activator.CreateInstance (type);
				activity.Intent = intent;
				activity.Caller = from as Activity;
				activity.RequestCode = requestCode;
				var below = Top;
				if (below != null)
					below.DoPause ();
				lock (Sync)
					activities.Add (activity);
				activity.DoCreate ();
				if (killed || activity.IsFinishing)
					return;
				activity.DoStart ();
				activity.DoResume ();
				activity.DoAttach ();
				if (below != null && !activity.IsSeeThrough)
					below.DoStop ();
			});
		}

		internal static void Finish (Activity activity)
		{
			Looper.Post (() => {
				bool wasTop;
				lock (Sync) {
					if (!activities.Contains (activity))
						return;
					wasTop = activities.Last () == activity;
					activities.Remove (activity);
				}
				activity.DoPause ();
				var top = Top;
				if (wasTop && top != null) {
					if (activity.Caller == top && activity.RequestCode >= 0)
						top.DeliverResult (activity.RequestCode, activity.ResultCode, activity.ResultData);
					top.DoStart ();
					top.DoResume ();
				}
				activity.DoStop ();
				activity.DoDestroy ();
				// Finishing the last activity ends the process here; on Android the process
				// outlives its last finished activity.
				if (top == null)
					Kill ();
			});
		}

		// What the user does when leaving the app: every activity is paused, stopped and destroyed.
		internal static void Leave ()
		{
			Looper.Send (() => {
				List<Activity> all;
				lock (Sync)
					all = activities.AsEnumerable ().Reverse ().ToList ();
				foreach (var activity in all) {
					activity.DoPause ();
					activity.DoStop ();
				}
				foreach (var activity in all)
					activity.DoDestroy ();
			});
			Kill ();
		}

		internal static void RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (Sync)
				receivers.Add (new KeyValuePair<BroadcastReceiver, IntentFilter> (receiver, filter));
		}

		internal static void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (Sync)
				receivers.RemoveAll (r => r.Key == receiver);
		}

		internal static void SendBroadcast (Context context, Intent intent)
		{
			List<BroadcastReceiver> matching;
			lock (Sync)
				matching = receivers.Where (r => r.Value.Action == intent.Action).Select (r => r.Key).ToList ();
			// a receiver that the manifest declares is made for each broadcast it takes
			matching.AddRange (declaredReceivers.Where (r => r.Value == intent.Action).Select (r => (BroadcastReceiver) Activator.CreateInstance (r.Key)));
			foreach (var receiver in matching)
				Looper.Post (() => receiver.OnReceive (context, intent));
		}
	}
}
