/*
 * Binds the Java NetworkException class to a managed exception type that derives from
 * Java.Lang.Exception. The Java class reference is looked up on first use and cached. The public
 * constructor builds the Java object from a cause Throwable, using either the bound class itself
 * or the Java type that belongs to a managed subclass.
 */
using System;

using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='NetworkException']"
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/controller/NetworkException", DoNotGenerateAcw=true)]
	public class NetworkException : global::Java.Lang.Exception {
		
		/// <summary>
		/// Cached JNI class reference, which FindClass fills on the first read of class_ref and
		/// reuses after that.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/NetworkException", ref java_class_handle);
			} 
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkException); }
		}

		protected NetworkException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer){}

		static IntPtr id_ctor_Ljava_lang_Throwable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='NetworkException']/constructor[@name='NetworkException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public NetworkException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its own Java type from CreateInstance, so Java calls reach
			// its overrides; a plain instance uses the cached constructor ID below.
			if (GetType () != typeof (NetworkException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/Throwable;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Throwable;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_Throwable_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}
	}
}
