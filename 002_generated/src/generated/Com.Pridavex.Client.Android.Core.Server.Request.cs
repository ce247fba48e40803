/*
 * Binds the Java Request class with no members, so managed code can only receive, keep and pass on
 * instances. The first class_ref read looks up the class through JNI and stores it for later
 * reads.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Server {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/server/Request", DoNotGenerateAcw=true)]
	public class Request : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/server/Request", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Request); }
		}

		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
