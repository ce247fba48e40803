/*
 * Binds the Java TermsOfServiceDialog class and its nested Delegate interface without any of their
 * methods, so managed code can only hold dialog instances and mark types as that interface.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.UI {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/ui/TermsOfServiceDialog", DoNotGenerateAcw=true)]
	public class TermsOfServiceDialog : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/ui/TermsOfServiceDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TermsOfServiceDialog); }
		}

		protected TermsOfServiceDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Declares no members, so implementing it only requires the IJavaObject handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/ui/TermsOfServiceDialog$Delegate", "", "")]
		public interface IDelegate : IJavaObject {
		}

	}
}
