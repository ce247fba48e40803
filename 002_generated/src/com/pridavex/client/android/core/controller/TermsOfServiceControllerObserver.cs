/*
 * Wraps a Java object that implements the terms-of-service observer interface, so managed code can
 * call its single callback, and forwards Java calls back into managed implementations. The
 * constructor validates the handle's Java type and pins the object's runtime class with a global
 * reference, which Dispose frees. The callback is reached two ways: the instance method looks up
 * its Java method ID once and calls it, and the static n_ method, exposed through a lazily cached
 * delegate, unwraps JNI handles and calls the managed interface.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='TermsOfServiceControllerObserver']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/TermsOfServiceControllerObserver", DoNotGenerateAcw=true)]
	internal class ITermsOfServiceControllerObserverInvoker : global::Java.Lang.Object, ITermsOfServiceControllerObserver {
		/// <summary>
		/// Resolved once per type and shared by all instances; in this class only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/controller/TermsOfServiceControllerObserver");
		IntPtr class_ref;

		public static ITermsOfServiceControllerObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITermsOfServiceControllerObserver> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a mismatched handle throws
		/// InvalidCastException instead of producing a wrong-typed peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.controller.TermsOfServiceControllerObserver"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose does not free it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one and frees the local copy at once, so
		/// class_ref remains valid across later calls.
		/// </summary>
		public ITermsOfServiceControllerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITermsOfServiceControllerObserverInvoker); }
		}

		static Delegate cb_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and keeps it in a static field, so
		/// one instance is reused.
		/// </summary>
		static Delegate GetTermsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_Handler ()
		{
			if (cb_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ == null)
				cb_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TermsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_);
			return cb_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The second argument arrives as a Java Boolean object, not a primitive; being a
		/// reference, it may be null, and it is unwrapped with DoNotTransfer like the controller.
		/// </summary>
		static void n_TermsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ITermsOfServiceControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TermsOfServiceControllerDidFinish (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_;
		/// <summary>
		/// The descriptor's "Ljava/lang/Boolean;" requires p1 to be passed as an object reference;
		/// both JValues are given in parameter order.
		/// </summary>
		public void TermsOfServiceControllerDidFinish (global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController p0, global::Java.Lang.Boolean p1)
		{
			if (id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "termsOfServiceControllerDidFinish", "(Lcom/pridavex/client/android/core/controller/TermsOfServiceController;Ljava/lang/Boolean;)V");
			JNIEnv.CallVoidMethod (Handle, id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
		}

	}

}
