/*
 * Wraps a Java exception that carries a Code value. The nested Code enum exposes five error
 * constants: CHANNEL_IO_ERROR, CHANNEL_NOT_FOUND, CORPORATE_LIABLE_MODE, INVALID_MESSAGE and
 * PPS_ERROR. Managed code creates the exception from either a message string or a cause Throwable,
 * each paired with a Code, and reads the Code back through A. Each constructor creates the Java
 * object and binds this wrapper to it. Every method and field ID is looked up once against the
 * class handle and kept in a static field. Code follows the same pattern for its constants and for
 * valueOf and values.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Daemon {


/// <java-name>
/// com/pridavex/client/android/core/daemon/SxException
/// </java-name>
[global::Android.Runtime.Register ("com/pridavex/client/android/core/daemon/SxException", DoNotGenerateAcw=true)]
public class SxException : global::Java.Lang.Exception {

	/// <summary>
	/// Class handle for the exception class. FindClass fills it on the first lookup and reuses it
	/// after that.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/pridavex/client/android/core/daemon/SxException", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (SxException); }
	}

	/// <summary>
	/// The runtime uses this to wrap a Java exception that already exists, such as one caught
	/// across the JNI boundary. The transfer argument says whether this wrapper takes over the
	/// reference.
	/// </summary>
	protected SxException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// ID of the Java constructor that takes a message and a Code. It stays zero until the first
	/// direct, non-subclass construction.
	/// </summary>
	static IntPtr id_ctor_Ljava_lang_String_Lcom_pridavex_client_android_core_daemon_SxException_Code_;
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/pridavex/client/android/core/daemon/SxException$Code;)V", "")]
	public unsafe SxException (string p0, global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object is already bound, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		// Only the message needs a new Java string. p1 is already a Java-backed wrapper and is
		// passed by its handle.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// For a managed subclass, creation goes through the runtime type and the signature
			// string. This builds the subclass's Java counterpart instead of a plain SxException.
			if (GetType () != typeof (SxException)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/pridavex/client/android/core/daemon/SxException$Code;)V", new JValue (native_p0), new JValue (p1)), 
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the constructor with the same arguments on the object
				// that StartCreateInstance returned. Binding the handle between the two calls
				// means the wrapper exists before the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/pridavex/client/android/core/daemon/SxException$Code;)V", new JValue (native_p0), new JValue (p1));
				return;
			}

			if (id_ctor_Ljava_lang_String_Lcom_pridavex_client_android_core_daemon_SxException_Code_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Lcom_pridavex_client_android_core_daemon_SxException_Code_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/pridavex/client/android/core/daemon/SxException$Code;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_pridavex_client_android_core_daemon_SxException_Code_, new JValue (native_p0), new JValue (p1)), 
					JniHandleOwnership.TransferLocalRef);
			// Follows the same start, bind and finish order as the subclass path, but uses the
			// cached constructor ID.
			JNIEnv.FinishCreateInstance (Handle, id_ctor_Ljava_lang_String_Lcom_pridavex_client_android_core_daemon_SxException_Code_, new JValue (native_p0), new JValue (p1));
		} finally {
			// Frees the Java message string whether construction succeeds or throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// ID of the Java constructor that takes a cause Throwable and a Code. It is filled in on first
	/// direct construction.
	/// </summary>
	static IntPtr id_ctor_Ljava_lang_Throwable_Lcom_pridavex_client_android_core_daemon_SxException_Code_;
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;Lcom/pridavex/client/android/core/daemon/SxException$Code;)V", "")]
	public unsafe SxException (global::Java.Lang.Throwable p0, global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Both arguments are already Java-backed wrappers, so this constructor creates no local
		// reference of its own to free.
		try {
			// A managed subclass again gets its own Java counterpart, built from the runtime type
			// and the signature string.
			if (GetType () != typeof (SxException)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Throwable;Lcom/pridavex/client/android/core/daemon/SxException$Code;)V", new JValue (p0), new JValue (p1)), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Throwable;Lcom/pridavex/client/android/core/daemon/SxException$Code;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Looks up the constructor ID once; later direct constructions reuse it.
			if (id_ctor_Ljava_lang_Throwable_Lcom_pridavex_client_android_core_daemon_SxException_Code_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Throwable_Lcom_pridavex_client_android_core_daemon_SxException_Code_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Throwable;Lcom/pridavex/client/android/core/daemon/SxException$Code;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Throwable_Lcom_pridavex_client_android_core_daemon_SxException_Code_, new JValue (p0), new JValue (p1)), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, id_ctor_Ljava_lang_Throwable_Lcom_pridavex_client_android_core_daemon_SxException_Code_, new JValue (p0), new JValue (p1));
		} finally {
		}
	}

	static IntPtr id_a;
	[global::Android.Runtime.Register ("a", "()Lcom/pridavex/client/android/core/daemon/SxException$Code;", "")]
	public unsafe global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code A ()
	{
		if (id_a == IntPtr.Zero)
			id_a = JNIEnv.GetMethodID (class_ref, "a", "()Lcom/pridavex/client/android/core/daemon/SxException$Code;");
		// Calls Java's a() and wraps the returned Code. TransferLocalRef makes the wrapper
		// responsible for the local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code> (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
	}


	/// <java-name>
	/// com/pridavex/client/android/core/daemon/SxException$Code
	/// </java-name>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/daemon/SxException$Code", DoNotGenerateAcw=true)]
	public sealed class Code : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for CHANNEL_IO_ERROR, resolved against Code's own class handle on first get or
		/// set.
		/// </summary>
		static IntPtr CHANNEL_IO_ERROR_jfieldId;

		[global::Android.Runtime.Register ("CHANNEL_IO_ERROR")]
		public static global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code ChannelIoError {
			get {
				if (CHANNEL_IO_ERROR_jfieldId == IntPtr.Zero)
					CHANNEL_IO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_ERROR", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				// Reads the Java static field on every access instead of keeping the constant on
				// the managed side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_IO_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CHANNEL_IO_ERROR_jfieldId == IntPtr.Zero)
					CHANNEL_IO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_IO_ERROR", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				// The setter makes a temporary local reference for the value, writes it into the
				// Java static field, and then deletes the temporary reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CHANNEL_IO_ERROR_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}


		/// <summary>
		/// Field ID for CHANNEL_NOT_FOUND, with the same lazy lookup and the same read and write
		/// steps.
		/// </summary>
		static IntPtr CHANNEL_NOT_FOUND_jfieldId;

		[global::Android.Runtime.Register ("CHANNEL_NOT_FOUND")]
		public static global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code ChannelNotFound {
			get {
				if (CHANNEL_NOT_FOUND_jfieldId == IntPtr.Zero)
					CHANNEL_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_NOT_FOUND", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CHANNEL_NOT_FOUND_jfieldId == IntPtr.Zero)
					CHANNEL_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_NOT_FOUND", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CHANNEL_NOT_FOUND_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}


		/// <summary>
		/// Field ID for CORPORATE_LIABLE_MODE, with the same lazy lookup and the same read and
		/// write steps.
		/// </summary>
		static IntPtr CORPORATE_LIABLE_MODE_jfieldId;

		[global::Android.Runtime.Register ("CORPORATE_LIABLE_MODE")]
		public static global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code CorporateLiableMode {
			get {
				if (CORPORATE_LIABLE_MODE_jfieldId == IntPtr.Zero)
					CORPORATE_LIABLE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CORPORATE_LIABLE_MODE", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CORPORATE_LIABLE_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CORPORATE_LIABLE_MODE_jfieldId == IntPtr.Zero)
					CORPORATE_LIABLE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CORPORATE_LIABLE_MODE", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CORPORATE_LIABLE_MODE_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}


		/// <summary>
		/// Field ID for INVALID_MESSAGE, with the same lazy lookup and the same read and write
		/// steps.
		/// </summary>
		static IntPtr INVALID_MESSAGE_jfieldId;

		[global::Android.Runtime.Register ("INVALID_MESSAGE")]
		public static global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code InvalidMessage {
			get {
				if (INVALID_MESSAGE_jfieldId == IntPtr.Zero)
					INVALID_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_MESSAGE", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_MESSAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (INVALID_MESSAGE_jfieldId == IntPtr.Zero)
					INVALID_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_MESSAGE", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, INVALID_MESSAGE_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}


		/// <summary>
		/// Field ID for PPS_ERROR, with the same lazy lookup and the same read and write steps.
		/// </summary>
		static IntPtr PPS_ERROR_jfieldId;

		[global::Android.Runtime.Register ("PPS_ERROR")]
		public static global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code PpsError {
			get {
				if (PPS_ERROR_jfieldId == IntPtr.Zero)
					PPS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PPS_ERROR", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PPS_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PPS_ERROR_jfieldId == IntPtr.Zero)
					PPS_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PPS_ERROR", "Lcom/pridavex/client/android/core/daemon/SxException$Code;");
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PPS_ERROR_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}

		/// <summary>
		/// Code has its own class handle, separate from the outer exception's. It is found by the
		/// Java binary name, in which $ joins the outer and nested class names.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/daemon/SxException$Code", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code); }
		}

		/// <summary>
		/// Internal constructor. Code values come only from wrapping Java constants returned
		/// through JNI.
		/// </summary>
		internal Code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/daemon/SxException$Code;", "")]
		public unsafe static Code ValueOf (string p0)
		{
			// For example, ValueOf("PPS_ERROR") returns a wrapper for the same Java constant as
			// PpsError. Java's valueOf throws for a name that matches no constant.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/daemon/SxException$Code;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.SxException.Code> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary Java string after the returned constant has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/pridavex/client/android/core/daemon/SxException$Code;", "")]
		public unsafe static Code[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/daemon/SxException$Code;");
			// Each call gets a new Java array from values. GetArray converts it into a managed
			// array of Code wrappers and releases the Java array reference.
			return (Code[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Code));
		}

	}
}
}
