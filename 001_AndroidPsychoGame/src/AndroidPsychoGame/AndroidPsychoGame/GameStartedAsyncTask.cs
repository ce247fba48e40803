/*
 * Plays the game-start sound on the UI thread, waits on the background thread while it plays, and
 * then tells the controller the start presentation is finished. A cancel is turned into
 * InterruptedException, which publishes Interrupted to stop the sound. Finished is published after
 * either path.
 */
using System;
using Android.OS;
using PsychoGameModel;

namespace AndroidPsychoGame
{
	public class GameStartedAsyncTask : AsyncTask<GameStartedSteps, GameStartedSteps, int>
	{
		private PsychoGameController controller;

		public GameStartedAsyncTask (PsychoGameController controller)
			: base ()
		{
			this.controller = controller;
		}

		#region implemented abstract members of AsyncTask

		protected override int RunInBackground (params GameStartedSteps[] @params)
		{
			return 0;
		}

		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params)
		{
			var progress = new GameStartedSteps [1];
			try {
				progress [0] = GameStartedSteps.PlaySound;
				PublishProgress (progress);
				CheckCanceled ();
				// The 3000 ms wait happens only when sound is on, so with sound off Finished
				// follows at once. This wait is not checked for cancellation, so a cancel during
				// it still runs to Finished.
				if (controller.SoundOn) {
					System.Threading.Thread.Sleep (3000);
				}
			} catch (Java.Lang.InterruptedException) {
				progress [0] = GameStartedSteps.Interrupted;
				PublishProgress (progress);
			}
			progress [0] = GameStartedSteps.Finished;
			PublishProgress (progress);
			return true;
		}

		private void CheckCanceled()
		{
			if (IsCancelled)
				throw new Java.Lang.InterruptedException ();
		}

		protected override void OnProgressUpdate (params GameStartedSteps[] steps)
		{
			switch (steps [0]) {
			case GameStartedSteps.PlaySound:
				controller.PlayGameStartedSound ();
				break;
			case GameStartedSteps.Interrupted:
				controller.StopGameStartedSound ();
				break;
			case GameStartedSteps.Finished:
				controller.GameStartedPresentationFinished ();
				break;
			}
		}

		#endregion
	}
}
