/*
 * Shows a dialog over a translucent, full-screen activity where the user can pick a Bluetooth
 * device, start discovery or make this phone discoverable. On creation it registers a broadcast
 * receiver, builds the dialog, hands itself to the game controller and makes sure Bluetooth is on,
 * asking the system if it is not. Once Bluetooth is enabled, it raises BluetoothIsEnabled and
 * fills the list with paired devices. During discovery, the receiver adds unpaired devices to the
 * top of the list, and the end of discovery re-enables the discover button. Picking a device
 * cancels discovery, raises BluetoothDeviceSelected and finishes the activity. OnStop dismisses
 * the dialog and raises Stopped, and OnDestroy cancels discovery and unregisters the receiver.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using Android.Bluetooth;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using System.Xml.Serialization;
using System.IO;
using PsychoGameModel;
using System.Net.Http;
using Java.Text;

namespace AndroidPsychoGame
{
    [Activity(Label = "@string/BluetoothDevicesTitle", Theme = "@android:style/Theme.Translucent",
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation |
			Android.Content.PM.ConfigChanges.KeyboardHidden)]
    public class BluetoothDevicesActivity : Activity
    {
        #region Public Events

        public event Action BluetoothIsEnabled;
        /// <summary>
        /// Invoked without a null check, so a handler must be attached before the user taps a
        /// device.
        /// </summary>
        public event Action<BluetoothDevice> BluetoothDeviceSelected;
        /// <summary>
        /// Called directly in OnStop, so a handler must be attached before the activity stops.
        /// </summary>
        public event Action Stopped;

        #endregion

        #region Private Constant Fields

        private const int DiscoverableDuration = 300; // Five minutes

        #endregion

        #region Private Constant Fields

        /// <summary>
        /// These request codes tell the two system prompts apart when their results come back in
        /// OnActivityResult.
        /// </summary>
        private const int RequestEnableBluetooth = 2;
        private const int RequestBluetoothDiscoverable = 3;

        #endregion

        #region Private Inner Classes

        /// <summary>
        /// One instance serves both registered filters. It sorts the broadcasts by their action
        /// string.
        /// </summary>
        public class Receiver : BroadcastReceiver
        {
            private BluetoothDevicesActivity bluetoothDevicesActivity;

            public Receiver(BluetoothDevicesActivity bluetoothDevicecActivity)
            {
                this.bluetoothDevicesActivity = bluetoothDevicecActivity;
            }

            #region implemented abstract members of BroadcastReceiver

            public override void OnReceive(Context context, Intent intent)
            {
                var action = intent.Action;
                if (action == BluetoothDevice.ActionFound)
                {
                    var device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                    // Paired devices are already in the list from ClearAndAddPairedDevices, so
                    // only unpaired devices found by discovery are added here.
                    if (device.BondState != Bond.Bonded)
                    {
                        bluetoothDevicesActivity.AddDiscoveredDevice(device);
                    }
                }
                else if (action == BluetoothAdapter.ActionDiscoveryFinished)
                {
                    bluetoothDevicesActivity.EnableDiscoverDevicesButton();
                }
            }

            #endregion
        }

        /// <summary>
        /// The dialog is the activity's whole interface, so cancelling it with back or an outside
        /// touch closes the activity too.
        /// </summary>
        private class MainAlertDialogCancelListener : Java.Lang.Object, IDialogInterfaceOnCancelListener
        {
            private BluetoothDevicesActivity activity;

            public MainAlertDialogCancelListener(BluetoothDevicesActivity activity)
            {
                this.activity = activity;
            }

            #region IDialogInterfaceOnCancelListener implementation

            public void OnCancel(Android.Content.IDialogInterface dialog)
            {
                activity.FinishActivity();
            }
            #endregion
        }

        #endregion

        #region Private Fields

        private Receiver receiver;
        /// <summary>
        /// The adapter shows this same list, so the click position in HandleDeviceListViewItemClick
        /// indexes it directly. It is created inside InitializeMainAlertDialog.
        /// </summary>
        private List<BluetoothDevice> devicesList;
        private AlertDialog mainAlertDialog;
        private ListView devicesListView;
        private Button discoverDeviesButton;
        private Button makeDiscoverableButton;

        #endregion

        #region Activity Logic

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
			RequestedOrientation = Android.Content.PM.ScreenOrientation.Portrait;
            RequestWindowFeature(WindowFeatures.IndeterminateProgress);
            RequestWindowFeature(WindowFeatures.NoTitle);
            Window.SetFlags(WindowManagerFlags.Fullscreen, WindowManagerFlags.Fullscreen);
            // The result returned to a caller stays Canceled. The chosen device is reported
            // through BluetoothDeviceSelected instead.
            SetResult(Result.Canceled);
            InitializeReceivers();
            // OnCreate runs on the UI thread, and RunOnUiThread runs its action at once when
            // already on that thread. The list and buttons therefore exist before
            // EnsureBluetoothIsEnabled may fill the list.
            InitializeMainAlertDialog();
			PsychoGameActivity.Controller.BluetoothDevicesViewCreated(this);
            EnsureBluetoothIsEnabled();
        }

        #endregion

        #region Private Methods

        private void EnsureBluetoothIsEnabled()
        {
			if (BluetoothAdapter.DefaultAdapter.IsEnabled == false)
            {
                var enableBluetoothIntent = new Intent(BluetoothAdapter.ActionRequestEnable);
                // The user's answer arrives in OnActivityResult under RequestEnableBluetooth.
                // Refusing it closes the activity through ShowBluetoothNotEnabledAlert.
                StartActivityForResult(enableBluetoothIntent, RequestEnableBluetooth);
            }
            else
            {
                HandleBluetoothIsEnabled();
            }
        }

        /// <summary>
        /// Reached either directly from OnCreate or after the user agrees to the enable prompt.
        /// </summary>
        private void HandleBluetoothIsEnabled()
        {
            FireBluetoothIsEnabled();
            ClearAndAddPairedDevices();
        }

        private void FireBluetoothIsEnabled()
        {
            if (BluetoothIsEnabled != null)
                BluetoothIsEnabled();
        }

        /// <summary>
        /// The same receiver is registered under two filters. The single UnregisterReceiver call in
        /// OnDestroy removes both registrations.
        /// </summary>
        private void InitializeReceivers()
        {
            receiver = new Receiver(this);
            var filter = new IntentFilter(BluetoothDevice.ActionFound);
            RegisterReceiver(receiver, filter);
            filter = new IntentFilter(BluetoothAdapter.ActionDiscoveryFinished);
            RegisterReceiver(receiver, filter);
        }

        private void HandleMakeDiscoverableClick(object sender, EventArgs e)
        {
			PsychoGameActivity.Controller.ViewVibrateIfOn ();
			// If the phone is already connectable and discoverable, only the notice is shown.
			// Otherwise the button stays disabled until OnActivityResult re-enables it, which
			// blocks a second request while the prompt is open.
			if (BluetoothAdapter.DefaultAdapter.ScanMode != ScanMode.ConnectableDiscoverable)
            {
				DisableMakeDiscoverableButton();
                var discoverbleIntent = new Intent(BluetoothAdapter.ActionRequestDiscoverable);
                discoverbleIntent.PutExtra(BluetoothAdapter.ExtraDiscoverableDuration, DiscoverableDuration);
                StartActivityForResult(discoverbleIntent, RequestBluetoothDiscoverable);
            }
            else
            {
                ShowBluetoothIsDiscoverableAlert();
            }
        }

        private void HandleCancelButtonClick(object sender, EventArgs e)
        {
			PsychoGameActivity.Controller.ViewVibrateIfOn ();
            Finish();
        }

        private void HandleDiscoverDevicesButtonClick(object sender, EventArgs e)
        {
			PsychoGameActivity.Controller.ViewVibrateIfOn ();
            // Resetting to the paired devices drops results from an earlier discovery, so every
            // run starts from a fresh list.
            ClearAndAddPairedDevices();
            DisableDiscoverDevicesButton();
            DoDiscovery();
        }

        /// <summary>
        /// The dialog builder needs a listener for each button and the list. The real click
        /// handling is attached to the buttons and list view after the dialog is shown.
        /// </summary>
        private void DoNothingHandler(object sender, DialogClickEventArgs e)
        {
        }

        private void FinishHandler(object sender, DialogClickEventArgs e)
        {
            FinishActivity();
        }

        private void ClearAndAddPairedDevices()
        {
            devicesList.Clear();
            devicesList.AddRange(BluetoothAdapter.DefaultAdapter.BondedDevices.ToList());
            RefreshDevicesListView();
        }

        private void HandleDeviceListViewItemClick(object sender, ListView.ItemClickEventArgs e)
        {
			PsychoGameActivity.Controller.ViewVibrateIfOn ();
            BluetoothAdapter.DefaultAdapter.CancelDiscovery();
            // The position matches devicesList because the list view's adapter is built from that
            // same list.
            var device = devicesList[e.Position];
            BluetoothDeviceSelected.Invoke(device);
            Finish();
        }

        public void AddDiscoveredDevice(BluetoothDevice device)
        {
            // Inserting at index 0 puts each newly found device above the earlier finds and the
            // paired devices.
            devicesList.Insert(0, device);
            RefreshDevicesListView();
        }

        private void RefreshDevicesListView()
        {
            // A new adapter is built over the current list on every change, which redraws every
            // row.
            devicesListView.Adapter = new BluetoothDevicesAdapter(this, devicesList);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // DefaultAdapter is null on hardware without Bluetooth.
            if (BluetoothAdapter.DefaultAdapter != null)
                BluetoothAdapter.DefaultAdapter.CancelDiscovery();
            UnregisterReceiver(receiver);
        }

        private void DoDiscovery()
        {
            // A running discovery is cancelled first, so the call starts a fresh scan.
            if (BluetoothAdapter.DefaultAdapter.IsDiscovering)
                BluetoothAdapter.DefaultAdapter.CancelDiscovery();
            BluetoothAdapter.DefaultAdapter.StartDiscovery();
        }

        public void EnableDiscoverDevicesButton()
        {
            discoverDeviesButton.SetText(Resource.String.DiscoverBluetoothDevices);
            discoverDeviesButton.Enabled = true;
        }

        private void DisableDiscoverDevicesButton()
        {
            discoverDeviesButton.SetText(Resource.String.DiscoverBluetoothDevicesDiscovering);
            discoverDeviesButton.Enabled = false;
        }

        public void FinishActivity()
        {
            Finish();
        }

        // Fired by EnableBluetooth and MakeBluetoothDiscoverable.
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            switch (requestCode)
            {
                case RequestEnableBluetooth:
                    if (resultCode == Result.Ok)
                    {
                        HandleBluetoothIsEnabled();
                    }
                    else
                    {
                        ShowBluetoothNotEnabledAlert();
                    }
                    break;
                // The button is re-enabled for any result. Canceled means the user refused, and
                // any other result code counts as discoverable.
                case RequestBluetoothDiscoverable:
                    EnableMakeDiscoverableButton();
                    if (resultCode == Result.Canceled)
                    {
                        ShowBluetoothNotDiscoverableAlert();
                    }
                    else
                    {
                        ShowBluetoothIsDiscoverableAlert();
                    }
                    break;
            }
        }

		private void EnableMakeDiscoverableButton()
		{
			makeDiscoverableButton.Enabled = true;
		}

		private void DisableMakeDiscoverableButton()
		{
			makeDiscoverableButton.Enabled = false;
		}

        private void ShowToast(string message)
        {
            Toast.MakeText(this, message, ToastLength.Long).Show();
        }

        private void ShowBluetoothNotDiscoverableAlert()
        {
            var builder = new AlertDialog.Builder(this);
            builder.SetMessage(Resource.String.BluetoothNotDiscoverable);
            builder.SetNegativeButton(Resource.String.DialogButtonTextOK, DoNothingHandler);
            builder.SetCancelable(false);
            var alert = builder.Create();
            alert.Show();
        }

        private void ShowBluetoothIsDiscoverableAlert()
        {
            var builder = new AlertDialog.Builder(this);
            builder.SetMessage(Resource.String.BluetoothIsDiscoverable);
            builder.SetNegativeButton(Resource.String.DialogButtonTextOK, DoNothingHandler);
            builder.SetCancelable(false);
            var alert = builder.Create();
            alert.Show();
        }

        private void ShowBluetoothNotEnabledAlert()
        {
            var builder = new AlertDialog.Builder(this);
            builder.SetIcon(Resource.Drawable.ic_dialog_alert);
            builder.SetTitle(Resource.String.DenyFromStartDialogTitleText);
            builder.SetMessage(Resource.String.BluetoothNotEnabled);
            // The OK button closes the activity, since nothing here works without Bluetooth.
            builder.SetNegativeButton(Resource.String.DialogButtonTextOK, FinishHandler);
            builder.SetCancelable(false);
            var alert = builder.Create();
            alert.Show();
        }

		protected override void OnStop ()
		{
			base.OnStop ();
			// Dismissing the dialog here stops it from outliving the activity's window.
			if (mainAlertDialog != null)
				mainAlertDialog.Dismiss ();
			Stopped ();
		}
        #endregion

        #region Initialize views

        public void InitializeMainAlertDialog()
        {
			RunOnUiThread (() => {
				devicesList = new List<BluetoothDevice>();
				var deviceListAdapter = new BluetoothDevicesAdapter(this, devicesList);
				var builder = new AlertDialog.Builder (this);
				builder.SetTitle(Resource.String.BluetoothDeviceListDialogTitle);
				builder.SetPositiveButton (Resource.String.DiscoverBluetoothDevices, DoNothingHandler);
				builder.SetNegativeButton (Resource.String.MakeDeviceDiscoverable, DoNothingHandler);
				builder.SetAdapter (deviceListAdapter, DoNothingHandler);
				builder.SetCancelable (true);
				builder.SetOnCancelListener (new MainAlertDialogCancelListener (this));
				mainAlertDialog = builder.Create ();
				mainAlertDialog.Show ();
				// GetButton and ListView are only available after Show. Setting Click replaces the
				// dialog's own button listener, so these two buttons run their handlers without
				// closing the dialog.
				discoverDeviesButton = mainAlertDialog.GetButton ((int)DialogButtonType.Positive);
				discoverDeviesButton.Click += HandleDiscoverDevicesButtonClick;
				makeDiscoverableButton = mainAlertDialog.GetButton ((int)DialogButtonType.Negative);
				makeDiscoverableButton.Click += HandleMakeDiscoverableClick;
				devicesListView = mainAlertDialog.ListView;
				devicesListView.Adapter = deviceListAdapter;
				devicesListView.ItemClick += HandleDeviceListViewItemClick;
			});
        }

        #endregion
    }
}
