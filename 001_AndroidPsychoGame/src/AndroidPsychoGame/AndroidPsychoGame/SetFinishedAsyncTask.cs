/*
 * Runs the end-of-set presentation off the UI thread. After 1 s it has the controller show and
 * animate the players' game points, and after a further 1.5 s it stops the animation. It then
 * reports Finished so the controller can close the set. Steps reach OnProgressUpdate as
 * single-element arrays, and a cancel seen between steps yields Interrupted instead.
 */
using System;
using Android.OS;
using PsychoGameModel;

namespace AndroidPsychoGame
{
	public class SetFinishedAsyncTask : AsyncTask<SetFinishedSteps, SetFinishedSteps, int>
	{
		private PsychoGameController controller;

		public SetFinishedAsyncTask (PsychoGameController controller)
			: base ()
		{
			this.controller = controller;
		}

		#region implemented abstract members of AsyncTask

		protected override int RunInBackground (params SetFinishedSteps[] @params)
		{
			return 0;
		}

		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params)
		{
			var progress = new SetFinishedSteps [1];
			try {
				System.Threading.Thread.Sleep (1000);
				CheckCanceled ();
				progress [0] = SetFinishedSteps.ShowAndAnimateGamePoints;
				PublishProgress (progress);
				CheckCanceled ();
				System.Threading.Thread.Sleep (1500);
				CheckCanceled ();
				progress [0] = SetFinishedSteps.StopAnimateGamePoints;
				PublishProgress (progress);
			} catch (Java.Lang.InterruptedException) {
				progress [0] = SetFinishedSteps.Interrupted;
				PublishProgress (progress);
			}
			// Reached on both the normal and the interrupted path, so Finished always closes the
			// sequence.
			progress [0] = SetFinishedSteps.Finished;
			PublishProgress (progress);
			return true;
		}

		private void CheckCanceled()
		{
			if (IsCancelled)
				throw new Java.Lang.InterruptedException ();
		}

		protected override void OnCancelled ()
		{
			base.OnCancelled ();
			// These calls go straight to the handler, so a cancelled task still shows the points
			// and closes the set through the same code as the background path.
			OnProgressUpdate (SetFinishedSteps.Interrupted);
			OnProgressUpdate (SetFinishedSteps.Finished);
		}

		protected override void OnProgressUpdate (params SetFinishedSteps[] steps)
		{
			switch (steps [0]) {
			case SetFinishedSteps.ShowAndAnimateGamePoints:
				controller.ShowPlayersGamePoints ();
				controller.StartAnimatePlayersGamePoints ();
				break;
			case SetFinishedSteps.StopAnimateGamePoints:
				controller.StopAnimatePlayersGamePoints ();
				break;
			case SetFinishedSteps.Interrupted:
				// Interrupted shows the points again before stopping the animation, so a set cut
				// short before the first step still leaves the points visible.
				controller.ShowPlayersGamePoints ();
				controller.StopAnimatePlayersGamePoints ();
				break;
			case SetFinishedSteps.Finished:
				controller.SetFinishedPresentationFinished ();
				break;
			}
		}

		#endregion
	}
}
