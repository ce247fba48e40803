/*
 * Wraps Java BillingOrder objects from the googlemarket payment provider package as opaque managed
 * peers. No methods are bound: the cached class reference feeds ThresholdClass, and instances come
 * only from handles passed to the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/googlemarket/BillingOrder", DoNotGenerateAcw=true)]
	public class BillingOrder : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/googlemarket/BillingOrder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillingOrder); }
		}

		protected BillingOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
