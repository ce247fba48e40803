/*
 * Plays the end of a bid contest as a timed sequence: the background thread publishes one step at
 * a time with pauses between them, and OnProgressUpdate turns each step into controller calls on
 * the UI thread. Cancellation is checked around every pause. A cancel throws InterruptedException,
 * which jumps to the catch and publishes Interrupted, and that step applies the final screen state
 * and stops the sounds. Finished is published after either path, so the controller is told the
 * presentation has ended.
 */
using System;
using Android.OS;
using PsychoGameModel;

namespace AndroidPsychoGame
{
	public class BidContestFinishedAsyncTask : AsyncTask<BidContestFinishedSteps, BidContestFinishedSteps, int>
	{
		private PsychoGameController controller;

		public BidContestFinishedAsyncTask (PsychoGameController controller)
			: base ()
		{
			this.controller = controller;
		}

		#region implemented abstract members of AsyncTask

		protected override int RunInBackground (params BidContestFinishedSteps[] @params)
		{
			return 0;
		}

		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params)
		{
			// A one-element array carries the current step to OnProgressUpdate, which reads only
			// element 0, so the same array is reused for every publish.
			var progress = new BidContestFinishedSteps [1];
			try {
				progress [0] = BidContestFinishedSteps.PlaySound_ShowStakesAndBids_DisableBids;
				PublishProgress (progress);
				// Checking before and after each sleep means a cancel made during a pause is
				// noticed before the next visual step is published.
				CheckCanceled ();
				// The 1000 ms pause keeps the stakes and bids on screen, with the start sound,
				// before the set points appear. The 1500 ms pause below is how long the winners'
				// animation runs before it is stopped.
				System.Threading.Thread.Sleep (1000);
				CheckCanceled ();
				progress [0] = BidContestFinishedSteps.PlaySound_ShowSetPoints_AnimateBidsAndSetPoints;
				PublishProgress (progress);
				CheckCanceled ();
				System.Threading.Thread.Sleep (1500);
				CheckCanceled ();
				progress [0] = BidContestFinishedSteps.StopAnimateBidsAndSetPoints;
				PublishProgress (progress);
				CheckCanceled ();

				progress [0] = BidContestFinishedSteps.StopAnimateBidsAndSetPoints;
				PublishProgress (progress);
			} catch (Java.Lang.InterruptedException) {
				progress [0] = BidContestFinishedSteps.Interrupted;
				PublishProgress (progress);
			}
			progress [0] = BidContestFinishedSteps.Finished;
			PublishProgress (progress);
			return true;
		}

		/// <summary>
		/// Turns the cancelled flag into an exception, so every remaining step in the try block is
		/// skipped in one jump to the catch.
		/// </summary>
		private void CheckCanceled()
		{
			if (IsCancelled)
				throw new Java.Lang.InterruptedException ();
		}

		protected override void OnProgressUpdate (params BidContestFinishedSteps[] steps)
		{
			switch (steps [0]) {
			case BidContestFinishedSteps.PlaySound_ShowStakesAndBids_DisableBids:
				controller.ShowStakesBidsAndDisableBids ();
				controller.PlayBidContestFinishedStartSound ();
				break;
			case BidContestFinishedSteps.PlaySound_ShowSetPoints_AnimateBidsAndSetPoints:
				controller.ShowLastContentBidSetPoints ();
				controller.StartAnimateBidsAndSetPointsOfWinningPlayers ();
				controller.PlayBidContestFinishedSound ();
				break;
			case BidContestFinishedSteps.StopAnimateBidsAndSetPoints:
				controller.StopAnimateBidsAndSetPointsOfPlayers ();
				break;
			case BidContestFinishedSteps.ClearBidStones:
				break;
			// This case applies at once what the first two steps would have shown, then stops the
			// animation and both sounds, so a cancelled run ends on the same screen as a complete
			// one.
			case BidContestFinishedSteps.Interrupted:
				controller.ShowStakesBidsAndDisableBids ();
				controller.ShowLastContentBidSetPoints ();
				controller.StopAnimateBidsAndSetPointsOfPlayers ();
				controller.StopBidContestFinishedStartSound ();
				controller.StopBidContestFinishedSound ();
				break;
			case BidContestFinishedSteps.Finished:
				controller.BidContestFinishedPresentationFinished ();
				break;
			}
		}

		#endregion
	}
}
