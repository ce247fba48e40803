// The start (stand-in for Android launching the app): starts the app's MainLauncher activity on the
// Android stand-in, prints the screen as text after each command and reads commands from standard input:
//   tap ID | touch ID Y | type ID TEXT | item ID N | dialog positive|negative|neutral | back | wait MS
//   screen | start ACTIVITY | broadcast ACTION [KEY VALUE]... | quit
// Every view is laid out as 480 x 500 pixels, so `touch ID Y` (0 <= Y < 500) is a finger at height Y.
// `item dialog N` picks item N of the open dialog's list. `broadcast` hands the app a broadcast intent with
// string extras, as a device does (`am broadcast -a ACTION --es KEY VALUE`), e.g. a push service's message.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
	public static class Host
	{
		public static int Main (string[] args)
		{
			// Android finds the app through its manifest, but here the app is the first DLL beside
			// this one that declares an activity, and assemblies whose types fail to load are
			// passed over.
			var app = Directory.GetFiles (AppDomain.CurrentDomain.BaseDirectory, "*.dll")
				.Select (Assembly.LoadFrom)
				.First (a => {
					try {
						return a.GetTypes ().Any (t => Attribute.GetCustomAttribute (t, typeof (ActivityAttribute)) != null);
					} catch (ReflectionTypeLoadException) {
						return false;
					}
				});
			// When the app ended its process, its threads end with it; when the person left it, they finish their work.
			if (Run (app, Console.In, Console.Out))
				Environment.Exit (0);
			return 0;
		}

		// The command loop: returns when the app's process ends (true), on `quit` or at the end of the input
		// (false: the person left the app, whose activities are stopped and destroyed).
		public static bool Run (Assembly app, TextReader input, TextWriter output)
		{
			var launcher = Device.Boot (app);
			Device.StartActivity (null, launcher, new Intent (null, launcher), -1);
			Looper.WaitIdle ();
			Print (output);
			string line;
			var left = false;
			while (!Device.Killed && (line = input.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0)
					continue;
				output.WriteLine ("> " + line);
				if (line == "quit") {
					Device.Leave ();
					left = true;
					break;
				}
				string error = null;
				try {
					error = Execute (line);
				} catch (Exception e) {
					error = e.Message;
				}
				if (error != null)
					output.WriteLine ("error: " + error);
				Looper.WaitIdle ();
				Print (output);
			}
			if (!Device.Killed) {
				Device.Leave ();
				left = true;
			}
			foreach (var e in Device.TakeEvents ())
				output.WriteLine (e);
			output.Flush ();
			return !left;
		}

		static string Execute (string line)
		{
			var words = line.Split (new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
			var command = words [0];
			if (command == "wait") {
				Thread.Sleep (int.Parse (words [1]));
				return null;
			}
			if (command == "screen")
				return null;
			string error = null;
			Looper.Send (() => error = OnUiThread (command, words));
			return error;
		}

		static string OnUiThread (string command, string[] words)
		{
			var dialog = TopDialog ();
			switch (command) {
			case "back":
				if (dialog == null)
					Device.Top.OnKeyDown (Keycode.Back, new KeyEvent (Keycode.Back));
				else if (dialog.Cancelable)
					dialog.Cancel ();
				return null;
			case "dialog":
				if (dialog == null)
					return "no dialog is open";
				var which = (DialogButtonType) Enum.Parse (typeof (DialogButtonType), words [1], true);
				var button = dialog is AlertDialog ? ((AlertDialog) dialog).GetButton ((int) which) : null;
				if (button == null)
					return "the dialog has no " + words [1] + " button";
				button.PerformClick ();
				return null;
			case "start":
				var type = Device.App.GetTypes ().FirstOrDefault (t => t.Name == words [1] && typeof (Activity).IsAssignableFrom (t));
				if (type == null)
					return "no activity " + words [1];
				Device.StartActivity (Device.Top, type, new Intent (Device.Top, type), -1);
				return null;
			case "broadcast":
				var intent = new Intent (words [1]);
				var extras = words.Length > 2 ? words [2].Split (new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries) : new string [0];
				if (extras.Length % 2 != 0)
					return "each extra is KEY VALUE";
				for (var i = 0; i < extras.Length; i += 2)
					intent.PutExtra (extras [i], extras [i + 1]);
				Device.SendBroadcast (Device.Top, intent);
				return null;
			}
			if (command == "item" && words [1] == "dialog") {
				var list = dialog is AlertDialog ? ((AlertDialog) dialog).ListView : null;
				if (list == null)
					return "no dialog with a list is open";
				return PickItem (list, int.Parse (words [2]));
			}
			if (dialog != null)
				return "a dialog is open: only its buttons take input";
			var view = FindVisible (words.Length > 1 ? words [1] : "");
			if (view == null)
				return "no visible view " + (words.Length > 1 ? words [1] : "");
			switch (command) {
			case "tap":
				Touch (view, View.FixedHeight / 2);
				return null;
			case "touch":
				Touch (view, float.Parse (words [2]));
				return null;
			case "type":
				((TextView) view).Text = words.Length > 2 ? words [2] : "";
				return null;
			case "item":
				return view is ListView ? PickItem ((ListView) view, int.Parse (words [2])) : words [1] + " is not a list";
			default:
				return "unknown command " + command;
			}
		}

		static void Touch (View view, float y)
		{
			// A tap is only a Down and then an Up at once at the same height, with no x and no
			// Move events, whereas a finger on a device gives both coordinates and time between
			// them.
			view.OnTouchEvent (new MotionEvent (MotionEventActions.Down, y));
			view.OnTouchEvent (new MotionEvent (MotionEventActions.Up, y));
		}

		static string PickItem (ListView list, int position)
		{
			if (list.Adapter == null || position < 0 || position >= list.Adapter.Count)
				return "no item " + position;
			list.PerformItemClick (position);
			return null;
		}

		static Dialog TopDialog ()
		{
			lock (Device.Sync)
				return Device.Visible.Select (a => a.Dialogs.LastOrDefault ()).LastOrDefault (d => d != null);
		}

		static View FindVisible (string idName)
		{
			var id = AppResources.Identifier ("id", idName);
			var top = Device.Top;
			if (id == 0 || top == null || top.ContentView == null)
				return null;
			var view = top.ContentView.FindViewById (id);
			return view != null && view.IsShown ? view : null;
		}

		static void Print (TextWriter output)
		{
			var screen = new List<string> ();
			if (!Device.Killed)
				Looper.Send (() => screen = Screen ());
			foreach (var e in Device.TakeEvents ())
				output.WriteLine (e);
			foreach (var line in screen)
				output.WriteLine (line);
			output.Flush ();
		}

		// Each visible activity with its visible views that have an id, then its open dialogs.
		static List<string> Screen ()
		{
			var lines = new List<string> ();
			foreach (var activity in Device.Visible) {
				lines.Add ("--- " + activity.GetType ().Name + " \"" + AppResources.Text (activity.Label) + "\"");
				if (activity.ContentView != null)
					Describe (activity.ContentView, lines);
				List<Dialog> dialogs;
				lock (Device.Sync)
					dialogs = activity.Dialogs.ToList ();
				foreach (var dialog in dialogs)
					DescribeDialog (dialog, lines);
			}
			return lines;
		}

		static void Describe (View view, List<string> lines)
		{
			if (view.Visibility != ViewStates.Visible)
				return;
			if (view.Id != -1)
				lines.Add (ViewLine (AppResources.EntryName (view.Id) ?? view.Id.ToString (), view));
			var list = view as ListView;
			if (list != null && list.Adapter != null)
				DescribeItems (list, lines);
			var group = view as ViewGroup;
			if (group != null)
				foreach (var child in group.Children)
					Describe (child, lines);
		}

		static string ViewLine (string name, View view)
		{
			var line = name + " " + view.GetType ().Name;
			var text = view as TextView;
			if (text != null && text.Text != null)
				line += " \"" + text.Text.Replace ("\n", "\\n") + "\"";
			if (view.Selected)
				line += " selected";
			if (!view.Enabled)
				line += " disabled";
			if (view is CompoundButton && ((CompoundButton) view).Checked)
				line += " checked";
			if (view.Background != null)
				line += " bg=" + view.Background.Name;
			if (view.Animation != null)
				line += " blinking";
			return line;
		}

		static void DescribeItems (ListView list, List<string> lines)
		{
			for (var i = 0; i < list.Adapter.Count; i++) {
				var texts = new List<string> ();
				Collect (list.Adapter.GetView (i, null, list), texts);
				lines.Add ("  item " + i + ": " + string.Join (" ", texts.Select (t => "\"" + t.Replace ("\n", "\\n") + "\"")));
			}
		}

		static void Collect (View view, List<string> texts)
		{
			var text = view as TextView;
			if (text != null && text.Text != null)
				texts.Add (text.Text);
			var group = view as ViewGroup;
			if (group != null)
				foreach (var child in group.Children)
					Collect (child, texts);
		}

		static void DescribeDialog (Dialog dialog, List<string> lines)
		{
			var alert = dialog as AlertDialog;
			var line = "dialog" + (dialog is ProgressDialog ? " (progress)" : "");
			if (dialog.Title != null)
				line += " title=\"" + dialog.Title + "\"";
			if (alert != null && alert.Message != null)
				line += " message=\"" + alert.Message.Replace ("\n", "\\n") + "\"";
			lines.Add (line);
			if (alert == null)
				return;
			foreach (var button in alert.Buttons.OrderByDescending (b => b.Key))
				lines.Add ("  " + ((DialogButtonType) button.Key).ToString ().ToLowerInvariant () + ": \"" + button.Value.Text + "\""
					+ (button.Value.Enabled ? "" : " disabled"));
			if (alert.ListView != null && alert.ListView.Adapter != null)
				DescribeItems (alert.ListView, lines);
		}
	}
}
