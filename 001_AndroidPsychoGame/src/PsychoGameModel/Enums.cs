namespace PsychoGameModel
{
	/// <summary>
	/// The home player and the opponents, in the order the options screen lists them (index = Player.Index).
	/// BILLY and POLITICIAN are the computer players.
	/// </summary>
	public enum PlayerType
	{
		LOCAL_HOME,
		BILLY,
		POLITICIAN,
		LOCAL_FRIEND_HOME,
		BLUETOOTH_HOME,
		INTERNET_OPPONENT
	}

	/// <summary>
	/// The player panels: the controller names them HOME and GUESTS, the view Bottom and Top.
	/// </summary>
	public enum PlayerPanelPosition
	{
		Bottom,
		Top,
		HOME = Bottom,
		GUESTS = Top
	}

	public enum PlayerStatus
	{
		IDLE,
		READY,
		THINKING
	}

	public enum SoundType
	{
		OPTIONS_SCREEN,
		BID_CONTEST_FINISHED_START,
		BID_CONTEST_FINISHED,
		GAME_STARTED,
		GAME_FINISHED,
		BID_ENTERED,
		BID_ADJUSTED
	}
}
