/*
 * Declares the C# side of a Java observer that is told when a terms-of-service controller
 * finishes. C# classes can implement it to receive that call from Java, and Java objects that
 * implement it can be used through it from C#.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/TermsOfServiceControllerObserver", "", "Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceControllerObserverInvoker")]
	public interface ITermsOfServiceControllerObserver : IJavaObject, IDisposable {

		/// <summary>
		/// The second argument is a boxed Java Boolean, not a C# bool, so an implementation has to
		/// handle null as well as true and false.
		/// </summary>
		[global::Android.Runtime.Register ("termsOfServiceControllerDidFinish", "(Lcom/pridavex/client/android/core/controller/TermsOfServiceController;Ljava/lang/Boolean;)V", "GetTermsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_Handler:Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceControllerObserverInvoker, Pridavex")]
		void TermsOfServiceControllerDidFinish (TermsOfServiceController p0, global::Java.Lang.Boolean p1);

	}
}
