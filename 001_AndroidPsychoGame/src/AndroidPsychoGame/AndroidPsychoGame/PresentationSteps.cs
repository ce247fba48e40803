namespace AndroidPsychoGame
{
	// The steps the game's presentations (the AsyncTasks beside this file) publish to the UI thread.

	public enum GameStartedSteps
	{
		PlaySound,
		Interrupted,
		Finished
	}

	public enum BidContestStartedSteps
	{
		DeleteBidStones,
		AnimateStakeStonesDown,
		ShowStakesBidSetPoints_EnableBids,
		Interrupted,
		Finished
	}

	public enum BidContestFinishedSteps
	{
		PlaySound_ShowStakesAndBids_DisableBids,
		PlaySound_ShowSetPoints_AnimateBidsAndSetPoints,
		StopAnimateBidsAndSetPoints,
		ClearBidStones,
		Interrupted,
		Finished
	}

	public enum SetFinishedSteps
	{
		ShowAndAnimateGamePoints,
		StopAnimateGamePoints,
		Interrupted,
		Finished
	}

	public enum GameFinishedSteps
	{
		AnimateWinningPlayers_PlaySound,
		StopAnimateWinningPlayers,
		Interrupted,
		Finished
	}
}
