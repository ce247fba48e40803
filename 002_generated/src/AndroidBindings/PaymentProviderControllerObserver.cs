/*
 * Lets managed code call a Java object that implements the payment-controller observer interface,
 * and lets Java call back into a managed implementation of it. For a managed call, each of the
 * four callbacks looks up a JNI method ID on the object's runtime class, packs its arguments into
 * a JValue array and calls JNIEnv.CallVoidMethod. For a Java call, each callback has a lazily
 * built static delegate and an n_ method that wraps the raw JNI handles as managed objects and
 * dispatches to the managed interface method. Validate and the class_ref capture in the
 * constructor must finish before any outgoing call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='PaymentProviderControllerObserver']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PaymentProviderControllerObserver", DoNotGenerateAcw=true)]
	internal class IPaymentProviderControllerObserverInvoker : Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver {

		/// <summary>
		/// Resolved once when the type initializes. Only Validate reads it, to check handles
		/// against the Java interface itself rather than against an instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/controller/PaymentProviderControllerObserver");

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be any class
		/// implementing the interface. Method IDs are looked up on it, so it must stay valid until
		/// Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface. The transfer
		/// value decides whether the returned wrapper takes ownership of the passed JNI reference.
		/// </summary>
		public static new global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, before any field of this instance is set. A
		/// handle whose object does not implement the Java interface fails here with an
		/// InvalidCastException that names both the actual and the expected Java type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.controller.PaymentProviderControllerObserver"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle. Zeroing
		/// it makes a second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentProviderControllerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only during the current native
			// call. It is promoted to a global reference for later calls, and the local one is
			// deleted at once so it does not keep a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports class_ref and this wrapper type to the Java.Lang.Object base as the Java class
		/// and managed type this instance binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPaymentProviderControllerObserverInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction. It is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_paymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has one IntPtr for the JNI environment, one for the receiver and one for each
		/// Java parameter, so a single controller parameter gives three IntPtrs.
		/// </summary>
		static Delegate GetPaymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Handler ()
		{
			if (cb_paymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ == null)
				cb_paymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_);
			return cb_paymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
		}

		/// <summary>
		/// Entry point for a Java call. Both handles stay owned by the Java caller (DoNotTransfer),
		/// so the managed peers obtained here must not release them.
		/// </summary>
		static void n_PaymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentControllerDidCancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call. The ID is kept per instance because it is looked up on this
		/// instance's class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_paymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
		public void PaymentControllerDidCancel (global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController p0)
		{
			// The descriptor names one PaymentProviderController parameter and a void return. It
			// must match paymentControllerDidCancel on the Java side, or GetMethodID fails on the
			// first call.
			if (id_paymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ == IntPtr.Zero)
				id_paymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ = JNIEnv.GetMethodID (class_ref, "paymentControllerDidCancel", "(Lcom/pridavex/client/android/core/controller/PaymentProviderController;)V");
			// One slot for each Java parameter, in declaration order; slot 0 carries the
			// controller.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_paymentControllerDidCancel_Lcom_pridavex_client_android_core_controller_PaymentProviderController_, __args);
		}

		/// <summary>
		/// Follows the cancel callback's pattern, but with two Java parameters the delegate takes
		/// four IntPtrs: environment, receiver, controller and exception.
		/// </summary>
		static Delegate cb_paymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetPaymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_Handler ()
		{
			if (cb_paymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_ == null)
				cb_paymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PaymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_);
			return cb_paymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_;
		}

		static void n_PaymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java exception arrives as its own handle. It is wrapped as Java.Lang.Exception
			// and passed on as an argument, not thrown.
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PaymentControllerDidFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached like the other method IDs. The descriptor below adds Ljava/lang/Exception;, so
		/// only a Java method that takes the controller and then an exception matches.
		/// </summary>
		IntPtr id_paymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_;
		public void PaymentControllerDidFail (global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController p0, global::Java.Lang.Exception p1)
		{
			if (id_paymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_ == IntPtr.Zero)
				id_paymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "paymentControllerDidFail", "(Lcom/pridavex/client/android/core/controller/PaymentProviderController;Ljava/lang/Exception;)V");
			// Two slots: index 0 holds the controller and index 1 the exception, matching the
			// parameter order in the descriptor.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_paymentControllerDidFail_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_paymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
#pragma warning disable 0169
		static Delegate GetPaymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Handler ()
		{
			if (cb_paymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ == null)
				cb_paymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_);
			return cb_paymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
		}

		static void n_PaymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentControllerDidFinishWithPendingPayment (p0);
		}
#pragma warning restore 0169

		IntPtr id_paymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
		/// <summary>
		/// Looks up paymentControllerDidFinishWithPendingPayment on class_ref on the first call
		/// only, then invokes it on Handle with the controller as its only argument.
		/// </summary>
		public void PaymentControllerDidFinishWithPendingPayment (global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController p0)
		{
			if (id_paymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ == IntPtr.Zero)
				id_paymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ = JNIEnv.GetMethodID (class_ref, "paymentControllerDidFinishWithPendingPayment", "(Lcom/pridavex/client/android/core/controller/PaymentProviderController;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_paymentControllerDidFinishWithPendingPayment_Lcom_pridavex_client_android_core_controller_PaymentProviderController_, __args);
		}

		static Delegate cb_paymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
#pragma warning disable 0169
		static Delegate GetPaymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_Handler ()
		{
			if (cb_paymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ == null)
				cb_paymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PaymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_);
			return cb_paymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
		}

		/// <summary>
		/// Wraps the receiver and controller handles without taking ownership, then forwards the
		/// Java success call to the managed PaymentControllerDidSucceed.
		/// </summary>
		static void n_PaymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaymentControllerDidSucceed (p0);
		}
#pragma warning restore 0169

		IntPtr id_paymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_;
		/// <summary>
		/// Call this only before Dispose: Dispose zeroes class_ref, and the first lookup of the
		/// method ID depends on it.
		/// </summary>
		public void PaymentControllerDidSucceed (global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController p0)
		{
			if (id_paymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ == IntPtr.Zero)
				id_paymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_ = JNIEnv.GetMethodID (class_ref, "paymentControllerDidSucceed", "(Lcom/pridavex/client/android/core/controller/PaymentProviderController;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_paymentControllerDidSucceed_Lcom_pridavex_client_android_core_controller_PaymentProviderController_, __args);
		}
	}
}
