/*
 * Wraps a Java object of the registered Activity class so managed code can hold and pass it.
 * FindClass caches the class reference in java_class_handle, and the single protected constructor
 * only adopts a handle the runtime supplies.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Activity", DoNotGenerateAcw=true)]
	public class Activity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Activity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Activity); }
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
