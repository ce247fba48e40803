/*
 * Wraps Java objects that implement the request-delegate interface so managed code can use them as
 * IAuthRequestDelegate, and routes Java calls on that interface to managed implementations. The
 * constructor validates the handle, then keeps a global reference to the object's concrete class.
 * The two A overloads resolve and cache per-instance method IDs against that class before calling
 * into Java. The static n_ methods are the native callbacks: each looks up the managed delegate
 * for the Java this and forwards its argument, and Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Socialprovider {
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/socialprovider/AuthRequestDelegate", DoNotGenerateAcw=true)]
	internal class IAuthRequestDelegateInvoker : global::Java.Lang.Object, IAuthRequestDelegate {
		/// <summary>
		/// Interface class used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scoreloop/client/android/core/socialprovider/AuthRequestDelegate");

		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that lookups return the interface type.
		/// </summary>
		public static new IAuthRequestDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAuthRequestDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a mismatched handle throws
			// InvalidCastException naming both classes and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scoreloop.client.android.core.socialprovider.AuthRequestDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from deleting the same
			// global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthRequestDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is kept as a global reference because the local one from
			// GetObjectClass dies with the current JNI frame; the local reference is deleted right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAuthRequestDelegateInvoker); }
		}

#pragma warning disable 0169
		static Delegate cb_a_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_;
		/// <summary>
		/// Connector for the A(AuthRequest) callback; the delegate is built once and cached in the
		/// static field.
		/// </summary>
		static Delegate GetA_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_Handler ()
		{
			if (cb_a_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_ == null)
				cb_a_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_);
			return cb_a_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_;
		}

		static void n_A_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
			// The AuthRequest argument is wrapped without taking ownership, because its handle
			// belongs to the JNI frame.
			global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache, tied to this wrapper's class_ref.
		/// </summary>
		IntPtr id_a_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_;
		public void A (global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthRequest p0)
		{
			if (id_a_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_ == IntPtr.Zero)
				id_a_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/scoreloop/client/android/core/socialprovider/AuthRequest;)V");
			// The AuthRequest is passed as a JValue of its Java handle, and Java dispatch picks
			// the object's own implementation.
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_scoreloop_client_android_core_socialprovider_AuthRequest_, new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate cb_a_Ljava_lang_Throwable_;
		static Delegate GetA_Ljava_lang_Throwable_Handler ()
		{
			if (cb_a_Ljava_lang_Throwable_ == null)
				cb_a_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_Throwable_);
			return cb_a_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Same forwarding as the AuthRequest callback, but for the Throwable overload.
		/// </summary>
		static void n_A_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Ljava_lang_Throwable_;
		public void A (global::Java.Lang.Throwable p0)
		{
			if (id_a_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_a_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Throwable;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_Throwable_, new JValue (p0));
		}

	}
}
