/*
 * Stands in for a Java object of the abstract controller class when no managed subclass owns it,
 * so the runtime can still return a usable PaymentProviderController from GetObject. It supplies
 * the two abstract members by calling Java directly. Each one looks up its JNI method ID on the
 * first call, caches it in a static field, and makes a virtual call on Handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Pridavex.Client.Android.Core.Controller {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PaymentProviderController", DoNotGenerateAcw=true)]
	internal class PaymentProviderControllerInvoker : global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController {

		public PaymentProviderControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType in the base class.
		/// Inherited virtual members then use ordinary virtual JNI calls, which reach the Java
		/// object's real overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentProviderControllerInvoker); }
		}

		static IntPtr id_getPayment;
		public override unsafe global::Com.Pridavex.Client.Android.Core.Model.Payment Payment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='getPayment' and count(parameter)=0]"
			[Register ("getPayment", "()Lcom/pridavex/client/android/core/model/Payment;", "GetGetPaymentHandler")]
			get {
				if (id_getPayment == IntPtr.Zero)
					id_getPayment = JNIEnv.GetMethodID (class_ref, "getPayment", "()Lcom/pridavex/client/android/core/model/Payment;");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (JNIEnv.CallObjectMethod (Handle, id_getPayment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		protected override unsafe void A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			JNIEnv.CallVoidMethod (Handle, id_a);
		}
	}
}
