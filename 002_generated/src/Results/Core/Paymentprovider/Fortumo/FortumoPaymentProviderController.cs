/*
 * Wraps a Java payment provider controller object so that managed code can construct it and call
 * its methods through JNI. Every wrapper method follows the same pattern: it looks up its JNI
 * method ID the first time it runs, caches that ID in a static field, and then invokes the Java
 * method on this object's Handle. The class extends a controller base class and implements a proxy
 * activity delegate interface. F and G override base members, so calls made through the base type
 * reach the Java implementations.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Fortumo
{
	[Register ("com/pridavex/client/android/core/paymentprovider/fortumo/FortumoPaymentProviderController", DoNotGenerateAcw=true)]
	public partial class FortumoPaymentProviderController : StandardPaymentProviderController, global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate
	{
		/// <summary>
		/// Holds the Java class handle that FindClass fills in by ref on the first read of
		/// class_ref. Later reads reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/fortumo/FortumoPaymentProviderController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the binding base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FortumoPaymentProviderController); }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value tells the wrapper whether it
		/// takes over ownership of that reference.
		/// </summary>
		protected FortumoPaymentProviderController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", "")]
		public FortumoPaymentProviderController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver p1, global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own type. CreateInstance therefore
			// builds one from GetType() with the same constructor signature, instead of using the
			// fixed class.
			if (GetType () != typeof (FortumoPaymentProviderController)) {
				SetHandle (
					JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up once and shared by all instances. NewObject returns
			// a local reference, which SetHandle takes over through TransferLocalRef.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V");
			SetHandle (
				JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_, new JValue (p0), new JValue (p1), new JValue (p2)),
				JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a_ILandroid_content_Intent_;
		[Register ("a", "(ILandroid/content/Intent;)V", "")]
		public void A (int p0, global::Android.Content.Intent p1)
		{
			if (id_a_ILandroid_content_Intent_ == IntPtr.Zero)
				id_a_ILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "a", "(ILandroid/content/Intent;)V");
			// Wraps the int and the Intent in JValue arguments and calls the Java method a(int,
			// Intent) on this object, with no return value.
			JNIEnv.CallVoidMethod (Handle, id_a_ILandroid_content_Intent_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_c_;
		[Register ("c_", "()V", "")]
		public void C_()
		{
			if (id_c_ == IntPtr.Zero)
				id_c_ = JNIEnv.GetMethodID (class_ref, "c_", "()V");
			JNIEnv.CallVoidMethod (Handle, id_c_);
		}

		static IntPtr id_f;
		[Register ("f", "()V", "")]
		protected override void F()
		{
			if (id_f == IntPtr.Zero)
				id_f = JNIEnv.GetMethodID (class_ref, "f", "()V");
			JNIEnv.CallVoidMethod (Handle, id_f);
		}

		/// <summary>
		/// Uses the same lazy ID caching as F, but reads back a Java boolean through
		/// CallBooleanMethod.
		/// </summary>
		static IntPtr id_g;
		[Register ("g", "()Z", "")]
		protected override bool G()
		{
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_g);
		}
	}
}
