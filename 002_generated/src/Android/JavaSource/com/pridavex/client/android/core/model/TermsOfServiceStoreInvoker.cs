/*
 * Wraps a Java object implementing TermsOfServiceStore so managed code can use it as both
 * ITermsOfServiceStore and IStore, and routes Java calls back to managed implementations. Validate
 * checks the handle's class before the base constructor stores it, the constructor keeps a global
 * reference to the object's concrete class for method-ID lookups, and Dispose releases that
 * reference. A passes a TermsOfService object to the Java method a, and G fetches an object whose
 * Java return type is JSONSerializable.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/model/TermsOfServiceStore", DoNotGenerateAcw=true)]
	internal class ITermsOfServiceStoreInvoker : Java.Lang.Object, ITermsOfServiceStore, Com.Pridavex.Client.Android.Core.Util.IStore {
		/// <summary>
		/// Resolved once per process and used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/model/TermsOfServiceStore");

		/// <summary>
		/// Global reference to this object's concrete class, created in the constructor and deleted
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITermsOfServiceStore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITermsOfServiceStore> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException naming the real Java class before any wrapper state
			// exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.model.TermsOfServiceStore"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a second Dispose does not delete the global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITermsOfServiceStoreInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
		        // The class local reference is promoted to a global one so method IDs can be
		        // looked up after this constructor returns.
		        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		        JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITermsOfServiceStoreInvoker); }
		}

#pragma warning disable 0169
		static Delegate cb_a_Lcom_pridavex_client_android_core_model_TermsOfService_;

		static Delegate GetA_Lcom_pridavex_client_android_core_model_TermsOfService_Handler ()
		{
			if (cb_a_Lcom_pridavex_client_android_core_model_TermsOfService_ == null)
				cb_a_Lcom_pridavex_client_android_core_model_TermsOfService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_pridavex_client_android_core_model_TermsOfService_);
			return cb_a_Lcom_pridavex_client_android_core_model_TermsOfService_;
		}

		/// <summary>
		/// Java keeps ownership of both references, so they are wrapped with DoNotTransfer and
		/// nothing is released here.
		/// </summary>
		static void n_A_Lcom_pridavex_client_android_core_model_TermsOfService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore> (native__this, JniHandleOwnership.DoNotTransfer);
			Com.Pridavex.Client.Android.Core.Model.TermsOfService p0 = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.TermsOfService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		IntPtr id_a_Lcom_pridavex_client_android_core_model_TermsOfService_;
		public void A (Com.Pridavex.Client.Android.Core.Model.TermsOfService p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_TermsOfService_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_TermsOfService_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/TermsOfService;)V");
		
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,
				    id_a_Lcom_pridavex_client_android_core_model_TermsOfService_, new JValue (p0));
		}
	
#pragma warning disable 0169
		static Delegate cb_g;

		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_G);
			return cb_g;
		}

		static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
		{
			Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore> (native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the IStore cast; the managed result becomes a new local reference
			// returned to Java, and a null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle (((Com.Pridavex.Client.Android.Core.Util.IStore) __this).G ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against this object's class; the Java method returns JSONSerializable, while
		/// the managed result is typed only as Java.Lang.Object.
		/// </summary>
		IntPtr id_g;
		public Java.Lang.Object G ()
		{
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Lcom/pridavex/client/android/core/util/JSONSerializable;");
			// GetObject takes over the returned local reference; a Java null gives null.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_g), JniHandleOwnership.TransferLocalRef);
		}

	}

}
