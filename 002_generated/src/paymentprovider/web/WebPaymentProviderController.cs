/*
 * Wraps a Java controller class that extends StandardPaymentProviderController and also implements
 * the dialog's Delegate interface, so an instance can be passed as the third argument of
 * WebPaymentDialog's constructor. The constructor creates the Java object from a session, an
 * observer and a provider model. The remaining methods forward to the Java methods a, d_, f and g,
 * each resolving its method ID on the first call and caching it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Web {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentProviderController", DoNotGenerateAcw=true)]
	public class WebPaymentProviderController : global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController, WebPaymentDialog.IDelegate {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// A cached class lookup shared by the constructor and every method below, which resolve
		/// their method IDs against this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentProviderController", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebPaymentProviderController); }
		}

		/// <summary>
		/// Lets the binding runtime wrap an existing Java controller without creating a new one.
		/// </summary>
		protected WebPaymentProviderController (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", "")]
		unsafe public WebPaymentProviderController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver p1, global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// When a managed subclass is constructed, CreateInstance builds a Java instance of
			// that subclass with the same three arguments.
			if (((object) this).GetType () != typeof (WebPaymentProviderController)) {
				SetHandle (
						JNIEnv.CreateInstance (((object) this).GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V");
			// All three arguments are object references passed as they are, so no local references
			// are created here and none must be freed, unlike the string in the dialog's
			// constructor.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static, unlike the per-instance IDs in IDelegateInvoker, because here the class is fixed
		/// rather than taken from each wrapped object.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;)V", "")]
		unsafe public void A (global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status p0)
		{
			// The Status argument goes through JValue as its Java reference, and the call reaches
			// the Java implementation of a on this object.
			if (id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_, new JValue (p0));
		}

		static IntPtr id_d_;
		[global::Android.Runtime.Register ("d_", "()V", "")]
		unsafe public void D_ ()
		{
			// Implements IDelegate.D_ by calling d_ on the Java object, with the ID cached after
			// the first call.
			if (id_d_ == IntPtr.Zero)
				id_d_ = JNIEnv.GetMethodID (class_ref, "d_", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_d_);
		}

		static IntPtr id_f;
		[global::Android.Runtime.Register ("f", "()V", "")]
		unsafe protected override void F ()
		{
			if (id_f == IntPtr.Zero)
				id_f = JNIEnv.GetMethodID (class_ref, "f", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_f);
		}

		static IntPtr id_g;
		[global::Android.Runtime.Register ("g", "()Z", "")]
		unsafe protected override bool G ()
		{
			// Returns the Java boolean directly; the provider's G returns a string instead, so
			// this G binds a different Java method signature.
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_g);
		}
	}
}
