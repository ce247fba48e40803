/*
 * Runs the end-of-game presentation off the UI thread. After 2.5 s it has the controller start the
 * winners' animation and sound, and after a further 8 s it stops the animation. Each step travels
 * as a one-element progress array to OnProgressUpdate, which maps it to controller calls. A cancel
 * seen between steps becomes an Interrupted step instead.
 */
using System;
using Android.OS;
using PsychoGameModel;

namespace AndroidPsychoGame
{
	public class GameFinishedAsyncTask : AsyncTask<GameFinishedSteps, GameFinishedSteps, int>
	{
		private PsychoGameController controller;

		public GameFinishedAsyncTask (PsychoGameController controller)
			: base ()
		{
			this.controller = controller;
		}

		#region implemented abstract members of AsyncTask

		protected override int RunInBackground (params GameFinishedSteps[] @params)
		{
			return 0;
		}

		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params)
		{
			var progress = new GameFinishedSteps[1];
			try {
				System.Threading.Thread.Sleep (2500);
				CheckCanceled ();
				progress [0] = GameFinishedSteps.AnimateWinningPlayers_PlaySound;
				PublishProgress (progress);
				CheckCanceled ();
				System.Threading.Thread.Sleep (8000);
				CheckCanceled ();
				progress [0] = GameFinishedSteps.StopAnimateWinningPlayers;
				PublishProgress (progress);
			} catch (Java.Lang.InterruptedException) {
				progress [0] = GameFinishedSteps.Interrupted;
				PublishProgress (progress);
			}
			// This runs after both the normal path and the catch, so Finished is always the last
			// step published and the controller can move on.
			progress [0] = GameFinishedSteps.Finished;
			PublishProgress (progress);
			return true;
		}

		private void CheckCanceled()
		{
			// Turning cancellation into an exception lets the single catch block handle a cancel
			// detected at any of the checkpoints.
			if (IsCancelled)
				throw new Java.Lang.InterruptedException ();
		}

		protected override void OnCancelled ()
		{
			// Cancellation only stops the animation and sound here and does not call
			// GameFinishedPresentationFinished.
			controller.StopAnimateWinningPlayers ();
			controller.StopGameFinishedSound ();
		}

		protected override void OnProgressUpdate (params GameFinishedSteps[] steps)
		{
			// Only element 0 is read, because DoInBackground publishes exactly one step per call.
			switch (steps [0]) {
			case GameFinishedSteps.AnimateWinningPlayers_PlaySound:
				controller.StartAnimateWinningPlayers ();
				controller.PlayGameFinishedSound ();
				break;
			case GameFinishedSteps.StopAnimateWinningPlayers:
				controller.StopAnimateWinningPlayers ();
				break;
			case GameFinishedSteps.Interrupted:
				controller.StopAnimateWinningPlayers ();
				controller.StopGameFinishedSound ();
				break;
			case GameFinishedSteps.Finished:
				controller.GameFinishedPresentationFinished ();
				break;
			}
		}

		#endregion
	}
}
