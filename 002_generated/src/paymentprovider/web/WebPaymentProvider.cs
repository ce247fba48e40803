/*
 * Wraps a Java payment provider class derived from StandardPaymentProvider. The parameterless
 * constructor creates the Java object, or uses the managed subclass type when a subclass is being
 * built. Each of the three overrides calls a Java method that returns a string, caching the method
 * ID on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Web {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentProvider", DoNotGenerateAcw=true)]
	public class WebPaymentProvider : global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProvider {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentProvider", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebPaymentProvider); }
		}

		protected WebPaymentProvider (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Shared by every instance; it stays zero until this exact class is first constructed
		/// directly.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public WebPaymentProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// With no arguments there are no JNI references to free on either path, unlike in the
			// dialog's constructor.
			if (((object) this).GetType () != typeof (WebPaymentProvider)) {
				SetHandle (
						JNIEnv.CreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_c;
		[global::Android.Runtime.Register ("c", "()Ljava/lang/String;", "")]
		unsafe public override string C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/lang/String;");
			// GetString with TransferLocalRef converts the returned Java string to a managed
			// string and releases the local reference it arrived in, so no explicit DeleteLocalRef
			// is needed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_e;
		[global::Android.Runtime.Register ("e", "()Ljava/lang/String;", "")]
		unsafe public override string E ()
		{
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_e), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_g;
		[global::Android.Runtime.Register ("g", "()Ljava/lang/String;", "")]
		unsafe protected override string G ()
		{
			// Uses the same conversion as C; the method ID lives in its own static field, so each
			// Java method is looked up only once.
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_g), JniHandleOwnership.TransferLocalRef);
		}
	}
}
