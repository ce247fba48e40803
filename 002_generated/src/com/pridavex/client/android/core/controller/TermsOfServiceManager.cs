/*
 * Wraps a Java object that implements TermsOfServiceManager, so managed code can call its Java
 * methods a and b, and lets Java call into managed implementations through static n_ entry points.
 * The constructor validates the handle and pins the runtime class in class_ref. Each call resolves
 * its method ID against class_ref on first use. Two Java overloads share the name "a" and are told
 * apart only by descriptor: "()Z" returns a boolean, and the other takes a Continuation and
 * returns nothing. Each overload has its own ID field and delegate.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='TermsOfServiceManager']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/TermsOfServiceManager", DoNotGenerateAcw=true)]
	internal class ITermsOfServiceManagerInvoker : global::Java.Lang.Object, ITermsOfServiceManager {
		/// <summary>
		/// Resolved once per type and shared by all instances; in this class only Validate reads
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/controller/TermsOfServiceManager");
		IntPtr class_ref;

		public static ITermsOfServiceManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITermsOfServiceManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a non-matching Java object throws
		/// InvalidCastException right away.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.controller.TermsOfServiceManager"));
			return handle;
		}

		/// <summary>
		/// Frees the pinned class reference and zeroes it, so a repeated Dispose does not delete it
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
		/// Keeps a global reference to the object's own class, since the local one from
		/// GetObjectClass would be invalid after this JNI frame.
		/// </summary>
		public ITermsOfServiceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITermsOfServiceManagerInvoker); }
		}

		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, bool&gt; because the Java method returns a
		/// primitive boolean, which goes back to Java as is.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and returns A()'s result directly to
		/// Java.
		/// </summary>
		static bool n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITermsOfServiceManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.A ();
		}
#pragma warning restore 0169

		static Delegate cb_a_Lcom_pridavex_client_android_core_model_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// The cache key includes the Continuation descriptor, which keeps this overload's delegate
		/// apart from the no-argument one in cb_a.
		/// </summary>
		static Delegate GetA_Lcom_pridavex_client_android_core_model_Continuation_Handler ()
		{
			if (cb_a_Lcom_pridavex_client_android_core_model_Continuation_ == null)
				cb_a_Lcom_pridavex_client_android_core_model_Continuation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_pridavex_client_android_core_model_Continuation_);
			return cb_a_Lcom_pridavex_client_android_core_model_Continuation_;
		}

		/// <summary>
		/// Unwraps the Continuation argument as the managed IContinuation interface before calling
		/// the one-argument A.
		/// </summary>
		static void n_A_Lcom_pridavex_client_android_core_model_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITermsOfServiceManager> (native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		IntPtr id_a;
		/// <summary>
		/// Uses the "()Z" descriptor, so this ID never resolves to the Continuation overload;
		/// CallBooleanMethod returns the Java result.
		/// </summary>
		public bool A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_a);
		}

		IntPtr id_a_Lcom_pridavex_client_android_core_model_Continuation_;
		/// <summary>
		/// The descriptor selects the overload taking a Continuation; p0 is passed as an object
		/// reference.
		/// </summary>
		public void A (global::Com.Pridavex.Client.Android.Core.Model.IContinuation p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Continuation_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Continuation_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Continuation;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_pridavex_client_android_core_model_Continuation_, new JValue (p0));
		}

		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		/// <summary>
		/// Converts the managed return value into a new local JNI handle, because Java expects a
		/// reference it can use from this native method's return.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITermsOfServiceManager> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}
#pragma warning restore 0169

		IntPtr id_b;
		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef hands it to GetObject,
		/// which takes ownership of it, so no separate delete is needed here.
		/// </summary>
		public global::Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Lcom/pridavex/client/android/core/model/TermsOfServiceStore;");
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore> (JNIEnv.CallObjectMethod (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

	}

}
