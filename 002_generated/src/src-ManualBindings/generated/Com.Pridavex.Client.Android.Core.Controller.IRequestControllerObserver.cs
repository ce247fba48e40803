/*
 * Declares a Java observer for a request controller with two outcomes: a response was received, or
 * the request failed with an exception. Both callbacks pass the controller so the handler can read
 * its state.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/RequestControllerObserver", "", "Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserverInvoker")]
	public interface IRequestControllerObserver : IJavaObject, IDisposable {

		/// <summary>
		/// The Java Exception argument is a reference type and may be null, so handlers should
		/// check it before use.
		/// </summary>
		[global::Android.Runtime.Register ("requestControllerDidFail", "(Lcom/pridavex/client/android/core/controller/RequestController;Ljava/lang/Exception;)V", "GetRequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_Handler:Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserverInvoker, Pridavex")]
		void RequestControllerDidFail (RequestController p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// Only the controller is passed. The response has to be read from it.
		/// </summary>
		[global::Android.Runtime.Register ("requestControllerDidReceiveResponse", "(Lcom/pridavex/client/android/core/controller/RequestController;)V", "GetRequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_Handler:Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserverInvoker, Pridavex")]
		void RequestControllerDidReceiveResponse (RequestController p0);

	}
}
