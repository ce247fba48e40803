// Stand-in for Xamarin.Android's Android.App (Mono.Android.dll): activities driven by the in-process
// device (Device.cs), and modal dialogs that the host shows and answers.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Theme { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public bool Exported { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		readonly Window window = new Window ();
		internal readonly List<Dialog> Dialogs = new List<Dialog> ();
		internal View ContentView;
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;
		bool started, resumed, attached, destroyed;

		public Activity ()
		{
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Intent Intent { get; internal set; }

		public ScreenOrientation RequestedOrientation { get; set; }

		public Window Window {
			get { return window; }
		}

		public bool IsFinishing { get; private set; }

		ActivityAttribute Declared {
			get { return (ActivityAttribute) Attribute.GetCustomAttribute (GetType (), typeof (ActivityAttribute)) ?? new ActivityAttribute (); }
		}

		internal bool IsSeeThrough {
			get {
				var theme = Declared.Theme;
				return theme != null && (theme.Contains ("Dialog") || theme.Contains ("Translucent"));
			}
		}

		internal string Label {
			get { return Declared.Label ?? GetType ().Name; }
		}

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }

		public virtual void OnAttachedToWindow ()
		{
		}

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			if (keyCode != Keycode.Back)
				return false;
			OnBackPressed ();
			return true;
		}

		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		/// <summary>
		/// Always returns true and changes nothing, unlike Android, where the request sets a window
		/// feature and throws once content has been added.
		/// </summary>
		public bool RequestWindowFeature (WindowFeatures featureId)
		{
			return true;
		}

		public void SetContentView (int layoutResID)
		{
			ContentView = LayoutInflater.From (this).Inflate (layoutResID, null, false);
		}

		public View FindViewById (int id)
		{
			return ContentView == null ? null : ContentView.FindViewById (id);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return (T) FindViewById (id);
		}

		public void SetResult (Result resultCode)
		{
			SetResult (resultCode, null);
		}

		public void SetResult (Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public override void StartActivity (Intent intent)
		{
			StartActivityForResult (intent, -1);
		}

		public void StartActivityForResult (Intent intent, int requestCode)
		{
			if (intent.Component != null)
				Device.StartActivity (this, intent.Component, intent, requestCode);
			else if (!Android.Bluetooth.BluetoothAdapter.Answer (this, intent, requestCode))
				base.StartActivity (intent);
		}

		public void Finish ()
		{
			IsFinishing = true;
			Device.Finish (this);
		}

		public void RunOnUiThread (Action action)
		{
			if (Looper.IsUiThread)
				action ();
			else
				Looper.Post (action);
		}

		internal void DeliverResult (int requestCode, Result resultCode, Intent data)
		{
			OnActivityResult (requestCode, resultCode, data);
		}

		internal void DoCreate () { OnCreate (null); }

		internal void DoStart ()
		{
			if (started || destroyed)
				return;
			started = true;
			OnStart ();
		}

		internal void DoResume ()
		{
			if (resumed || destroyed)
				return;
			resumed = true;
			OnResume ();
		}

		internal void DoAttach ()
		{
			if (attached)
				return;
			attached = true;
			OnAttachedToWindow ();
		}

		internal void DoPause ()
		{
			if (!resumed)
				return;
			resumed = false;
			OnPause ();
		}

		internal void DoStop ()
		{
			if (!started)
				return;
			started = false;
			OnStop ();
		}

		internal void DoDestroy ()
		{
			if (destroyed)
				return;
			destroyed = true;
			OnDestroy ();
		}
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public class Dialog : Java.Lang.Object, IDialogInterface
	{
		internal readonly Activity Owner;
		internal bool Cancelable = true;
		internal IDialogInterfaceOnCancelListener CancelListener;
		internal string Title;

		public Dialog (Context context)
		{
			Owner = context as Activity;
		}

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public bool IsShowing { get; private set; }

		public void SetTitle (int titleId)
		{
			Title = Owner.Resources.GetString (titleId);
		}

		public void SetTitle (string title)
		{
			Title = title;
		}

		public void SetCancelable (bool flag)
		{
			Cancelable = flag;
		}

		public void Show ()
		{
			// With no owning activity, Show silently does nothing, unlike Android, where showing a
			// dialog on a non-activity context fails for lack of a window token.
			if (IsShowing || Owner == null)
				return;
			IsShowing = true;
			lock (Device.Sync)
				Owner.Dialogs.Add (this);
		}

		public void Dismiss ()
		{
			IsShowing = false;
			lock (Device.Sync)
				Owner.Dialogs.Remove (this);
		}

		public void Cancel ()
		{
			Dismiss ();
			if (CancelListener != null)
				CancelListener.OnCancel (this);
		}
	}

	public class AlertDialog : Dialog
	{
		internal readonly Dictionary<int, Button> Buttons = new Dictionary<int, Button> ();
		internal string Message;
		ListView listView;

		protected internal AlertDialog (Context context) : base (context)
		{
		}

		public ListView ListView {
			get { return listView; }
		}

		public Button GetButton (int whichButton)
		{
			Button button;
			return Buttons.TryGetValue (whichButton, out button) ? button : null;
		}

		public void SetMessage (string message)
		{
			Message = message;
		}

		internal void SetButton (int which, string text, Action<IDialogInterface, int> handler)
		{
			var button = new Button (Owner);
			button.Text = text;
			button.DefaultClick = () => {
				if (handler != null)
					handler (this, which);
				Dismiss ();
			};
			Buttons [which] = button;
		}

		internal void SetList (IListAdapter adapter, Action<IDialogInterface, int> handler)
		{
			listView = new ListView (Owner);
			listView.Adapter = adapter;
			listView.DefaultItemClick = position => {
				if (handler != null)
					handler (this, position);
				Dismiss ();
			};
		}

		public class Builder
		{
			readonly AlertDialog dialog;

			public Builder (Context context)
			{
				dialog = new AlertDialog (context);
			}

			/// <summary>
			/// Ignores the icon ID, unlike Android's builder, which sets the dialog's icon.
			/// </summary>
			public Builder SetIcon (int iconId) { return this; }
			public Builder SetTitle (int titleId) { dialog.SetTitle (titleId); return this; }
			public Builder SetTitle (string title) { dialog.SetTitle (title); return this; }
			public Builder SetMessage (int messageId) { dialog.Message = dialog.Owner.Resources.GetString (messageId); return this; }
			public Builder SetMessage (string message) { dialog.Message = message; return this; }
			public Builder SetCancelable (bool cancelable) { dialog.Cancelable = cancelable; return this; }
			public Builder SetOnCancelListener (IDialogInterfaceOnCancelListener onCancelListener) { dialog.CancelListener = onCancelListener; return this; }

			public Builder SetPositiveButton (int textId, EventHandler<DialogClickEventArgs> handler)
			{
				return SetButton (DialogButtonType.Positive, textId, Wrap (handler));
			}

			public Builder SetPositiveButton (int textId, IDialogInterfaceOnClickListener listener)
			{
				return SetButton (DialogButtonType.Positive, textId, listener.OnClick);
			}

			public Builder SetNegativeButton (int textId, EventHandler<DialogClickEventArgs> handler)
			{
				return SetButton (DialogButtonType.Negative, textId, Wrap (handler));
			}

			public Builder SetNegativeButton (int textId, IDialogInterfaceOnClickListener listener)
			{
				return SetButton (DialogButtonType.Negative, textId, listener.OnClick);
			}

			public Builder SetAdapter (IListAdapter adapter, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.SetList (adapter, Wrap (handler));
				return this;
			}

			/// <summary>
			/// Returns the one dialog the builder made in its constructor, so a second call gives
			/// the same object, unlike Android, which builds a new dialog on each create.
			/// </summary>
			public AlertDialog Create ()
			{
				return dialog;
			}

			Builder SetButton (DialogButtonType which, int textId, Action<IDialogInterface, int> handler)
			{
				dialog.SetButton ((int) which, dialog.Owner.Resources.GetString (textId), handler);
				return this;
			}

			internal static Action<IDialogInterface, int> Wrap (EventHandler<DialogClickEventArgs> handler)
			{
				return (d, which) => handler (d, new DialogClickEventArgs (which));
			}
		}
	}

	public class ProgressDialog : AlertDialog
	{
		public ProgressDialog (Context context) : base (context)
		{
		}

		/// <summary>
		/// Empty, so the icon is ignored, unlike Android's ProgressDialog.
		/// </summary>
		public void SetIcon (int resId)
		{
		}

		/// <summary>
		/// Empty, so the style is ignored, unlike Android, where it chooses between a spinner and a
		/// horizontal bar.
		/// </summary>
		public void SetProgressStyle (ProgressDialogStyle style)
		{
		}

		public void SetButton (string text, EventHandler<DialogClickEventArgs> handler)
		{
			SetButton ((int) DialogButtonType.Positive, text, Builder.Wrap (handler));
		}

		public void SetButton2 (string text, EventHandler<DialogClickEventArgs> handler)
		{
			SetButton ((int) DialogButtonType.Negative, text, Builder.Wrap (handler));
		}
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
