using System;
using PsychoGameModel;

namespace AndroidPsychoGame
{
	/// <summary>
	/// The messages of a game between two devices over Bluetooth.
	/// </summary>
	public class BluetoothDispatcher : RemoteDispatcher
	{
		private readonly BluetoothCommunicator communicator;

		/// <summary>
		/// The other device has added its home player to its game; the argument is that player's name.
		/// </summary>
		public event Action<string> PlayerAddedToGame;

		public BluetoothDispatcher(BluetoothCommunicator communicator)
		{
			this.communicator = communicator;
			communicator.MessageReceived += HandleMessageReceived;
		}

		protected override void Send(string message)
		{
			communicator.Write(message);
		}

		private void HandleMessageReceived(string message)
		{
			if (!Dispatch(message) && KindOf(message) == PlayerAddedMessage)
				Raise(PlayerAddedToGame, ArgumentOf(message));
		}
	}
}
