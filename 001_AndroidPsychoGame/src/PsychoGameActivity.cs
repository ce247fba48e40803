/*
 * Runs the Android screen of a two-player game in which bids are made in stones. One activity owns
 * every view, sound, dialog and platform hook, and reports user actions through its public events.
 * A PsychoGameController, created in OnCreate, drives it through the public Show, Hide, Animate
 * and Start methods. Many of those methods wrap their work in RunOnUiThread, so the controller may
 * call them from any thread; the others touch views directly and need the UI thread. Views are
 * found by building resource names such as player_stone_4_1 and resolving them with GetId, and a
 * click is mapped back to an index by parsing the last character of the clicked view's resource
 * name.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Com.Google.Android.Gms.Common;
using Com.Google.Android.Gms.Plus;
using PsychoGameModel;

namespace AndroidPsychoGame
{
    /// <summary>
    /// Portrait is also forced in OnCreate. Listing KeyboardHidden and Orientation in
    /// ConfigurationChanges keeps Android from destroying and recreating the activity on those
    /// changes, so the controller, the registered receiver and any open dialog survive them.
    /// </summary>
    [Activity(Label = "@string/app_name", MainLauncher = true, Theme = "@android:style/Theme.NoTitleBar", ConfigurationChanges=ConfigChanges.KeyboardHidden|ConfigChanges.Orientation)]
    public class PsychoGameActivity : Activity, IGooglePlayServicesClientConnectionCallbacks, IGooglePlayServicesClientOnConnectionFailedListener
    {
        /// <summary>
        /// Slot counts have to match the views in the layout resources, because the helpers look
        /// views up by generated names, here opponent_label_0 to opponent_label_4; a name beyond
        /// the layout's views resolves to no view.
        /// </summary>
        const int OpponentsTextViewsCount = 5;
        /// <summary>
        /// Two panels: index 0 is the bottom panel and index 1 the top one, which are the only
        /// indexes PanelIndexToPosition accepts.
        /// </summary>
        const int PlayersPanelsCount = 2;
        /// <summary>
        /// Three set-point markers per panel; ShowPlayerSetPoints loops over this count and selects
        /// the first SetPoints of them.
        /// </summary>
        const int SetPointsLayoutsCount = 3;
        /// <summary>
        /// Three game-point markers per panel, used the same way by ShowPlayerGamePoints.
        /// </summary>
        const int GamePointsLayoutsCount = 3;
        /// <summary>
        /// Fifty stone views per panel, numbered 1 to 50 by ResetPlayerStones. Stake and bid sums
        /// passed to the stone methods need to stay within this range for every generated name to
        /// resolve to a view.
        /// </summary>
        const int StonesCount = 50;

        /// <summary>
        /// Raised at the end of OnCreate and invoked without a null check, so a handler has to be
        /// attached by then. Many events below are invoked the same way and throw
        /// NullReferenceException if nobody has subscribed.
        /// </summary>
        public event Action Started;

        public event Action NewGameButtonClicked;
        public event Action BackButtonClicked;
        public event Action RateOrCommentButtonClicked;
        public event Action LikeItButtonClicked;
        public event Action SoundSettingsClicked;
        public event Action VibrationsSettingsClicked;
        /// <summary>
        /// OpponentSelected and OpponentScoresClicked carry the 0-based slot parsed from the
        /// clicked view's name. OnActivityResult instead passes the index returned by
        /// AchievementsActivity.
        /// </summary>
        public event Action<int> OpponentSelected;
        public event Action<int> OpponentScoresClicked;
        public event Action<int> ResetScoresClicked;
        
        /// <summary>
        /// PlayerAdjustedBid carries an absolute bid, the touched stone's index plus one.
        /// PlayerAdjustedBidBy carries a step of -1 or +1 from the minus and plus buttons. Both
        /// name the panel by position, not by index.
        /// </summary>
        public event Action<PlayerPanelPosition, int> PlayerAdjustedBid;
        public event Action<PlayerPanelPosition, int> PlayerAdjustedBidBy;
        public event Action<PlayerPanelPosition> PlayerEnteredBid;

        /// <summary>
        /// Raised for a click anywhere on a player panel's root layout, without saying which panel
        /// was clicked.
        /// </summary>
        public event Action PlayerPanelClicked;
        
        public event Action Stopped;
        public event Action ShowFullVersionClicked;
        public event Action ExitAppClicked;
        public event Action StopGameClicked;
        public event Action ConnectionWithDeviceCanceled;
        
        public event Action PlayAgainViaBluetoothPlayAgainClicked;
        public event Action PlayAgainViaBluetoothNewOpponentClicked;
        public event Action WaitingForBluetoothOpponnetCanceled;
        public event Action HelpClicked;
        public event Action CreditsClicked;
        public event Action ShowGooglePlayClicked;
        public event Action PlayAgainViaInternetPlayAgainClicked;
        public event Action PlayAgainViaInternetNewOpponentClicked;
        public event Action WaitingForInternetOpponentCanceled;
        public event Action AchievementsClicked;
        public event Action RanOutOfGamesCancelClicked;
        public event Action RanOutOfGamesOKClicked;
        /// <summary>
        /// Carries the type and data string extras of a GCMNotification broadcast forwarded by
        /// Receiver; either may be null when the broadcast lacks that extra.
        /// </summary>
        public event Action<string, string> GCMNotificationReceived;

        /// <summary>
        /// One MediaPlayer per SoundType, filled by LoadSounds; PlaySound's dictionary indexer
        /// throws KeyNotFoundException for a type that was never loaded.
        /// </summary>
        private Dictionary<SoundType, MediaPlayer> soundsMediaPlayers;
        /// <summary>
        /// Plays still owed per player. PlaySound sets the count, HandleMediaPlayerCompletion
        /// counts it down and restarts the sound while it stays above zero, and StopSound zeroes it
        /// so that a pending completion does not restart playback.
        /// </summary>
        private Dictionary<MediaPlayer, int> mediaPlayersTimes;

        /// <summary>
        /// Static and replaced on every OnCreate; the presentation tasks receive it as a
        /// constructor argument when they are started.
        /// </summary>
        public static PsychoGameController Controller;
        /// <summary>
        /// Loaded in OnCreate by SetTypefaces; RegularFont ends up as the same Typeface object as
        /// BoldFont.
        /// </summary>
        public static Typeface BoldFont;
        public static Typeface RegularFont;

        private View adView;
        private RelativeLayout optionsLayout;
        private LinearLayout gameLayout;
        private TextView soundSettingsTextView;
        private TextView vibrationsSettingsTextView;
        private Animation blinkAnimation;

        /// <summary>
        /// Each field holds only the most recently started task of its kind. Starting another
        /// overwrites the reference, so the matching Cancel method can reach only the newest task.
        /// </summary>
        private BidContestFinishedAsyncTask bidContestFinishedPresentation;
        private BidContestStartedAsyncTask bidContestStartedPresentation;
        private GameStartedAsyncTask gameStartedPresentation;
        private GameFinishedAsyncTask gameFinishedAsyncTask;
        private SetFinishedAsyncTask setFinishedAsyncTask;

        /// <summary>
        /// Built anew on every show, unlike the two internet dialogs below, which
        /// SetViewsReferences builds once and reuses.
        /// </summary>
        private ProgressDialog waitingForConnectionProgressDialog;
        private ProgressDialog waitingForBluetoothOpponnetProgressDialog;
        /// <summary>
        /// Found and hidden in InitializeGameLayout, so ShowConnectingProgressDialog and
        /// HideConnectingProgressDialog depend on that method having run first.
        /// </summary>
        private ProgressBar internetGameProgressBar;

        /// <summary>
        /// Connected in OnStart, disconnected in OnStop, reconnected after a resolved connection
        /// failure, and handed to plusOneButton in OnResume.
        /// </summary>
        private PlusClient plusClient;
        private PlusOneButton plusOneButton;

        private ProgressDialog waitingForInternetOpponentProgressDialog;
        private ProgressDialog internetConnectingProgressDialog;

        /// <summary>
        /// No work is done when the client connects; the activity keeps no connection state of its
        /// own.
        /// </summary>
        void Com.Google.Android.Gms.Common.IGooglePlayServicesClientConnectionCallbacks.OnConnected()
        {

        }

        /// <summary>
        /// Disconnection is likewise ignored; OnStart connects again the next time the activity is
        /// shown.
        /// </summary>
        void Com.Google.Android.Gms.Common.IGooglePlayServicesClientConnectionCallbacks.OnDisconnected()
        {

        }

        /// <summary>
        /// Request code for the resolution activity started in OnConnectionFailed. OnActivityResult
        /// matches it and reconnects only when that activity returns Result.Ok.
        /// </summary>
        private static int RequestCodeResolveErr = 9000;

        void Com.Google.Android.Gms.Common.IGooglePlayServicesClientOnConnectionFailedListener.OnConnectionFailed(ConnectionResult result)
        {
            // A failure without a resolution is ignored, and plusClient stays disconnected until
            // the next OnStart.
            if (result.HasResolution)
            {
                try
                {
                    // Starts the Play services resolution screen; its outcome comes back to
                    // OnActivityResult under RequestCodeResolveErr.
                    result.StartResolutionForResult(this, RequestCodeResolveErr);
                }
                catch (IntentSender.SendIntentException)
                {
                    // If the resolution intent cannot be sent, the client simply tries to connect
                    // again.
                    plusClient.Connect();
                }
            }
        }

        /// <summary>
        /// Order matters here: views and fonts are ready before the controller exists, the sound
        /// maps exist before LoadSounds can fill them, and Started fires last, after Controller has
        /// been assigned, so its handlers may call back into any public method.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            RequestedOrientation = ScreenOrientation.Portrait;
            // RequestWindowFeature has to come before SetContentView, since Android throws if a
            // window feature is requested after the content is set; the fullscreen flag also hides
            // the status bar.
            RequestWindowFeature(WindowFeatures.NoTitle);
            Window.SetFlags(WindowManagerFlags.Fullscreen, WindowManagerFlags.Fullscreen);
            SetContentView(Resource.Layout.RootView);

            // Has to run before InitializeOptionsLayout, which uses the two settings text views
            // found here, and before either internet dialog is shown.
            SetViewsReferences();
            SetTypefaces();
            InitializeSounds();

            // Receives broadcasts with action GCMNotification for as long as the activity lives;
            // OnDestroy unregisters it, pairing each registration with one removal.
            receiver = new Receiver(this);
            var filter = new IntentFilter("GCMNotification");
            RegisterReceiver(receiver, filter);

            // The activity is passed as the context and as both the connection callbacks and the
            // failure listener.
            plusClient = new PlusClient(this, this, this);
            plusOneButton = FindViewById<PlusOneButton>(Resource.Id.RootLayout_PlusOneButton);

            // The controller gets this activity as its view; the static field is overwritten on
            // each OnCreate.
            Controller = new PsychoGameController(this);
            
            Started();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            UnregisterReceiver(receiver);
        }

        /// <summary>
        /// Returns only the language code of the current configuration locale, for example en, not
        /// the full locale with its country.
        /// </summary>
        public string AppLanguage
        {
            get
            {
                return Resources.Configuration.Locale.Language;
            }
        }

        /// <summary>
        /// The full build is told apart from the other only by whether the package name contains
        /// the substring full.
        /// </summary>
        public bool IsAppVersionFull
        {
            get
            {
                return PackageName.Contains("full");
            }
        }

        /// <summary>
        /// Returns the creation time that the file system reports for the installed APK found at
        /// SourceDir. Any exception from the package lookup or the file access yields
        /// DateTime.MinValue instead.
        /// </summary>
        public DateTime AppInstallDate
        {
            get
            {
                try
                {
                    var packageInfo = PackageManager.GetApplicationInfo(PackageName, 0);

                    var apkPath = packageInfo.SourceDir;
                    var file = new FileInfo(apkPath);

                    return file.CreationTime;
                }
                catch
                {
                    return DateTime.MinValue;
                }
            }
        }

        /// <summary>
        /// The human-readable VersionName from the package info, not the integer version code.
        /// </summary>
        public string AppVersionNumber
        {
            get
            {
                return PackageManager.GetPackageInfo(PackageName, 0).VersionName;
            }
        }

        /// <summary>
        /// Package name of the app that installed this one, as the package manager records it; it
        /// can be null when no installer was recorded, as with sideloaded installs.
        /// </summary>
        public string AppInstallerPackageName
        {
            get
            {
                return PackageManager.GetInstallerPackageName(PackageName);
            }
        }

        /// <summary>
        /// Subscribes to the panel's stones layout and leaves it disabled; EnablePlayerStones and
        /// DisablePlayerStones later set its EnabledStoneIndex as bids open and close.
        /// </summary>
        private void InitializeStones(int playerPanelIndex)
        {
            var stonesLayout = GetPlayerStonesLayout(playerPanelIndex);
            stonesLayout.MovedOverStone += HandleMovedOverStone;
            stonesLayout.Enabled = false;
        }

        /// <summary>
        /// Turns a touched stone into a bid. The layout's own name ends in its panel index and the
        /// stone index is 0-based, so touching the fifth stone, index 4, on player_stones_layout_1
        /// fires PlayerAdjustedBid(Top, 5).
        /// </summary>
        void HandleMovedOverStone(object stonesLayoutObject, int stoneIndex)
        {
            var stonesLayout = (StonesLinearLayout)stonesLayoutObject;
            var viewIndex = GetViewIndex(stonesLayout.Id);
            var playerPanelPosition = PanelIndexToPosition(viewIndex);
            FirePlayerAdjustedBid(playerPanelPosition, stoneIndex + 1);
        }

        /// <summary>
        /// Public so other code can raise the same event; unlike most raises in this class it
        /// checks for subscribers first.
        /// </summary>
        public void FirePlayerAdjustedBid(PlayerPanelPosition playerPanelPosition, int bid)
        {
            if (PlayerAdjustedBid != null)
            {
                PlayerAdjustedBid(playerPanelPosition, bid);
            }
        }

        /// <summary>
        /// Connects on every start, and OnStop disconnects, so the client is connected only while
        /// the activity is started.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();

            plusClient.Connect();
        }

        protected override void OnStop()
        {
            base.OnStop();

            // Raised before the Play services client disconnects, again without a null check.
            Stopped();

            plusClient.Disconnect();
        }

        /// <summary>
        /// Only creates the two maps, empty; nothing is playable until LoadSounds fills them.
        /// </summary>
        private void InitializeSounds()
        {
            soundsMediaPlayers = new Dictionary<SoundType, MediaPlayer>();
            mediaPlayersTimes = new Dictionary<MediaPlayer, int>();
        }

        /// <summary>
        /// Looks up views used by many methods and builds the two internet progress dialogs once,
        /// so later Show and Hide calls work on the same instances.
        /// </summary>
        private void SetViewsReferences()
        {
            adView = FindViewById<RelativeLayout>(Resource.Id.RootLayout_AdView);
            optionsLayout = FindViewById<RelativeLayout>(Resource.Id.RootLayout_OptionsLayout);
            gameLayout = FindViewById<LinearLayout>(Resource.Id.RootLayout_GameLayout);

            soundSettingsTextView = FindViewById<TextView>(Resource.Id.RootLayout_OptionsLayout_Settings_SoundTextView);
            vibrationsSettingsTextView = FindViewById<TextView>(Resource.Id.RootLayout_OptionsLayout_Settings_VibrationsTextView);

            // One Animation instance is shared by every blinking view: stones, set and game
            // points, and player names.
            blinkAnimation = AnimationUtils.LoadAnimation(this, Resource.Animation.blink_animation);

            waitingForInternetOpponentProgressDialog = new ProgressDialog(this);
            waitingForInternetOpponentProgressDialog.SetIcon(Resource.Drawable.scores_icon);
            waitingForInternetOpponentProgressDialog.SetTitle(Resource.String.WAITING_FOR_INTERNET_OPPONENT_PROGRESSDIALOG_TITLE);
            waitingForInternetOpponentProgressDialog.SetProgressStyle(ProgressDialogStyle.Spinner);
            var cancelString = Resources.GetString(Resource.String.GLOBAL_CANCEL_BUTTON);
            // SetButton2 fills the dialog's negative button slot, which routes the press to
            // WaitingForInternetOpponentCanceled through CancelWaitingForInternetOpponentHandler.
            waitingForInternetOpponentProgressDialog.SetButton2(cancelString, CancelWaitingForInternetOpponentHandler);
            // Not cancelable, so neither back nor a touch outside dismisses it; only its button or
            // HideWaitingForInternetOpponentProgressDialog closes it.
            waitingForInternetOpponentProgressDialog.SetCancelable(false);

            internetConnectingProgressDialog = new ProgressDialog(this);
            internetConnectingProgressDialog.SetIcon(Resource.Drawable.scores_icon);
            internetConnectingProgressDialog.SetMessage(Resources.GetString(Resource.String.INTERNET_CONNECTING_PROGRESS_MESSAGE));
            internetConnectingProgressDialog.SetProgressStyle(ProgressDialogStyle.Spinner);
            // This dialog has no button and cannot be cancelled, so only
            // HideInternetConnectingProgressDialog removes it.
            internetConnectingProgressDialog.SetCancelable(false);
        }

        /// <summary>
        /// Only one font asset is loaded, and both static fields end up pointing to it.
        /// </summary>
        private void SetTypefaces()
        {
            BoldFont = Typeface.CreateFromAsset(Assets, "fonts/Shojumaru_Regular.ttf");
            RegularFont = BoldFont;
        }

        /// <summary>
        /// Repeats a sound through the completion handler. With times 3 it starts once, and each
        /// completion lowers the count to 2, then 1, restarting each time, and playback ends at 0,
        /// giving three plays. A times of 0 or 1 plays once. If the player is already playing, the
        /// call is ignored and the remaining count is left as it was.
        /// </summary>
        public void PlaySound(PsychoGameModel.SoundType soundType, int times)
        {
            var player = soundsMediaPlayers[soundType];

            if (!player.IsPlaying)
            {
                mediaPlayersTimes[player] = times;
                // Rewinds first, because a player that has finished, or was prepared again by
                // StopSound, is not necessarily positioned at the start.
                player.SeekTo(0);
                player.Start();
            }
        }

        public override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();

            // Requests a 32-bit RGBX_8888 pixel format for the window once it is attached.
            Window.SetFormat(Format.Rgbx8888);
        }

        /// <summary>
        /// Sets the texts, fonts and click handlers of the options screen on the UI thread.
        /// Handlers are added with += on each call, so a second call makes every click raise its
        /// event twice.
        /// </summary>
        public void InitializeOptionsLayout(ReadOnlyCollection<PsychoGameModel.Player> availableOpponents)
        {
            this.RunOnUiThread(() =>
                {
                    var opponentsHeadlineTextView = FindViewById<TextView>(Resource.Id.RootView_GameLayout_OpponentsLayout_HeadlineTextView);
                    opponentsHeadlineTextView.SetText(Resource.String.OPPONENTS_HEADLINE_FREE);
                    opponentsHeadlineTextView.Typeface = BoldFont;

                    var scoresHeadlineTextView = FindViewById<TextView>(Resource.Id.RootView_GameLayout_ScoresLayout_HeadlineTextView);
                    scoresHeadlineTextView.SetText(Resource.String.SCORES_HEADLINE);
                    scoresHeadlineTextView.Typeface = BoldFont;

                    var startGameButton = (Button)FindViewById(Resource.Id.RootView_OptionsLayout_StartButton);
                    startGameButton.SetText(Resource.String.START_GAME_BUTTON);
                    startGameButton.Click += delegate
                    {
                        NewGameButtonClicked();
                    };
                    startGameButton.Typeface = BoldFont;

                    var settingsHeadlineTextView = FindViewById<TextView>(Resource.Id.RootView_OptionsLayout_Settings_HeadlineTextView);
                    settingsHeadlineTextView.SetText(Resource.String.SETTINGS_HEADLINE);
                    settingsHeadlineTextView.Typeface = BoldFont;

                    var socialHeadlineTextView = FindViewById<TextView>(Resource.Id.RootView_OptionsLayout_Social_HeadlineTextView);
                    socialHeadlineTextView.SetText(Resource.String.SOCIAL_HEADLINE);
                    socialHeadlineTextView.Typeface = BoldFont;

                    // Fills at most OpponentsTextViewsCount slots. With three opponents, slots 0
                    // to 2 get names and handlers and slots 3 and 4 are left untouched; opponents
                    // past the fifth are not shown.
                    for (int opponentTextViewIndex = 0; opponentTextViewIndex < OpponentsTextViewsCount; opponentTextViewIndex++)
                    {
                        if (opponentTextViewIndex >= availableOpponents.Count())
                        {
                            continue;
                        }

                        var availableOpponent = availableOpponents[opponentTextViewIndex];

                        // The slot index is also the view name's suffix, which
                        // HandleOpponentTextViewClick parses back into the index raised by
                        // OpponentSelected.
                        var opponentTextView = GetOpponentTextView(opponentTextViewIndex);
                        opponentTextView.Text = availableOpponent.PresentationName;
                        opponentTextView.Typeface = BoldFont;
                        opponentTextView.Click += HandleOpponentTextViewClick;

                        var opponentScoresTextView = GetOpponentScoresTextView(opponentTextViewIndex);
                        opponentScoresTextView.Typeface = BoldFont;
                        opponentScoresTextView.Click += HandleOpponentScoresClick;
                    }

                    var goToGooglePlayTextView = FindViewById<TextView>(Resource.Id.RootView_GameLayout_GoogleGamesFreeLayout_TextView);
                    goToGooglePlayTextView.SetText(Resource.String.GO_TO_GOOGLE_PLAY);
                    goToGooglePlayTextView.Typeface = RegularFont;
                    // Both the text and the image of this panel raise AchievementsClicked.
                    goToGooglePlayTextView.Click += (sender, e) => AchievementsClicked();

                    var goToGooglePlayImageView = FindViewById<ImageView>(Resource.Id.RootView_GameLayout_GoogleGamesFreeLayout_ImageView);
                    goToGooglePlayImageView.Click += (sender, e) => AchievementsClicked();

                    var showAchievementsButton = (Button)FindViewById(Resource.Id.RootView_OptionsLayout_ShowAchievementsButton);
                    showAchievementsButton.SetText(Resource.String.SHOW_ACHIEVEMENTS_BUTTON);
                    showAchievementsButton.Typeface = BoldFont;
                    showAchievementsButton.Click += (sender, e) => RateOrCommentButtonClicked();

                    var showScoresButton = (Button)FindViewById(Resource.Id.RootView_OptionsLayout_ShowScoresButton);
                    showScoresButton.SetText(Resource.String.SHOW_SCORES_BUTTON);
                    showScoresButton.Typeface = BoldFont;
                    showScoresButton.Click += (sender, e) => LikeItButtonClicked();

                    soundSettingsTextView.SetText(Resource.String.SOUND_MENU_BUTTON);
                    soundSettingsTextView.Typeface = BoldFont;
                    soundSettingsTextView.Click += (sender, e) => SoundSettingsClicked();

                    vibrationsSettingsTextView.SetText(Resource.String.VIBRATIONS_MENU_BUTTON);
                    vibrationsSettingsTextView.Typeface = BoldFont;
                    vibrationsSettingsTextView.Click += (sender, e) => VibrationsSettingsClicked();

                    var helpButton = (Button)FindViewById(Resource.Id.RootView_OptionsLayout_Help_HelpButton);
                    helpButton.Typeface = BoldFont;
                    helpButton.Click += (sender, e) => HelpClicked();

                    var creditsButton = (Button)FindViewById(Resource.Id.RootView_OptionsLayout_Help_CreditsButton);
                    creditsButton.Typeface = BoldFont;
                    creditsButton.Click += (sender, e) => CreditsClicked();
                }
            );
        }

        /// <summary>
        /// Raises OpponentScoresClicked with the slot parsed from the view name, so a click on
        /// opponent_scores_2 reports 2.
        /// </summary>
        void HandleOpponentScoresClick(object sender, EventArgs e)
        {
            OpponentScoresClicked(GetViewIndex(((TextView)sender).Id));
        }

        /// <summary>
        /// Writes won games as home : opponent, for example 4 : 2. OpponentIndex is 1-based, so an
        /// entry with OpponentIndex 1 updates opponent_scores_0; an index of 0 or above
        /// OpponentsTextViewsCount names no view.
        /// </summary>
        public void ShowScores(ReadOnlyCollection<HomeStatistics> homeStatistics)
        {
            this.RunOnUiThread(() =>
                {
                    foreach (var currentHomeStatistics in homeStatistics)
                    {
                        var opponentTextViewIndex = currentHomeStatistics.OpponentIndex - 1;
                        var opponentScoresTextView = GetOpponentScoresTextView(opponentTextViewIndex);

                        opponentScoresTextView.Text = String.Format("{0} : {1}",
                                                                    currentHomeStatistics.HomeGamesWon.ToString(),
                                                                    currentHomeStatistics.OpponentGamesWon.ToString());
                    }
                }
            );
        }

        /// <summary>
        /// Wires both player panels and hides the loading bar. Like the options setup it adds
        /// handlers with +=, so a repeated call doubles them.
        /// </summary>
        public void InitializeGameLayout()
        {
            this.RunOnUiThread(() =>
                {
                    for (var playerPanelIndex = 0; playerPanelIndex < PlayersPanelsCount; playerPanelIndex++)
                    {
                        // A click on the panel's root layout raises PlayerPanelClicked with no
                        // panel index.
                        GetPlayerLayout(playerPanelIndex).Click += HandlePlayerLayoutClick;

                        GetPlayerNameTextView(playerPanelIndex).Typeface = BoldFont;

                        GetPlayerBidButton(playerPanelIndex).Typeface = BoldFont;
                        GetPlayerBidButton(playerPanelIndex).SetText(Resource.String.BID_BUTTON);
                        GetPlayerBidButton(playerPanelIndex).Click += HandleBidButtonClick;

                        GetPlayerStatusTextView(playerPanelIndex).Typeface = RegularFont;

                        GetPlayerBidMinusButton(playerPanelIndex).Typeface = RegularFont;
                        // Click and RepeatedClick share this handler, so each of them lowers the
                        // bid by one stone.
                        GetPlayerBidMinusButton(playerPanelIndex).Click += HandlePlayerBidMinusButtonClick;
                        GetPlayerBidMinusButton(playerPanelIndex).RepeatedClick += HandlePlayerBidMinusButtonClick;
                        GetPlayerBidMinusButton(playerPanelIndex).SetText(Resource.String.BID_MINUS_BUTTON);

                        GetPlayerBidPlusButton(playerPanelIndex).Typeface = RegularFont;
                        // The plus button mirrors the minus button, with a step of +1.
                        GetPlayerBidPlusButton(playerPanelIndex).Click += HandlePlayerBidPlusButtonClick;
                        GetPlayerBidPlusButton(playerPanelIndex).RepeatedClick += HandlePlayerBidPlusButtonClick;
                        GetPlayerBidPlusButton(playerPanelIndex).SetText(Resource.String.BID_PLUS_BUTTON);

                        // Subscribes to the panel's stones layout and leaves it disabled until a
                        // bid is enabled.
                        InitializeStones(playerPanelIndex);
                    }

                    internetGameProgressBar = FindViewById<ProgressBar>(Resource.Id.RootView_GameLayout_LoadingPanel);
                    // The bar is determinate and starts invisible; later code only switches its
                    // visibility through ShowConnectingProgressDialog and
                    // HideConnectingProgressDialog.
                    internetGameProgressBar.Indeterminate = false;
                    internetGameProgressBar.Visibility = ViewStates.Invisible;
                }
            );
        }

        /// <summary>
        /// The bid button's name, player_bid_button_0 or player_bid_button_1, ends in its panel
        /// index, which becomes Bottom or Top for PlayerEnteredBid.
        /// </summary>
        private void HandleBidButtonClick(object sender, EventArgs e)
        {
            var viewIndex = GetViewIndex(((Button)sender).Id);
            PlayerEnteredBid(PanelIndexToPosition(viewIndex));
        }

        /// <summary>
        /// Raises PlayerPanelClicked, the same event a panel click raises.
        /// </summary>
        private void HandleClickedWhenDisabled()
        {
            PlayerPanelClicked();
        }

        /// <summary>
        /// Resolves the panel from the button's name suffix and asks for the bid to drop by one
        /// stone.
        /// </summary>
        private void HandlePlayerBidMinusButtonClick(object sender, EventArgs e)
        {
            var button = (Button)sender;
            var viewIndex = GetViewIndex(button.Id);
            PlayerAdjustedBidBy(PanelIndexToPosition(viewIndex), -1);
        }

        /// <summary>
        /// Same lookup as the minus handler, asking for one stone more.
        /// </summary>
        private void HandlePlayerBidPlusButtonClick(object sender, EventArgs e)
        {
            var button = (Button)sender;
            var viewIndex = GetViewIndex(button.Id);
            PlayerAdjustedBidBy(PanelIndexToPosition(viewIndex), 1);
        }

        private void HandlePlayerLayoutClick(object sender, EventArgs e)
        {
            PlayerPanelClicked();
        }

        /// <summary>
        /// Maps the button's panel index to a position just as HandleBidButtonClick does.
        /// </summary>
        private void HandlePlayerBidButtonClick(object sender, EventArgs e)
        {
            var viewIndex = GetViewIndex(((Button)sender).Id);
            PlayerEnteredBid(PanelIndexToPosition(viewIndex));
        }

        /// <summary>
        /// Uses Gone rather than Invisible, so hidden panels also give up their layout space until
        /// ShowPlayerPanel makes one visible again.
        /// </summary>
        public void HideAllPlayersPanels()
        {
            this.RunOnUiThread(() =>
                {
                    for (var playerPanelIndex = 0; playerPanelIndex < PlayersPanelsCount; playerPanelIndex++)
                    {
                        GetPlayerLayout(playerPanelIndex).Visibility = ViewStates.Gone;
                    }
                }
            );
        }

        /// <summary>
        /// Each panel helper builds a resource name from the panel index and resolves it with GetId
        /// on every call; GetIdentifier yields 0 for an unknown name, and then no view is found.
        /// </summary>
        private TextView GetPlayerNameTextView(int playerPanelIndex)
        {
            return FindViewById<TextView>(GetId(String.Format("player_label_{0}", playerPanelIndex)));
        }

        private TextView GetPlayerStatusTextView(int playerPanelIndex)
        {
            return FindViewById<TextView>(GetId(String.Format("player_status_{0}", playerPanelIndex)));
        }

        private AutoRepeatButton GetPlayerBidMinusButton(int playerPanelIndex)
        {
            return FindViewById<AutoRepeatButton>(GetId(String.Format("player_bid_minus_{0}", playerPanelIndex)));
        }

        private AutoRepeatButton GetPlayerBidPlusButton(int playerPanelIndex)
        {
            return FindViewById<AutoRepeatButton>(GetId(String.Format("player_bid_plus_{0}", playerPanelIndex)));
        }

        private LinearLayout GetPlayerBidLayout(int playerPanelIndex)
        {
            return FindViewById<LinearLayout>(GetId(String.Format("player_bid_layout_{0}", playerPanelIndex)));
        }

        private Button GetPlayerBidButton(int playerPanelIndex)
        {
            return FindViewById<Button>(GetId(String.Format("player_bid_button_{0}", playerPanelIndex)));
        }

        private RelativeLayout GetPlayerLayout(int playerPanelIndex)
        {
            return FindViewById<RelativeLayout>(GetId(String.Format("player_layout_{0}", playerPanelIndex)));
        }

        private StonesLinearLayout GetPlayerStonesLayout(int playerPanelIndex)
        {
            return FindViewById<StonesLinearLayout>(GetId(String.Format("player_stones_layout_{0}", playerPanelIndex)));
        }

        /// <summary>
        /// Stone names put the stone index before the panel index: stone 4 of panel 1 is
        /// player_stone_4_1, so GetViewIndex on a stone view would yield its panel, not its stone.
        /// </summary>
        private TextView GetPlayerStone(int playerPanelIndex, int stoneIndex)
        {
            return FindViewById<TextView>(GetId(String.Format("player_stone_{0}_{1}", stoneIndex, playerPanelIndex)));
        }

        /// <summary>
        /// Point names follow the same order, point index first and panel index last, as in
        /// player_set_point_2_0.
        /// </summary>
        private LinearLayout GetPlayerSetPointLayout(int playerPanelIndex, int pointIndex)
        {
            return FindViewById<LinearLayout>(GetId(String.Format("player_set_point_{0}_{1}", pointIndex, playerPanelIndex)));
        }

        private LinearLayout GetPlayerSetPointsLayout(int playerPanelIndex)
        {
            return FindViewById<LinearLayout>(GetId(String.Format("player_set_points_layout_{0}", playerPanelIndex)));
        }

        private LinearLayout GetPlayerGamePointLayout(int playerPanelIndex, int pointIndex)
        {
            return FindViewById<LinearLayout>(GetId(String.Format("player_game_point_{0}_{1}", pointIndex, playerPanelIndex)));
        }

        private LinearLayout GetPlayerGamePointsLayout(int playerPanelIndex)
        {
            return FindViewById<LinearLayout>(GetId(String.Format("player_game_points_layout_{0}", playerPanelIndex)));
        }

        /// <summary>
        /// Raises OpponentSelected with the slot parsed from the name, for example 3 for
        /// opponent_label_3.
        /// </summary>
        private void HandleOpponentTextViewClick(object sender, EventArgs e)
        {
            OpponentSelected(GetViewIndex(((TextView)sender).Id));
        }

        /// <summary>
        /// Reads the index from the last character of the view's resource name: GetResourceName
        /// returns a name such as package:id/player_bid_button_1, whose final 1 is parsed as 1.
        /// Only one digit is read, so the scheme covers indexes 0 to 9, and a name ending in a
        /// non-digit makes Int32.Parse throw FormatException.
        /// </summary>
        private int GetViewIndex(int viewId)
        {
            var viewName = Resources.GetResourceName(viewId);
            return Int32.Parse(viewName.Substring(viewName.Length - 1, 1));
        }

        /// <summary>
        /// Marks only the matching slot as selected and clears the rest; an index outside 0 to 4
        /// leaves every slot unselected.
        /// </summary>
        public void HighlightOpponents(int selectedOpponentIndex)
        {
            this.RunOnUiThread(() =>
                {
                    for (var opponentTextViewIndex = 0; opponentTextViewIndex < OpponentsTextViewsCount; opponentTextViewIndex++)
                    {
                        var opponentTextView = GetOpponentTextView(opponentTextViewIndex);
                        if (opponentTextViewIndex == selectedOpponentIndex)
                        {
                            opponentTextView.Selected = true;
                        }
                        else
                        {
                            opponentTextView.Selected = false;
                        }
                    }
                }
            );
        }

        /// <summary>
        /// The Selected state alone shows whether sound is on; this method only reflects the value
        /// it is given.
        /// </summary>
        public void HighlightSoundSettings(bool soundOn)
        {
            this.RunOnUiThread(() =>
                {
                    soundSettingsTextView.Selected = soundOn;
                }
            );
        }

        /// <summary>
        /// Same for vibrations: the flag given is written straight into the Selected state.
        /// </summary>
        public void HighlightVibrationsSettings(bool vibrationsOn)
        {
            this.RunOnUiThread(() =>
                {
                    vibrationsSettingsTextView.Selected = vibrationsOn;
                }
            );
        }

        private TextView GetOpponentTextView(int opponentTextViewIndex)
        {
            return FindViewById<TextView>(GetId(String.Format("opponent_label_{0}", opponentTextViewIndex)));
        }

        private TextView GetOpponentScoresTextView(int opponentTextViewIndex)
        {
            return FindViewById<TextView>(GetId(String.Format("opponent_scores_{0}", opponentTextViewIndex)));
        }

        /// <summary>
        /// Resolves a view id by name at run time, so names built from indexes need no generated
        /// constants; it returns 0 when the name does not exist in this package.
        /// </summary>
        private int GetId(string idName)
        {
            return Resources.GetIdentifier(idName, "id", PackageName);
        }

        /// <summary>
        /// Looks up a string resource by name; ShowPlayerStatus uses it to turn a status into the
        /// resource named PlayerStatus followed by the status name. An unknown name gives
        /// identifier 0, and Resources.GetString then throws Resources.NotFoundException.
        /// </summary>
        public string GetString(string idName)
        {
            return Resources.GetString(Resources.GetIdentifier(idName, "string", PackageName));
        }

        /// <summary>
        /// Hides the game screen before showing the options screen, so exactly one of the two is
        /// visible afterwards.
        /// </summary>
        public void ShowOptionsLayout()
        {
            this.RunOnUiThread(() =>
                {
                    gameLayout.Visibility = ViewStates.Gone;
                    optionsLayout.Visibility = ViewStates.Visible;
                }
            );
        }

        /// <summary>
        /// The reverse of ShowOptionsLayout, leaving only the game screen visible.
        /// </summary>
        public void ShowGameLayout()
        {
            this.RunOnUiThread(() =>
                {
                    optionsLayout.Visibility = ViewStates.Gone;
                    gameLayout.Visibility = ViewStates.Visible;
                }
            );
        }

        /// <summary>
        /// This method only toggles the container's visibility on the UI thread.
        /// </summary>
        public void ShowAd()
        {
            this.RunOnUiThread(() => adView.Visibility = ViewStates.Visible);
        }

        public void HideAd()
        {
            this.RunOnUiThread(() => adView.Visibility = ViewStates.Gone);
        }

        /// <summary>
        /// Ends the whole process at once, so the remaining lifecycle callbacks such as OnStop and
        /// OnDestroy do not run.
        /// </summary>
        public void Kill()
        {
            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }

        /// <summary>
        /// Finishes only this activity through the normal lifecycle, unlike Kill.
        /// </summary>
        public void FinishActivity()
        {
            Finish();
        }

        /// <summary>
        /// Consumes the back key by returning true, so Android does not finish the activity and
        /// BackButtonClicked decides what happens. Other keys go to the base handler.
        /// </summary>
        public override bool OnKeyDown(Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                BackButtonClicked();
                return true;
            }

            return base.OnKeyDown(keyCode, e);
        }

        public void GoToOwnAppPageInGooglePlay()
        {
            GoToAppPageInGooglePlay(PackageName);
        }

        /// <summary>
        /// Opens the store page through a market scheme URI built from the package name. If no app
        /// handles it, StartActivity throws and a web page from the APP_MARKET_PRESENTATION_URL
        /// format is tried; if that fails as well, a long toast is shown instead.
        /// </summary>
        public void GoToAppPageInGooglePlay(string packageName)
        {
            var appMarketUrl = "market://details?id=" + packageName;
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(appMarketUrl));

            try
            {
                StartActivity(intent);
            }
            catch
            {
                try
                {
                    // The resource is a format string whose {0} receives the package name.
                    var appMarketPresentationUrl = String.Format(Resources.GetString(Resource.String.APP_MARKET_PRESENTATION_URL), packageName);
                    var appMarketPresentationIntent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(appMarketPresentationUrl));
                    StartActivity(appMarketPresentationIntent);
                }
                catch
                {
                    Toast.MakeText(this, Resource.String.GLOBAL_NO_WEB_BROWSER_FOUND, ToastLength.Long).Show();
                }
            }
        }

        /// <summary>
        /// Vibrates for 50 milliseconds; when no vibrator service is returned, nothing happens and
        /// no error is raised.
        /// </summary>
        public void VibrateActivity()
        {
            this.RunOnUiThread(() =>
                {
                    var vibrator = (Vibrator)GetSystemService(Context.VibratorService);
                    if (vibrator != null)
                    {
                        vibrator.Vibrate(50);
                    }
                }
            );
        }

        /// <summary>
        /// Resets one panel for a new game: shows it, writes the name in the inactive colour with
        /// no animation, resets every stone, clears the status text and unselects every set and
        /// game point.
        /// </summary>
        public void ShowPlayerPanel(PsychoGameModel.Player player)
        {
            this.RunOnUiThread(() =>
                {
                    var playerPanelIndex = PanelPositionToIndex(player.Position);

                    GetPlayerLayout(playerPanelIndex).Visibility = ViewStates.Visible;

                    GetPlayerNameTextView(playerPanelIndex).Text = player.Name;
                    GetPlayerNameTextView(playerPanelIndex).SetTextColor(Resources.GetColor(Resource.Color.player_panel_inactive_player));
                    GetPlayerNameTextView(playerPanelIndex).ClearAnimation();

                    ResetPlayerStones(player);

                    GetPlayerStatusTextView(playerPanelIndex).Text = "";
                    // A player with a user interface gets the bid controls, kept Invisible so they
                    // hold their space until EnablePlayerBid shows them, and no status line. Any
                    // other player gets a status line instead, and its bid layout is Gone.
                    if (player.WithUserInterface)
                    {
                        GetPlayerStatusTextView(playerPanelIndex).Visibility = ViewStates.Gone;
                        GetPlayerBidLayout(playerPanelIndex).Visibility = ViewStates.Invisible;
                    }
                    else
                    {
                        GetPlayerStatusTextView(playerPanelIndex).Visibility = ViewStates.Invisible;
                        GetPlayerBidLayout(playerPanelIndex).Visibility = ViewStates.Gone;
                    }

                    // Clears both the selected state and any blink left over from the previous set
                    // or game.
                    for (var setPointIndex = 0; setPointIndex < SetPointsLayoutsCount; setPointIndex++)
                    {
                        var setPointLayout = GetPlayerSetPointLayout(playerPanelIndex, setPointIndex);
                        setPointLayout.Selected = false;
                        setPointLayout.ClearAnimation();
                    }

                    for (var gamePointIndex = 0; gamePointIndex < GamePointsLayoutsCount; gamePointIndex++)
                    {
                        var gamePointLayout = GetPlayerGamePointLayout(playerPanelIndex, gamePointIndex);
                        gamePointLayout.Selected = false;
                        gamePointLayout.ClearAnimation();
                    }
                }
            );
        }

        /// <summary>
        /// Bottom maps to panel 0 and Top to panel 1, the inverse of PanelIndexToPosition; any
        /// other position throws.
        /// </summary>
        private int PanelPositionToIndex(PlayerPanelPosition playerPanelPosition)
        {
            switch (playerPanelPosition)
            {
                case PlayerPanelPosition.Top:
                    return 1;
                case PlayerPanelPosition.Bottom:
                    return 0;
                default:
                    throw new Exception("Unhandled PlayerPanelPosition in View");
            }
        }

        /// <summary>
        /// Turns view-name suffixes into positions for the events; only 0 and 1 are accepted, and
        /// anything else throws.
        /// </summary>
        public PlayerPanelPosition PanelIndexToPosition(int playerPanelIndex)
        {
            switch (playerPanelIndex)
            {
                case 1:
                    return PlayerPanelPosition.Top;
                case 0:
                    return PlayerPanelPosition.Bottom;
                default:
                    throw new Exception("Unhandled PlayerPanelIndex in View");
            }
        }

        /// <summary>
        /// Creates one MediaPlayer per SoundType from the raw resources. It needs InitializeSounds
        /// to have run and can run only once, since Dictionary.Add throws ArgumentException on a
        /// repeated key.
        /// </summary>
        public void LoadSounds()
        {
            AddMediaPlayer(Resource.Raw.game_started, SoundType.GAME_STARTED);
            AddMediaPlayer(Resource.Raw.game_finished, SoundType.GAME_FINISHED);
            AddMediaPlayer(Resource.Raw.bid_contest_finished, SoundType.BID_CONTEST_FINISHED);
            AddMediaPlayer(Resource.Raw.bid_entered2, SoundType.BID_ENTERED);
            AddMediaPlayer(Resource.Raw.bid_adjusted2, SoundType.BID_ADJUSTED);
            AddMediaPlayer(Resource.Raw.options, SoundType.OPTIONS_SCREEN);
            AddMediaPlayer(Resource.Raw.bid_contest_finished_start, SoundType.BID_CONTEST_FINISHED_START);
        }

        /// <summary>
        /// Registers the completion handler and starts each count at 1. MediaPlayer.Create returns
        /// an already prepared player, so PlaySound can start it directly.
        /// </summary>
        private void AddMediaPlayer(int soundResourceId, SoundType soundType)
        {
            var player = MediaPlayer.Create(this, soundResourceId);
            soundsMediaPlayers.Add(soundType, player);
            player.Completion += HandleMediaPlayerCompletion;
            mediaPlayersTimes.Add(player, 1);
        }

        /// <summary>
        /// Counts down one finished play and restarts while plays remain: a count of 2 drops to 1
        /// and the sound plays again, while a count of 1 drops to 0 and playback ends.
        /// </summary>
        void HandleMediaPlayerCompletion(object sender, EventArgs e)
        {
            var player = (MediaPlayer)sender;
            mediaPlayersTimes[player]--;
            if (mediaPlayersTimes[player] > 0)
            {
                player.Start();
            }
        }

        /// <summary>
        /// Does nothing for a type with no player, including before LoadSounds. Zeroing the count
        /// first keeps a pending completion from restarting the sound, and Prepare after Stop
        /// returns the player to a state in which PlaySound's SeekTo and Start work again.
        /// </summary>
        public void StopSound(SoundType soundType)
        {
            if (soundsMediaPlayers.ContainsKey(soundType))
            {
                var player = soundsMediaPlayers[soundType];
                // The count test also catches a player between two plays of a repeat. Since
                // AddMediaPlayer starts each count at 1, the first StopSound on a never-played
                // sound also stops and prepares it.
                if (mediaPlayersTimes[player] > 0 || player.IsPlaying)
                {
                    mediaPlayersTimes[player] = 0;
                    player.Stop();
                    player.Prepare();
                }
            }
        }

        /// <summary>
        /// Shows the stake for the bid round. A player with a user interface gets a visible bid
        /// layout, an enabled bid button and stone input up to its stake, while any other player
        /// gets its status line shown.
        /// </summary>
        public void EnablePlayerBid(PsychoGameModel.Player player)
        {
            RunOnUiThread(() =>
                {
                    var playerPanelIndex = PanelPositionToIndex(player.Position);

                    ShowPlayerStakeStones(player);

                    if (player.WithUserInterface)
                    {
                        GetPlayerBidLayout(playerPanelIndex).Visibility = ViewStates.Visible;
                        GetPlayerBidButton(playerPanelIndex).Enabled = true;
                        EnablePlayerStones(player);
                    }
                    else
                    {
                        GetPlayerStatusTextView(playerPanelIndex).Visibility = ViewStates.Visible;
                    }
                }
            );
        }

        /// <summary>
        /// Reverses EnablePlayerBid: disables and hides the bid controls and stone input for a
        /// player with a user interface, or hides the status line for any other player.
        /// </summary>
        public void DisablePlayerBid(PsychoGameModel.Player player)
        {
            RunOnUiThread(() =>
                {
                    var playerPanelIndex = PanelPositionToIndex(player.Position);

                    if (player.WithUserInterface)
                    {
                        GetPlayerBidButton(playerPanelIndex).Enabled = false;
                        DisablePlayerStones(player);
                        GetPlayerBidLayout(playerPanelIndex).Visibility = ViewStates.Invisible;
                    }
                    else
                    {
                        GetPlayerStatusTextView(playerPanelIndex).Visibility = ViewStates.Invisible;
                    }
                }
            );
        }

        /// <summary>
        /// Redraws the bid, stake and empty stones for one player on the UI thread.
        /// </summary>
        public void ShowPlayerBid(PsychoGameModel.Player player)
        {
            RunOnUiThread(() =>
                {
                    var playerPanelIndex = PanelPositionToIndex(player.Position);
                    ShowPlayerStones(player);
                }
            );
        }

        /// <summary>
        /// Marks every stone empty, writes its 1-based number, so index 0 shows 1 and index 49
        /// shows 50, and disables stone input with -1.
        /// </summary>
        private void ResetPlayerStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            for (var stoneIndex = 0; stoneIndex < StonesCount; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsEmpty(stoneTextView);

                stoneTextView.Text = (stoneIndex + 1).ToString();
                stoneTextView.Typeface = RegularFont;
            }

            GetPlayerStonesLayout(playerPanelIndex).EnabledStoneIndex = -1;
        }

        /// <summary>
        /// Draws three bands: with a bid of 3 and a stake of 10, stones 0 to 2 are selected, 3 to 9
        /// normal and 10 to 49 empty.
        /// </summary>
        private void ShowPlayerStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            // The bid is read through a cast to PlayerPossesion<Stones>, which throws
            // InvalidCastException for any other bid type; the same cast recurs in the bid stone
            // methods below.
            var playerBidSum = ((PlayerPossesion<Stones>)player.Bid).Sum;
            var playerStakeSum = player.StakeSum;

            for (var stoneIndex = 0; stoneIndex < playerBidSum; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsSelected(stoneTextView);
            }

            for (var stoneIndex = playerBidSum; stoneIndex < playerStakeSum; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsNormal(stoneTextView);
            }

            for (var stoneIndex = playerStakeSum; stoneIndex < StonesCount; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsEmpty(stoneTextView);
            }
        }

        /// <summary>
        /// Shows only the stake: with a stake of 7, stones 0 to 6 are normal and 7 to 49 empty.
        /// </summary>
        private void ShowPlayerStakeStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            var playerStakeSum = player.StakeSum;

            for (var stoneIndex = 0; stoneIndex < playerStakeSum; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsNormal(stoneTextView);
            }

            for (int stoneIndex = playerStakeSum; stoneIndex < StonesCount; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsEmpty(stoneTextView);
            }
        }

        /// <summary>
        /// Marks only the first Sum stones as selected and leaves the rest as they were, so it is
        /// drawn over an existing stake display.
        /// </summary>
        private void ShowPlayerBidStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            var playerBidSum = ((PlayerPossesion<Stones>)player.Bid).Sum;

            for (var stoneIndex = 0; stoneIndex < playerBidSum; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsSelected(stoneTextView);
            }
        }

        /// <summary>
        /// Returns stones 0 to StakeSum - 1 to normal, undoing a bid highlight; stones past the
        /// stake are not touched.
        /// </summary>
        private void ClearPlayerStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            var playerStakeSum = player.StakeSum;

            for (var stoneIndex = 0; stoneIndex < playerStakeSum; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsNormal(stoneTextView);
            }
        }

        /// <summary>
        /// Empties stones from 0 up to but not including bidStoneIndex, so 4 empties stones 0 to 3.
        /// It works on views directly, so it has to run on the UI thread.
        /// </summary>
        public void DeletePlayerBidStones(PsychoGameModel.Player player, int bidStoneIndex)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            for (var stoneIndex = 0; stoneIndex < bidStoneIndex; stoneIndex++)
            {
                var stoneTextView = GetPlayerStone(playerPanelIndex, stoneIndex);

                SetStoneAsEmpty(stoneTextView);
            }
        }

        /// <summary>
        /// Shifts one stone on screen: the stone at bidStoneIndex becomes normal and the one at
        /// stakeStoneIndex becomes empty. It also has to run on the UI thread.
        /// </summary>
        public void MovePlayerStakeStonesDown(PsychoGameModel.Player player, int bidStoneIndex, int stakeStoneIndex)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            var bidStoneTextView = GetPlayerStone(playerPanelIndex, bidStoneIndex);
            var stakeStoneTextView = GetPlayerStone(playerPanelIndex, stakeStoneIndex);

            SetStoneAsNormal(bidStoneTextView);
            SetStoneAsEmpty(stakeStoneTextView);
        }

        /// <summary>
        /// Starts the shared blink on the first Sum stones. StopAnimatePlayerBidStones clears the
        /// same range, so the bid has to stay unchanged between the two calls for every blinking
        /// stone to be stopped.
        /// </summary>
        private void StartAnimatePlayerBidStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            var playerBidSum = ((PlayerPossesion<Stones>)player.Bid).Sum;

            for (var stoneIndex = 0; stoneIndex < playerBidSum; stoneIndex++)
            {
                GetPlayerStone(playerPanelIndex, stoneIndex).StartAnimation(blinkAnimation);
            }
        }

        private void StopAnimatePlayerBidStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            var playerBidSum = ((PlayerPossesion<Stones>)player.Bid).Sum;

            for (var stoneIndex = 0; stoneIndex < playerBidSum; stoneIndex++)
            {
                GetPlayerStone(playerPanelIndex, stoneIndex).ClearAnimation();
            }
        }

        /// <summary>
        /// Sets the highest stone index open to input to StakeSum - 1, so a stake of 10 opens
        /// indexes up to 9; a stake of 0 gives -1, the same value DisablePlayerStones writes.
        /// </summary>
        private void EnablePlayerStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            var playerStonesSum = player.StakeSum - 1;

            GetPlayerStonesLayout(playerPanelIndex).EnabledStoneIndex = playerStonesSum;
        }

        private void DisablePlayerStones(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            GetPlayerStonesLayout(playerPanelIndex).EnabledStoneIndex = -1;
        }

        /// <summary>
        /// Each stone state is a drawable plus a text colour, and in this class these three setters
        /// are the only code that applies them.
        /// </summary>
        private void SetStoneAsSelected(TextView stoneTextView)
        {
            stoneTextView.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.selected_stone));
            stoneTextView.SetTextColor(Resources.GetColor(Resource.Color.selected_stone));
        }

        private void SetStoneAsEmpty(TextView stoneTextView)
        {
            stoneTextView.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.empty_stone));
            stoneTextView.SetTextColor(Resources.GetColor(Resource.Color.empty_stone));
        }

        private void SetStoneAsNormal(TextView stoneTextView)
        {
            stoneTextView.SetBackgroundDrawable(Resources.GetDrawable(Resource.Drawable.normal_stone));
            stoneTextView.SetTextColor(Resources.GetColor(Resource.Color.normal_stone));
        }

        /// <summary>
        /// Builds the resource name from PlayerStatus followed by the status value's ToString, so
        /// every status value needs a matching string resource.
        /// </summary>
        public void ShowPlayerStatus(PsychoGameModel.Player player)
        {
            RunOnUiThread(() =>
                {
                    var playerPanelIndex = PanelPositionToIndex(player.Position);
                    GetPlayerStatusTextView(playerPanelIndex).Text = GetString("PlayerStatus" + player.Status.ToString());
                }
            );
        }

        /// <summary>
        /// Selects the bid button and blinks the bid stones. It does not use RunOnUiThread, so it
        /// has to be called on the UI thread, as do the other Animate and point methods below.
        /// </summary>
        public void StartAnimatePlayerBid(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            GetPlayerBidButton(playerPanelIndex).Selected = true;

            StartAnimatePlayerBidStones(player);
        }

        /// <summary>
        /// Blinks set-point markers 0 to SetPoints - 1, the same range ShowPlayerSetPoints selects.
        /// </summary>
        public void StartAnimatePlayerSetPoints(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            for (var setPointIndex = 0; setPointIndex < player.SetPoints; setPointIndex++)
            {
                GetPlayerSetPointLayout(playerPanelIndex, setPointIndex).StartAnimation(blinkAnimation);
            }
        }

        /// <summary>
        /// Blinks game-point markers 0 to GamePoints - 1.
        /// </summary>
        public void StartAnimatePlayerGamePoints(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            for (var gamePointIndex = 0; gamePointIndex < player.GamePoints; gamePointIndex++)
            {
                GetPlayerGamePointLayout(playerPanelIndex, gamePointIndex).StartAnimation(blinkAnimation);
            }
        }

        /// <summary>
        /// Clears the blink on the markers 0 to GamePoints - 1 that StartAnimatePlayerGamePoints
        /// started.
        /// </summary>
        public void StopAnimatePlayerGamePoints(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            for (var gamePointIndex = 0; gamePointIndex < player.GamePoints; gamePointIndex++)
            {
                GetPlayerGamePointLayout(playerPanelIndex, gamePointIndex).ClearAnimation();
            }
        }

        /// <summary>
        /// Switches to the active colour before blinking. StopAnimatePlayerName only clears the
        /// blink and leaves the colour, which ShowPlayerPanel resets to inactive.
        /// </summary>
        public void StartAnimatePlayerName(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            GetPlayerNameTextView(playerPanelIndex).SetTextColor(Resources.GetColor(Resource.Color.player_panel_active_player));
            GetPlayerNameTextView(playerPanelIndex).StartAnimation(blinkAnimation);
        }

        public void StopAnimatePlayerName(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            GetPlayerNameTextView(playerPanelIndex).ClearAnimation();
        }

        /// <summary>
        /// Selects every marker whose index is below GamePoints: with 2 points, markers 0 and 1 are
        /// selected and 2 is not, and 0 points selects none.
        /// </summary>
        public void ShowPlayerGamePoints(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            for (var gamePointIndex = 0; gamePointIndex < GamePointsLayoutsCount; gamePointIndex++)
            {
                GetPlayerGamePointLayout(playerPanelIndex, gamePointIndex).Selected = gamePointIndex <= player.GamePoints - 1;
            }
        }

        /// <summary>
        /// Same rule for set points, over SetPointsLayoutsCount markers.
        /// </summary>
        public void ShowPlayerSetPoints(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            for (var setPointIndex = 0; setPointIndex < SetPointsLayoutsCount; setPointIndex++)
            {
                GetPlayerSetPointLayout(playerPanelIndex, setPointIndex).Selected = setPointIndex <= player.SetPoints - 1;
            }
        }

        /// <summary>
        /// Same rule, driven by LastBidContestSetPoints instead of SetPoints.
        /// </summary>
        public void ShowPlayerLastContentBidSetPoints(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            for (var setPointIndex = 0; setPointIndex < SetPointsLayoutsCount; setPointIndex++)
            {
                GetPlayerSetPointLayout(playerPanelIndex, setPointIndex).Selected = setPointIndex <= player.LastBidContestSetPoints - 1;
            }
        }

        /// <summary>
        /// A long toast, posted to the UI thread so any caller thread may use it.
        /// </summary>
        public void ShowToast(string message)
        {
            RunOnUiThread(() => Toast.MakeText(this, message, ToastLength.Long).Show());
        }

        /// <summary>
        /// Information only: the OK button runs CancelEmptyHandler, which does nothing, and the
        /// dialog cannot be dismissed any other way.
        /// </summary>
        public void ShowInternetLimitsExceeded()
        {
            this.RunOnUiThread(() =>
                {

                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.INTERNET_QUOTA_EXCEEDED);
                    builder.SetMessage(Resource.String.INTERNET_LIMITS_EXCEEDED_ALERT_MESSAGE);
                    builder.SetPositiveButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        /// <summary>
        /// Raises ShowFullVersionClicked without a null check.
        /// </summary>
        void FullVersionDialogOKHandler(object sender, DialogClickEventArgs e)
        {
            ShowFullVersionClicked();
        }

        /// <summary>
        /// Empty click handler for buttons that only need to close their dialog, which AlertDialog
        /// does by itself after any button press.
        /// </summary>
        void CancelEmptyHandler(object sender, DialogClickEventArgs e)
        {

        }

        /// <summary>
        /// The title format receives the opponent's name; Cancel and OK raise separate events, both
        /// without null checks.
        /// </summary>
        public void ShowRanOutOfGamesDialog(string opponentName)
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    var title = String.Format(Resources.GetString(Resource.String.RAN_OUT_OF_GAMES_WITH_ALERT_TITLE), opponentName);
                    builder.SetTitle(title);
                    builder.SetMessage(Resource.String.RAN_OUT_OF_GAMES_WITH_ALERT_MESSAGE);
                    builder.SetNegativeButton(Resource.String.GLOBAL_CANCEL_BUTTON, (sender, e) => RanOutOfGamesCancelClicked());
                    builder.SetPositiveButton(Resource.String.GLOBAL_OK_BUTTON, (sender, e) => RanOutOfGamesOKClicked());
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        /// <summary>
        /// Yes raises StopGameClicked through StopGameDialogOKHandler; No only closes the dialog.
        /// </summary>
        public void ShowStopGameDialog()
        {
            this.RunOnUiThread(() =>
                             {
                                 var builder = new AlertDialog.Builder(this);
                                 builder.SetIcon(Resource.Drawable.scores_icon);
                                 builder.SetTitle(Resource.String.STOP_GAME_TITLE);
                                 builder.SetNegativeButton(Resource.String.GLOBAL_NO_BUTTON, CancelEmptyHandler);
                                 builder.SetPositiveButton(Resource.String.GLOBAL_YES_BUTTON, StopGameDialogOKHandler);
                                 builder.SetCancelable(false);

                                 var dialog = builder.Create();

                                 dialog.Show();
                             }
            );
        }

        void StopGameDialogOKHandler(object sender, DialogClickEventArgs e)
        {
            StopGameClicked();
        }

        /// <summary>
        /// Yes raises ExitAppClicked; the activity itself is not finished here.
        /// </summary>
        public void ShowExitAppDialog()
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.EXIT_APP_ALERT_TITLE);
                    builder.SetNegativeButton(Resource.String.GLOBAL_NO_BUTTON, CancelEmptyHandler);
                    builder.SetPositiveButton(Resource.String.GLOBAL_YES_BUTTON, ExitAppDialogOKHandler);
                    builder.SetCancelable(false);

                    var dialog = builder.Create();

                    dialog.Show();
                }
            );
        }

        void ExitAppDialogOKHandler(object sender, DialogClickEventArgs e)
        {
            ExitAppClicked();
        }

        /// <summary>
        /// Creates a new task on every call, because an AsyncTask can be executed only once, and
        /// stores it for CancelBidContestFinishedPresentation.
        /// </summary>
        public void StartBidContestFinishedPresentation()
        {
            this.RunOnUiThread(() =>
                {
                    bidContestFinishedPresentation = new BidContestFinishedAsyncTask(Controller);
                    bidContestFinishedPresentation.Execute();
                }
            );
        }

        /// <summary>
        /// Cancels only a task that exists, is not already cancelled and is running; Cancel(true)
        /// also interrupts its worker thread. A task still pending or already finished is left
        /// alone.
        /// </summary>
        public void CancelBidContestFinishedPresentation()
        {
            this.RunOnUiThread(() =>
                {
                    if (bidContestFinishedPresentation != null &&
                     !bidContestFinishedPresentation.IsCancelled &&
                     bidContestFinishedPresentation.GetStatus() == Android.OS.AsyncTask.Status.Running)
                    {
                        bidContestFinishedPresentation.Cancel(true);
                    }

                }
            );
        }

        /// <summary>
        /// Same start pattern as the finished presentation, with its own field.
        /// </summary>
        public void StartBidContestStartedPresentation()
        {
            this.RunOnUiThread(() =>
                {
                    bidContestStartedPresentation = new BidContestStartedAsyncTask(Controller);
                    bidContestStartedPresentation.Execute();
                }
            );
        }

        /// <summary>
        /// Same guard as the other Cancel methods: only a running, uncancelled task is cancelled.
        /// </summary>
        public void CancelBidContestStartedPresentation()
        {
            this.RunOnUiThread(
                () =>
                {
                    if (bidContestStartedPresentation != null &&
                         !bidContestStartedPresentation.IsCancelled &&
                         bidContestStartedPresentation.GetStatus() == Android.OS.AsyncTask.Status.Running)
                    {
                        bidContestStartedPresentation.Cancel(true);
                    }

                }
            );
        }

        /// <summary>
        /// Starts a fresh set-finished task and keeps its reference for cancelling.
        /// </summary>
        public void StartSetFinishedPresentation()
        {
            this.RunOnUiThread(() =>
                {
                    setFinishedAsyncTask = new SetFinishedAsyncTask(Controller);
                    setFinishedAsyncTask.Execute();
                }
            );
        }

        /// <summary>
        /// Cancels the stored set-finished task only while it is running.
        /// </summary>
        public void CancelSetFinishedPresentation()
        {
            this.RunOnUiThread(
                () =>
                {
                    if (setFinishedAsyncTask != null &&
                         !setFinishedAsyncTask.IsCancelled &&
                         setFinishedAsyncTask.GetStatus() == Android.OS.AsyncTask.Status.Running)
                    {
                        setFinishedAsyncTask.Cancel(true);
                    }

                }
            );
        }

        /// <summary>
        /// Ends the round's highlights for each player: unselects the bid button, stops the bid
        /// stone blink and clears the blink on set points 0 to SetPoints - 1. It runs on the
        /// caller's thread.
        /// </summary>
        public void StopAnimateBidsAndSetPointsOfPlayers(ReadOnlyCollection<PsychoGameModel.Player> players)
        {
            foreach (var player in players)
            {
                var playerPanelIndex = PanelPositionToIndex(player.Position);

                GetPlayerBidButton(playerPanelIndex).Selected = false;

                StopAnimatePlayerBidStones(player);

                for (var setPointsIndex = 0; setPointsIndex < player.SetPoints; setPointsIndex++)
                {
                    GetPlayerSetPointLayout(playerPanelIndex, setPointsIndex).ClearAnimation();
                }
            }
        }

        /// <summary>
        /// Draws the bid stones over the current stones and then disables input as DisablePlayerBid
        /// does, but on the caller's thread.
        /// </summary>
        public void ShowStakesBidsAndDisableBids(PsychoGameModel.Player player)
        {
            var playerPanelIndex = PanelPositionToIndex(player.Position);

            ShowPlayerBidStones(player);

            if (player.WithUserInterface)
            {
                GetPlayerBidButton(playerPanelIndex).Enabled = false;
                DisablePlayerStones(player);
                GetPlayerBidLayout(playerPanelIndex).Visibility = ViewStates.Invisible;
            }
            else
            {
                GetPlayerStatusTextView(playerPanelIndex).Visibility = ViewStates.Invisible;
            }
        }

        /// <summary>
        /// Starts a fresh game-started task and keeps its reference for cancelling.
        /// </summary>
        public void StartGameStartedPresentation()
        {
            this.RunOnUiThread(() =>
                {
                    gameStartedPresentation = new GameStartedAsyncTask(Controller);
                    gameStartedPresentation.Execute();
                }
            );
        }

        /// <summary>
        /// Cancels the stored game-started task only while it is running.
        /// </summary>
        public void CancelGameStartedPresentation()
        {
            this.RunOnUiThread(() =>
                {
                    if (gameStartedPresentation != null &&
                     !gameStartedPresentation.IsCancelled &&
                     gameStartedPresentation.GetStatus() == Android.OS.AsyncTask.Status.Running)
                    {
                        gameStartedPresentation.Cancel(true);
                    }
                }
            );
        }

        /// <summary>
        /// Starts a fresh game-finished task and keeps its reference for cancelling.
        /// </summary>
        public void StartGameFinishedPresentation()
        {
            this.RunOnUiThread(() =>
                {
                    gameFinishedAsyncTask = new GameFinishedAsyncTask(Controller);
                    gameFinishedAsyncTask.Execute();
                }
            );
        }

        /// <summary>
        /// Cancels the stored game-finished task only while it is running.
        /// </summary>
        public void CancelGameFinishedPresentation()
        {
            this.RunOnUiThread(() =>
                {
                    if (gameFinishedAsyncTask != null &&
                         !gameFinishedAsyncTask.IsCancelled &&
                         gameFinishedAsyncTask.GetStatus() == Android.OS.AsyncTask.Status.Running)
                    {
                        gameFinishedAsyncTask.Cancel(true);
                    }

                }
            );
        }

        /// <summary>
        /// Redraws the stake stones as normal on the UI thread, removing the bid highlight.
        /// </summary>
        public void ClearPlayerBid(Player player)
        {
            this.RunOnUiThread(() =>
                {
                    var playerPanelIndex = PanelPositionToIndex(player.Position);

                    ClearPlayerStones(player);
                }
            );
        }

        /// <summary>
        /// Opens the Bluetooth device list as a separate activity without waiting for a result.
        /// </summary>
        public void ShowBluetoothDevicesActivity()
        {
            var intent = new Intent(this, typeof(BluetoothDevicesActivity));

            StartActivity(intent);
        }

        /// <summary>
        /// Started for a result; OnActivityResult reads the opponent index back when the activity
        /// returns Result.Ok.
        /// </summary>
        public void ShowAchievementsActivity()
        {
            var intent = new Intent(this, typeof(AchievementsActivity));

            StartActivityForResult(intent, AchievementsActivity.RequestCode);
        }

        public void ShowInternetConnectionActivity()
        {
            var intent = new Intent(this, typeof(InternetConnectionActivity));

            StartActivity(intent);
        }

        /// <summary>
        /// Builds a fresh dialog titled with the device name; the field keeps only the newest one,
        /// which is the dialog HideWaitingForConnectionProgressDialog dismisses.
        /// </summary>
        public void ShowWaitingForConnectionProgressDialog(string deviceName)
        {
            this.RunOnUiThread(() =>
                {
                    waitingForConnectionProgressDialog = new ProgressDialog(this);
                    waitingForConnectionProgressDialog.SetIcon(Resource.Drawable.scores_icon);
                    waitingForConnectionProgressDialog.SetTitle(deviceName);
                    waitingForConnectionProgressDialog.SetMessage(Resources.GetString(Resource.String.CONNECTING_WITH_DEVICE));
                    waitingForConnectionProgressDialog.SetProgressStyle(ProgressDialogStyle.Spinner);
                    waitingForConnectionProgressDialog.SetCancelable(false);
                    waitingForConnectionProgressDialog.SetButton2(Resources.GetString(Resource.String.GLOBAL_CANCEL_BUTTON), CancelWaitingForConnectionHandler);
                    waitingForConnectionProgressDialog.Show();
                }
            );
        }

        /// <summary>
        /// Raised from the dialog's negative button without a null check.
        /// </summary>
        void CancelWaitingForConnectionHandler(object sender, DialogClickEventArgs e)
        {
            ConnectionWithDeviceCanceled();
        }

        /// <summary>
        /// Does nothing before the first show; otherwise Dismiss is called on the stored dialog
        /// whether or not it is still showing.
        /// </summary>
        public void HideWaitingForConnectionProgressDialog()
        {
            this.RunOnUiThread(() =>
                {
                    if (waitingForConnectionProgressDialog != null)
                    {
                        waitingForConnectionProgressDialog.Dismiss();
                    }
                }
            );
        }

        /// <summary>
        /// Each alert below follows one pattern: a non-cancelable AlertDialog with the shared icon,
        /// a title, a message formatted with a name where needed, and buttons that raise events or
        /// only close it.
        /// </summary>
        public void ShowBluetoothNotExistsAlert()
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.BLUETOOTH_NOT_AVAILABLE_TITLE);
                    builder.SetMessage(Resource.String.BLUETOOTH_NOT_AVAILABLE_MESSAGE);
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        public void ShowInternetConnectionNotAvailableAlert()
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.INTERNET_OPTIONS_ALERT_TITLE);
                    builder.SetMessage(Resource.String.INTERNET_OPTIONS_ALERT_MESSAGE);
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        public void ShowConnectionLostAlert(string deviceName)
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.CONNECTION_LOST_ALERT_TITLE);
                    var alertMessage = String.Format(Resources.GetString(Resource.String.CONNECTION_LOST_ALERT_MESSAGE), deviceName);
                    builder.SetMessage(alertMessage);
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        public void ShowAchievementsErrorAlert()
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.ARCHIEVEMENTS_ERROR_ALERT_TITLE);
                    builder.SetMessage(Resource.String.ARCHIEVEMENTS_ERROR_ALERT_MESSAGE);
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        /// <summary>
        /// Here the OK button raises AchievementsClicked, leading from the award notice to the
        /// achievements.
        /// </summary>
        public void ShowAwardAchievedAlert(string awardName)
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.AWARD_ACHIEVED_ALERT_TITLE);
                    var alertMessage = String.Format(Resources.GetString(Resource.String.AWARD_ACHIEVED_ALERT_MESSAGE), awardName);
                    builder.SetMessage(alertMessage);
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, AwardAchievedOKHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        void AwardAchievedOKHandler(object sender, DialogClickEventArgs e)
        {
            AchievementsClicked();
        }

        public void ShowInternetOpponentDisconnectedAlert(string opponentName)
        {
            this.RunOnUiThread(() => 
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.INTERNET_OPPONENT_STOPED_ALERT_TITLE);
                    var alertMessage = String.Format(Resources.GetString(Resource.String.INTERNET_OPPONENT_STOPED_ALERT_MESSAGE), opponentName);
                    builder.SetMessage(alertMessage);
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);

                    var dialog = builder.Create();

                    dialog.Show();
                }
            );
        }

        public void ShowBluetoothConnectionFailedAlert()
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.CONNECTION_FAILED_ALERT_TITLE);
                    builder.SetMessage(Resource.String.CONNECTION_FAILED_ALERT_MESSAGE);
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        public void ShowInternetConnectionFailedAlert()
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.INTERNET_CANNOT_CONNECT_TITLE);
                    builder.SetMessage(Resource.String.INTERNET_CANNOT_CONNECT_MESSAGE);
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        public void ShowOpponentStoppedGameAlert(string opponentName)
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.OPPONENT_STOPED_GAME_TITLE);
                    var message = Resources.GetString(Resource.String.OPPONENT_STOPED_GAME_MESSAGE);
                    builder.SetMessage(String.Format(message, opponentName));
                    builder.SetNegativeButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        /// <summary>
        /// Play again raises PlayAgainViaBluetoothPlayAgainClicked and the other button raises
        /// PlayAgainViaBluetoothNewOpponentClicked; the message is formatted with the device name.
        /// </summary>
        public void ShowPlayAgainViaBluetoothDialog(string deviceName)
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.PLAY_AGAIN_QUESTION);
                    var message = Resources.GetString(Resource.String.PLAY_AGAIN_MESSAGE);
                    builder.SetMessage(String.Format(message, deviceName));
                    builder.SetPositiveButton(Resource.String.PLAY_AGAIN_VIA_BLUETOOTH_PLAY_AGAIN_BUTTON, PlayAgainViaBluetoothDialogOKHandler);
                    builder.SetNegativeButton(Resource.String.PLAY_AGAIN_VIA_BLUETOOTH_NEW_OPPONENT_BUTTON, PlayAgainViaBluetoothDialogCancelHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        /// <summary>
        /// The internet variant raises PlayAgainViaInternetPlayAgainClicked or
        /// PlayAgainViaInternetNewOpponentClicked and formats the message with the player's name.
        /// </summary>
        public void ShowPlayAgainViaInternetDialog(string playerName)
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.INTERNET_OPTIONS_ALERT_TITLE);
                    var message = Resources.GetString(Resource.String.INTERNET_PLAY_AGAIN_MESSAGE);
                    builder.SetMessage(String.Format(message, playerName));
                    builder.SetPositiveButton(Resource.String.PLAY_AGAIN_VIA_BLUETOOTH_PLAY_AGAIN_BUTTON, PlayAgainViaInternetDialogOKHandler);
                    builder.SetNegativeButton(Resource.String.PLAY_AGAIN_VIA_BLUETOOTH_NEW_OPPONENT_BUTTON, PlayAgainViaInternetDialogCancelHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        void PlayAgainViaInternetDialogOKHandler(object sender, DialogClickEventArgs e)
        {
            PlayAgainViaInternetPlayAgainClicked();
        }

        void PlayAgainViaInternetDialogCancelHandler(object sender, DialogClickEventArgs e)
        {
            PlayAgainViaInternetNewOpponentClicked();
        }

        /// <summary>
        /// The OK listener is an object that carries opponentIndex, so the click can report which
        /// opponent's scores to reset.
        /// </summary>
        public void ShowResetScoresDialog(string opponentName, int opponentIndex)
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.RESET_SCORES_ALERT_TITLE);
                    var message = Resources.GetString(Resource.String.RESET_SCORES_ALERT_MESSAGE);
                    builder.SetMessage(String.Format(message, opponentName));
                    builder.SetPositiveButton(Resource.String.RESET_SCORES_SHOW_ALERT_OK_BUTTON, new ShowResetScoresClickOKHandler(this, opponentIndex));
                    builder.SetNegativeButton(Resource.String.RESET_SCORES_SHOW_ALERT_CANCEL_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        /// <summary>
        /// Checks for subscribers before raising ResetScoresClicked.
        /// </summary>
        public void FireResetScoresClicked(int opponentIndex)
        {
            if (ResetScoresClicked != null)
            {
                ResetScoresClicked(opponentIndex);
            }
        }

        /// <summary>
        /// Built anew on each call, like the connection dialog; its negative button raises
        /// WaitingForBluetoothOpponnetCanceled.
        /// </summary>
        public void ShowWaitingForBluetoothOpponnetProgressDialog()
        {
            this.RunOnUiThread(() =>
                {
                    waitingForBluetoothOpponnetProgressDialog = new ProgressDialog(this);
                    waitingForBluetoothOpponnetProgressDialog.SetIcon(Resource.Drawable.scores_icon);
                    waitingForBluetoothOpponnetProgressDialog.SetTitle(Resource.String.WAITING_FOR_OPPONENT_PROGRESSDIALOG_TITLE);
                    waitingForBluetoothOpponnetProgressDialog.SetMessage(Resources.GetString(Resource.String.WAITING_FOR_OPPONENT_PROGRESSDIALOG_MESSAGE));
                    waitingForBluetoothOpponnetProgressDialog.SetProgressStyle(ProgressDialogStyle.Spinner);
                    waitingForBluetoothOpponnetProgressDialog.SetCancelable(false);
                    waitingForBluetoothOpponnetProgressDialog.SetButton2(Resources.GetString(Resource.String.GLOBAL_CANCEL_BUTTON), CancelWaitingForBluetoothOpponnetHandler);
                    waitingForBluetoothOpponnetProgressDialog.Show();
                }
            );
        }

        /// <summary>
        /// Does nothing before the first show; otherwise it dismisses the most recently built
        /// Bluetooth waiting dialog.
        /// </summary>
        public void HideWaitingForBluetoothOpponnetProgressDialog()
        {
            this.RunOnUiThread(() =>
                {
                    if (waitingForBluetoothOpponnetProgressDialog != null)
                    {
                        waitingForBluetoothOpponnetProgressDialog.Dismiss();
                    }
                }
            );
        }

        void CancelWaitingForBluetoothOpponnetHandler(object sender, DialogClickEventArgs e)
        {
            WaitingForBluetoothOpponnetCanceled();
        }

        void PlayAgainViaBluetoothDialogOKHandler(object sender, DialogClickEventArgs e)
        {
            PlayAgainViaBluetoothPlayAgainClicked();
        }

        void PlayAgainViaBluetoothDialogCancelHandler(object sender, DialogClickEventArgs e)
        {
            PlayAgainViaBluetoothNewOpponentClicked();
        }

        /// <summary>
        /// Started from the UI thread, with no result expected back.
        /// </summary>
        public void ShowHelpActivity()
        {
            this.RunOnUiThread(() =>
                {
                    var intent = new Intent(this, typeof(HelpActivity));

                    StartActivity(intent);
                }
            );
        }

        public void ShowCreditsActivity()
        {
            this.RunOnUiThread(() =>
                {
                    var intent = new Intent(this, typeof(CreditsActivity));

                    StartActivity(intent);
                }
            );
        }

        /// <summary>
        /// Offers a plain text message with a subject to any app that accepts ACTION_SEND; the
        /// message format receives the store URL from AppMarketUrl.
        /// </summary>
        public void ShareBySending()
        {
            var intent = new Intent(Intent.ActionSend);

            intent.SetType("text/plain");
            var subject = Resources.GetString(Resource.String.SHARE_APP_BY_SENDING_SUBJECT);
            intent.PutExtra(Intent.ExtraSubject, subject);
            var text = String.Format(Resources.GetString(Resource.String.SHARE_APP_BY_SENDING_MESSAGE), AppMarketUrl());
            intent.PutExtra(Intent.ExtraText, text);

            StartActivity(intent);
        }

        /// <summary>
        /// The same send intent, with the invite subject and message.
        /// </summary>
        public void SendInvite()
        {
            var intent = new Intent(Intent.ActionSend);

            intent.SetType("text/plain");
            var subject = Resources.GetString(Resource.String.SHARE_INVITE_SUBJECT);
            intent.PutExtra(Intent.ExtraSubject, subject);
            var text = String.Format(Resources.GetString(Resource.String.SHARE_INVITE_MESSAGE), AppMarketUrl());
            intent.PutExtra(Intent.ExtraText, text);

            StartActivity(intent);
        }

        /// <summary>
        /// Formats APP_MARKET_PRESENTATION_URL with this package name; the same string feeds
        /// sharing, the invite and the +1 button.
        /// </summary>
        public string AppMarketUrl()
        {
            return string.Format(Resources.GetString(Resource.String.APP_MARKET_PRESENTATION_URL), PackageName);
        }

        /// <summary>
        /// Created and registered in OnCreate and unregistered in OnDestroy.
        /// </summary>
        private PsychoGameActivity.Receiver receiver;

        /// <summary>
        /// A Java-side click listener, needed because this dialog button is given an
        /// IDialogInterfaceOnClickListener object; it holds the opponent index given when the
        /// dialog was built.
        /// </summary>
        private class ShowResetScoresClickOKHandler : Java.Lang.Object, IDialogInterfaceOnClickListener
        {
            private int opponentIndex;
            private PsychoGameActivity activity;

            public ShowResetScoresClickOKHandler(PsychoGameActivity activity, int opponentIndex)
            {
                this.opponentIndex = opponentIndex;
                this.activity = activity;
            }

            /// <summary>
            /// The which argument is ignored; only the stored index is passed on.
            /// </summary>
            public void OnClick(IDialogInterface dialog, int which)
            {
                activity.FireResetScoresClicked(opponentIndex);
            }
        }

        /// <summary>
        /// Forwards GCMNotification broadcasts to the activity that registered it.
        /// </summary>
        public class Receiver : BroadcastReceiver
        {
            private PsychoGameActivity activity;

            public Receiver(PsychoGameActivity activity)
            {
                this.activity = activity;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                var action = intent.Action;
                // Other actions are skipped, although the filter given in OnCreate admits only
                // this action.
                if (action == "GCMNotification")
                {
                    var type = intent.GetStringExtra("GCMNotificationType");
                    var data = intent.GetStringExtra("GCMNotificationData");

                    // FireGCMNotificationReceived checks for subscribers before raising the event.
                    activity.FireGCMNotificationReceived(type, data);
                }
            }
        }

        /// <summary>
        /// The +1 button is initialised again on every resume, with the store URL and request code
        /// 0, before the base call.
        /// </summary>
        protected override void OnResume()
        {
            plusOneButton.Initialize(plusClient, AppMarketUrl(), 0);

            base.OnResume();
        }

        /// <summary>
        /// Two request codes are handled, each only with Result.Ok; other codes and results are
        /// ignored.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode == RequestCodeResolveErr && resultCode == Result.Ok)
            {
                plusClient.Connect();
            }
            else if (requestCode == AchievementsActivity.RequestCode && resultCode == Result.Ok)
            {
                // Falls back to opponent 0 when the extra is absent; data has to be non-null on
                // this path.
                int opponentIndex = data.GetIntExtra(AchievementsActivity.OpponentIndex, 0);

                // The selection comes before NewGameButtonClicked, so the game starts against the
                // opponent just picked.
                OpponentSelected(opponentIndex);
                NewGameButtonClicked();
            }
        }

        /// <summary>
        /// OK raises ShowGooglePlayClicked only when it has subscribers, and there is no other
        /// button.
        /// </summary>
        public void ShowInstallProblemAlert()
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.INSTALL_PROBLEM_TITLE);
                    builder.SetMessage(Resource.String.INSTALL_PROBLEM_MESSAGE);
                    builder.SetPositiveButton(Resource.String.GLOBAL_OK_BUTTON, (sender, e) =>
                        {
                            if (ShowGooglePlayClicked != null)
                            {
                                ShowGooglePlayClicked();
                            }
                        }
                    );
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        /// <summary>
        /// Despite its name this shows the loading bar inside the game layout, not a dialog;
        /// InitializeGameLayout has to have run first to set internetGameProgressBar.
        /// </summary>
        public void ShowConnectingProgressDialog()
        {
            this.RunOnUiThread(() =>
                {
                    internetGameProgressBar.Visibility = ViewStates.Visible;
                }
            );
        }

        /// <summary>
        /// Hides that loading bar again, keeping its layout space with Invisible.
        /// </summary>
        public void HideConnectingProgressDialog()
        {
            this.RunOnUiThread(() =>
                {
                    internetGameProgressBar.Visibility = ViewStates.Invisible;
                }
            );
        }

        /// <summary>
        /// Reuses the dialog built in SetViewsReferences, updating its message with the opponent's
        /// name before each show.
        /// </summary>
        public void ShowWaitingForInternetOpponentProgressDialog(string opponentName)
        {
            this.RunOnUiThread(() =>
                {
                    string message = string.Format(Resources.GetString(Resource.String.WAITING_FOR_INTERNET_OPPONENT_PROGRESSDIALOG_MESSAGE), opponentName);
                    waitingForInternetOpponentProgressDialog.SetMessage(message);

                    waitingForInternetOpponentProgressDialog.Show();
                }
            );
        }

        /// <summary>
        /// Checks for subscribers before raising WaitingForInternetOpponentCanceled.
        /// </summary>
        void CancelWaitingForInternetOpponentHandler(object sender, DialogClickEventArgs e)
        {
            if (WaitingForInternetOpponentCanceled != null)
            {
                WaitingForInternetOpponentCanceled();
            }
        }

        /// <summary>
        /// The dialog was built in SetViewsReferences, so after OnCreate the null check always
        /// passes.
        /// </summary>
        public void HideWaitingForInternetOpponentProgressDialog()
        {
            this.RunOnUiThread(
                () =>
                {
                    if (waitingForInternetOpponentProgressDialog != null)
                    {
                        waitingForInternetOpponentProgressDialog.Dismiss();
                    }
                }
            );
        }

        /// <summary>
        /// A non-cancelable alert whose only button closes it; the message is formatted with the
        /// opponent's name.
        /// </summary>
        public void ShowInternetOpponentRejectedGame(string opponentName)
        {
            this.RunOnUiThread(() =>
                {
                    var builder = new AlertDialog.Builder(this);
                    builder.SetIcon(Resource.Drawable.scores_icon);
                    builder.SetTitle(Resource.String.INTERNET_OPPONENT_REJECTED_GAME_ALERT_TITLE);
                    var message = Resources.GetString(Resource.String.INTERNET_OPPONENT_REJECTED_GAME_ALERT_MESSAGE);
                    builder.SetMessage(String.Format(message, opponentName));
                    builder.SetPositiveButton(Resource.String.GLOBAL_OK_BUTTON, CancelEmptyHandler);
                    builder.SetCancelable(false);
                    var dialog = builder.Create();
                    dialog.Show();
                }
            );
        }

        /// <summary>
        /// Shows the prebuilt connecting dialog, which has no buttons.
        /// </summary>
        public void ShowInternetConnectingProgressDialog()
        {
            this.RunOnUiThread(() =>
                {
                    internetConnectingProgressDialog.Show();
                }
            );
        }

        public void HideInternetConnectingProgressDialog()
        {
            this.RunOnUiThread(
                () =>
                {
                    if (internetConnectingProgressDialog != null)
                    {
                        internetConnectingProgressDialog.Dismiss();
                    }
                }
            );
        }

        /// <summary>
        /// Called from Receiver; a receiver registered without a handler gets broadcasts on the
        /// main thread, so subscribers run there.
        /// </summary>
        public void FireGCMNotificationReceived(string type, string data)
        {
            if (GCMNotificationReceived != null)
            {
                GCMNotificationReceived(type, data);
            }
        }
    }
}
