/*
 * Holds a handle to a Java ScoreOrdering instance as a typed Java.Lang.Object. DoNotGenerateAcw
 * means no Java wrapper is generated because the Java class already exists, and managed code
 * receives instances through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/ScoreOrdering", DoNotGenerateAcw=true)]
	public class ScoreOrdering : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/ScoreOrdering", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScoreOrdering); }
		}

		protected ScoreOrdering (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
