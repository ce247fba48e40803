/*
 * Calls three string-returning Java methods, c, e and g, on a wrapped StandardPaymentProvider.
 * Each wrapper looks up its method ID once into a static field and picks a virtual or nonvirtual
 * JNI call by comparing the runtime type with ThresholdType. It then turns the returned local
 * reference into a managed string and releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/StandardPaymentProvider", DoNotGenerateAcw=true)]
	public class StandardPaymentProvider : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/StandardPaymentProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StandardPaymentProvider); }
		}

		protected StandardPaymentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero means the ID has not been looked up yet; concurrent first calls at worst repeat the
		/// lookup.
		/// </summary>
		static IntPtr id_c;
		[Register ("c", "()Ljava/lang/String;", "")]
		public virtual unsafe string C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/lang/String;");
			// For exactly this type the call dispatches virtually, so a Java subclass's override
			// runs. From a managed subclass the nonvirtual call runs this class's own Java body,
			// avoiding a loop back into a managed override.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_c), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_e;
		[Register ("e", "()Ljava/lang/String;", "")]
		public virtual unsafe string E ()
		{
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_e), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_e), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_g;
		/// <summary>
		/// Protected, so only subclasses can reach g through the binding.
		/// </summary>
		[Register ("g", "()Ljava/lang/String;", "")]
		protected virtual unsafe string G ()
		{
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_g), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_g), JniHandleOwnership.TransferLocalRef);
		}

	}
}
