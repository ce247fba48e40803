/*
 * Wraps the Java RequestCancelledException class as a managed Java.Lang.Exception, so it can be
 * created from C# or surfaced from Java. The public constructor follows the usual peer pattern: it
 * reuses an existing handle, builds a subclass's own Java peer, or creates the Java class through
 * a cached no-argument constructor ID.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RequestCancelledException']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/RequestCancelledException", DoNotGenerateAcw=true)]
	public class RequestCancelledException : global::Java.Lang.Exception {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RequestCancelledException']/constructor[@name='RequestCancelledException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RequestCancelledException ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its own Java peer type from CreateInstance rather than the
			// base Java class.
			if (GetType () != typeof (RequestCancelledException)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The ()V constructor ID is resolved once and shared by all instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/RequestCancelledException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestCancelledException); }
		}

		/// <summary>
		/// Wraps an existing Java exception reference.
		/// </summary>
		protected RequestCancelledException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
	}
}
