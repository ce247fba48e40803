/*
 * Exposes a Java enum to managed code. Its constants NOT_USED, SET and UNSET become static
 * properties, and the enum's valueOf and values lookups become static methods. Each member looks
 * up its Java field or method ID once through class_ref and keeps it in a static field. It then
 * reads, writes or calls through JNI and wraps any result as a PPSQualifierState. Nothing is held
 * on the managed side, so each read reflects what the Java static field holds at that moment.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Daemon.Pps {
	/// <java-name>
	/// com/pridavex/client/android/core/daemon/pps/PPSQualifierState
	/// </java-name>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/daemon/pps/PPSQualifierState", DoNotGenerateAcw=true)]
	public sealed class PPSQualifierState : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for NOT_USED. It stays zero until the first get or set fills it in.
		/// </summary>
		static IntPtr NOT_USED_jfieldId;

		[global::Android.Runtime.Register ("NOT_USED")]
		public static global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSQualifierState NotUsed {
			get {
				if (NOT_USED_jfieldId == IntPtr.Zero)
					NOT_USED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_USED", "Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;");
				// Reads the Java static field on every access. The wrapper takes over the returned
				// local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_USED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSQualifierState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NOT_USED_jfieldId == IntPtr.Zero)
					NOT_USED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_USED", "Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;");
				// The setter turns the wrapper into a new local reference, stores it in the Java
				// static field, and then deletes that local reference. The field keeps its own
				// reference to the object.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, NOT_USED_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}


		/// <summary>
		/// Field ID for SET, filled in on first use in the same way as NOT_USED.
		/// </summary>
		static IntPtr SET_jfieldId;

		[global::Android.Runtime.Register ("SET")]
		public static global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSQualifierState Set {
			get {
				if (SET_jfieldId == IntPtr.Zero)
					SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET", "Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSQualifierState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SET_jfieldId == IntPtr.Zero)
					SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET", "Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;");
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, SET_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}


		/// <summary>
		/// Field ID for UNSET, filled in on first use in the same way as the other constants.
		/// </summary>
		static IntPtr UNSET_jfieldId;

		[global::Android.Runtime.Register ("UNSET")]
		public static global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSQualifierState Unset {
			get {
				if (UNSET_jfieldId == IntPtr.Zero)
					UNSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSET", "Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNSET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSQualifierState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UNSET_jfieldId == IntPtr.Zero)
					UNSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNSET", "Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;");
				IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, UNSET_jfieldId, __ret);
				JNIEnv.DeleteLocalRef (__ret);
			}
		}

		/// <summary>
		/// Class handle shared by every member of this enum wrapper. Each field and method ID above
		/// is resolved against it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/daemon/pps/PPSQualifierState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PPSQualifierState); }
		}

		/// <summary>
		/// Internal constructor. Enum values come from wrapping Java constants that JNI returns,
		/// not from managed code building new ones.
		/// </summary>
		internal PPSQualifierState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;", "")]
		public unsafe static PPSQualifierState ValueOf (string p0)
		{
			// For example, ValueOf("SET") asks Java for the constant named SET, which refers to
			// the same Java object as the Set property. Java's valueOf throws for a name that
			// matches no constant.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSQualifierState __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Daemon.Pps.PPSQualifierState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deletes the temporary Java string once the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;", "")]
		public unsafe static PPSQualifierState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/daemon/pps/PPSQualifierState;");
			// Java's values returns a new array on each call. GetArray builds a managed array of
			// wrappers from it and releases the Java array reference.
			return (PPSQualifierState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (PPSQualifierState));
		}

	}
}
