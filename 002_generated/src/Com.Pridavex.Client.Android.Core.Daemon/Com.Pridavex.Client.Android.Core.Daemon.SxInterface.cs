/*
 * Wraps a Java object that is created from a string and that returns a string through its Java
 * method a. The constructor and A both find the Java class through class_ref and keep their method
 * IDs in static fields after the first use. A converts the Java string it gets back into a managed
 * string.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Daemon {


/// <java-name>
/// com/pridavex/client/android/core/daemon/SxInterface
/// </java-name>
[global::Android.Runtime.Register ("com/pridavex/client/android/core/daemon/SxInterface", DoNotGenerateAcw=true)]
public class SxInterface : global::Java.Lang.Object {

	internal static new IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/pridavex/client/android/core/daemon/SxInterface", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (SxInterface); }
	}

	protected SxInterface (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor_Ljava_lang_String_;
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe SxInterface (string p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object is already bound, so no new instance is created.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// For a managed subclass, the Java object is created from the runtime type so that the
			// subclass's own Java counterpart is built.
			if (GetType () != typeof (SxInterface)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, id_ctor_Ljava_lang_String_, new JValue (native_p0));
		} finally {
			// Frees the temporary Java string on every path out of the constructor.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_a;
	[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "")]
	public unsafe string A ()
	{
		if (id_a == IntPtr.Zero)
			id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
		// GetString turns the returned Java string into a managed string and, through
		// TransferLocalRef, releases the local reference.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
	}

}
}
