/*
 * Draws each Bluetooth device as a two-line system list row: the name on top, and the address plus
 * any bond-state label below, all in black. GetView inflates a new row on every call and reads the
 * device by position from the list it was given. That is the same list object the activity edits
 * before it builds a new adapter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Bluetooth;
using Android.Widget;
using Android.Graphics;
using Android.Views;
using Android.Content;
using Java.Lang;

namespace AndroidPsychoGame
{
	public class BluetoothDevicesAdapter : ArrayAdapter<BluetoothDevice>
	{
		private Context context;
		private List<BluetoothDevice> bluetoothDevicesList;

		public BluetoothDevicesAdapter(Context context, List<BluetoothDevice> bluetoothDevicesList)
			: base(context, Android.Resource.Layout.SimpleListItem2, bluetoothDevicesList)
		{
			this.context = context;
			this.bluetoothDevicesList = bluetoothDevicesList;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var layoutInflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
			var result = layoutInflater.Inflate (Android.Resource.Layout.SimpleListItem2, parent, false);
			var bluetoothDevice = bluetoothDevicesList [position];
			var nameTextView = result.FindViewById<TextView>(Android.Resource.Id.Text1);
			nameTextView.Text = bluetoothDevice.Name;
			nameTextView.SetTextColor (Color.Black);
			var subtitle = bluetoothDevice.Address;
			// Paired and pairing devices get a label after the address. Any other state shows the
			// address alone.
			switch (bluetoothDevice.BondState) {
			case Bond.Bonded:
				subtitle += " " + context.GetString (Resource.String.BluetoothDeviceBonded);
				break;
			case Bond.Bonding:
				subtitle += " " + context.GetString (Resource.String.BluetoothDeviceBonding);
				break;
			}
			var subtitleTextView = result.FindViewById<TextView>(Android.Resource.Id.Text2);
			subtitleTextView.Text = subtitle;
			subtitleTextView.SetTextColor (Color.Black);
			return result;
		}
	}
}
