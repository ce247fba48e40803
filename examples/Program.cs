// Shows the Pridavex binding used as a Xamarin app would: a UserController built with a managed observer, one call into it, and the handles the host gave both.
using System;
using Android.Runtime;
using Com.Pridavex.Client.Android.Core.Controller;

namespace PridavexExample
{
	class UserObserver : Java.Lang.Object, IRequestControllerObserver
	{
		public void RequestControllerDidFail (RequestController controller, Java.Lang.Exception exception)
		{
			Console.WriteLine ("observer: request failed: {0}", exception);
		}

		public void RequestControllerDidReceiveResponse (RequestController controller)
		{
			Console.WriteLine ("observer: response received from {0}", controller);
		}
	}

	static class Program
	{
		static void Main ()
		{
			var observer = new UserObserver ();
			var controller = new UserController (observer);
			Console.WriteLine ("observer   handle 0x{0:x}", observer.Handle.ToInt64 ());
			Console.WriteLine ("controller handle 0x{0:x}", controller.Handle.ToInt64 ());

			var peer = Java.Lang.Object.GetObject<UserController> (controller.Handle, JniHandleOwnership.DoNotTransfer);
			Console.WriteLine ("the host maps the controller's handle back to the same object: {0}", ReferenceEquals (peer, controller));

			controller.LoadUser ();
			Console.WriteLine ("LoadUser () went to the Java side; the stand-in has no Pridavex SDK behind it, so no response comes back");
			Console.WriteLine ("controller.User is {0}", controller.User == null ? "null" : controller.User.ToString ());
		}
	}
}
