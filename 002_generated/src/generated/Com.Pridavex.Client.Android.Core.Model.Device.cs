/*
 * Managed peer for Java objects of the registered Device class. No members are bound, so it only
 * carries the handle, and the protected handle constructor lets the runtime wrap instances that
 * Java already created.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Device", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Device); }
		}

		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
