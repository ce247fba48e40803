/*
 * Wraps a Java class that implements ITermsOfServiceManager, so managed code can create it from a
 * Session and call its Java methods a and b through JNI. The class reference and each method ID
 * are looked up on first use and cached in static fields. The public methods are not virtual and
 * register no callback, so each call goes straight to the Java implementation on Handle.
 */
using System;

using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='NullTermsOfServiceManager']"
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/controller/NullTermsOfServiceManager", DoNotGenerateAcw=true)]
	public class NullTermsOfServiceManager : global::Java.Lang.Object, ITermsOfServiceManager {
		
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/NullTermsOfServiceManager", ref java_class_handle);
			} 
		}
		
		/// <summary>
		/// These give the bound Java class and the managed type. GetType() is compared against them
		/// to tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NullTermsOfServiceManager); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected NullTermsOfServiceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer){}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='NullTermsOfServiceManager']/constructor[@name='NullTermsOfServiceManager' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Session']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pridavex/client/android/core/model/Session;)V", "")]
		public NullTermsOfServiceManager (global::Com.Pridavex.Client.Android.Core.Model.Session p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java type so that Java-side dispatch can reach it,
			// and CreateInstance builds that type with the same Session constructor.
			if (GetType () != typeof (NullTermsOfServiceManager)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is resolved once against class_ref and then shared by all later
			// instances.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;)V");
			// TransferLocalRef gives the new local reference to the wrapper, which keeps its own
			// reference and releases the local one.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='NullTermsOfServiceManager']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("a", "()Z", "")]
		public unsafe bool A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			// Calls Java a virtually on this object and returns its boolean result unchanged.
			return JNIEnv.CallBooleanMethod  (Handle, id_a);
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Continuation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='NullTermsOfServiceManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Continuation']]"
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/Continuation;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.IContinuation p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Continuation_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Continuation_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Continuation;)V");
			// A one-slot argument array on the stack, which the pointer overload of CallVoidMethod
			// expects; p0 goes in as its Java object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_Continuation_, __args);
		}

		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='NullTermsOfServiceManager']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("b", "()Lcom/pridavex/client/android/core/model/TermsOfServiceStore;", "")]
		public unsafe global::Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Lcom/pridavex/client/android/core/model/TermsOfServiceStore;");
			// The Java result arrives as a new local reference, and GetObject wraps it as
			// ITermsOfServiceStore and takes ownership so that the local reference does not leak.
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore> (JNIEnv.CallObjectMethod  (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

	}
}
