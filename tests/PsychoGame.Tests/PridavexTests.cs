/*
 * Checks that a UserController and a managed IRequestControllerObserver each get their own
 * non-zero handle after LoadUser. It also checks that GetObject maps each handle back to the very
 * same managed instance. Observer answers both callbacks by doing nothing.
 */
using System;
using Android.Runtime;
using Com.Pridavex.Client.Android.Core.Controller;
using Xunit;

namespace PsychoGame.Tests
{
	public class PridavexTests
	{
		class Observer : Java.Lang.Object, IRequestControllerObserver
		{
			public void RequestControllerDidFail (RequestController controller, Java.Lang.Exception exception) { }
			public void RequestControllerDidReceiveResponse (RequestController controller) { }
		}

		[Fact]
		public void ControllerAndObserverAreJoinedToTheHost ()
		{
			var observer = new Observer ();
			var controller = new UserController (observer);
			controller.LoadUser ();

			Assert.NotEqual (IntPtr.Zero, observer.Handle);
			Assert.NotEqual (IntPtr.Zero, controller.Handle);
			Assert.NotEqual (observer.Handle, controller.Handle);
			Assert.Same (controller, Java.Lang.Object.GetObject<UserController> (controller.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Same (observer, Java.Lang.Object.GetObject<IRequestControllerObserver> (observer.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
