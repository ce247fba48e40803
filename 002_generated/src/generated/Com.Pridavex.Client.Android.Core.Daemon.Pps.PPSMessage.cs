/*
 * Binds a Java message class registered under the path shown, exposing no members. The Java class
 * reference is looked up through JNIEnv.FindClass and cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Daemon.Pps {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/daemon/pps/PPSMessage", DoNotGenerateAcw=true)]
	public class PPSMessage : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/daemon/pps/PPSMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PPSMessage); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with ownership set by transfer.
		/// </summary>
		protected PPSMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
