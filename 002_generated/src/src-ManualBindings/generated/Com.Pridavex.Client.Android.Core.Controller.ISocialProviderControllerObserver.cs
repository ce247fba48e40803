/*
 * Declares a Java observer for a social provider controller with four callbacks: cancel, invalid
 * credentials, failure with a Throwable, and success. Every callback passes the controller, so one
 * observer can serve several controllers and tell them apart. A C# class implements this interface
 * to receive the calls from Java, with each Register attribute naming the Java method, its JNI
 * signature and the invoker handler.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/SocialProviderControllerObserver", "", "Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserverInvoker")]
	public interface ISocialProviderControllerObserver : IJavaObject, IDisposable {

		/// <summary>
		/// Receives only the controller; no reason is passed.
		/// </summary>
		[global::Android.Runtime.Register ("socialProviderControllerDidCancel", "(Lcom/pridavex/client/android/core/controller/SocialProviderController;)V", "GetSocialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_Handler:Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserverInvoker, Pridavex")]
		void SocialProviderControllerDidCancel (SocialProviderController p0);

		/// <summary>
		/// A separate outcome from the general failure callback, and it carries no error object.
		/// Code that only handles socialProviderControllerDidFail will miss this case.
		/// </summary>
		[global::Android.Runtime.Register ("socialProviderControllerDidEnterInvalidCredentials", "(Lcom/pridavex/client/android/core/controller/SocialProviderController;)V", "GetSocialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_Handler:Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserverInvoker, Pridavex")]
		void SocialProviderControllerDidEnterInvalidCredentials (SocialProviderController p0);

		/// <summary>
		/// Unlike the payment and request observers, this callback takes a Throwable and not an
		/// Exception, so Java errors can arrive here too.
		/// </summary>
		[global::Android.Runtime.Register ("socialProviderControllerDidFail", "(Lcom/pridavex/client/android/core/controller/SocialProviderController;Ljava/lang/Throwable;)V", "GetSocialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_Handler:Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserverInvoker, Pridavex")]
		void SocialProviderControllerDidFail (SocialProviderController p0, global::Java.Lang.Throwable p1);

		/// <summary>
		/// Only the controller is passed, so any result has to be read from it.
		/// </summary>
		[global::Android.Runtime.Register ("socialProviderControllerDidSucceed", "(Lcom/pridavex/client/android/core/controller/SocialProviderController;)V", "GetSocialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_Handler:Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserverInvoker, Pridavex")]
		void SocialProviderControllerDidSucceed (SocialProviderController p0);

	}
}
