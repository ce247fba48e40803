/*
 * Declares a Java observer for a payment provider controller with four callbacks: cancel, fail
 * with an exception, finish with a pending payment, and succeed. Each callback receives the
 * controller object, so one observer can tell apart several controllers it watches. A C# class
 * that implements the interface receives these calls from Java through the handlers named in each
 * Register attribute.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PaymentProviderControllerObserver", "", "Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserverInvoker")]
	public interface IPaymentProviderControllerObserver : IJavaObject, IDisposable {

		/// <summary>
		/// Receives only the controller, so no reason for the cancellation is passed.
		/// </summary>
		[global::Android.Runtime.Register ("paymentControllerDidCancel", "(Lcom/pridavex/client/android/core/controller/PaymentProviderController;)V", "GetPaymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Handler:Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserverInvoker, Pridavex")]
		void PaymentControllerDidCancel (PaymentProviderController p0);

		/// <summary>
		/// The only callback here that carries a Java Exception. That reference may be null, so
		/// handlers should check it before use.
		/// </summary>
		[global::Android.Runtime.Register ("paymentControllerDidFail", "(Lcom/pridavex/client/android/core/controller/PaymentProviderController;Ljava/lang/Exception;)V", "GetPaymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_Handler:Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserverInvoker, Pridavex")]
		void PaymentControllerDidFail (PaymentProviderController p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// A separate outcome from the success callback. Code that reacts only to
		/// paymentControllerDidSucceed will not see this case.
		/// </summary>
		[global::Android.Runtime.Register ("paymentControllerDidFinishWithPendingPayment", "(Lcom/pridavex/client/android/core/controller/PaymentProviderController;)V", "GetPaymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Handler:Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserverInvoker, Pridavex")]
		void PaymentControllerDidFinishWithPendingPayment (PaymentProviderController p0);

		/// <summary>
		/// Gets just the controller. Any result data has to be read from that object.
		/// </summary>
		[global::Android.Runtime.Register ("paymentControllerDidSucceed", "(Lcom/pridavex/client/android/core/controller/PaymentProviderController;)V", "GetPaymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Handler:Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserverInvoker, Pridavex")]
		void PaymentControllerDidSucceed (PaymentProviderController p0);

	}
}
