/*
 * Wraps a Java exception class so that managed code can create one with no arguments or wrap an
 * existing Java instance. Construction uses the same cached class handle, cached constructor ID
 * and subclass path as other Java peers.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceException']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/TermsOfServiceException", DoNotGenerateAcw=true)]
	public class TermsOfServiceException : global::Java.Lang.Exception {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/TermsOfServiceException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TermsOfServiceException); }
		}

		/// <summary>
		/// Wraps an existing Java exception. The transfer value decides whether this wrapper owns
		/// the reference.
		/// </summary>
		protected TermsOfServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceException']/constructor[@name='TermsOfServiceException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TermsOfServiceException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses get a Java object of their own type through CreateInstance. Otherwise the
			// cached ()V constructor ID creates the exception directly.
			if (GetType () != typeof (TermsOfServiceException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

	}
}
