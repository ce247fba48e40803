/*
 * Provides the Java-backed invoker for the PublishedFor__2_0_0 annotation type, along with an
 * empty .NET attribute mapped to the same Java annotation name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pridavex.Client.Android.Core {
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/PublishedFor__2_0_0", DoNotGenerateAcw = true)]
	internal class PublishedFor__2_0_0Invoker : PublishedFor__2_0_0 {

		static IntPtr id_annotationType;

		public PublishedFor__2_0_0Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (PublishedFor__2_0_0Invoker); }
		}

		[global::Android.Runtime.RegisterAttribute ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public override Java.Lang.Class AnnotationType ()
		{
			// The method ID is looked up against the inherited class_ref and cached in a static,
			// so every instance shares it. GetObject takes ownership of the returned local
			// reference.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Has no members, so applying it only marks the target.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("com.pridavex.client.android.core.PublishedFor__2_0_0")]
	public class PublishedFor__2_0_0Attribute : System.Attribute
	{
		public PublishedFor__2_0_0Attribute ()
		{
		}
	}
}
