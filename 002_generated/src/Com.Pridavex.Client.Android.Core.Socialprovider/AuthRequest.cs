/*
 * Binds an abstract Java request class whose constructor takes a delegate and a session. Managed
 * subclasses must implement A(Throwable). Java calls to that method enter through
 * n_A_Ljava_lang_Throwable_, whose delegate is built once by the handler named in the Register
 * attribute, and are forwarded to the managed override. A() works the other way: it calls the Java
 * method and wraps the returned delegate object. Method IDs are resolved lazily against class_ref
 * and cached in statics.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Socialprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthRequest']"
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/socialprovider/AuthRequest", DoNotGenerateAcw=true)]
	public abstract class AuthRequest : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/scoreloop/client/android/core/socialprovider/AuthRequest", ref java_class_handle); }
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor, resolved on first plain construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_scoreloop_client_android_core_socialprovider_AuthRequestDelegate_Lcom_scoreloop_client_android_core_model_Session_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthRequest']/constructor[@name='AuthRequest' and count(parameter)=2 and parameter[1][@type='com.scoreloop.client.android.core.socialprovider.AuthRequestDelegate'] and parameter[2][@type='com.scoreloop.client.android.core.model.Session']]"
		[Register (".ctor", "(Lcom/scoreloop/client/android/core/socialprovider/AuthRequestDelegate;Lcom/scoreloop/client/android/core/model/Session;)V", "")]
		protected AuthRequest (global::Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegate p0, global::Com.Pridavex.Client.Android.Core.Model.Session p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// AuthRequest is abstract, so construction from managed code takes this branch. The
			// Java peer is created for the derived type, and both arguments are passed as JValues
			// wrapping their Java handles.
			if (GetType () != typeof (AuthRequest)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/scoreloop/client/android/core/socialprovider/AuthRequestDelegate;Lcom/scoreloop/client/android/core/model/Session;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_scoreloop_client_android_core_socialprovider_AuthRequestDelegate_Lcom_scoreloop_client_android_core_model_Session_ == IntPtr.Zero)
				id_ctor_Lcom_scoreloop_client_android_core_socialprovider_AuthRequestDelegate_Lcom_scoreloop_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scoreloop/client/android/core/socialprovider/AuthRequestDelegate;Lcom/scoreloop/client/android/core/model/Session;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_scoreloop_client_android_core_socialprovider_AuthRequestDelegate_Lcom_scoreloop_client_android_core_model_Session_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthRequest']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lcom/scoreloop/client/android/core/socialprovider/AuthRequestDelegate;", "")]
		protected global::Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegate A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Lcom/scoreloop/client/android/core/socialprovider/AuthRequestDelegate;");
			// CallObjectMethod returns a local reference, which GetObject takes over and wraps as
			// IAuthRequestDelegate.
			return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegate> (JNIEnv.CallObjectMethod (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_a_Ljava_lang_Throwable_;
		[Register ("a", "(Ljava/lang/Throwable;)V", "GetA_Ljava_lang_Throwable_Handler")]
		protected abstract void A (global::Java.Lang.Throwable p0);

		static Delegate GetA_Ljava_lang_Throwable_Handler ()
		{
			// The marshaling delegate is created only on the first request and reused for every
			// later registration.
			if (cb_a_Ljava_lang_Throwable_ == null)
				cb_a_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Ljava_lang_Throwable_);
			return cb_a_Ljava_lang_Throwable_;
		}

		static void n_A_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the JNI call frame, so DoNotTransfer leaves their release to
			// the caller; the managed objects are looked up or wrapped without taking ownership.
			global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthRequest __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthRequest> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Used when wrapping an existing Java object; the ownership flag tells the base what to do
		/// with the incoming reference.
		/// </summary>
		protected AuthRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AuthRequest); }
		}
	}
}
