/*
 * Keeps one Bluetooth connection to the other device and exchanges UTF-8 text lines with it. Start
 * listens on a server socket from a background thread, and Connect dials a device from another
 * thread. Whichever side links up first passes through Connected, which stores the socket and
 * writer, closes the server socket and starts a reader thread. All socket and writer fields change
 * only under sync, while StateChanged and the other events are raised outside it. When a read ends
 * or a dial fails on the current socket, the communicator goes back to listening.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using Android.Bluetooth;
using Java.Util;

namespace AndroidPsychoGame
{
	public enum BluetoothState
	{
		NOT_EXISTS,
		ENABLED,
		DISABLED
	}

	public enum BluetoothCommunicatorState
	{
		NONE,
		LISTEN,
		CONNECTING,
		CONNECTED
	}

	/// <summary>
	/// The connection with the other device: listens for it, connects to it, and carries one-line messages
	/// over an RFCOMM socket with the game's service UUID.
	/// </summary>
	public class BluetoothCommunicator
	{
		private const string ServiceName = "PsychoLogic";
		private static readonly UUID ServiceUuid = UUID.FromString("5a1e6f3c-2b7d-4c1e-9f0a-7e3d2c1b0a99");

		/// <summary>
		/// Guards socket, connectingSocket, serverSocket and writer across the listener, dialer and
		/// reader threads.
		/// </summary>
		private readonly object sync = new object();
		private BluetoothCommunicatorState state = BluetoothCommunicatorState.NONE;
		private BluetoothServerSocket serverSocket;
		private BluetoothSocket connectingSocket;
		private BluetoothSocket socket;
		private StreamWriter writer;
		private string deviceName = "";

		public event Action<BluetoothCommunicatorState> StateChanged;
		public event Action ConnectionFailed;
		public event Action ConnectionLost;
		internal event Action<string> MessageReceived;

		public BluetoothCommunicatorState GetState()
		{
			return state;
		}

		public string GetDeviceName()
		{
			return deviceName;
		}

		/// <summary>
		/// Waits for the other device to connect.
		/// </summary>
		public void Start()
		{
			lock (sync)
			{
				CloseConnection();
				// If a server socket already exists, its listening thread keeps running and no
				// second thread is started.
				if (serverSocket == null)
				{
					try
					{
						serverSocket = BluetoothAdapter.DefaultAdapter.ListenUsingRfcommWithServiceRecord(ServiceName, ServiceUuid);
					}
					catch (Java.IO.IOException)
					{
						return;
					}
					// The thread gets its own reference, so it keeps accepting on that socket even
					// after the field is cleared.
					var listening = serverSocket;
					new Thread(() => Listen(listening)) { IsBackground = true }.Start();
				}
			}
			SetState(BluetoothCommunicatorState.LISTEN);
		}

		public void Connect(BluetoothDevice device)
		{
			BluetoothSocket connecting;
			lock (sync)
			{
				CloseConnection();
				// The local copy lets the dialing thread later check whether this attempt is still
				// the current one.
				connectingSocket = connecting = device.CreateRfcommSocketToServiceRecord(ServiceUuid);
			}
			SetState(BluetoothCommunicatorState.CONNECTING);
			new Thread(() =>
			{
				BluetoothAdapter.DefaultAdapter.CancelDiscovery();
				try
				{
					connecting.Connect();
				}
				catch (Java.IO.IOException)
				{
					// If Stop or another Connect closed this socket, the failure is expected and
					// nothing is reported.
					lock (sync)
						if (connectingSocket != connecting)
							return;
					// A failed dial falls back to listening before ConnectionFailed is raised.
					Start();
					Raise(ConnectionFailed);
					return;
				}
				Connected(connecting, device.Name);
			}) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			lock (sync)
			{
				CloseConnection();
				if (serverSocket != null)
					serverSocket.Close();
				serverSocket = null;
			}
			SetState(BluetoothCommunicatorState.NONE);
		}

		internal void Write(string message)
		{
			lock (sync)
			{
				if (writer == null)
					return;
				try
				{
					writer.WriteLine(message);
					writer.Flush();
				}
				catch (IOException)
				{
				}
			}
		}

		private void Listen(BluetoothServerSocket listening)
		{
			while (true)
			{
				BluetoothSocket accepted;
				try
				{
					// This blocks until a peer connects. Closing the server socket in Stop or
					// Connected throws here and ends the thread.
					accepted = listening.Accept();
				}
				catch (Java.IO.IOException)
				{
					return;
				}
				Connected(accepted, accepted.RemoteDevice.Name);
			}
		}

		private void Connected(BluetoothSocket connected, string name)
		{
			lock (sync)
			{
				// The first connection wins. For example, a peer accepted while a dial already
				// succeeded is closed at once.
				if (socket != null)
				{
					connected.Close();
					return;
				}
				connectingSocket = null;
				socket = connected;
				deviceName = name;
				// The encoding is written without a byte order mark, so the first line the peer
				// reads is not prefixed by one.
				writer = new StreamWriter(connected.OutputStream, new UTF8Encoding(false));
				if (serverSocket != null)
					serverSocket.Close();
				serverSocket = null;
			}
			// The peer's messages are read once this side has handled the connection (the controller creates its game then).
			SetState(BluetoothCommunicatorState.CONNECTED);
			// Reading starts only after StateChanged handlers ran, so messages arrive once the
			// game exists.
			new Thread(() => Read(connected)) { IsBackground = true }.Start();
		}

		private void Read(BluetoothSocket connected)
		{
			try
			{
				var reader = new StreamReader(connected.InputStream, Encoding.UTF8);
				for (var line = reader.ReadLine(); line != null; line = reader.ReadLine())
				{
					var handler = MessageReceived;
					if (handler != null)
						handler(line);
				}
			}
			catch (IOException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
			lock (sync)
			{
				// If this socket was closed by CloseConnection, the end is not a lost connection.
				if (socket != connected)
					return;
			}
			Start();
			Raise(ConnectionLost);
		}

		/// <summary>
		/// Callers hold sync. Closing connectingSocket makes a pending Connect throw in its thread.
		/// </summary>
		private void CloseConnection()
		{
			if (connectingSocket != null)
				connectingSocket.Close();
			connectingSocket = null;
			if (socket != null)
				socket.Close();
			socket = null;
			// With no writer, Write silently drops messages until the next connection.
			writer = null;
		}

		private void SetState(BluetoothCommunicatorState newState)
		{
			state = newState;
			var handler = StateChanged;
			if (handler != null)
				handler(newState);
		}

		private static void Raise(Action handler)
		{
			if (handler != null)
				handler();
		}
	}
}
