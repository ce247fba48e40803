/*
 * Runs an internet match between this device's player and a remote opponent through the gs50s
 * server proxy, and handles opting in and out of push notifications. Every blocking server call
 * runs on its own short-lived worker thread, which reports success to the connection screen or the
 * main screen and sends failures to HandleConnectionFailed. One long-lived thread polls the server
 * for messages while a manual-reset event is set: registration and an opponent's arrival set it,
 * disconnects and read errors reset it, and Disconnect(true) ends it. Polled messages go to an
 * InternetDispatcher whose events drive the game controller. The home player, whose Id every
 * server call uses, exists only after Configuration has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Net;
using AndroidPsychoGame.GameServer;
using Android.Graphics;
using PushSharp.Client;
using PsychoGameModel;

namespace AndroidPsychoGame
{
	public class InternetCommunicator : IInternetCommunicator
	{
		/// <summary>
		/// Pause after each poll in ReadMessageThread, so together with the server round trip the
		/// server is read at most about once a second.
		/// </summary>
		private const int ReadMessagePeriodMilisecs = 1000;

		private PsychoGameActivity mainActivity;
		private InternetConnectionActivity connectionActivity;
		/// <summary>
		/// Server proxy; its calls are made only from worker threads so the UI thread never waits
		/// on the network.
		/// </summary>
		private gs50s gameServer;
		/// <summary>
		/// Rebuilt by InitializeHomePlayer whenever Configuration is assigned; its Id identifies
		/// this device in every server call.
		/// </summary>
		private InternetPlayer home;
		/// <summary>
		/// Filled by RefreshPlayersThread with the own name removed and the order reversed; indexes
		/// from OpponentSelected point into this list as last shown.
		/// </summary>
		private List<string> opponentsNamesList;
		private string opponentName;
		/// <summary>
		/// Set on a Registered answer and cleared only after a confirmed Unregister;
		/// UnregisterFromGameServer skips the server when it is false.
		/// </summary>
		private bool registered;
		/// <summary>
		/// True from OpponentConnected until a disconnect; Connect uses it to offer a rematch
		/// instead of the opponent list.
		/// </summary>
		private bool connected;
		private Random random;
		/// <summary>
		/// Rematch handshake flags: whichever side acts second starts the game.
		/// </summary>
		private bool iAskedToPlayAgain;
		private bool iWasAskedToPlayAgain;
		/// <summary>
		/// Guards the check-and-set of both flags so the local click handler and the dispatcher's
		/// PlayGame handler cannot interleave.
		/// </summary>
		private object askedToPlayAgainLock;

		/// <summary>
		/// Set means the polling loop reads the server; reset parks the loop on WaitOne.
		/// </summary>
		private System.Threading.EventWaitHandle readMessageHandler;
		/// <summary>
		/// Checked right after each wake-up, so Disconnect sets it before setting the event.
		/// </summary>
		private bool readMessageStop;

		private Configuration configuration;

		/// <summary>
		/// Null until the first successful registration; each later registration replaces it with a
		/// fresh instance.
		/// </summary>
		private InternetDispatcher dispatcher;

		#region IInternetCommunicator Members
		public Configuration Configuration
		{
			set
			{
				configuration = value;
				// Replacing the configuration also rebuilds the home player from the stored id and
				// name.
				InitializeHomePlayer();
			}
		}

		public InternetDispatcher GetDispatcher()
		{
			return dispatcher;
		}

		/// <summary>
		/// Called on every successful registration; the new instance gets all seven handlers below.
		/// </summary>
		private void CreateDispatcher()
		{
			dispatcher = new InternetDispatcher(this);
			dispatcher.OpponentRejectedGame += HandleDispatcherOpponentRejectedGame;
			dispatcher.OpponentAskedToPlay += HandleDispatcherOpponentAskedToPlay;
			dispatcher.PlayGame += HandleDispatcherPlayGame;
			dispatcher.UnregisteredByServer += HandleDispatcherUnregisteredByServer;
			dispatcher.StopGame += HandleDispatcherStopGame;
			dispatcher.OpponentConnected += HandleDispatcherOpponentConnected;
			dispatcher.OpponentDisconnected += HandleDispatcherOpponentDisconnected;
		}

		/// <summary>
		/// Parks polling, closes the dialogs and the connection screen, and clears connected so the
		/// next Connect opens the connection screen again.
		/// </summary>
		private void HandleDispatcherOpponentDisconnected(string opponentName)
		{
			connected = false;
			readMessageHandler.Reset();
			mainActivity.HideWaitingForInternetOpponentProgressDialog();
			FinishConnectionActivity();
			PsychoGameActivity.Controller.HandleInternetOpponentDisconnected();
			this.opponentName = "";
		}

		/// <summary>
		/// Clears both rematch flags so a stale request cannot start the next game, then resumes
		/// polling and starts a home-vs-guest game.
		/// </summary>
		private void HandleDispatcherOpponentConnected(string opponentName)
		{
			connected = true;
			iAskedToPlayAgain = false;
			iWasAskedToPlayAgain = false;
			FinishConnectionActivity();
			mainActivity.HideWaitingForInternetOpponentProgressDialog();
			readMessageHandler.Set();
			PsychoGameActivity.Controller.StartNewGameHomeVsGuestInternet();
		}

		/// <summary>
		/// If this side was waiting on its own rematch request, a stop means the opponent declined,
		/// so the wait dialog is swapped for a rejection notice.
		/// </summary>
		private void HandleDispatcherStopGame()
		{
			if (iAskedToPlayAgain == true)
			{
				mainActivity.HideWaitingForInternetOpponentProgressDialog();
				mainActivity.ShowInternetOpponentRejectedGame(opponentName);
			}
			PsychoGameActivity.Controller.HandleGameStoppedByRemoteOpponent();
		}

		private void HandleDispatcherUnregisteredByServer()
		{
			FinishConnectionActivity();
			mainActivity.ShowToast("UnregisteredByServer Inactivity Too Long");
		}

		/// <summary>
		/// Null-checked so the many failure paths can call it repeatedly; nulling the field also
		/// makes RefreshPlayers and SetNotificationStatus skip the screen afterwards.
		/// </summary>
		private void FinishConnectionActivity()
		{
			if (connectionActivity != null)
			{
				connectionActivity.FinishActivity();
				connectionActivity = null;
			}
		}

		/// <summary>
		/// The opponent wants a rematch. If this side already asked, the handshake is complete and
		/// the game starts; otherwise the request is remembered so the local click starts the game
		/// at once.
		/// </summary>
		private void HandleDispatcherPlayGame()
		{
			lock (askedToPlayAgainLock)
			{
				if (iAskedToPlayAgain == true)
				{
					iAskedToPlayAgain = false;
					iWasAskedToPlayAgain = false;
					mainActivity.HideWaitingForInternetOpponentProgressDialog();
					PsychoGameActivity.Controller.StartNewGameHomeVsGuestInternet();
				}
				else
				{
					iWasAskedToPlayAgain = true;
				}
			}
		}

		/// <summary>
		/// The user's answer comes back through the GameAccepted or GameRejected events.
		/// </summary>
		private void HandleDispatcherOpponentAskedToPlay(string opponentName)
		{
			connectionActivity.ShowOpponentAsksToPlayAlert(opponentName);
		}

		private void HandleDispatcherOpponentRejectedGame(string opponentName)
		{
			mainActivity.HideWaitingForInternetOpponentProgressDialog();
			mainActivity.ShowInternetOpponentRejectedGame(opponentName);
		}


		public InternetPlayer GetHome()
		{
			return home;
		}

		public string GetOpponentName()
		{
			return opponentName;
		}
		#endregion


		/// <summary>
		/// The polling thread starts right away but waits on the unset event, so the server is not
		/// read until registration succeeds.
		/// </summary>
		public InternetCommunicator(PsychoGameActivity mainActivity)
		{
			this.mainActivity = mainActivity;

			mainActivity.PlayAgainViaInternetNewOpponentClicked += HandlePlayAgainViaInternetNewOpponentClicked;
			mainActivity.PlayAgainViaInternetPlayAgainClicked += HandlePlayAgainViaInternetPlayAgainClicked;
			mainActivity.WaitingForInternetOpponentCanceled += HandleWaitingForOpponentCanceled;
			mainActivity.GCMNotificationReceived += HandleGCMNotificationReceived;

			gameServer = new gs50s();
			// Seeds from the clock's ticks cast to int, so only the low bits of the tick count
			// take effect.
			random = new Random((int)DateTime.Now.Ticks);
			iAskedToPlayAgain = false;
			iWasAskedToPlayAgain = false;
			askedToPlayAgainLock = new object();

			readMessageHandler = new System.Threading.ManualResetEvent(false);
			readMessageStop = false;
			System.Threading.Thread readMessageThread = new System.Threading.Thread(ReadMessageThread);
			readMessageThread.Start();

			registered = false;
			connected = false;
		}

		/// <summary>
		/// Routes push-service callbacks: a new registration id is sent to the game server, an
		/// unregistration withdraws it, an error counts as failure only while the connection screen
		/// is open, and any push message refreshes the opponent list. Other types are ignored.
		/// </summary>
		private void HandleGCMNotificationReceived(string type, string data)
		{
			if (type == "GCMNotificationTypeRegister")
			{
				string gcmRegistartionId = data;
				NotifyMe(gcmRegistartionId);
			}
			else if (type == "GCMNotificationTypeUnregister")
			{
				string gcmRegistartionId = data;
				DoNotNotifyMe(gcmRegistartionId);
			}
			else if (type == "GCMNotificationTypeError")
			{
				if (connectionActivity != null)
				{
					HandleConnectionFailed();
				}
			}
			else if (type == "GCMNotificationMessage")
			{
				RefreshPlayers();
			}
		}

		/// <summary>
		/// Mirror of HandleDispatcherPlayGame. If the opponent already asked, PlayGame is sent as
		/// the reply and the game starts now; otherwise this side's request is marked, a wait
		/// dialog is shown and PlayGame is sent, and the opponent's PlayGame or StopGame finishes
		/// the wait.
		/// </summary>
		private void HandlePlayAgainViaInternetPlayAgainClicked()
		{
			lock (askedToPlayAgainLock)
			{
				if (iWasAskedToPlayAgain == true)
				{
					iAskedToPlayAgain = false;
					iWasAskedToPlayAgain = false;
					dispatcher.SendPlayGame();
					mainActivity.HideWaitingForInternetOpponentProgressDialog();
					PsychoGameActivity.Controller.StartNewGameHomeVsGuestInternet();
				}
				else
				{
					iAskedToPlayAgain = true;
					mainActivity.ShowWaitingForInternetOpponentProgressDialog(opponentName);
					dispatcher.SendPlayGame();
				}
			}
		}

		private void HandlePlayAgainViaInternetNewOpponentClicked()
		{
			// Clearing connected makes Connect open the connection screen instead of the rematch
			// dialog.
			connected = false;
			Connect();
		}

		private void InitializeHomePlayer()
		{
			home = new InternetPlayer();
			home.Id = configuration.InternetPlayerRegisterId;
			// An empty stored name gets a random one; a successful registration then persists it
			// into the configuration.
			if (configuration.InternetPlayerName != "")
				home.Name = configuration.InternetPlayerName;
			else
				home.Name = RandomPlayerName();
		}

		private string RandomPlayerName()
		{
			string playerName = mainActivity.Resources.GetString(Resource.String.random_player_name_prefix);
			// The upper bound is exclusive, so the number is 100000 to 999998, always six digits,
			// e.g. prefix followed by 123456.
			int number = random.Next(100000, 999999); // 6 digit number

			return string.Format("{0}{1}", playerName, number.ToString());
		}

		public bool IsInternetConnectionAvailable()
		{
			ConnectivityManager connManager = (ConnectivityManager)mainActivity.GetSystemService(Context.ConnectivityService);
			// ActiveNetworkInfo is null when no network is active, which counts as unavailable.
			NetworkInfo activeNetworkInfo = connManager.ActiveNetworkInfo;
			if (activeNetworkInfo != null && activeNetworkInfo.IsConnected)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Three outcomes: no network shows an alert, an existing opponent gets a rematch offer,
		/// otherwise the connection screen opens and work continues in ConnectionActivityCreated.
		/// </summary>
		public void Connect()
		{
			if (IsInternetConnectionAvailable() == false)
			{
				mainActivity.ShowInternetConnectionNotAvailableAlert();
				return;
			}

			if (connected == true)
			{
				mainActivity.ShowPlayAgainViaInternetDialog(opponentName);
				return;
			}

			mainActivity.ShowInternetConnectionActivity();
		}

		/// <summary>
		/// Called by the connection screen once it exists; it shows the notification switch and
		/// starts registration, which then fetches the player list.
		/// </summary>
		public void ConnectionActivityCreated(InternetConnectionActivity connectionActivity)
		{
			this.connectionActivity = connectionActivity;
			this.connectionActivity.HomeNameChanged += HandleConnectionActivityHomeNameChanged;
			this.connectionActivity.Canceled += HandleConnectionActivityCanceled;
			this.connectionActivity.OpponentSelected += HandleConnectionActivityOpponentSelected;
			this.connectionActivity.RefreshPlayers += HandleConnectionActivityRefreshPlayers;
			this.connectionActivity.GameAccepted += HandleConnectionActivityGameAccepted;
			this.connectionActivity.GameRejected += HandleConnectionActivityGameRejected;
			this.connectionActivity.InviteFriendsClicked += HandleInviteFriendsClicked;
			this.connectionActivity.NotificationOnChanged += HandleNotificationOnChanged;

			SetNotificationStatus();

			RegisterWithGameServer();
		}

		/// <summary>
		/// The switch shows on only when notifications are wanted and the push client is
		/// registered, so a stored true without a push registration shows off.
		/// </summary>
		private void SetNotificationStatus()
		{
			if (connectionActivity != null)
			{
				if (configuration.InternetNotificationOn == true)
				{
					if (IsGCMRegistered == true)
						connectionActivity.SetNotification(true);
					else
						connectionActivity.SetNotification(false);
				}
				else
					connectionActivity.SetNotification(false);

			}
		}

		private void HandleNotificationOnChanged()
		{
			// The stored value is still the old one here, so false means the user is turning
			// notifications on.
			if (configuration.InternetNotificationOn == false)
			{
				if (IsGCMRegistered == false)
				{
					connectionActivity.ShowConnectingProgressDialog();

					// Completion arrives later as GCMNotificationTypeRegister, which calls
					// NotifyMe.
					PushClient.Register(mainActivity,
									PushHandlerBroadcastReceiver.SENDER_IDS);
				}
				else
				{
					connectionActivity.ShowConnectingProgressDialog();

					// Already registered with the push service, so the existing id goes straight
					// to the game server.
					NotifyMe(PushSharp.Client.PushClient.GetRegistrationId(mainActivity));
				}
			}
			else
			{
				if (IsGCMRegistered == true)
				{
					connectionActivity.ShowConnectingProgressDialog();

					// Completion arrives later as GCMNotificationTypeUnregister, which calls
					// DoNotNotifyMe.
					PushSharp.Client.PushClient.UnRegister(mainActivity);
				}
				else
				{
					// Nothing to unregister, so only the stored flag and the switch change.
					configuration.InternetNotificationOn = false;
					SetNotificationStatus();
				}
			}
		}

		private bool IsGCMRegistered
		{
			get
			{
				return PushClient.IsRegistered(mainActivity);
			}
		}

		private void HandleInviteFriendsClicked()
		{
			mainActivity.SendInvite();
		}

		private void HandleConnectionActivityGameRejected(string opponentName)
		{
			RejectGame(opponentName);
			if (opponentsNamesList.FirstOrDefault(o => o.Equals(opponentName)) == null)
				RefreshPlayers();
		}

		private void HandleConnectionActivityGameAccepted(string opponentName)
		{
			this.opponentName = opponentName;
			AskOpponentToPlay();
		}

		private void HandleWaitingForOpponentCanceled()
		{
			UnregisterFromGameServer();
		}

		private void NotifyMe(string gcmRegistartionId)
		{
			System.Threading.Thread notifyMeThread = new System.Threading.Thread(NotifyMeThread);
			notifyMeThread.Start(gcmRegistartionId);
		}

		private void NotifyMeThread(object gcmRegistartionIdObject)
		{
			try
			{
				string gcmRegistartionId = (string)gcmRegistartionIdObject;

				// Title is the first and last character of the id, e.g. "abcd" gives "ad"; an
				// empty id throws and is reported as a failure.
				string gcmRegistartionIdTitle = gcmRegistartionId.Substring(0, 1) + gcmRegistartionId.Substring(gcmRegistartionId.Length - 1, 1);

				if (gameServer.NotifyMe(gcmRegistartionIdTitle, gcmRegistartionId) == true)
				{
					connectionActivity.HideConnectingProgressDialog();
					configuration.InternetNotificationOn = true;
					SetNotificationStatus();
				}
				else
					HandleConnectionFailed();
			}
			catch (Exception)
			{
				HandleConnectionFailed();
			}
		}

		private void DoNotNotifyMe(string gcmRegistartionId)
		{
			System.Threading.Thread doNotNotifyMeThread = new System.Threading.Thread(DoNotNotifyMeThread);
			doNotNotifyMeThread.Start(gcmRegistartionId);
		}

		/// <summary>
		/// Mirror of NotifyMeThread: only a confirmed server answer changes the stored flag.
		/// </summary>
		private void DoNotNotifyMeThread(object gcmRegistartionIdObject)
		{
			try
			{
				string gcmRegistartionId = (string)gcmRegistartionIdObject;

				if (gameServer.DoNotNotifyMe(gcmRegistartionId) == true)
				{
					connectionActivity.HideConnectingProgressDialog();
					configuration.InternetNotificationOn = false;
					SetNotificationStatus();
				}
				else
					HandleConnectionFailed();
			}
			catch (Exception)
			{
				HandleConnectionFailed();
			}
		}

		private void Rename()
		{
			connectionActivity.ShowConnectingProgressDialog();

			System.Threading.Thread renameThread = new System.Threading.Thread(RenameThread);
			renameThread.Start();
		}

		/// <summary>
		/// home.Name already holds the new name when this runs.
		/// </summary>
		private void RenameThread()
		{
			try
			{
				RenameAnswear answear = gameServer.Rename(home.Id, home.Name);
				if (answear == RenameAnswear.Renamed)
				{
					// Only a confirmed rename is persisted.
					configuration.InternetPlayerName = home.Name;

					connectionActivity.HideConnectingProgressDialog();
					connectionActivity.ShowNameChanged(home.Name);
				}
				else if (answear == RenameAnswear.NameInUse)
				{
					// The rejected name is kept for the message before home.Name is restored to
					// the stored name, if one exists.
					string takenName = home.Name;
					if (configuration.InternetPlayerName != "")
						home.Name = configuration.InternetPlayerName;

					connectionActivity.HideConnectingProgressDialog();
					connectionActivity.ShowHomeNameTaken(takenName);
				}
				else
					HandleConnectionFailed();
			}
			catch (Exception)
			{
				HandleConnectionFailed();
			}
		}

		private void RegisterWithGameServer()
		{
			System.Threading.Thread registerThread = new System.Threading.Thread(RegisterWithGameServerThread);
			registerThread.Start();
		}

		/// <summary>
		/// Registered marks the state, creates a dispatcher, persists the name, starts polling and
		/// fetches players. NameInUse keeps the screen open for another name. LimitExceeded closes
		/// the screen and parks polling without ending the thread. WrongParameters or an exception
		/// counts as failure; any other answer changes nothing here.
		/// </summary>
		private void RegisterWithGameServerThread()
		{
			try
			{
				Registration_4_10 registration = CreateRegistration();
				RegisterAnswer answer = gameServer.Register_4_10(registration);
				if (answer == RegisterAnswer.Registered)
				{
					registered = true;
					CreateDispatcher();
					configuration.InternetPlayerName = home.Name;

					connectionActivity.SetHomeName(home.Name);
					connectionActivity.HideConnectingProgressDialog();

					readMessageHandler.Set();

					RefreshPlayers();
				}
				else if (answer == RegisterAnswer.NameInUse)
				{
					connectionActivity.ShowHomeNameTaken(home.Name);
					connectionActivity.HideConnectingProgressDialog();
				}
				else if (answer == RegisterAnswer.LimitExceeded)
				{
					FinishConnectionActivity();
					Disconnect(false);
					mainActivity.ShowInternetLimitsExceeded();
				}
				else if (answer == RegisterAnswer.WrongParameters)
					HandleConnectionFailed();
			}
			catch
			{
				HandleConnectionFailed();
			}
		}

		/// <summary>
		/// Title joins the first character of the id and of the name, e.g. id "7f" and name "Bob"
		/// give "7B"; an empty id or name throws and the caller reports failure. Both dates keep
		/// their tick values but are given Unspecified kind.
		/// </summary>
		private Registration_4_10 CreateRegistration()
		{
			return new Registration_4_10
			{
				Id = home.Id,
				Name = home.Name,
				Title = home.Id.Substring(0, 1) + home.Name.Substring(0, 1),
				Language = mainActivity.AppLanguage,
				Date = new DateTime(DateTime.Now.Ticks, DateTimeKind.Unspecified),

				AppVersionDate = new DateTime(mainActivity.AppInstallDate.Ticks, DateTimeKind.Unspecified),
				AppVersionNumber = mainActivity.AppVersionNumber,
				AppVersionFull = mainActivity.IsAppVersionFull,
				GCMRegistrationId = PushClient.GetRegistrationId(mainActivity)
			};
		}

		private void RefreshPlayers()
		{
			// Without an open connection screen, refresh requests, including those from push
			// messages, are ignored.
			if (connectionActivity != null)
			{
				connectionActivity.ShowConnectingProgressDialog();

				System.Threading.Thread refreshPlayersThread = new System.Threading.Thread(RefreshPlayersThread);
				refreshPlayersThread.Start();
			}
		}

		private void RefreshPlayersThread()
		{
			try
			{
				opponentsNamesList = gameServer.GetReadyToConnectPlayersNames(home.Id).ToList();
				// The server's list must contain the own name; its absence is treated as a
				// connection failure.
				string ownNameInList = opponentsNamesList.FirstOrDefault(p => p.Equals(home.Name));
				if (ownNameInList != null)
				{
					// Removes only the first match; Reverse then shows the list in reverse server
					// order, e.g. ["A","Me","B"] becomes ["B","A"].
					opponentsNamesList.Remove(ownNameInList);

					opponentsNamesList.Reverse();

					if (connectionActivity != null)
					{
						connectionActivity.HideConnectingProgressDialog();
						connectionActivity.ShowPlayers(opponentsNamesList);
					}
				}
				else
					HandleConnectionFailed();
			}
			catch (Exception)
			{
				HandleConnectionFailed();
			}
		}

		/// <summary>
		/// Common failure path, also called from worker threads: hides both progress dialogs,
		/// closes the connection screen and shows an alert.
		/// </summary>
		private void HandleConnectionFailed()
		{
			mainActivity.HideConnectingProgressDialog();
			if (connectionActivity != null)
			{
				connectionActivity.HideConnectingProgressDialog();
				FinishConnectionActivity();
			}
			mainActivity.ShowInternetConnectionFailedAlert();
		}

		private void HandleConnectionActivityRefreshPlayers()
		{
			RefreshPlayers();
		}

		private void HandleConnectionActivityOpponentSelected(int opponentIndex)
		{
			// The index maps onto the list as last shown, so a refresh in between changes which
			// name it selects.
			opponentName = opponentsNamesList[opponentIndex];
			AskOpponentToPlay();
		}

		private void RejectGame(string opponentName)
		{
			connectionActivity.ShowConnectingProgressDialog();
			System.Threading.Thread rejectGameThread = new System.Threading.Thread(RejectGameThread);
			rejectGameThread.Start(opponentName);
		}

		/// <summary>
		/// The name arrives as object because the thread is started with a parameter.
		/// </summary>
		private void RejectGameThread(object opponentNameObject)
		{
			string opponentName = (string)opponentNameObject;
			try
			{
				if (gameServer.RejectGame(home.Id, opponentName) == true)
					connectionActivity.HideConnectingProgressDialog();
				else
					HandleConnectionFailed();
			}
			catch (Exception)
			{
				HandleConnectionFailed();
			}
		}

		private void AskOpponentToPlay()
		{
			connectionActivity.ShowConnectingProgressDialog();

			System.Threading.Thread askOpponentToPlayThread = new System.Threading.Thread(AskOpponentToPlayThread);
			askOpponentToPlayThread.Start();
		}

		/// <summary>
		/// Fail counts as failure; a missing opponent gets an alert and a refreshed list; an
		/// accepted request closes the screen and waits on the main screen until the dispatcher
		/// reports a connection or a rejection.
		/// </summary>
		private void AskOpponentToPlayThread()
		{
			try
			{
				AskToPlayAnswer answear = gameServer.AskToPlay(home.Id, opponentName);
				if (answear == AskToPlayAnswer.Fail)
					HandleConnectionFailed();
				else if (answear == AskToPlayAnswer.OpponnetNotExist)
				{
					connectionActivity.HideConnectingProgressDialog();
					connectionActivity.ShowConnectionWithOpponentFailedAlert(opponentName);
					RefreshPlayers();
				}
				else if (answear == AskToPlayAnswer.OpponnetAsked)
				{
					connectionActivity.HideConnectingProgressDialog();
					FinishConnectionActivity();
					mainActivity.ShowWaitingForInternetOpponentProgressDialog(opponentName);
				}
			}
			catch (Exception)
			{
				HandleConnectionFailed();
			}
		}

		private void HandleConnectionActivityCanceled()
		{
			// Nulled first so later callbacks skip the closed screen; Disconnect(false) parks
			// polling but keeps the thread for the next connection.
			connectionActivity = null;
			Disconnect(false);
		}

		/// <summary>
		/// The typed name is sanitized by CreateSafeName; a sanitized name different from the
		/// current one triggers a server rename.
		/// </summary>
		private void HandleConnectionActivityHomeNameChanged(string homeName)
		{
			string safeName = InternetPlayer.CreateSafeName(homeName);

			if (home.Name.Equals(safeName, StringComparison.CurrentCulture) == false)
			{
				home.Name = safeName;
				Rename();

			}
			else if (home.Name.Equals(homeName, StringComparison.CurrentCulture) == false && home.Name.Equals(safeName, StringComparison.CurrentCulture) == true)
			{
				// The sanitized text equals the current name but the typed text differed, so
				// nothing is sent and the screen is told the effective name.
				connectionActivity.ShowNameChanged(home.Name);
			}
		}

		private void UnregisterFromGameServer()
		{
			if (registered == true)
			{
				System.Threading.Thread unregisterFromGameServerThread = new System.Threading.Thread(UnregisterFromGameServerThread);
				unregisterFromGameServerThread.Start();
			}
		}

		/// <summary>
		/// State is cleared only on a confirmed unregistration; errors are swallowed and leave the
		/// flags as they were.
		/// </summary>
		private void UnregisterFromGameServerThread()
		{
			try
			{
				if (gameServer.Unregister(home.Id) == true)
				{
					opponentName = "";
					registered = false;
					connected = false;
				}
			}
			catch
			{

			}
		}

		/// <summary>
		/// Reset parks polling. With killReadMessageThread, the stop flag is set first and the
		/// event then set, so the parked thread wakes, sees the flag and exits; nothing here starts
		/// it again.
		/// </summary>
		public void Disconnect(bool killReadMessageThread)
		{
			readMessageHandler.Reset();

			if (killReadMessageThread == true)
			{
				readMessageStop = true;
				readMessageHandler.Set();
			}

			UnregisterFromGameServer();
		}

		/// <summary>
		/// The recipient argument is not used; the data go to the server under home.Id.
		/// </summary>
		public void SendData(InternetPlayer sendToInternetPlayer, string dataToSend)
		{
			SendMessageThroughGameServer(dataToSend);
		}

		private void SendMessageThroughGameServer(string dataToSend)
		{
			mainActivity.ShowConnectingProgressDialog();

			System.Threading.Thread sendMessageThroughGameServerThread = new System.Threading.Thread(SendMessageThroughGameServerThread);
			sendMessageThroughGameServerThread.Start(dataToSend);
		}

		private void SendMessageThroughGameServerThread(object dataToSendObject)
		{
			string dataToSend = (string)dataToSendObject;
			try
			{
				if (gameServer.SendMessage(home.Id, dataToSend) == true)
					mainActivity.HideConnectingProgressDialog();
				else
					HandleConnectionFailed();
			}
			catch
			{
				HandleConnectionFailed();
			}
		}

		public void SendStopGame()
		{
			dispatcher.SendStopGame();
		}


		/// <summary>
		/// Each pass reads at most one message and hands a non-empty one to the dispatcher, then
		/// sleeps. On an exception the loop marks the connection lost and parks itself before
		/// reporting, so a broken connection is not retried every second; it exits only through
		/// readMessageStop.
		/// </summary>
		private void ReadMessageThread()
		{
			while (true)
			{
				readMessageHandler.WaitOne();

				if (readMessageStop == true)
					return;

				try
				{
					string message = gameServer.ReadMessage(home.Id);
					if (message != null && message != "")
						dispatcher.DataReceived(message);

					System.Threading.Thread.Sleep(ReadMessagePeriodMilisecs);

				}
				catch (Exception)
				{
					connected = false;
					readMessageHandler.Reset();
					HandleConnectionFailed();
				}
			}
		}
	}
}
