/*
 * Lets C# code create and call the Java class
 * com/pridavex/client/android/core/model/TermsOfService and its nested enum Status through JNI.
 * Each member follows the same path. It resolves the Java class once through class_ref, looks up a
 * method or field ID on first use and caches it in a static IntPtr, then calls through JNIEnv.
 * Returned local references are turned into managed wrappers with GetObject. The class handles and
 * cached IDs are static, so all instances share them. GetStatus is the one member whose Register
 * attribute names a connector, so Java calls to getStatus can reach a C# override.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/TermsOfService", DoNotGenerateAcw=true)]
	public class TermsOfService : global::Java.Lang.Object {

		/// <summary>
		/// Passed by ref to FindClass on each read of class_ref so the lookup result can be kept
		/// here; it starts as zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/TermsOfService", ref java_class_handle);
			}
		}

		/// <summary>
		/// GetStatus compares against ThresholdType to choose between virtual and nonvirtual
		/// dispatch, and uses ThresholdClass as the class for the nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TermsOfService); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected TermsOfService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_TermsOfService_Status_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/model/TermsOfService$Status;)V", "")]
		public TermsOfService (Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, CreateInstance builds the object from the subclass's own type
			// with the same constructor signature, instead of a plain TermsOfService.
			if (GetType () != typeof (TermsOfService)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/TermsOfService$Status;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up only when the cached value is still zero and is
			// reused by later constructions.
			if (id_ctor_Lcom_pridavex_client_android_core_model_TermsOfService_Status_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_TermsOfService_Status_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/TermsOfService$Status;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_TermsOfService_Status_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_TermsOfService_Status_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/TermsOfService$Status;)V", "")]
		public unsafe void A (Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status p0)
		{
			// Invokes the Java instance method named "a" taking a Status, caching its ID on first
			// call; the call goes through Java's normal virtual dispatch.
			if (id_a_Lcom_pridavex_client_android_core_model_TermsOfService_Status_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_TermsOfService_Status_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/TermsOfService$Status;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_pridavex_client_android_core_model_TermsOfService_Status_, new JValue (p0));
		}

		/// <summary>
		/// A second overload of "a", told apart from the Status one only by its JNI signature, so
		/// it needs its own cached ID.
		/// </summary>
		static IntPtr id_a_Ljava_lang_Integer_;
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Integer;)V", "")]
		public unsafe void A (global::Java.Lang.Integer p0)
		{
			if (id_a_Ljava_lang_Integer_ == IntPtr.Zero)
				id_a_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Integer;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_Integer_, new JValue (p0));
		}

		static IntPtr id_c;
		[global::Android.Runtime.Register ("c", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/lang/Integer;");
			// The Integer from Java's "c" arrives as a local reference, and TransferLocalRef gives
			// it to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the marshalling delegate for getStatus so it is created once and reused for every
		/// native registration.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetStatus's Register attribute, so the runtime uses it to route Java calls of
		/// getStatus to n_GetStatus.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Entry point for Java calling getStatus on an object backed by C#.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference belongs to the caller, not to
			// the wrapper.
			global::Com.Pridavex.Client.Android.Core.Model.TermsOfService __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.TermsOfService> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetStatus so any C# override runs, then returns a new local
			// reference that Java can use.
			return JNIEnv.ToLocalJniHandle (__this.GetStatus ());
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		[global::Android.Runtime.Register ("getStatus", "()Lcom/pridavex/client/android/core/model/TermsOfService$Status;", "GetGetStatusHandler")]
		public virtual unsafe Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status GetStatus ()
		{
			if (id_getStatus == IntPtr.Zero)
				id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
			// For an exact TermsOfService a virtual Java call is used. For a subclass, Java's
			// getStatus may route back into the C# override through n_GetStatus. The nonvirtual
			// call on ThresholdClass avoids endless recursion when an override calls
			// base.GetStatus().
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getStatus), JniHandleOwnership.TransferLocalRef);
		}
		
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/TermsOfService$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the four Java constants, each looked up the first time its
			/// property is read or written.
			/// </summary>
			static IntPtr ACCEPTED_jfieldId;
			static IntPtr OUTDATED_jfieldId;
			static IntPtr PENDING_jfieldId;
			static IntPtr REJECTED_jfieldId;

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/model/TermsOfService$Status", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TermsOfService.Status); }
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Used to wrap references returned by Java, such as those from ValueOf, Values and the
			/// constant getters.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/TermsOfService$Status;", "")]
			public static unsafe Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
				// The C# string must become a Java string before it can be passed. A name that
				// matches no constant makes Java's valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status __ret = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The temporary Java string is no longer needed once valueOf has returned, so its
				// local reference is freed.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/pridavex/client/android/core/model/TermsOfService$Status;", "")]
			public static unsafe Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
				// GetArray copies the returned Java array into a managed Status[] and takes
				// ownership of the array's local reference.
				return (Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status));
			}

			/// <summary>
			/// The getter reads the Java static field on every access and wraps the result, so no
			/// managed copy of the constant is kept here.
			/// </summary>
			[global::Android.Runtime.Register ("ACCEPTED")]
			public static Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status Accepted {
				get {
					if (ACCEPTED_jfieldId == IntPtr.Zero)
						ACCEPTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCEPTED", "Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCEPTED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter converts the value to a local reference and writes it into the Java
				// static field. The local reference is then deleted, because the field holds its
				// own reference.
				set {
					if (ACCEPTED_jfieldId == IntPtr.Zero)
						ACCEPTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCEPTED", "Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ACCEPTED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Works like Accepted, reading and writing the Java static field OUTDATED.
			/// </summary>
			[global::Android.Runtime.Register ("OUTDATED")]
			public static Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status Outdated {
				get {
					if (OUTDATED_jfieldId == IntPtr.Zero)
						OUTDATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTDATED", "Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUTDATED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (OUTDATED_jfieldId == IntPtr.Zero)
						OUTDATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTDATED", "Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, OUTDATED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Works like Accepted, reading and writing the Java static field PENDING.
			/// </summary>
			[global::Android.Runtime.Register ("PENDING")]
			public static Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status Pending {
				get {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PENDING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Works like Accepted, reading and writing the Java static field REJECTED.
			/// </summary>
			[global::Android.Runtime.Register ("REJECTED")]
			public static Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status Rejected {
				get {
					if (REJECTED_jfieldId == IntPtr.Zero)
						REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REJECTED", "Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REJECTED_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.TermsOfService.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (REJECTED_jfieldId == IntPtr.Zero)
						REJECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REJECTED", "Lcom/pridavex/client/android/core/model/TermsOfService$Status;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, REJECTED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

	}
}
