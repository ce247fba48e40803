/*
 * Binds a Java annotation type to an abstract managed class, so Java code can read it through a
 * managed wrapper. The class reference is looked up on first use and cached. When Java calls
 * annotationType on a managed subclass, the registered handler converts the native this pointer
 * back to its managed object and forwards the call to AnnotationType.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Pridavex.Client.Android.Core {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/PublishedFor__2_0_0", DoNotGenerateAcw=true)]
	public abstract class PublishedFor__2_0_0 : Java.Lang.Object, global::Java.Lang.Annotation.IAnnotation {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/PublishedFor__2_0_0", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PublishedFor__2_0_0); }
		}

		protected PublishedFor__2_0_0 (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		static Delegate cb_annotationType;
		[global::Android.Runtime.Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public abstract global::Java.Lang.Class AnnotationType ();

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Takes the object without taking ownership of the incoming reference, and returns the
		/// resulting class as a new local JNI reference for Java to own.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.PublishedFor__2_0_0 __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.PublishedFor__2_0_0> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}

	}
}
