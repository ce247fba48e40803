// Stand-in for Xamarin.Android's Android.Bluetooth (Mono.Android.dll): a plain Bluetooth device.
// It exists only when the setting ANDROID_BLUETOOTH names this device and its peers, e.g.
// ANDROID_BLUETOOTH="Alice=5001;Bob=5002" (this device first, then its bonded peers, each with a port).
// Discovery finds the peers; RFCOMM sockets are TCP connections on 127.0.0.1 to the peer's port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Util;

namespace Android.Bluetooth
{
	public enum Bond { None = 10, Bonding = 11, Bonded = 12 }

	public enum ScanMode { None = 20, Connectable = 21, ConnectableDiscoverable = 23 }

	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		public const string ActionDiscoveryFinished = "android.bluetooth.adapter.action.DISCOVERY_FINISHED";
		public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";
		public const string ActionRequestDiscoverable = "android.bluetooth.adapter.action.REQUEST_DISCOVERABLE";
		public const string ExtraDiscoverableDuration = "android.bluetooth.adapter.extra.DISCOVERABLE_DURATION";

		static BluetoothAdapter defaultAdapter;
		static bool read;
		readonly BluetoothDevice self;
		readonly List<BluetoothDevice> peers;

		BluetoothAdapter (BluetoothDevice self, List<BluetoothDevice> peers)
		{
			this.self = self;
			this.peers = peers;
			ScanMode = ScanMode.Connectable;
		}

		public static BluetoothAdapter DefaultAdapter {
			get {
				lock (typeof (BluetoothAdapter)) {
					if (!read) {
						read = true;
						var setting = Environment.GetEnvironmentVariable ("ANDROID_BLUETOOTH");
						if (!string.IsNullOrEmpty (setting)) {
							var devices = setting.Split (';').Select (d => d.Split ('='))
								.Select (d => new BluetoothDevice (d [0].Trim (), int.Parse (d [1]))).ToList ();
							defaultAdapter = new BluetoothAdapter (devices [0], devices.Skip (1).ToList ());
						}
					}
					return defaultAdapter;
				}
			}
		}

		// The setting is read again when the device boots.
		internal static void Reset ()
		{
			lock (typeof (BluetoothAdapter)) {
				read = false;
				defaultAdapter = null;
			}
		}

		public bool IsEnabled { get; private set; }
		public bool IsDiscovering { get; private set; }
		public ScanMode ScanMode { get; private set; }

		public string Name {
			get { return self.Name; }
		}

		public ICollection<BluetoothDevice> BondedDevices {
			get { return peers.ToList (); }
		}

		public bool Disable ()
		{
			IsEnabled = false;
			Device.Emit ("bluetooth: disabled");
			return true;
		}

		/// <summary>
		/// Starts even when the adapter is not enabled, unlike Android, which returns false unless
		/// Bluetooth is on.
		/// </summary>
		public bool StartDiscovery ()
		{
			IsDiscovering = true;
			new Thread (() => {
				Thread.Sleep (500);
				foreach (var peer in peers) {
					if (!IsDiscovering)
						break;
					Device.SendBroadcast (Device.Top, new Intent (BluetoothDevice.ActionFound).PutExtra (BluetoothDevice.ExtraDevice, peer));
				}
				IsDiscovering = false;
				Device.SendBroadcast (Device.Top, new Intent (ActionDiscoveryFinished));
			}) { IsBackground = true }.Start ();
			return true;
		}

		public bool CancelDiscovery ()
		{
			IsDiscovering = false;
			return true;
		}

		/// <summary>
		/// Ignores name and uuid and listens on this device's port, unlike Android, which registers
		/// a service record for the UUID.
		/// </summary>
		public BluetoothServerSocket ListenUsingRfcommWithServiceRecord (string name, UUID uuid)
		{
			return new BluetoothServerSocket (this, self.Port);
		}

		internal BluetoothDevice Find (string name)
		{
			return peers.FirstOrDefault (p => p.Name == name) ?? new BluetoothDevice (name, 0);
		}

		// The system's answers to the app's requests to enable Bluetooth and to make the device discoverable.
		internal static bool Answer (Activity activity, Intent intent, int requestCode)
		{
			var adapter = DefaultAdapter;
			Result result;
			if (intent.Action == ActionRequestEnable) {
				adapter.IsEnabled = true;
				Device.Emit ("bluetooth: enabled");
				result = Result.Ok;
			} else if (intent.Action == ActionRequestDiscoverable) {
				var seconds = intent.GetIntExtra (ExtraDiscoverableDuration, 120);
				adapter.ScanMode = ScanMode.ConnectableDiscoverable;
				Device.Emit ("bluetooth: discoverable for " + seconds + " s");
				result = (Result) seconds;
			} else
				return false;
			Looper.Post (() => activity.DeliverResult (requestCode, result, null));
			return true;
		}
	}

	public sealed class BluetoothDevice : Java.Lang.Object, IParcelable
	{
		public const string ActionFound = "android.bluetooth.device.action.FOUND";
		public const string ExtraDevice = "android.bluetooth.device.extra.DEVICE";

		internal BluetoothDevice (string name, int port)
		{
			Name = name;
			Port = port;
		}

		internal int Port { get; private set; }

		public string Name { get; private set; }

		/// <summary>
		/// Built from the port: for example, 5001 (0x1389) gives 00:00:00:00:13:89, unlike Android,
		/// which reports the hardware address.
		/// </summary>
		public string Address {
			get { return "00:00:00:00:" + (Port >> 8).ToString ("X2") + ":" + (Port & 0xff).ToString ("X2"); }
		}

		/// <summary>
		/// Always Bonded, unlike Android, which reports each device's actual bond state.
		/// </summary>
		public Bond BondState {
			get { return Bond.Bonded; }
		}

		/// <summary>
		/// The uuid is ignored and the socket targets the peer's port, unlike Android, which looks
		/// up the remote service by that UUID.
		/// </summary>
		public BluetoothSocket CreateRfcommSocketToServiceRecord (UUID uuid)
		{
			return new BluetoothSocket (this);
		}
	}

	public sealed class BluetoothServerSocket : Java.Lang.Object
	{
		readonly BluetoothAdapter adapter;
		readonly TcpListener listener;

		internal BluetoothServerSocket (BluetoothAdapter adapter, int port)
		{
			this.adapter = adapter;
			listener = new TcpListener (IPAddress.Loopback, port);
			try {
				listener.Start ();
			} catch (SocketException e) {
				throw new Java.IO.IOException (e.Message);
			}
		}

		// The connecting side first sends its device name in one line.
		public BluetoothSocket Accept ()
		{
			try {
				var client = listener.AcceptTcpClient ();
				var stream = client.GetStream ();
				var name = new StringBuilder ();
				for (var b = stream.ReadByte (); b > 0 && b != '\n'; b = stream.ReadByte ())
					name.Append ((char) b);
				return new BluetoothSocket (adapter.Find (name.ToString ()), client);
			} catch (Exception e) {
				throw new Java.IO.IOException (e.Message);
			}
		}

		public void Close ()
		{
			listener.Stop ();
		}
	}

	public sealed class BluetoothSocket : Java.Lang.Object
	{
		TcpClient client;

		internal BluetoothSocket (BluetoothDevice remote, TcpClient client = null)
		{
			RemoteDevice = remote;
			this.client = client;
		}

		public BluetoothDevice RemoteDevice { get; private set; }

		public Stream InputStream {
			get { return client.GetStream (); }
		}

		public Stream OutputStream {
			get { return client.GetStream (); }
		}

		public void Connect ()
		{
			try {
				client = new TcpClient ();
				client.Connect (IPAddress.Loopback, RemoteDevice.Port);
				var hello = Encoding.UTF8.GetBytes (BluetoothAdapter.DefaultAdapter.Name + "\n");
				client.GetStream ().Write (hello, 0, hello.Length);
			} catch (Exception e) {
				throw new Java.IO.IOException (e.Message);
			}
		}

		public void Close ()
		{
			if (client != null)
				client.Close ();
		}
	}
}

namespace Java.Util
{
	public sealed class UUID : Java.Lang.Object
	{
		readonly string text;

		UUID (string text)
		{
			this.text = text;
		}

		/// <summary>
		/// Stores the text unchecked, unlike Java's UUID.fromString, which throws on a malformed
		/// string.
		/// </summary>
		public static UUID FromString (string name)
		{
			return new UUID (name);
		}

		public override string ToString ()
		{
			return text;
		}
	}
}

namespace Java.IO
{
	public class IOException : Java.Lang.Exception
	{
		public IOException (string message) : base (message)
		{
		}
	}
}
