/*
 * Binds the Java Consts class and its nested ResponseCode enum as handle-only wrappers. Each class
 * finds and caches its own Java class reference, and neither exposes members, so their values
 * reach managed code only as instances the runtime has wrapped.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/googlemarket/Consts", DoNotGenerateAcw=true)]
	public class Consts : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/googlemarket/Consts", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Consts); }
		}

		protected Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Sealed and derived from Java.Lang.Enum, but no enum constants are bound, so managed code
		/// cannot name a value and can only pass on instances it receives.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/googlemarket/Consts$ResponseCode", DoNotGenerateAcw=true)]
		public sealed class ResponseCode : global::Java.Lang.Enum {

			/// <summary>
			/// Kept apart from the outer Consts handle, since each bound class caches its own
			/// reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/googlemarket/Consts$ResponseCode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ResponseCode); }
			}

			internal ResponseCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}
}
