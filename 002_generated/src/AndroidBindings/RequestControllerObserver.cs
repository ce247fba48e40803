/*
 * Lets managed code call a Java object that implements the request-controller observer interface,
 * and lets Java call back into a managed implementation of it. There are two callbacks: a failure
 * callback that carries the controller and a Java exception, and a response callback that carries
 * only the controller. Outgoing calls use method IDs cached per instance on class_ref. Incoming
 * calls go through static delegates whose n_ methods wrap the handles without taking ownership.
 * The constructor must pass Validate and set class_ref before any outgoing call, and Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='RequestControllerObserver']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/RequestControllerObserver", DoNotGenerateAcw=true)]
	internal class IRequestControllerObserverInvoker : Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver {

		/// <summary>
		/// Only Validate uses this. It is the interface class itself, looked up once at type
		/// initialization.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/controller/RequestControllerObserver");

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class. Both method IDs
		/// are resolved on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException with the actual Java class name when the handle's object
		/// does not implement RequestControllerObserver. It runs as the base constructor argument,
		/// so no wrapper is built around a bad handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.controller.RequestControllerObserver"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes it, so a repeated Dispose does not delete it
		/// again, and then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class obtained from Handle arrives as a local reference that is valid only for the
		/// current native call. It is copied to a global reference and the local one is freed
		/// immediately.
		/// </summary>
		public IRequestControllerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IRequestControllerObserverInvoker); }
		}

		/// <summary>
		/// Built on the first request from the n_ method below and then reused. Its four IntPtrs
		/// are the JNI environment, the receiver, the controller and the exception.
		/// </summary>
		static Delegate cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetRequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_Handler ()
		{
			if (cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ == null)
				cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_);
			return cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The handles are borrowed from the Java caller (DoNotTransfer). The exception is wrapped
		/// and passed as an argument, not thrown.
		/// </summary>
		static void n_RequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RequestController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestControllerDidFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first outgoing failure call. It is cached per instance because it depends
		/// on this instance's class_ref.
		/// </summary>
		IntPtr id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
		public void RequestControllerDidFail (global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0, global::Java.Lang.Exception p1)
		{
			if (id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ == IntPtr.Zero)
				id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "requestControllerDidFail", "(Lcom/pridavex/client/android/core/controller/RequestController;Ljava/lang/Exception;)V");
			// Index 0 carries the controller and index 1 the exception, the order that the
			// RequestController-then-Exception descriptor declares.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_, __args);
		}

		/// <summary>
		/// The response callback has one Java parameter, so its delegate takes three IntPtrs:
		/// environment, receiver and controller.
		/// </summary>
		static Delegate cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
#pragma warning disable 0169
		static Delegate GetRequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_Handler ()
		{
			if (cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ == null)
				cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_);
			return cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
		}

		/// <summary>
		/// Wraps both borrowed handles and forwards to the managed
		/// RequestControllerDidReceiveResponse.
		/// </summary>
		static void n_RequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RequestController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestControllerDidReceiveResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
		public void RequestControllerDidReceiveResponse (global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0)
		{
			// Resolves requestControllerDidReceiveResponse on the first call only. The
			// descriptor's single controller parameter and void return must match the Java method,
			// or the lookup fails.
			if (id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ == IntPtr.Zero)
				id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ = JNIEnv.GetMethodID (class_ref, "requestControllerDidReceiveResponse", "(Lcom/pridavex/client/android/core/controller/RequestController;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_, __args);
		}
	}
}
