/*
 * Coordinates a two-player bidding game between the activity and the game model. The constructor
 * subscribes to the activity's events, creates the players, configuration, statistics, Bluetooth
 * and internet objects, loads them from shared preferences and then subscribes to their events.
 * Each new game replaces Game with a fresh instance and re-subscribes its events. The game
 * advances only when the activity reports that a presentation has finished and this class calls
 * Game.Continue. The optionsLayoutShown flag, and a lock-guarded flag for the Bluetooth start
 * handshake, decide how stop, back and disconnect events are handled.
 */
using System;

using PsychoGameModel;

using Android.Bluetooth;

using Android.Content;
using Android.App;
using Android.OS;


namespace AndroidPsychoGame
{
	public class PsychoGameController
	{
		/// <summary>
		/// The activity this controller drives; all UI, sound, vibration and navigation calls go
		/// through it.
		/// </summary>
		PsychoGameActivity view;
		
		PlayersManager playersManager;
		Configuration configuration;
		GameStatistics statistics;
		
		/// <summary>
		/// Replaced by a new instance for every game, so handlers must read this field at call time
		/// rather than keep an old reference.
		/// </summary>
		public Game Game;
		
		/// <summary>
		/// Recorded when the activity starts so that exiting or stopping switches Bluetooth back
		/// off only if it was off originally.
		/// </summary>
		BluetoothState initialBluetoothState;
		
		/// <summary>
		/// True while the options screen is visible. Stop and disconnect handlers use it to skip
		/// game teardown when no game screen is showing.
		/// </summary>
		bool optionsLayoutShown;
		
		BluetoothCommunicator bluetoothCommunicator;
		BluetoothDispatcher bluetoothDispatcher;
		BluetoothDevicesActivity bluetoothDevicesView;
		
		InternetCommunicator internetCommunicator;
		
		/// <summary>
		/// Set when the remote PlayGame message arrives before a local Bluetooth game exists;
		/// StartNewGameHomeVsGuestBluetooth consumes it.
		/// </summary>
		bool bluetoothStartedNewGame;
		
		/// <summary>
		/// Makes checking and setting bluetoothStartedNewGame atomic between the dispatcher's
		/// PlayGame handler and the local game start.
		/// </summary>
		object bluetoothGameLock;
		
		AchievementsManager achievementsManager;
		
		public PsychoGameController(PsychoGameActivity activity)
		{
			view = activity;
			
			AddViewEventHandlers();
			
			// Model objects must exist before they are initialized and before their events can be
			// subscribed, hence this order.
			CreateModelObjects();
			InitializeModelObjects();				
			AddModelEventHandlers();
		}
		
		void AddViewEventHandlers()
		{
			view.Started += HandleViewStarted;
			view.Stopped += HandleViewStopped;
			view.OpponentSelected += HandleViewOpponentSelected;
			view.OpponentScoresClicked += HandleViewOpponentScoresClicked;
			view.ResetScoresClicked += HandleViewResetScoresClicked;
			view.SoundSettingsClicked += HandleViewSoundSettingsClicked;
			view.VibrationsSettingsClicked += HandleViewVibrationsSettingsClicked;
			view.BackButtonClicked += HandleViewBackButtonClicked;
			view.RateOrCommentButtonClicked += HandleViewRateOrCommentButtonClicked;
			view.LikeItButtonClicked += HandleViewLikeItButtonClicked;
			view.NewGameButtonClicked += HandleViewNewGameButtonClicked;
			view.PlayerAdjustedBid += HandleViewPlayerAdjustedBid;
			view.PlayerAdjustedBidBy += HandleViewPlayerAdjustedBidBy;
			view.PlayerEnteredBid += HandleViewPlayerEnteredBid;
			view.PlayerPanelClicked += HandleViewPlayerPanelClicked;						
			view.ShowFullVersionClicked += HandleViewShowFullVersionClicked;
			view.ExitAppClicked += HandleViewExitAppClicked;	
			view.StopGameClicked += HandleViewStopGameClicked;
			view.ConnectionWithDeviceCanceled += HandleViewConnectionWithDeviceCanceled;
			view.PlayAgainViaBluetoothPlayAgainClicked += HandleViewPlayAgainViaBluetoothPlayAgainClicked;
			view.PlayAgainViaBluetoothNewOpponentClicked += HandleViewPlayAgainViaBluetoothNewOpponent;
			view.WaitingForBluetoothOpponnetCanceled += HandleViewWaitingForBluetoothOpponnetCanceled;
			view.HelpClicked += HandleHelpClicked;
			view.CreditsClicked += HandleCreditsClicked;
			view.RanOutOfGamesOKClicked += HandleViewRanOutOfGamesOKClicked;
			view.RanOutOfGamesCancelClicked += HandleViewRanOutOfGamesCancelClicked;
			view.ShowGooglePlayClicked += HandleViewShowGooglePlayClicked;
			view.AchievementsClicked += HandleAchievementsClicked;
		}
		
		void HandleAchievementsClicked ()
		{
			view.ShowAchievementsActivity();
		}
		
		void HandleViewShowGooglePlayClicked ()
		{
			ViewVibrateIfOn();
			view.GoToOwnAppPageInGooglePlay();
			// Closes the app after opening the store page.
			view.Kill();
		}
	
		void HandleViewRanOutOfGamesCancelClicked ()
		{
			Game.Stop();	
		}

		void HandleViewRanOutOfGamesOKClicked ()
		{
			Game.Stop();						
			// Stops the current game first, then opens the store page for the resource id GAME_ID.
			view.GoToAppPageInGooglePlay(view.GetString(Resource.String.GAME_ID));
		}

		void HandleViewLikeItButtonClicked ()
		{
			view.ShareBySending();
		}

		/// <summary>
		/// Converts a relative change into an absolute bid: with a current bid sum of 3 and an
		/// adjustment of -1, AdjustBid receives 2.
		/// </summary>
		void HandleViewPlayerAdjustedBidBy (PlayerPanelPosition playerPanelPosition, int bidAdjustment)
		{
			if (Game != null && !Game.IsFinished)
			{
				Player player = Game.GetPlayerByPosition(playerPanelPosition);
				player.AdjustBid(player.Bid.Sum + bidAdjustment);
			}
		}
		
		void HandleViewStoneClicked (int playerPanelIndex, int stoneIndex)
		{
		}
	
		void HandleCreditsClicked ()
		{
			view.ShowCreditsActivity();
		}

		void HandleHelpClicked ()
		{
			view.ShowHelpActivity();
		}

		void HandleViewResetScoresClicked (int opponentIndex)
		{
			ViewVibrateIfOn();
			// opponentIndex is a position in the available opponents list; statistics are keyed by
			// the player's own Index, so it is mapped through the list.
			Player opponent = playersManager.GetAvailableHomeOpponents()[opponentIndex];			
			statistics.Reset(opponent.Index);
		}
		
		void HandleViewOpponentScoresClicked (int opponentIndex)
		{
			ViewVibrateIfOn();
			Player opponent = playersManager.GetAvailableHomeOpponents()[opponentIndex];			
			view.ShowResetScoresDialog(opponent.PresentationName, opponentIndex );
		}
		
		void HandleViewWaitingForBluetoothOpponnetCanceled ()
		{
			view.HideWaitingForConnectionProgressDialog();
		}

		void HandleViewPlayAgainViaBluetoothNewOpponent ()
		{	
			ViewVibrateIfOn();
			// Drops the current link before the device picker is shown, so a different device can
			// be chosen.
			bluetoothCommunicator.Stop();			
			ShowBluetoothDevicesToConnect();			
		}		

		void HandleViewPlayAgainViaBluetoothPlayAgainClicked ()
		{			
			ViewVibrateIfOn();
			
			StartNewGameHomeVsGuestBluetooth();
		}		

		void HandleViewConnectionWithDeviceCanceled ()
		{
			bluetoothCommunicator.Stop();
		}
		
		void HandleBluetoothDeviceSelected (BluetoothDevice device)
		{
			view.ShowWaitingForConnectionProgressDialog(device.Name);
			bluetoothCommunicator.Connect(device);
		}		
		
		void HandleViewStopGameClicked ()
		{
			ViewVibrateIfOn();
			
			// The remote side is told first, so it can end its copy of the game; a local game only
			// stops here.
			if (OpponentType == PlayerType.BLUETOOTH_HOME) {
				bluetoothDispatcher.SendStopGame();
			}
			else if (OpponentType == PlayerType.INTERNET_OPPONENT) {
				internetCommunicator.SendStopGame();
			}
			IfGameNotFinishedStopGameAndGoToOptions();
		}
		
		void HandleViewShowFullVersionClicked ()
		{
			view.GoToAppPageInGooglePlay(view.Resources.GetString(Resource.String.GAME_ID));	
		}
		
		void HandleViewExitAppClicked ()
		{
			ViewVibrateIfOn();
			// Bluetooth is restored and the internet session closed before the activity is killed.
			RestoreBluetoothStateToInitial();
			internetCommunicator.Disconnect(true);
			view.Kill();			
		}
		
		void HandleViewStopped ()
		{
			// Runs when the activity stops. It silences all looping sounds and releases both
			// connections, so nothing keeps running in the background.
			StopOptionsScreenSound();
			StopGameFinishedSound();
			StopGameStartedSound();
			RestoreBluetoothStateToInitial();	
			bluetoothCommunicator.Stop();
			internetCommunicator.Disconnect(true);								
		}
		
		void RestoreBluetoothStateToInitial ()
		{
			if (BluetoothAdapter.DefaultAdapter != null)
			{
				// Turns the adapter off only when it was off at start and is on now; a user who
				// had Bluetooth enabled keeps it enabled.
				if (BluetoothAdapter.DefaultAdapter.IsEnabled && initialBluetoothState == BluetoothState.DISABLED)
				{
					BluetoothAdapter.DefaultAdapter.Disable();
				}		
			}
		}

		void HandleViewPlayerPanelClicked ()
		{
			// A tap on a player panel matters only after the game has finished: it cancels running
			// presentations and returns to options.
			if (Game.IsFinished)
			{
				ViewVibrateIfOn();
				StopGamePresentations();				
				ViewShowOptionsLayoutWithSound();
			}
		}
		
		void StopGamePresentations ()
		{
			view.CancelGameStartedPresentation();
			view.CancelBidContestFinishedPresentation();
			view.CancelBidContestStartedPresentation();
			view.CancelSetFinishedPresentation();
			view.CancelGameFinishedPresentation();							
		}
		
		void HandleViewPlayerEnteredBid (PlayerPanelPosition playerPanelPosition)
		{	
			if (Game != null && !Game.IsFinished)
			{ 
				Player player = Game.GetPlayerByPosition(playerPanelPosition);
				player.EnterBid();
			}
		}
		
		void HandleViewPlayerAdjustedBid (PlayerPanelPosition playerPanelPosition, int bid)
		{	
			if (Game != null && !Game.IsFinished)
			{ 
				Player player = Game.GetPlayerByPosition(playerPanelPosition);
				player.AdjustBid(bid);
			}
		}
		
		PlayerType OpponentType
		{
			// Derived from the saved selection, so SelectedOpponentIndex must be a valid index
			// into the available opponents list. Every read looks it up again.
			get { return playersManager.GetAvailableHomeOpponents()[configuration.SelectedOpponentIndex].Type; }
		}
				
		void HandleViewNewGameButtonClicked ()
		{
			ViewVibrateIfOn();
						
			// Bluetooth with a live connection offers a rematch with the same device; otherwise
			// the device picker opens. Internet games begin by connecting, and every other
			// opponent starts at once on this device.
			if (OpponentType == PlayerType.BLUETOOTH_HOME)
			{
				if (bluetoothCommunicator.GetState() == BluetoothCommunicatorState.CONNECTED)
				{
					view.ShowPlayAgainViaBluetoothDialog(bluetoothCommunicator.GetDeviceName());
				}
				else
				{
					ShowBluetoothDevicesToConnect();
				}
			}
			else if (OpponentType == PlayerType.INTERNET_OPPONENT)
			{
				internetCommunicator.Connect();
			}		
			else
			{
			    // A local game needs no link, so any leftover Bluetooth connection is closed.
			    bluetoothCommunicator.Stop();
				StartNewGameLocal();
			}
		}		
		
		void StartNewGameLocal ()
		{
			StopOptionsScreenSound();
			// The new Game and its handlers must exist before players are added. Panels are hidden
			// first, so the PlayerAdded handler decides which ones are shown again.
			CreateNewGameAndEventHandlers();
			
			ViewHideAllPlayersPanels();
			ViewShowGameLayout();
			
			AddPlayersForLocalGame();
			
			Game.Start();
		}

		void ShowBluetoothDevicesToConnect()
		{
			// Devices without an adapter get an alert instead of the picker.
			if (BluetoothAdapter.DefaultAdapter == null)
			{
				view.ShowBluetoothNotExistsAlert();
				return;
			}			
			view.ShowBluetoothDevicesActivity();		
		}
		
		void StopOldGame()
		{
			StopGamePresentations();
			
			// Waits for algorithm-driven players to finish before the players are removed from the
			// game.
			Game.Stop();
			Game.WaitForAlgorithmsPlayersToFinish();			
			Game.RemovePlayers();
		}
		
		void ViewHideAllPlayersPanels()
		{
			view.HideAllPlayersPanels();
		}
				
		void ViewShowGameLayout()
		{
			view.ShowGameLayout();
			// The ad is shown only on the options screen and hidden during play, and the flag is
			// kept in step with the visible layout.
			view.HideAd();
			optionsLayoutShown = false;		
		}

		void HandleViewRateOrCommentButtonClicked ()
		{
			ViewVibrateIfOn();
			view.GoToAppPageInGooglePlay(view.GetString(Resource.String.GAME_ID));
		}		
			
		void ViewShowOptionsLayoutWithSound()
		{			
			StopGameStartedSound();
			StopGameFinishedSound();
			PlayOptionsScreenSound();
			
			ViewShowOptionsLayout();
		}
		
		void ViewShowOptionsLayout()
		{
			view.ShowOptionsLayout();
			view.ShowAd();
			optionsLayoutShown = true;
		}

		void HandleViewBackButtonClicked ()
		{
			ViewVibrateIfOn();	
			// Back on options asks to exit; during an unfinished game it asks to stop; after a
			// finished game it returns to options.
			if (optionsLayoutShown)
			{		
				view.ShowExitAppDialog();
			}
			else
			{
				if (Game != null && !Game.IsFinished)
				{					
					view.ShowStopGameDialog();
				}
				else
				{
					ViewShowOptionsLayoutWithSound();				
				}
			}
		}

		void HandleViewVibrationsSettingsClicked ()
		{
			ViewVibrateIfOn();
			configuration.ChangeVibrationsOn();
		}

		void HandleViewSoundSettingsClicked ()
		{
			ViewVibrateIfOn();
			configuration.ChangeSoundOn();
		}

		void HandleViewOpponentSelected (int selectedOpponentIndex)
		{
			configuration.SelectedOpponentIndex = selectedOpponentIndex;
		}

		void CreateNewGameAndEventHandlers()
		{
			// Subscriptions are attached to each new instance; the previous Game keeps its own
			// subscriptions but is no longer referenced by the field.
			Game = new Game();

			Game.Started += HandleGameStarted;
			Game.SetStarted += HandleGameSetStarted;
			Game.BidContestStarted += HandleGameBidContestStarted;
			Game.BidContestFinished += HandleGameBidContestFinished;
			Game.SetFinished += HandleGameSetFinished;
			Game.Finished += HandleGameFinished;
			Game.PlayerAdded += HandleGamePlayerAdded;
			Game.PlayerAdjustedBid += HandleGamePlayerAdjustedBid;
			Game.PlayerEnteredBid += HandleGamePlayerEnteredBid;
			Game.PlayerStatusChanged += HandleGamePlayerStatusChanged;
			Game.GameNotAvailable += HandleGameNotAvailable;
		}

	
		void HandleGameNotAvailable ()
		{
			view.ShowAd();
			// The opponent name comes from the available opponents list, using the game's home
			// opponent index.
			view.ShowRanOutOfGamesDialog(playersManager.GetAvailableHomeOpponents()[Game.GetHomeOpponentIndex()].PresentationName);
		}
		
		void HandleGameFinished ()
		{
			// Statistics are updated before the finish presentation starts; achievements are
			// checked only for a home win, keyed by the opponent's index.
			statistics.Update(Game);		
			view.StartGameFinishedPresentation();
			view.ShowAd();
			if (Game.HomeWon())
			{
				achievementsManager.CheckAwardForGameWon(Game.GetHomeOpponentIndex());
			}
		}
		
		/// <summary>
		/// The public Show, Start and Stop methods below are per-player steps the activity calls
		/// during its presentations. Each iterates the current Game's players or its last bid
		/// contest winners.
		/// </summary>
		public void StartAnimateWinningPlayers()
		{
			foreach (Player player in Game.WinningPlayers)
			{
				view.StartAnimatePlayerName(player);				
			}
		}

		public void StopAnimateWinningPlayers()
		{
			foreach (Player player in Game.WinningPlayers)
			{
				view.StopAnimatePlayerName(player);		
			}
		}


		void HandleGameSetFinished()
		{
			view.StartSetFinishedPresentation();
		}
		
		public void StartAnimatePlayersGamePoints()
		{
			foreach (Player player in Game.LastBidContestWinningPlayers)
			{
				view.StartAnimatePlayerGamePoints(player);
			}
		}

		public void ShowPlayersGamePoints()
		{
			foreach (Player player in Game.Players)
			{
				view.ShowPlayerGamePoints(player);
			}
		}

		public void StopAnimatePlayersGamePoints()
		{
			foreach (Player player in Game.LastBidContestWinningPlayers)
			{
				view.StopAnimatePlayerGamePoints(player);				
			}
		}

		void HandleGameBidContestFinished()
		{
			view.StartBidContestFinishedPresentation();							
		}
		
		public void ShowStakesBidsAndDisableBids()
		{
			foreach (Player player in Game.Players)
			{				
				view.ShowStakesBidsAndDisableBids(player);				
			}
		}

		public void ShowSetPoints()
		{
			foreach (Player player in Game.Players)
			{
				view.ShowPlayerSetPoints(player);
			}			
		}
		
		public void ShowLastContentBidSetPoints()
		{
			foreach (Player player in Game.Players)
			{
				view.ShowPlayerLastContentBidSetPoints(player);
			}			
		}

		public void StartAnimateBidsAndSetPointsOfWinningPlayers()
		{
			foreach (Player player in Game.LastBidContestWinningPlayers)
			{
				view.StartAnimatePlayerBid(player);
				view.StartAnimatePlayerSetPoints(player);
			}			
		}
		
		public void StopAnimateBidsAndSetPointsOfPlayers()
		{
			view.StopAnimateBidsAndSetPointsOfPlayers(Game.Players);
		}
						
		void HandleGameBidContestStarted()
		{
			view.StartBidContestStartedPresentation();
		}
		
		public void ShowStakesAndEnableBids()
		{
			foreach (Player player in Game.Players)
			{
				view.EnablePlayerBid(player);
			}					
		}

		public void DisableHomeForLocalFriendGame()
		{
			// In a game between two people on one device, the LOCAL_HOME panel is cleared and
			// disabled, so only the LOCAL_FRIEND_HOME player can bid first.
			if (OpponentType == PlayerType.LOCAL_FRIEND_HOME)
			{
				Player player = Game.GetPlayerByType(PlayerType.LOCAL_HOME);
				view.ClearPlayerBid(player);
				view.DisablePlayerBid(player);						
			}
		}
		
		public void HandleGameSetStarted()
		{
		
		}
		
		void HandleGameStarted()
		{
			view.StartGameStartedPresentation();
		}

		void ContinueGame()
		{
			Game.Continue();
		}

		void AddPlayersForLocalGame()
		{
			// The home player takes the HOME panel and the selected opponent the GUESTS panel,
			// both with default names.
			Player home = playersManager.GetHomePlayer();
			home.Position = PlayerPanelPosition.HOME;
			home.UseDefaultName();
			Game.AddPlayer(home);
						
			Player guests = playersManager.GetAvailableHomeOpponents()[configuration.SelectedOpponentIndex];
			guests.Position = PlayerPanelPosition.GUESTS;
			guests.UseDefaultName();
			Game.AddPlayer(guests);			
		}
		
		void HandleViewStarted()
		{
			// Must run before any Bluetooth use, so the restore logic compares against the state
			// at launch.
			SetInitialBluetoothState();			
			
			view.InitializeOptionsLayout(playersManager.GetAvailableHomeOpponents());
			
			view.ShowScores(statistics.StatisticsList);
			view.HighlightOpponents(configuration.SelectedOpponentIndex);
			view.HighlightSoundSettings(configuration.SoundOn);
			view.HighlightVibrationsSettings(configuration.VibrationsOn);
			
			// Also sets optionsLayoutShown to true, which the back and stop handlers rely on from
			// the start.
			ViewShowOptionsLayout();
						
			view.InitializeGameLayout();
		    view.LoadSounds();
			PlayOptionsScreenSound();
			
			if (!CheckInstall())
			{
				view.ShowInstallProblemAlert();
			}
		}
				
		bool CheckInstall()
		{
			// A null installer package name triggers the install problem alert below.
			return view.AppInstallerPackageName != null;
		}
		
		void SetInitialBluetoothState()
		{
			if (BluetoothAdapter.DefaultAdapter == null)
			{
				initialBluetoothState = BluetoothState.NOT_EXISTS;
			}
			else if (BluetoothAdapter.DefaultAdapter.IsEnabled)
			{
				initialBluetoothState = BluetoothState.ENABLED;
			}
			else
			{
				initialBluetoothState = BluetoothState.DISABLED;
			}		
		}
		
		void CreateModelObjects()
		{
			bluetoothGameLock = new Object();
			bluetoothStartedNewGame = false;
		
			playersManager = new PlayersManager();
			configuration = new Configuration();
			statistics = new GameStatistics(playersManager);
			
			bluetoothCommunicator = new BluetoothCommunicator();			
			bluetoothDispatcher = new BluetoothDispatcher(bluetoothCommunicator);
			
			internetCommunicator = new InternetCommunicator(view);			

			achievementsManager = new AchievementsManager(view);
		}
			
		void InitializeModelObjects()
		{
			// The repository must be attached before InternetPlayerRegisterId is read. All three
			// repositories share the same private "PsychoLogic" preferences file.
			configuration.Repository = new ConfigurationRepository(view.GetSharedPreferences("PsychoLogic",FileCreationMode.Private));
			
			if (configuration.InternetPlayerRegisterId == "")
			{
				// A GUID id is generated only when the configuration has none yet, so an existing
				// id is kept.
				configuration.InternetPlayerRegisterId = Guid.NewGuid().ToString();	
			}
			
			statistics.Repository = new HomeStatisticsRepository(view.GetSharedPreferences("PsychoLogic", FileCreationMode.Private));
			
			foreach (Player player in playersManager.GetAllPlayers())
			{
				// Names are resource strings keyed by the enum name, e.g. PlayerType.LOCAL_HOME
				// looks up "PlayerNameLOCAL_HOME" and "PlayerPresentationNameLOCAL_HOME".
				player.DefaultName = GetPlayerName(player.Type);
				player.PresentationName = GetPlayerPresentationName(player.Type);
			}		
			
			internetCommunicator.Configuration = configuration;
			
			Intelligence.Repository = new ScoresRepository(view.GetSharedPreferences("PsychoLogic", FileCreationMode.Private));					
		}
		
		string GetPlayerName (PlayerType type)
		{
			return view.GetString("PlayerName" + type.ToString());	
		}

		string GetPlayerPresentationName (PlayerType type)
		{
			return view.GetString("PlayerPresentationName" + type.ToString());
		}
						
		void HandleGamePlayerStatusChanged (Player player)
		{
			view.ShowPlayerStatus(player);
		}

		void HandleGamePlayerAdded (Player player)
		{
			view.ShowPlayerPanel(player);           
		}
		
		void HandleGamePlayerEnteredBid (Player player)
		{
			// Only players driven from this device's UI get sound, vibration and a locked bid
			// panel; remote and algorithm players are ignored here.
			if (player.WithUserInterface)
			{				
				PlayBidEnteredSound();
			 	ViewVibrateIfOn(); 
			 	view.DisablePlayerBid(player);
				// After the LOCAL_FRIEND_HOME player bids, their panel's bid is cleared from view
				// and input passes to the LOCAL_HOME player, whose panel is enabled and shows its
				// bid.
				if (OpponentType == PlayerType.LOCAL_FRIEND_HOME && player.Type == PlayerType.LOCAL_FRIEND_HOME)
				{
					Player home = Game.GetPlayerByType(PlayerType.LOCAL_FRIEND_HOME);
	
					view.ClearPlayerBid(home);
							
					Player friend = Game.GetPlayerByType(PlayerType.LOCAL_HOME);
					view.EnablePlayerBid(friend);
					view.ShowPlayerBid(friend);					
				}
			}
		}

		void HandleGamePlayerAdjustedBid (Player player)
		{
			// As with entered bids, feedback applies only to players with a user interface.
			if (player.WithUserInterface)
			{
				ViewVibrateIfOn();
				PlayBidAdjustedSound();
				view.ShowPlayerBid(player);   
			}
		}				

		void AddModelEventHandlers()
		{
			configuration.SelectedOpponentIndexChanged += HandleConfigurationSelectedOpponentIndexChanged;
			configuration.SoundOnChanged += HandleConfigurationSoundOnChanged;
			configuration.VibrationsOnChanged += HandleConfigurationVibrationsOnChanged;
			statistics.Changed += HandleStatisticsChanged;
			
			bluetoothCommunicator.StateChanged += HandleCommunicatorStateChanged;			
			bluetoothCommunicator.ConnectionFailed += HandleCommunicatorConnectionFailed;
			bluetoothCommunicator.ConnectionLost += HandleCommunicatorConnectionLost;
			
			bluetoothDispatcher.PlayGame += HandleBluetoothDispatcherPlayGame;			
			bluetoothDispatcher.PlayerAddedToGame += HandleBluetoothDispatcherPlayerAddedToGame;			
			bluetoothDispatcher.StopGame += HandleGameStoppedByRemoteOpponent;	

			achievementsManager.ErrorOccured += HandleAchievementsManagerErrorOccured;
			achievementsManager.AwardAchieved += HandleAwardAchieved;
		}

		void HandleAwardAchieved (string awardId)
		{
			view.ShowAwardAchievedAlert(awardId);
		}

		void HandleAchievementsManagerErrorOccured ()
		{
			view.ShowAchievementsErrorAlert();		
		}
								
		public void HandleGameStoppedByRemoteOpponent()
		{						
			// The alert appears only while a game is running. The name comes from whichever link
			// matches the selected opponent type and stays empty for other types.
			if (Game != null && !Game.IsFinished)
			{
				string opponentName = "";
				if (OpponentType == PlayerType.BLUETOOTH_HOME)
				{
					opponentName = bluetoothCommunicator.GetDeviceName();					
				}
				else if (OpponentType == PlayerType.INTERNET_OPPONENT)
				{
					opponentName = internetCommunicator.GetOpponentName();
				}
				view.ShowOpponentStoppedGameAlert(opponentName);
			}
			IfGameNotFinishedStopGameAndGoToOptions();
		}

		void HandleBluetoothDispatcherPlayGame ()
		{
			lock(bluetoothGameLock)
			{
				// If a Bluetooth game already exists and is not finished, the home player joins it
				// at once. Otherwise the remote request is remembered for
				// StartNewGameHomeVsGuestBluetooth to pick up.
				if (Game != null && !Game.IsFinished && OpponentType == PlayerType.BLUETOOTH_HOME)
				{
					AddHomePlayerForBluetoothGame(bluetoothDispatcher);
				}
				else
				{
					bluetoothStartedNewGame = true;
				}
			}
		}
												
		void HandleCommunicatorConnectionLost()
		{			
			view.ShowConnectionLostAlert(bluetoothCommunicator.GetDeviceName());
			// On the options screen only pending connection dialogs are closed. During play the
			// game is torn down only when the selected opponent is Bluetooth.
			if (optionsLayoutShown)
			{
				view.HideWaitingForConnectionProgressDialog();
				view.HideWaitingForBluetoothOpponnetProgressDialog();								
			}
			else
			{
				if (OpponentType == PlayerType.BLUETOOTH_HOME)
				{
					IfGameNotFinishedStopGameAndGoToOptions();				
				}
			}	
		}
		
		public void HandleInternetOpponentDisconnected()
		{
			view.ShowInternetOpponentDisconnectedAlert(internetCommunicator.GetOpponentName());
			// The alert is always shown, but the game stops only when the internet opponent is the
			// selected one.
			if (OpponentType == PlayerType.INTERNET_OPPONENT)
			{
				IfGameNotFinishedStopGameAndGoToOptions();				
			}						
		}

		void IfGameNotFinishedStopGameAndGoToOptions()
		{
			// Guarded so that repeated calls are harmless: once options are shown, or with no game
			// or a finished game, nothing happens.
			if (!optionsLayoutShown && Game != null && !Game.IsFinished)
			{
				StopOldGame();
				ViewShowOptionsLayoutWithSound();
			}
		}
		
		void HandleCommunicatorConnectionFailed()
		{
			// Failure reports are ignored while the communicator is connected or still connecting,
			// so only a final failure closes the dialogs and alerts.
			if (bluetoothCommunicator.GetState() != BluetoothCommunicatorState.CONNECTED 
			    && bluetoothCommunicator.GetState() != BluetoothCommunicatorState.CONNECTING ) 
			{
			    view.HideWaitingForConnectionProgressDialog();
			    view.HideWaitingForBluetoothOpponnetProgressDialog();
			    view.ShowBluetoothConnectionFailedAlert();
			}
		}

		void HandleCommunicatorStateChanged(BluetoothCommunicatorState state)
		{
			// Only the transition to CONNECTED is acted on; other states are ignored here.
			if (state == BluetoothCommunicatorState.CONNECTED)
			{
			    HandleCommunicatorConnected();
			}
		}
		
		void HandleCommunicatorErrorOccured(string errorMessage)
		{
			view.ShowToast(errorMessage);
		}
		
		void HandleBluetoothDispatcherPlayerAddedToGame(string playerName)
		{
			// The remote player takes the selected opponent's slot as a remote receiver. Its
			// arrival starts the game and replaces the waiting dialog with the game layout.
			Player player = playersManager.GetAvailableHomeOpponents()[configuration.SelectedOpponentIndex];
			player.Position = PlayerPanelPosition.GUESTS;
			player.UseDefaultName();
			player.SetAsRemoteReceiver(bluetoothDispatcher);
			Game.AddPlayer(player);
			
			view.HideWaitingForBluetoothOpponnetProgressDialog();
			ViewShowGameLayout();
			Game.Start();
		}
		
		void HandleCommunicatorConnected()
		{			
			ViewVibrateIfOn();						
			
			view.HideWaitingForConnectionProgressDialog();
						
			// Both sides run this once connected; the PlayGame exchange then decides when each
			// adds its home player.
			StartNewGameHomeVsGuestBluetooth();		
		}

		void StartNewGameHomeVsGuestBluetooth ()
		{
			view.ShowWaitingForBluetoothOpponnetProgressDialog();
			
			// The device picker is closed through the activity reference stored by
			// BluetoothDevicesViewCreated.
			HideBluetoothDevicesView();		
		
			StopOptionsScreenSound();
			CreateNewGameAndEventHandlers();		
				
			ViewHideAllPlayersPanels();				
				
			// The new Game exists before PlayGame is sent, so a reply handled after this point
			// finds it running and adds the home player directly.
			bluetoothDispatcher.SendPlayGame();
								
			lock(bluetoothGameLock)
			{
				// If the remote PlayGame arrived earlier, the flag is cleared and the home player
				// is added now, so the handshake completes in either arrival order.
				if (bluetoothStartedNewGame)
				{
					bluetoothStartedNewGame = false;
					AddHomePlayerForBluetoothGame(bluetoothDispatcher);
				}
			}			   
		}

		public void AddOpponentForInternetGame()
		{
			Player player = playersManager.GetPlayerByType(PlayerType.INTERNET_OPPONENT);
			player.Position = PlayerPanelPosition.GUESTS;
            player.SetVerticalUpperName(internetCommunicator.GetOpponentName());
			// Both internet players share one dispatcher: the opponent receives remote moves while
			// home sends local ones.
			player.SetAsRemoteReceiver(internetCommunicator.GetDispatcher());
			Game.AddPlayer(player);			
		}
		
		void AddHomePlayerForInternetGame()
		{
			Player player = playersManager.GetHomePlayer();
			player.Position = PlayerPanelPosition.HOME;
            player.SetVerticalUpperName(internetCommunicator.GetHome().Name);			
			player.SetAsRemoteSender(internetCommunicator.GetDispatcher());
			Game.AddPlayer(player);			
		}
		
		public void StartNewGameHomeVsGuestInternet ()
		{
			StopOptionsScreenSound();
			CreateNewGameAndEventHandlers();		
				
			ViewHideAllPlayersPanels();						

			AddHomePlayerForInternetGame();
			AddOpponentForInternetGame();
			
			ViewShowGameLayout();
			// Players are added before the layout is shown and the game started, so their panels
			// exist when play begins.
			Game.Start();
		}	
		
		void AddHomePlayerForBluetoothGame(BluetoothDispatcher dispatcher)
		{
			Player player = playersManager.GetHomePlayer();
			player.Position = PlayerPanelPosition.HOME;
			player.UseDefaultName();
			// The home player is marked as a sender, so the Bluetooth dispatcher passes its moves
			// to the other device.
			player.SetAsRemoteSender(dispatcher);
			Game.AddPlayer(player);
		}
		
		void HandleStatisticsChanged ()
		{
			view.ShowScores(statistics.StatisticsList);				
		}
		
		void HandleConfigurationVibrationsOnChanged ()
		{
			ViewVibrateIfOn();						
			view.HighlightVibrationsSettings(configuration.VibrationsOn);
		}

		void HandleConfigurationSoundOnChanged ()
		{
			ViewVibrateIfOn();						
			view.HighlightSoundSettings(configuration.SoundOn);
			// Turning sound off calls the view directly because ViewStopSound does nothing once
			// SoundOn is false.
			if (configuration.SoundOn)
			{
				PlayOptionsScreenSound();
			}
			else
			{
				view.StopSound(SoundType.OPTIONS_SCREEN);
			}
		}

		void HandleConfigurationSelectedOpponentIndexChanged ()
		{
			ViewVibrateIfOn();						
			view.HighlightOpponents(configuration.SelectedOpponentIndex);
		}

		public void ViewVibrateIfOn()
		{
			if (configuration.VibrationsOn)
			{
				view.VibrateActivity();
			}
		}
		
		public void PlayBidContestFinishedStartSound()
		{
			ViewPlaySound(SoundType.BID_CONTEST_FINISHED_START, 1);
		}

		public void StopBidContestFinishedStartSound()
		{
			ViewStopSound(SoundType.BID_CONTEST_FINISHED_START);
		}

		public void PlayBidContestFinishedSound()
		{
			ViewPlaySound(SoundType.BID_CONTEST_FINISHED, 2);
		}

		public void StopBidContestFinishedSound()
		{
			ViewStopSound(SoundType.BID_CONTEST_FINISHED);
		}

		public void PlayGameStartedSound()
		{
			ViewPlaySound(SoundType.GAME_STARTED, 2);
		}
		
		public void StopGameStartedSound()
		{
			ViewStopSound(SoundType.GAME_STARTED);
		}

		public void PlayGameFinishedSound()
		{
			ViewPlaySound(SoundType.GAME_FINISHED, 2);
		}
		
		public void StopGameFinishedSound()
		{
			ViewStopSound(SoundType.GAME_FINISHED);
		}

		public void PlayOptionsScreenSound()
		{
			ViewPlaySound(SoundType.OPTIONS_SCREEN, 2);
		}

		public void StopOptionsScreenSound()
		{
			ViewStopSound(SoundType.OPTIONS_SCREEN);	
		}
			
		public void PlayBidEnteredSound()
		{
			ViewPlaySound(SoundType.BID_ENTERED, 1);
		}
		
		public void PlayBidAdjustedSound()
		{
			ViewPlaySound(SoundType.BID_ADJUSTED, 1);
		}

		/// <summary>
		/// The second argument is a play count: 1 for short bid effects, 2 for screen and contest
		/// sounds.
		/// </summary>
		void ViewPlaySound(SoundType soundType, int times)
		{
			if (configuration.SoundOn)
			{
				view.PlaySound(soundType, times);
			}
		}

		void ViewStopSound(SoundType soundType)
		{
			// Stopping is skipped while sound is off, since nothing was started then.
			if (configuration.SoundOn)
			{
				view.StopSound(soundType);
			}		
		}

		public bool SoundOn
		{
			get { return configuration.SoundOn; }
		}

		public void GameStartedPresentationFinished()
		{
			// The game waits after its start presentation until this call resumes it.
			ContinueGame();
		}
		
		public void BidContestFinishedPresentationFinished()
		{
			// Resumes the game after the bid contest result has been presented.
			ContinueGame();
		}
		
		public void BidContestPresentationFinished()
		{
			
		}
		
		public void GameFinishedPresentationFinished()
		{
			// Players are removed only after the finish presentation, which still reads them.
			Game.RemovePlayers();
		}
		
		public void SetFinishedPresentationFinished()
		{
			
		}
		
		public void BluetoothDevicesViewCreated (BluetoothDevicesActivity activity)
		{
			// Kept so that a started Bluetooth game can close the picker later.
			bluetoothDevicesView = activity;
			bluetoothDevicesView.BluetoothIsEnabled += HandleBluetoothIsEnabled;
			bluetoothDevicesView.BluetoothDeviceSelected += HandleBluetoothDeviceSelected;
			bluetoothDevicesView.Stopped += HandleBluetoothDevicesViewStopped;
		}
		
		public void InternetPlayersViewCreated(InternetConnectionActivity connectionActivity)
		{
			internetCommunicator.ConnectionActivityCreated(connectionActivity);	
		}

		void HandleBluetoothDevicesViewStopped ()
		{
			// Closing the picker leaves a pending or established connection running; only an idle
			// communicator is stopped.
			if (bluetoothCommunicator.GetState() != BluetoothCommunicatorState.CONNECTED 
			    && bluetoothCommunicator.GetState() != BluetoothCommunicatorState.CONNECTING) 
			{
				bluetoothCommunicator.Stop();
			}
		}

		void HandleBluetoothIsEnabled()
		{
			// The communicator starts only after the picker reports that Bluetooth is enabled.
			bluetoothCommunicator.Start();
		}

		void HideBluetoothDevicesView ()
		{
			bluetoothDevicesView.FinishActivity();
		}				
		
		public void DeleteBidStones ()
		{
			if (Game.LastBidContestBids != null)
			{
				foreach (Player player in Game.Players)
				{				
					// Passes the bid sum minus one: a bid of 3 gives 2, and a bid of 0 gives -1.
					view.DeletePlayerBidStones(player, Game.LastBidContestBids.GetForPlayer(player).Sum - 1);	
				}			
			}
		}

		/// <summary>
		/// Each call moves one stone: for every player with a positive bid, both the bid and stake
		/// sums drop by one. A bid of 2 with stake 5 becomes 1 and 4. These values belong to the
		/// model.
		/// </summary>
		public void AnimateStakeStonesDown ()
		{								
			foreach (Player player in Game.Players)
			{			    
				if (Game.LastBidContestBids.GetForPlayer(player).Sum > 0)
				{
						Game.LastBidContestBids.GetForPlayer(player).Sum = Game.LastBidContestBids.GetForPlayer(player).Sum - 1;
						Game.LastBidContestStakes.GetForPlayer(player).Sum = Game.LastBidContestStakes.GetForPlayer(player).Sum - 1;					
						view.MovePlayerStakeStonesDown(player, Game.LastBidContestBids.GetForPlayer(player).Sum, Game.LastBidContestStakes.GetForPlayer(player).Sum);						
				}

			}								
		}

	}
}
