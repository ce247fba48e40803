/*
 * Gives managed code a typed wrapper for Java PaymentMethod objects without binding any of their
 * methods. The class reference is found once and cached, and ThresholdClass and ThresholdType name
 * this class to the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/PaymentMethod", DoNotGenerateAcw=true)]
	public class PaymentMethod : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/PaymentMethod", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethod); }
		}

		protected PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
