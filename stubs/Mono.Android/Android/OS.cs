// Stand-in for Xamarin.Android's Android.OS (Mono.Android.dll): AsyncTask on worker threads with its
// progress on the UI thread, the process, and a vibrator that the device shows as a line.
using System;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	public sealed class Bundle : Java.Lang.Object
	{
	}

	public interface IParcelable : IJavaObject
	{
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public static class Process
	{
		public static int MyPid ()
		{
			return System.Diagnostics.Process.GetCurrentProcess ().Id;
		}

		public static void KillProcess (int pid)
		{
			// The pid is ignored and the whole device ends; Android kills only the process with
			// that id.
			Device.Kill ();
		}
	}

	public class Vibrator : Java.Lang.Object
	{
		public void Vibrate (long milliseconds)
		{
			Device.Emit ("vibrate: " + milliseconds + " ms");
		}
	}

	public abstract class AsyncTask : Java.Lang.Object
	{
		public enum Status { Pending, Running, Finished }

		volatile bool cancelled;
		volatile Status status = Status.Pending;

		public bool IsCancelled {
			get { return cancelled; }
		}

		public bool Cancel (bool mayInterruptIfRunning)
		{
			if (status == Status.Finished)
				return false;
			// mayInterruptIfRunning is ignored; Android may interrupt the worker thread.
			cancelled = true;
			return true;
		}

		public Status GetStatus ()
		{
			return status;
		}

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object[] native_parms);

		// Runs on the UI thread instead of the end of the task once it is cancelled.
		protected virtual void OnCancelled ()
		{
		}

		// The Java side calls DoInBackground(Object[]) on a worker thread.
		internal void Run ()
		{
			status = Status.Running;
			new Thread (() => {
				try {
					DoInBackground (new Java.Lang.Object [0]);
				} finally {
					Looper.Post (() => {
						status = Status.Finished;
						if (cancelled)
							OnCancelled ();
					});
				}
			}) { IsBackground = true }.Start ();
		}
	}

	public abstract class AsyncTask<TParams, TProgress, TResult> : AsyncTask
	{
		protected AsyncTask ()
		{
		}

		protected abstract TResult RunInBackground (params TParams[] @params);

		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object[] native_parms)
		{
			// Execute's arguments never reach RunInBackground, unlike Android.
			RunInBackground ();
			return null;
		}

		protected virtual void OnProgressUpdate (params TProgress[] values)
		{
		}

		// Like Android, nothing is published once the task is cancelled; the values are copied as Java does.
		protected void PublishProgress (params TProgress[] values)
		{
			if (IsCancelled)
				return;
			var copy = (TProgress[]) values.Clone ();
			Looper.Post (() => OnProgressUpdate (copy));
		}

		public AsyncTask<TParams, TProgress, TResult> Execute (params TParams[] @params)
		{
			Run ();
			return this;
		}
	}
}
