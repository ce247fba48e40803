/*
 * Lets managed code hold and call a Java object that implements the request-completion callback
 * interface, and lets Java call back into a managed implementation of it. The constructor first
 * checks the handle's Java class, then keeps a global reference to the object's own class.
 * ThresholdClass reports that reference, A uses it to look up the Java method a, and Dispose
 * releases it. The static n_ method is the entry Java reaches, through the delegate that the
 * handler getter builds once; it turns the raw handles back into managed objects before calling A.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Pridavex.Client.Android.Core.Server {
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/server/RequestCompletionCallback", DoNotGenerateAcw = true)]
	internal class IRequestCompletionCallbackInvoker : Java.Lang.Object, IRequestCompletionCallback {

		/// <summary>
		/// Resolved when the type is first used, so Validate can check each incoming handle against
		/// the interface class without a fresh lookup.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/server/RequestCompletionCallback");
		IntPtr class_ref;

		public static IRequestCompletionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRequestCompletionCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle whose object does not
			// implement the interface throws here, before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.server.RequestCompletionCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestCompletionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own class, not the interface, is stored, so the method ID in A is
			// resolved against it. The local reference is copied into a global one and then freed,
			// so the class outlives this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestCompletionCallbackInvoker); }
		}

		static Delegate cb_a_Lcom_pridavex_client_android_core_server_Request_;
		static Delegate GetA_Lcom_pridavex_client_android_core_server_Request_Handler ()
		{
			if (cb_a_Lcom_pridavex_client_android_core_server_Request_ == null)
				cb_a_Lcom_pridavex_client_android_core_server_Request_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_pridavex_client_android_core_server_Request_);
			return cb_a_Lcom_pridavex_client_android_core_server_Request_;
		}

		static void n_A_Lcom_pridavex_client_android_core_server_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Pridavex.Client.Android.Core.Server.IRequestCompletionCallback __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Server.IRequestCompletionCallback> (native__this, JniHandleOwnership.DoNotTransfer);
			Com.Pridavex.Client.Android.Core.Server.Request p0 = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Server.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

		IntPtr id_a_Lcom_pridavex_client_android_core_server_Request_;
		public void A (Com.Pridavex.Client.Android.Core.Server.Request p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_server_Request_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_server_Request_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/server/Request;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a_Lcom_pridavex_client_android_core_server_Request_, new JValue (p0));
		}
	}
}
