/*
 * Wraps a Java object that implements the social provider observer interface, so managed code can
 * invoke its four callbacks, and routes calls coming from Java into managed implementations. The
 * constructor checks the handle's Java type. It then pins the object's runtime class with a global
 * reference, which Dispose releases. Each callback has two halves. An instance method looks up the
 * Java method ID on class_ref on first use and invokes it with CallVoidMethod. A static n_ method,
 * reached through the delegate its Get…Handler caches, turns raw JNI handles into managed objects
 * and calls the interface method. Method IDs and delegates are cached after their first use, and
 * each lookup depends on class_ref, which the constructor sets.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='SocialProviderControllerObserver']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/SocialProviderControllerObserver", DoNotGenerateAcw=true)]
	internal class ISocialProviderControllerObserverInvoker : global::Java.Lang.Object, ISocialProviderControllerObserver {
		/// <summary>
		/// Resolved once, when the type is initialized, and shared by every instance; in this class
		/// only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/controller/SocialProviderControllerObserver");
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// the interface type; every method ID is looked up against it, and it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or creates one; transfer says whether
		/// the caller's JNI reference is handed over or left with the caller.
		/// </summary>
		public static ISocialProviderControllerObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISocialProviderControllerObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the Java.Lang.Object base takes it over; the message names
		/// both the actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.controller.SocialProviderControllerObserver"));
			return handle;
		}

		/// <summary>
		/// Releases the pinned class before base disposal; zeroing the field means a second Dispose
		/// skips DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that lasts only for the current JNI frame, so it
		/// is promoted to a global one for later calls and then freed at once to keep the local
		/// reference table from filling.
		/// </summary>
		public ISocialProviderControllerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Read by the Java.Lang.Object base to identify this peer's Java class and managed type;
		/// class_ref is returned so the concrete runtime class is reported, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISocialProviderControllerObserverInvoker); }
		}

		/// <summary>
		/// Holds the native-callable delegate once it is built, so the same instance is reused and
		/// stays reachable for the garbage collector while Java may still call through it.
		/// </summary>
		static Delegate cb_socialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
#pragma warning disable 0169
		static Delegate GetSocialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_Handler ()
		{
			// Lazy initialization without a lock: two threads may each build a delegate and the
			// later assignment wins, but both wrap the same static method.
			if (cb_socialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_ == null)
				cb_socialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SocialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_);
			return cb_socialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
		}

		/// <summary>
		/// Entry point when Java calls socialProviderControllerDidCancel on a managed
		/// implementation; jnienv is unused, and both handles use DoNotTransfer because the JNI
		/// references stay owned by the calling frame.
		/// </summary>
		static void n_SocialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISocialProviderControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SocialProviderControllerDidCancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_socialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
		/// <summary>
		/// Looks the method up by name and descriptor; "(L…SocialProviderController;)V" means one
		/// object parameter and a void return, and p0 is passed as a single JValue.
		/// </summary>
		public void SocialProviderControllerDidCancel (global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController p0)
		{
			if (id_socialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_ == IntPtr.Zero)
				id_socialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_ = JNIEnv.GetMethodID (class_ref, "socialProviderControllerDidCancel", "(Lcom/pridavex/client/android/core/controller/SocialProviderController;)V");
			JNIEnv.CallVoidMethod (Handle, id_socialProviderControllerDidCancel_Lcom_pridavex_client_android_core_controller_SocialProviderController_, new JValue (p0));
		}

		static Delegate cb_socialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the cancel callback, here for the invalid-credentials
		/// callback.
		/// </summary>
		static Delegate GetSocialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_Handler ()
		{
			if (cb_socialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_ == null)
				cb_socialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SocialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_);
			return cb_socialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
		}

		/// <summary>
		/// Converts the receiver and controller handles without taking ownership, then forwards the
		/// call to SocialProviderControllerDidEnterInvalidCredentials on the managed object.
		/// </summary>
		static void n_SocialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISocialProviderControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SocialProviderControllerDidEnterInvalidCredentials (p0);
		}
#pragma warning restore 0169

		IntPtr id_socialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
		/// <summary>
		/// Resolves socialProviderControllerDidEnterInvalidCredentials on first use, then invokes
		/// it on the Java object with p0.
		/// </summary>
		public void SocialProviderControllerDidEnterInvalidCredentials (global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController p0)
		{
			if (id_socialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_ == IntPtr.Zero)
				id_socialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_ = JNIEnv.GetMethodID (class_ref, "socialProviderControllerDidEnterInvalidCredentials", "(Lcom/pridavex/client/android/core/controller/SocialProviderController;)V");
			JNIEnv.CallVoidMethod (Handle, id_socialProviderControllerDidEnterInvalidCredentials_Lcom_pridavex_client_android_core_controller_SocialProviderController_, new JValue (p0));
		}

		static Delegate cb_socialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes four IntPtrs (env, this, controller, throwable), one more than
		/// the single-argument callbacks, to match the two-parameter Java method.
		/// </summary>
		static Delegate GetSocialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_Handler ()
		{
			if (cb_socialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_ == null)
				cb_socialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SocialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_);
			return cb_socialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps both arguments, the controller and a Java Throwable, each with DoNotTransfer,
		/// before forwarding them in their original order.
		/// </summary>
		static void n_SocialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ISocialProviderControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SocialProviderControllerDidFail (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_socialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_;
		/// <summary>
		/// The descriptor lists the SocialProviderController and Throwable parameters in order, and
		/// the two JValues must follow that same order or the Java side receives mismatched
		/// arguments.
		/// </summary>
		public void SocialProviderControllerDidFail (global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController p0, global::Java.Lang.Throwable p1)
		{
			if (id_socialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_socialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "socialProviderControllerDidFail", "(Lcom/pridavex/client/android/core/controller/SocialProviderController;Ljava/lang/Throwable;)V");
			JNIEnv.CallVoidMethod (Handle, id_socialProviderControllerDidFail_Lcom_pridavex_client_android_core_controller_SocialProviderController_Ljava_lang_Throwable_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_socialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate cache for the success callback, following the same pattern as the other
		/// three callbacks.
		/// </summary>
		static Delegate GetSocialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_Handler ()
		{
			if (cb_socialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_ == null)
				cb_socialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SocialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_);
			return cb_socialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
		}

		/// <summary>
		/// Forwards a Java-side success notification to the managed implementation, with the
		/// controller unwrapped without ownership transfer.
		/// </summary>
		static void n_SocialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISocialProviderControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SocialProviderControllerDidSucceed (p0);
		}
#pragma warning restore 0169

		IntPtr id_socialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_;
		/// <summary>
		/// Resolves socialProviderControllerDidSucceed against class_ref once, then calls it with
		/// p0.
		/// </summary>
		public void SocialProviderControllerDidSucceed (global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController p0)
		{
			if (id_socialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_ == IntPtr.Zero)
				id_socialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_ = JNIEnv.GetMethodID (class_ref, "socialProviderControllerDidSucceed", "(Lcom/pridavex/client/android/core/controller/SocialProviderController;)V");
			JNIEnv.CallVoidMethod (Handle, id_socialProviderControllerDidSucceed_Lcom_pridavex_client_android_core_controller_SocialProviderController_, new JValue (p0));
		}

	}

}
