/*
 * Routes the lines an internet game receives: PlayGame, StopGame and bid messages go to the shared
 * Dispatch, and the server's own kinds raise the events below. Outgoing messages go to the
 * communicator with no player given.
 */
using System;

namespace PsychoGameModel
{
	public interface IInternetCommunicator
	{
		void SendData(InternetPlayer sendToInternetPlayer, string dataToSend);
	}

	/// <summary>
	/// The messages of an internet game: those of the opponent, relayed by the game server, and the server's own.
	/// </summary>
	public class InternetDispatcher : RemoteDispatcher
	{
		private readonly IInternetCommunicator communicator;

		public event Action<string> OpponentAskedToPlay;
		public event Action<string> OpponentRejectedGame;
		public event Action<string> OpponentConnected;
		public event Action<string> OpponentDisconnected;
		public event Action UnregisteredByServer;

		public InternetDispatcher(IInternetCommunicator communicator)
		{
			this.communicator = communicator;
		}

		protected override void Send(string message)
		{
			communicator.SendData(null, message);
		}

		public void DataReceived(string message)
		{
			if (Dispatch(message))
				return;
			// A message without a space has an empty argument. For example, "OpponentConnected p7"
			// raises OpponentConnected with "p7".
			var argument = ArgumentOf(message);
			// Kinds not listed here are ignored.
			switch (KindOf(message))
			{
				case "OpponentAskedToPlay":
					Raise(OpponentAskedToPlay, argument);
					break;
				case "OpponentRejectedGame":
					Raise(OpponentRejectedGame, argument);
					break;
				case "OpponentConnected":
					Raise(OpponentConnected, argument);
					break;
				case "OpponentDisconnected":
					Raise(OpponentDisconnected, argument);
					break;
				case "UnregisteredByServer":
					Raise(UnregisteredByServer);
					break;
			}
		}
	}
}
