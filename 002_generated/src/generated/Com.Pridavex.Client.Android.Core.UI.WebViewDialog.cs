/*
 * Invokes five Java methods of WebViewDialog: void a, b, c and d, and a(String), which returns a
 * boolean. Each caches its method ID on the first call, then calls virtually for the exact type or
 * nonvirtually through ThresholdClass for a managed subclass. Only C is public; the rest are
 * protected.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.UI {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/ui/WebViewDialog", DoNotGenerateAcw=true)]
	public class WebViewDialog : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/ui/WebViewDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebViewDialog); }
		}

		protected WebViewDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_a;
		[Register ("a", "()V", "")]
		protected virtual unsafe void A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_a);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_a);
		}

		/// <summary>
		/// The field name carries the parameter signature, so this overload's ID stays apart from
		/// id_a for the parameterless a.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_;
		[Register ("a", "(Ljava/lang/String;)Z", "")]
		protected virtual unsafe bool A (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)Z");
			// Copies p0 into a new Java string, held as a local reference, for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// __ret is set in both branches before the argument is freed, so the result survives
			// the cleanup.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_a_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_a_Ljava_lang_String_, new JValue (native_p0));
			// Releases the argument string once Java returns; without this, each call would leave
			// a local reference alive until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_b;
		[Register ("b", "()V", "")]
		protected virtual unsafe void B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_b);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_b);
		}

		static IntPtr id_c;
		[Register ("c", "()V", "")]
		public virtual unsafe void C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_c);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_c);
		}

		static IntPtr id_d;
		[Register ("d", "()V", "")]
		protected virtual unsafe void D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_d);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_d);
		}

	}
}
