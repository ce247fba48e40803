/*
 * Plays the start of a bid contest: it clears the bid stones, animates the stake stones down one
 * step at a time, and then shows stakes and set points with bidding enabled. The background thread
 * publishes steps and sleeps between them, and OnProgressUpdate runs the matching controller calls
 * on the UI thread. A cancel is turned into InterruptedException and leads to the Interrupted
 * step, which leaves the same final screen as a normal run. Finished always follows, either way.
 */
using System;
using Android.OS;
using PsychoGameModel;

namespace AndroidPsychoGame
{
	public class BidContestStartedAsyncTask : AsyncTask<BidContestStartedSteps, BidContestStartedSteps, int>
	{
		private PsychoGameController controller;

		public BidContestStartedAsyncTask (PsychoGameController controller)
			: base ()
		{
			this.controller = controller;
		}

		#region implemented abstract members of AsyncTask

		protected override int RunInBackground (params BidContestStartedSteps[] @params)
		{
			return 0;
		}

		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params)
		{
			var progress = new BidContestStartedSteps[1];
			try {
				progress [0] = BidContestStartedSteps.DeleteBidStones;
				PublishProgress (progress);
				CheckCanceled ();
				// The animation runs only for a positive count. AnimateStakeStonesDown is
				// published once per unit, so the controller moves the stones one step per
				// publish.
				if (controller.Game.LastBidContextMaxBidDown > 0) {
					progress [0] = BidContestStartedSteps.AnimateStakeStonesDown;
					var max = controller.Game.LastBidContextMaxBidDown;
					for (var i = 0; i < max; i++) {
						PublishProgress (progress);
						CheckCanceled ();
						// The delay shrinks as the count grows: max 1 gives 60 - 7 = 53 ms, max 4
						// gives 60 - 14 = 46 ms, and max 49 gives 60 - 50 = 10 ms. Larger moves
						// therefore animate faster per step.
						var milliseconds = 60 - (int)(System.Math.Sqrt (max) * 50 / 7);
						System.Threading.Thread.Sleep (milliseconds);
					}
				}
				progress [0] = BidContestStartedSteps.ShowStakesBidSetPoints_EnableBids;
				PublishProgress (progress);
				CheckCanceled ();
			} catch (Java.Lang.InterruptedException) {
				progress [0] = BidContestStartedSteps.Interrupted;
				PublishProgress (progress);
			}
			progress [0] = BidContestStartedSteps.Finished;
			PublishProgress (progress);
			return true;
		}

		private void CheckCanceled()
		{
			if (IsCancelled)
				throw new Java.Lang.InterruptedException ();
		}

		protected override void OnProgressUpdate (params BidContestStartedSteps[] steps)
		{
			switch (steps [0]) {
			case BidContestStartedSteps.DeleteBidStones:
				controller.DeleteBidStones ();
				break;
			case BidContestStartedSteps.AnimateStakeStonesDown:
				controller.AnimateStakeStonesDown ();
				break;
			case BidContestStartedSteps.ShowStakesBidSetPoints_EnableBids:
				controller.ShowStakesAndEnableBids ();
				controller.ShowSetPoints ();
				controller.DisableHomeForLocalFriendGame ();
				break;
			// Applies the same calls as the normal final step, so a cancelled animation still
			// leaves bids enabled and the set points shown.
			case BidContestStartedSteps.Interrupted:
				controller.ShowStakesAndEnableBids ();
				controller.ShowSetPoints ();
				controller.DisableHomeForLocalFriendGame ();
				break;
			case BidContestStartedSteps.Finished:
				controller.BidContestPresentationFinished ();
				break;
			}
		}

		#endregion
	}
}
