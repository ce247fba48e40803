// Stand-in for the gs50s game server: its players, their pairing, message queues and notification ids, kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;

namespace GameServer
{
	// The answers of Reference.cs / Answers.cs, with their names as the client reads them.
	enum RegisterAnswer { Registered, NameInUse, LimitExceeded, WrongParameters }
	enum RenameAnswear { Renamed, NameInUse }
	enum AskToPlayAnswer { Fail, OpponnetNotExist, OpponnetAsked }

	/// <summary>Answered as a SOAP Fault (HTTP 500).</summary>
	class SoapFault : Exception
	{
		public readonly string Code;

		public SoapFault(string code, string message) : base(message)
		{
			Code = code;
		}
	}

	class Player
	{
		public string Id;
		public string Name;
		public Player Opponent;   // null while ready to connect
		public Player Asked;      // the player it asked to play, if any
		public readonly Queue<string> Messages = new Queue<string>();
	}

	/// <summary>The operations of gs50s. One lock guards everything.</summary>
	class Players
	{
		readonly object gate = new object();
		readonly List<Player> players = new List<Player>();   // in order of registration
		readonly HashSet<string> notified = new HashSet<string>();

		public string NameOf(string id)
		{
			lock (gate)
			{
				Player player = ById(id);
				return player == null ? null : player.Name;
			}
		}

		public RegisterAnswer Register(string id, string name)
		{
			if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(name))
				return RegisterAnswer.WrongParameters;
			lock (gate)
			{
				Player holder = ByName(name);
				if (holder != null && holder.Id != id)
					return RegisterAnswer.NameInUse;
				Player player = ById(id);
				if (player == null)
				{
					player = new Player { Id = id };
					players.Add(player);
				}
				else
					Unpair(player);
				player.Name = name;
				return RegisterAnswer.Registered;
			}
		}

		public RenameAnswear Rename(string id, string name)
		{
			lock (gate)
			{
				Player player = Known(id);
				if (string.IsNullOrEmpty(name))
					throw new SoapFault("Client", "empty player name");
				Player holder = ByName(name);
				if (holder != null && holder != player)
					return RenameAnswear.NameInUse;
				player.Name = name;
				return RenameAnswear.Renamed;
			}
		}

		public string[] ReadyNames(string id)
		{
			lock (gate)
			{
				Known(id);
				return players.Where(p => p.Opponent == null).Select(p => p.Name).ToArray();
			}
		}

		public AskToPlayAnswer AskToPlay(string id, string opponentName)
		{
			lock (gate)
			{
				Player player = ById(id);
				if (player == null || player.Opponent != null)
					return AskToPlayAnswer.Fail;
				Player opponent = ByName(opponentName);
				if (opponent == null || opponent == player || opponent.Opponent != null)
					return AskToPlayAnswer.OpponnetNotExist;
				if (opponent.Asked == player)
				{
					player.Asked = null;
					opponent.Asked = null;
					player.Opponent = opponent;
					opponent.Opponent = player;
					player.Messages.Enqueue("OpponentConnected " + opponent.Name);
					opponent.Messages.Enqueue("OpponentConnected " + player.Name);
				}
				else
				{
					player.Asked = opponent;
					opponent.Messages.Enqueue("OpponentAskedToPlay " + player.Name);
				}
				return AskToPlayAnswer.OpponnetAsked;
			}
		}

		public bool RejectGame(string id, string opponentName)
		{
			lock (gate)
			{
				Player player = ById(id);
				if (player == null)
					return false;
				Player opponent = ByName(opponentName);
				if (opponent != null && opponent != player)
				{
					if (opponent.Asked == player)
						opponent.Asked = null;
					opponent.Messages.Enqueue("OpponentRejectedGame " + player.Name);
				}
				return true;
			}
		}

		public bool SendMessage(string id, string message)
		{
			lock (gate)
			{
				Player player = ById(id);
				if (player == null || player.Opponent == null)
					return false;
				player.Opponent.Messages.Enqueue(message ?? "");
				return true;
			}
		}

		public string ReadMessage(string id)
		{
			lock (gate)
			{
				Player player = ById(id);
				if (player == null || player.Messages.Count == 0)
					return "";
				return player.Messages.Dequeue();
			}
		}

		public bool NotifyMe(string gcmRegistrationId)
		{
			if (string.IsNullOrEmpty(gcmRegistrationId))
				return false;
			lock (gate)
			{
				notified.Add(gcmRegistrationId);
				return true;
			}
		}

		public bool DoNotNotifyMe(string gcmRegistrationId)
		{
			lock (gate)
				return gcmRegistrationId != null && notified.Remove(gcmRegistrationId);
		}

		public bool Unregister(string id)
		{
			lock (gate)
			{
				Player player = ById(id);
				if (player == null)
					return false;
				Unpair(player);
				players.Remove(player);
				foreach (Player other in players)
					if (other.Asked == player)
						other.Asked = null;
				return true;
			}
		}

		// The old opponent is told and becomes ready again.
		void Unpair(Player player)
		{
			Player opponent = player.Opponent;
			if (opponent == null)
				return;
			player.Opponent = null;
			opponent.Opponent = null;
			opponent.Messages.Enqueue("OpponentDisconnected " + player.Name);
		}

		Player Known(string id)
		{
			Player player = ById(id);
			if (player == null)
				throw new SoapFault("Client", "unknown player id '" + id + "'");
			return player;
		}

		Player ById(string id)
		{
			return id == null ? null : players.FirstOrDefault(p => p.Id == id);
		}

		Player ByName(string name)
		{
			return name == null ? null : players.FirstOrDefault(p => p.Name == name);
		}
	}
}
