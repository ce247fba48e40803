/*
 * Lets managed code call a Java object that implements the Java SessionObserver interface through
 * ISessionObserver, and lets Java call into a managed implementation. The constructor checks the
 * handle's class and then keeps a global reference to the object's concrete class, which the
 * per-instance method IDs are looked up against and which Dispose releases. For calls from Java,
 * each Get...Handler creates and caches one delegate whose n_ method wraps the incoming references
 * without taking ownership and forwards to the managed A overload.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/model/SessionObserver", DoNotGenerateAcw=true)]
	internal class ISessionObserverInvoker : Java.Lang.Object, ISessionObserver {
		/// <summary>
		/// Resolved once when the type is first used and read only by Validate to test incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/model/SessionObserver");

		/// <summary>
		/// Global reference to this object's concrete Java class, owned by this wrapper and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISessionObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISessionObserver> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle of the wrong class is rejected
			// before the wrapper stores it; the message names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.model.SessionObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionObserverInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
		        // GetObjectClass gives a local reference that would not outlive the current JNI
		        // frame, so a global copy is kept for later method lookups and the local one
		        // dropped.
		        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		        JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISessionObserverInvoker); }
		}

#pragma warning disable 0169
		static Delegate cb_a_Lcom_pridavex_client_android_core_model_Session_;

		static Delegate GetA_Lcom_pridavex_client_android_core_model_Session_Handler ()
		{
			if (cb_a_Lcom_pridavex_client_android_core_model_Session_ == null)
				cb_a_Lcom_pridavex_client_android_core_model_Session_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_A_Lcom_pridavex_client_android_core_model_Session_);
			return cb_a_Lcom_pridavex_client_android_core_model_Session_;
		}

		/// <summary>
		/// Java keeps ownership of both references, hence DoNotTransfer; the managed boolean result
		/// goes straight back to the Java caller.
		/// </summary>
		static bool n_A_Lcom_pridavex_client_android_core_model_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Pridavex.Client.Android.Core.Model.ISessionObserver __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.ISessionObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			Com.Pridavex.Client.Android.Core.Model.Session p0 = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are per instance because they are resolved against this object's own
		/// class_ref rather than a shared class.
		/// </summary>
		IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_;
		public bool A (Com.Pridavex.Client.Android.Core.Model.Session p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;)Z");
	
				// The Java signature ends in Z, a primitive boolean, which CallBooleanMethod
				// returns directly.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle,
				    id_a_Lcom_pridavex_client_android_core_model_Session_,  new JValue (p0));
		}

		static Delegate cb_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_;

		static Delegate GetA_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_Handler ()
		{
			if (cb_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_ == null)
				cb_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_);
			return cb_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_;
		}

		static void n_A_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Pridavex.Client.Android.Core.Model.ISessionObserver __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.ISessionObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			Com.Pridavex.Client.Android.Core.Model.Session p0 = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is a boxed java.lang.Boolean, so a Java null reaches the managed A as null.
			Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

		IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_;
		public void A (Com.Pridavex.Client.Android.Core.Model.Session p0, Java.Lang.Boolean p1)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;Ljava/lang/Boolean;)V");
		
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,
				    id_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
		}
	
	}

}
