using System;
using System.Collections.Generic;

namespace PsychoGameModel
{
	/// <summary>
	/// A player. The same objects serve every game; a game sets their per-game state when it adds them.
	/// </summary>
	public class Player
	{
		private readonly Queue<int> remoteBids = new Queue<int>();
		private RemoteDispatcher nextSender;
		private RemoteDispatcher nextReceiver;
		private RemoteDispatcher sender;
		private RemoteDispatcher receiver;
		private Game game;
		private bool bidding;

		public Player(PlayerType type, int index)
		{
			Type = type;
			Index = index;
			Bid = new PlayerPossesion<Stones>();
			Status = PlayerStatus.IDLE;
		}

		public PlayerType Type { get; private set; }

		/// <summary>
		/// Home is 0, the opponents 1 to 5 (HomeStatistics.OpponentIndex).
		/// </summary>
		public int Index { get; private set; }

		public PlayerPanelPosition Position { get; set; }
		public string Name { get; private set; }
		public string DefaultName { get; set; }
		public string PresentationName { get; set; }

		public PlayerPossesion<Stones> Bid { get; private set; }
		public int StakeSum { get; internal set; }
		public int SetPoints { get; internal set; }
		public int GamePoints { get; internal set; }
		public int LastBidContestSetPoints { get; internal set; }
		public PlayerStatus Status { get; private set; }

		/// <summary>
		/// A person bids on this device's screen.
		/// </summary>
		public bool WithUserInterface
		{
			get { return Type == PlayerType.LOCAL_HOME || Type == PlayerType.LOCAL_FRIEND_HOME; }
		}

		internal bool IsAlgorithm
		{
			get { return Type == PlayerType.BILLY || Type == PlayerType.POLITICIAN; }
		}

		internal bool HasEnteredBid
		{
			get { return !bidding; }
		}

		public void UseDefaultName()
		{
			Name = DefaultName;
		}

		/// <summary>
		/// The name written upwards on the panel: upper case, one letter a line.
		/// </summary>
		public void SetVerticalUpperName(string name)
		{
			Name = string.Join("\n", name.ToUpperInvariant().ToCharArray());
		}

		/// <summary>
		/// In the next game this player's bids also go to the remote peer.
		/// </summary>
		public void SetAsRemoteSender(RemoteDispatcher dispatcher)
		{
			nextSender = dispatcher;
		}

		/// <summary>
		/// In the next game this player's bids come from the remote peer.
		/// </summary>
		public void SetAsRemoteReceiver(RemoteDispatcher dispatcher)
		{
			nextReceiver = dispatcher;
		}

		public void AdjustBid(int bid)
		{
			Game current;
			lock (remoteBids)
			{
				if (!bidding)
					return;
				Bid.Sum = Math.Max(0, Math.Min(bid, StakeSum));
				current = game;
			}
			current.OnPlayerAdjustedBid(this);
			if (sender != null)
				sender.SendBidAdjusted(Bid.Sum);
		}

		public void EnterBid()
		{
			Game current;
			lock (remoteBids)
			{
				if (!bidding)
					return;
				bidding = false;
				current = game;
			}
			if (sender != null)
				sender.SendBidEntered(Bid.Sum);
			ChangeStatus(PlayerStatus.READY);
			current.OnPlayerEnteredBid(this);
		}

		internal void ChangeStatus(PlayerStatus status)
		{
			Status = status;
			var current = game;
			if (current != null)
				current.OnPlayerStatusChanged(this);
		}

		/// <summary>
		/// Added to a game: fresh per-game state, and the remote binding set for this game, if any.
		/// </summary>
		internal void JoinGame(Game newGame)
		{
			LeaveGame();
			lock (remoteBids)
			{
				game = newGame;
				sender = nextSender;
				receiver = nextReceiver;
				nextSender = null;
				nextReceiver = null;
				remoteBids.Clear();
				bidding = false;
			}
			Bid.Sum = 0;
			StakeSum = 0;
			SetPoints = 0;
			GamePoints = 0;
			LastBidContestSetPoints = 0;
			Status = PlayerStatus.IDLE;
			if (receiver != null)
			{
				receiver.BidAdjustedReceived += HandleRemoteBidAdjusted;
				receiver.BidEnteredReceived += HandleRemoteBidEntered;
			}
			if (sender != null)
				sender.SendPlayerAdded(Name);
		}

		internal void LeaveGame()
		{
			if (receiver != null)
			{
				receiver.BidAdjustedReceived -= HandleRemoteBidAdjusted;
				receiver.BidEnteredReceived -= HandleRemoteBidEntered;
			}
			lock (remoteBids)
			{
				game = null;
				sender = null;
				receiver = null;
				bidding = false;
			}
		}

		/// <summary>
		/// A new bid contest: the bid starts at 0; a remote player's bid that arrived early is entered now.
		/// </summary>
		internal void StartBidding()
		{
			bool remoteBidWaiting;
			lock (remoteBids)
			{
				Bid.Sum = 0;
				bidding = true;
				remoteBidWaiting = remoteBids.Count > 0;
			}
			ChangeStatus(WithUserInterface ? PlayerStatus.IDLE : PlayerStatus.THINKING);
			if (remoteBidWaiting)
				EnterRemoteBid();
		}

		private void HandleRemoteBidAdjusted(int bid)
		{
			AdjustBid(bid);
		}

		private void HandleRemoteBidEntered(int bid)
		{
			lock (remoteBids)
				remoteBids.Enqueue(bid);
			EnterRemoteBid();
		}

		private void EnterRemoteBid()
		{
			int bid;
			lock (remoteBids)
			{
				if (!bidding || remoteBids.Count == 0)
					return;
				bid = remoteBids.Dequeue();
			}
			AdjustBid(bid);
			EnterBid();
		}
	}
}
