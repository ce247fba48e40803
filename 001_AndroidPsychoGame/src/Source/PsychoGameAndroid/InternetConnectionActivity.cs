/*
 * Runs a dialog-themed Android screen that shows the player's online name, a list of opponents,
 * and refresh, invite and notification controls. User actions are reported only through C# events.
 * On creation it wires the controls and shows a connecting spinner. It then passes itself to
 * PsychoGameActivity.Controller.InternetPlayersViewCreated, which lets outside code subscribe to
 * the events and call the public Show/Set methods. Those public methods wrap their UI work in
 * RunOnUiThread, so they can be called from any thread. The finished flag tells a
 * controller-driven close apart from the user leaving the screen, which raises Canceled from
 * OnStop.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Content.PM;
using Android.Content;
namespace AndroidPsychoGame
{
/// <summary>
/// Listing KeyboardHidden and Orientation in ConfigurationChanges means those changes do not
/// recreate the activity, and OnCreate also locks it to portrait. Theme.Dialog makes it float over
/// the previous screen.
/// </summary>
[Activity(Label = "@string/internet_label", ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation, Theme = "@android:style/Theme.Dialog")]			
	public class InternetConnectionActivity : Activity
	{
		private TextView myNameLabel;
		private EditText myNameEditText;
		private Button changeMyNameButton;
		
		private TextView opponentsLabel;
		private ListView opponentsListView;
		private CheckBox notificationCheckBox;
		private Button refreshButton;
		private Button inviteButton;
		
		private ProgressDialog connectingProgressDialog;

		
		/// <summary>
		/// HomeNameChanged, OpponentSelected, RefreshPlayers, GameAccepted and GameRejected are
		/// raised only after a null check. InviteFriendsClicked and NotificationOnChanged are
		/// invoked directly, so they need a subscriber before their controls are used.
		/// </summary>
		public event Action<String> HomeNameChanged;
		public event Action<int> OpponentSelected;
		public event Action RefreshPlayers;
		public event Action InviteFriendsClicked;
		public event Action Canceled;
		public event Action<string> GameAccepted;
		public event Action<string> GameRejected;
		public event Action NotificationOnChanged;

		/// <summary>
		/// Set to true only by FinishActivity; OnStop reads it to decide whether to raise Canceled.
		/// </summary>
		private bool finished;
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
						
			this.RequestedOrientation = ScreenOrientation.Portrait;			
			SetContentView(Resource.Layout.internet_connection_view);
			// Canceled is the result reported to the caller unless SetResult is called again.
			SetResult(Result.Canceled);
			finished = false;
			InitializeControls();
			
			// pokazanie dialogu oczekiwania na polaczenie z serwerem
			ShowConnectingProgressDialog();
			
			// This must come after InitializeControls, because the controller may call straight
			// back into methods that use the control fields.
			PsychoGameActivity.Controller.InternetPlayersViewCreated(this);
		}

		/// <summary>
		/// Initializes the controls.
		/// </summary>
		private void InitializeControls()
		{
			myNameLabel = FindViewById<TextView>(Resource.Id.myNameLabel);
			myNameEditText = FindViewById<EditText>(Resource.Id.myNameEditText);
			changeMyNameButton = FindViewById<Button>(Resource.Id.myNameButton);
			changeMyNameButton.Click +=HandleMyNameChangeClick;
			
			
			opponentsLabel = FindViewById<TextView>(Resource.Id.opponentsLabel);
			// The opponent label and list use Invisible, which keeps their layout space. The
			// buttons below use Gone, which removes theirs. ShowPlayers reveals all of them.
			opponentsLabel.Visibility = ViewStates.Invisible;
			opponentsListView = FindViewById<ListView>(Resource.Id.opponentsListView);
			opponentsListView.ItemClick += HandleOpponentsItemClick;
			opponentsListView.Visibility = ViewStates.Invisible;
			opponentsListView.RequestFocus();			
			
			refreshButton = FindViewById<Button>(Resource.Id.playersRefreshButton);
			refreshButton.Click += HandleRefreshOpponentsClick;
			refreshButton.Visibility = ViewStates.Gone;
			
			inviteButton = FindViewById<Button>(Resource.Id.inviteFriendsButton);
			inviteButton.Click += (sender, e) => {
				this.InviteFriendsClicked();
			};
			inviteButton.Visibility = ViewStates.Gone;
						
			// A single dialog instance is built here and reused by ShowConnectingProgressDialog
			// and HideConnectingProgressDialog.
			connectingProgressDialog = new ProgressDialog(this);
			connectingProgressDialog.SetIcon(Resource.Drawable.Icon);
			connectingProgressDialog.SetMessage(this.Resources.GetString(Resource.String.connecting_progress_text));
			connectingProgressDialog.SetProgressStyle(ProgressDialogStyle.Spinner);
			connectingProgressDialog.SetCancelable(true);
			// The Cancel button only dismisses the spinner; it does not raise Canceled or finish
			// the activity.
			connectingProgressDialog.SetButton(Resources.GetString(Resource.String.generic_cancel), CancelConnectingHandler);
			
			
			notificationCheckBox = FindViewById<CheckBox>(Resource.Id.notifyCheckBox);
			notificationCheckBox.Visibility = ViewStates.Gone;
		}
		
		private void CancelConnectingHandler(object sender, DialogClickEventArgs e)
		{
			if (connectingProgressDialog != null)
				connectingProgressDialog.Dismiss ();
		}
		
		/// <summary>
		/// This handler is attached only by SetNotification, not in InitializeControls.
		/// NotificationOnChanged is raised on every toggle, and the explanatory alert appears only
		/// when the box becomes checked.
		/// </summary>
		private void HandleNotificationCheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			this.NotificationOnChanged();
			
			if(e.IsChecked)
			{
				AlertDialog.Builder builder = new AlertDialog.Builder(this);
				builder.SetTitle(Resource.String.notify_message_title);
				builder.SetMessage(Resource.String.notify_message_message);
				builder.SetPositiveButton(Resource.String.generic_ok, CancelEmptyHandler);
				builder.SetCancelable(true);
				AlertDialog alert = builder.Create();
				alert.Show(); // Let's show the Alert Dialog
				
				
			}
			
		}
		
		private void HandleOpponentsItemClick (object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
		{
			// Only the row index is passed on, so the subscriber must map it back to the list it
			// supplied to ShowPlayers.
			if(this.OpponentSelected != null)
				this.OpponentSelected(e.Position);
		}
		
		private void HandleRefreshOpponentsClick(object sender, EventArgs e)
		{
			if(this.RefreshPlayers != null)
				this.RefreshPlayers();
		}
		
		private void HandleMyNameChangeClick(object sender, EventArgs e)
		{
			if(this.HomeNameChanged != null)
				this.HomeNameChanged(myNameEditText.Text);
		}

		/// <summary>
		/// This is the first point at which the name controls are made visible; it also fills in
		/// the supplied name.
		/// </summary>
		public void SetHomeName (string name)
		{
			RunOnUiThread(() => {
				myNameLabel.Visibility = ViewStates.Visible;
				myNameEditText.Visibility = ViewStates.Visible;
				changeMyNameButton.Visibility = ViewStates.Visible;
				myNameEditText.Text = name;
			});
		}

		public void ShowHomeNameTaken (string name)
		{
			RunOnUiThread(() => {
				myNameEditText.Text = name;
				// Selecting the whole rejected name lets the user's typing replace it at once.
				myNameEditText.SelectAll();
				
				ShowNameTakenAlert();
			});
		}
		
		/// <summary>
		/// Shows the name alert.
		/// </summary>
		private void ShowNameTakenAlert()
		{
			// Callers already run this on the UI thread, where RunOnUiThread executes the action
			// immediately instead of queuing it.
			RunOnUiThread(() => {
				AlertDialog.Builder builder = new AlertDialog.Builder(this);
				
				builder.SetIcon(Resource.Drawable.Icon);
				builder.SetTitle(Resource.String.name_taken_title);
				builder.SetMessage(Resource.String.name_taken_message);
				builder.SetPositiveButton(Resource.String.generic_ok, CancelEmptyHandler);
				builder.SetCancelable(false);
				AlertDialog alert = builder.Create();
				alert.Show();
			});
		}
		
		
			public void ShowNameChanged (string name)
		{
			RunOnUiThread(() => {
				myNameEditText.Text = name;
				
				AlertDialog.Builder builder = new AlertDialog.Builder(this);
				
				builder.SetIcon(Resource.Drawable.Icon);
				builder.SetTitle(Resource.String.name_changed_title);
				
				// The resource string is used as a format pattern, and the new name fills its {0}
				// placeholder.
				var message = string.Format(Resources.GetString(Resource.String.name_changed_message), name);
				builder.SetMessage(message);
				builder.SetPositiveButton(Resource.String.generic_ok, CancelEmptyHandler);
				builder.SetCancelable(false);
				AlertDialog alert = builder.Create();
				alert.Show();
			});
		}
		
		/// <summary>
		/// A no-op listener for OK buttons whose only job is to close their dialog.
		/// </summary>
		private void CancelEmptyHandler(object sender, DialogClickEventArgs e)
		{
			
		}


		/// <summary>
		/// The adapter is rebuilt on every call, so each refresh replaces the whole list and the
		/// previous row positions.
		/// </summary>
		public void ShowPlayers (List<string> playersNamesList)
		{
			RunOnUiThread(() => {
				opponentsLabel.Visibility = ViewStates.Visible;
				opponentsListView.Visibility = ViewStates.Visible;
				opponentsListView.Adapter = new InternetPlayersAdapter(this, playersNamesList);
				
				// A null or empty list selects the empty-label text. For example, Count 0 shows
				// online_opponents_label_empty, and Count 3 shows online_opponents_label.
				if(playersNamesList != null && playersNamesList.Count > 0)
				{
					opponentsLabel.SetText(Resource.String.online_opponents_label);
				}
				else
				{
					opponentsLabel.SetText(Resource.String.online_opponents_label_empty);
				}
				
				refreshButton.Visibility = ViewStates.Visible;
				inviteButton.Visibility = ViewStates.Visible;
				
				notificationCheckBox.Visibility = ViewStates.Visible;
			});
		}

		public void SetNotification (bool notificationOn)
		{
			RunOnUiThread(() => {
				// The handler is detached while Checked is set, so a value pushed in by code
				// raises neither NotificationOnChanged nor the alert. It is reattached afterwards,
				// which is also how it first gets connected.
				notificationCheckBox.CheckedChange -=HandleNotificationCheckedChange;
				notificationCheckBox.Checked = notificationOn;
				notificationCheckBox.CheckedChange +=HandleNotificationCheckedChange;
			});
		}


		/// <summary>
		/// OnStop runs whenever the activity leaves the screen, for example on Back or Home. Unless
		/// FinishActivity ran first, subscribers get Canceled.
		/// </summary>
		protected override void OnStop ()
		{			
			base.OnStop ();
			if (!finished && this.Canceled != null)
				this.Canceled();
		}

		public void ShowConnectingProgressDialog ()
		{
			RunOnUiThread(() => {
				connectingProgressDialog.Show();
			});
		}
		
		public void HideConnectingProgressDialog ()
		{
			RunOnUiThread(() => {
					if (connectingProgressDialog != null)
						connectingProgressDialog.Dismiss ();
			});
		}

		public void FinishActivity ()
		{
			RunOnUiThread(() => {
				// The flag must be set before Finish, so the OnStop that follows stays silent
				// instead of reporting a cancel.
				finished = true;
				// Running on the UI thread, this nested call dismisses the spinner before Finish
				// is called.
				HideConnectingProgressDialog();	
				this.Finish();
			});
		}


		/// <summary>
		/// The alert cannot be dismissed without a choice, so each invitation ends in exactly one
		/// of GameAccepted or GameRejected.
		/// </summary>
		public void ShowOpponentAsksToPlayAlert (string opponentName)
		{
			RunOnUiThread(() => {
				AlertDialog.Builder builder = new AlertDialog.Builder(this);
				
				builder.SetIcon(Resource.Drawable.Icon);
				
				var title = string.Format(Resources.GetString(Resource.String.internet_ask_play_title), opponentName);
				builder.SetTitle(title);
				builder.SetMessage(Resource.String.internet_ask_play_message);
				// The dialog callback gives only the dialog and the button index, so each listener
				// object carries the opponent's name itself.
				builder.SetPositiveButton(Resource.String.internet_ask_play_yes, new GameAcceptedHandler(this, opponentName));
				builder.SetNegativeButton(Resource.String.internet_ask_play_no, new GameRejectedHandler(this, opponentName));
				builder.SetCancelable(false);
				AlertDialog alert = builder.Create();
				alert.Show();
			});
		}
		
		/// <summary>
		/// Public so the nested listener classes can raise the event through the activity reference
		/// they hold.
		/// </summary>
		public void FireGameAccepted(string opponentName)
		{
			if(this.GameAccepted != null)
				GameAccepted(opponentName);
		}
		
		public void FireGameRejected(string opponentName)
		{
			if(this.GameRejected != null)
				GameRejected(opponentName);
		}
		
		
		/// <summary>
		/// Handle of game accepted.
		/// </summary>
		private class GameAcceptedHandler : Java.Lang.Object, IDialogInterfaceOnClickListener
		{
			private InternetConnectionActivity activity;
			private string opponentName;

			/// <summary>
			/// Inherits Java.Lang.Object so it can be handed to the Android dialog as a Java
			/// listener. It keeps the activity and the opponent name for its OnClick.
			/// </summary>
			public GameAcceptedHandler (InternetConnectionActivity activity, string opponentName)
			{
				this.activity = activity;
				this.opponentName = opponentName;
			}


			public void OnClick (IDialogInterface dialog, int which)
			{
				activity.FireGameAccepted (opponentName);
			}
		}
		
		/// <summary>
		/// Handle of game rejected.
		/// </summary>
		private class GameRejectedHandler : Java.Lang.Object, IDialogInterfaceOnClickListener
		{
			private InternetConnectionActivity activity;
			private string opponentName;

			/// <summary>
			/// Mirrors GameAcceptedHandler but routes the click to FireGameRejected.
			/// </summary>
			public GameRejectedHandler (InternetConnectionActivity activity, string opponentName)
			{
				this.activity = activity;
				this.opponentName = opponentName;
			}


			public void OnClick (IDialogInterface dialog, int which)
			{
				activity.FireGameRejected (opponentName);
			}
		}


		public void ShowConnectionWithOpponentFailedAlert (string opponentName)
		{
			RunOnUiThread(() => {
				AlertDialog.Builder builder = new AlertDialog.Builder(this);
				
				builder.SetIcon(Resource.Drawable.Icon);
				builder.SetTitle(Resource.String.internet_failed_title);
				
				// The opponent's name fills the {0} placeholder of the failure message, and only
				// OK closes the alert.
				var message = string.Format(Resources.GetString(Resource.String.internet_failed_message), opponentName);
				builder.SetMessage(message);
				builder.SetPositiveButton(Resource.String.generic_ok, CancelEmptyHandler);
				builder.SetCancelable(false);
				AlertDialog alert = builder.Create();
				alert.Show();
			});
		}

	}
}
