/*
 * Typed managed handle for Java Server objects, with nothing bound beyond identity. The runtime
 * builds wrappers with the protected constructor, passing the JNI handle and whether ownership of
 * that reference moves to the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Server {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/server/Server", DoNotGenerateAcw=true)]
	public class Server : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/server/Server", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Server); }
		}

		protected Server (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
