/*
 * Binds the Java annotation PublishedFor__2_4_0 for managed code through three types: an abstract
 * wrapper, an empty .NET attribute mapped to the same Java name, and an invoker that wraps
 * existing Java objects of that type. When Java calls annotationType on a managed subclass, the
 * delegate that GetAnnotationTypeHandler builds once runs n_AnnotationType. That method finds the
 * managed object and returns its result as a local JNI handle. When managed code calls
 * AnnotationType on the invoker, the call goes the other way and reaches the Java method through a
 * cached method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pridavex.Client.Android.Core {
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/PublishedFor__2_4_0", DoNotGenerateAcw = true)]
	public abstract class PublishedFor__2_4_0 : Java.Lang.Object, Java.Lang.Annotation.IAnnotation {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the found class in java_class_handle, so later reads of
				// class_ref can reuse it instead of searching again.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/PublishedFor__2_4_0", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PublishedFor__2_4_0); }
		}

		protected PublishedFor__2_4_0 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_annotationType;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference alone. ToLocalJniHandle hands back
			// a local reference for the returned Class object.
			PublishedFor__2_4_0 __this = Java.Lang.Object.GetObject<PublishedFor__2_4_0> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}

		[global::Android.Runtime.RegisterAttribute ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public abstract Java.Lang.Class AnnotationType ();

	}

	[global::Android.Runtime.AnnotationAttribute ("com.pridavex.client.android.core.PublishedFor__2_4_0")]
	public class PublishedFor__2_4_0Attribute : System.Attribute
	{
		public PublishedFor__2_4_0Attribute ()
		{
		}
	}


	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/PublishedFor__2_4_0", DoNotGenerateAcw = true)]
	internal class PublishedFor__2_4_0Invoker : PublishedFor__2_4_0 {

		static IntPtr id_annotationType;

		public PublishedFor__2_4_0Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (PublishedFor__2_4_0Invoker); }
		}

		[global::Android.Runtime.RegisterAttribute ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public override Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

	}
}
