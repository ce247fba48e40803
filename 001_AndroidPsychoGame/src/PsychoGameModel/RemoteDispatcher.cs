using System;

namespace PsychoGameModel
{
	/// <summary>
	/// Carries a game between two devices as one-line messages "Kind [argument]": starting and stopping games,
	/// and the bids of the remote-sender player on one side, which the remote-receiver player on the other side takes.
	/// </summary>
	public abstract class RemoteDispatcher
	{
		private const string PlayGameMessage = "PlayGame";
		private const string StopGameMessage = "StopGame";
		private const string BidAdjustedMessage = "BidAdjusted";
		private const string BidEnteredMessage = "BidEntered";
		protected const string PlayerAddedMessage = "PlayerAdded";

		public event Action PlayGame;
		public event Action StopGame;
		internal event Action<int> BidAdjustedReceived;
		internal event Action<int> BidEnteredReceived;

		protected abstract void Send(string message);

		public void SendPlayGame()
		{
			Send(PlayGameMessage);
		}

		public void SendStopGame()
		{
			Send(StopGameMessage);
		}

		internal void SendPlayerAdded(string playerName)
		{
			Send(PlayerAddedMessage + " " + playerName);
		}

		internal void SendBidAdjusted(int bid)
		{
			Send(BidAdjustedMessage + " " + bid);
		}

		internal void SendBidEntered(int bid)
		{
			Send(BidEnteredMessage + " " + bid);
		}

		protected static string KindOf(string message)
		{
			var space = message.IndexOf(' ');
			return space < 0 ? message : message.Substring(0, space);
		}

		protected static string ArgumentOf(string message)
		{
			var space = message.IndexOf(' ');
			return space < 0 ? "" : message.Substring(space + 1);
		}

		/// <summary>
		/// Handles the messages both kinds of peers send; false for any other message.
		/// </summary>
		protected bool Dispatch(string message)
		{
			switch (KindOf(message))
			{
				case PlayGameMessage:
					Raise(PlayGame);
					return true;
				case StopGameMessage:
					Raise(StopGame);
					return true;
				case BidAdjustedMessage:
					Raise(BidAdjustedReceived, int.Parse(ArgumentOf(message)));
					return true;
				case BidEnteredMessage:
					Raise(BidEnteredReceived, int.Parse(ArgumentOf(message)));
					return true;
				default:
					return false;
			}
		}

		protected static void Raise(Action handler)
		{
			if (handler != null)
				handler();
		}

		protected static void Raise<T>(Action<T> handler, T argument)
		{
			if (handler != null)
				handler(argument);
		}
	}
}
