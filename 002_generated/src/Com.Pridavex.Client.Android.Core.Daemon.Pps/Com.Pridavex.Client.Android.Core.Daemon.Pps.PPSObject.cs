/*
 * Wraps a Java object so managed code can build it from a string and use the Java method a, which
 * has two overloads: one returns a PPSMessage wrapper and one takes a PPSMessage. The Java class
 * is found through class_ref. Each method ID is looked up on first use and kept in a static field,
 * so later calls skip the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Daemon.Pps {


/// <java-name>
/// com/pridavex/client/android/core/daemon/pps/PPSObject
/// </java-name>
[global::Android.Runtime.Register ("com/pridavex/client/android/core/daemon/pps/PPSObject", DoNotGenerateAcw=true)]
public class PPSObject : global::Java.Lang.Object {

	/// <summary>
	/// Holds the class handle that JNIEnv.FindClass stores on the first lookup and reuses after
	/// that.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/pridavex/client/android/core/daemon/pps/PPSObject", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (PPSObject); }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java instance that already exists. The transfer argument
	/// says whether this wrapper takes over the reference it is given.
	/// </summary>
	protected PPSObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor_Ljava_lang_String_;
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe PPSObject (string p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists and is bound, so no second
		// instance is created.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// For a managed subclass, the Java object is created from the runtime type rather than
			// from class_ref. This way the subclass's Java counterpart is built, not a plain
			// PPSObject.
			if (GetType () != typeof (PPSObject)) {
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
			// Frees the temporary Java string on every path, including when construction throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_a;
	[global::Android.Runtime.Register ("a", "()Lcom/pridavex/client/android/core/daemon/pps/PPSMessage;", "")]
	public unsafe global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSMessage A ()
	{
		if (id_a == IntPtr.Zero)
			id_a = JNIEnv.GetMethodID (class_ref, "a", "()Lcom/pridavex/client/android/core/daemon/pps/PPSMessage;");
		// TransferLocalRef lets the returned wrapper take over and release the local reference
		// produced by the call.
		return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSMessage> (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
	}

	static IntPtr id_a_Lcom_pridavex_client_android_core_daemon_pps_PPSMessage_;
	[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/daemon/pps/PPSMessage;)V", "")]
	public unsafe void A (global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSMessage p0)
	{
		if (id_a_Lcom_pridavex_client_android_core_daemon_pps_PPSMessage_ == IntPtr.Zero)
			id_a_Lcom_pridavex_client_android_core_daemon_pps_PPSMessage_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/daemon/pps/PPSMessage;)V");
		// The one argument is placed in a stack buffer that lasts only until this method returns.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_daemon_pps_PPSMessage_, __args);
	}

}

}
