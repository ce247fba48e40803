/*
 * Binds an abstract Java class so managed code can read getIdentifier and call b() through JNI,
 * while managed subclasses supply a(), which Java reaches through GetAHandler and n_A.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/BaseEntity", DoNotGenerateAcw=true)]
	public abstract class BaseEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/BaseEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseEntity); }
		}

		protected BaseEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looked up on the first get and then reused for every later call on any instance.
		/// </summary>
		static IntPtr id_getIdentifier;
		public virtual unsafe string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// For exactly this type the call dispatches virtually; for a managed subclass the
				// nonvirtual call runs this class's Java body instead of looping back into a
				// managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_a;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in A's Register attribute, so the runtime calls it when binding
		/// the native a; the delegate is built once and cached in cb_a.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference with JNI, and NewString hands Java a new
			// local reference holding the result of A.
			global::Com.Pridavex.Client.Android.Core.Model.BaseEntity __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.BaseEntity> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.A ());
		}
		#pragma warning restore 0169

		[Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public abstract string A ();

		static IntPtr id_b;
		[Register ("b", "()Z", "")]
		public virtual unsafe bool B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_b);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_b);
		}

	}
}
