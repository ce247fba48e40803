/*
 * Wraps a Java entity factory and lets a .NET subclass override CreateEntity so that Java callers
 * reach the .NET code. A Java call to createEntity arrives through the delegate from
 * GetCreateEntity_Ljava_lang_String_Ljava_lang_String_Handler. Its native callback unwraps this
 * object and both Java strings, calls the virtual CreateEntity, and returns the result as a local
 * JNI handle. CreateEntity in turn calls the Java method. It calls virtually when the object is
 * exactly SimpleEntityFactory, and non-virtually on the Java base class for a subclass. Method
 * IDs, the delegate and the class reference are cached lazily in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[Register ("com/scoreloop/client/android/core/model/SimpleEntityFactory", DoNotGenerateAcw=true)]
	public class SimpleEntityFactory : Java.Lang.Object, IEntityFactory {
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_a_Lcom_scoreloop_client_android_core_model_Entity_;
		/// <summary>
		/// Created once and then returned on every later request for the handler.
		/// </summary>
		static Delegate cb_createEntity_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_createEntity_Ljava_lang_String_Ljava_lang_String_;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scoreloop/client/android/core/model/SimpleEntityFactory", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override Type ThresholdType {
			get { return typeof (SimpleEntityFactory); }
		}
		protected SimpleEntityFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Register (".ctor", "()V", "")]
		public unsafe SimpleEntityFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already backs this wrapper, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass needs its own Java counterpart for its overrides to be reachable
			// from Java, so it is built with CreateInstance rather than NewObject.
			if (GetType () != typeof (SimpleEntityFactory)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("a", "(Lcom/scoreloop/client/android/core/model/Entity;)V", "")]
		public unsafe void A (Com.Pridavex.Client.Android.Core.Model.IEntity p0)
		{
			if (id_a_Lcom_scoreloop_client_android_core_model_Entity_ == IntPtr.Zero)
				id_a_Lcom_scoreloop_client_android_core_model_Entity_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/scoreloop/client/android/core/model/Entity;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_scoreloop_client_android_core_model_Entity_, new JValue (p0));
		}

		static Delegate GetCreateEntity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the static callback so the runtime can register it for the Java
			// method.
			if (cb_createEntity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createEntity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateEntity_Ljava_lang_String_Ljava_lang_String_);
			return cb_createEntity_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateEntity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the references belong to the Java caller for the
			// call's duration, so neither the wrapper nor the strings may free them.
			Com.Pridavex.Client.Android.Core.Model.SimpleEntityFactory __this = Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.SimpleEntityFactory> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns is turned into a fresh local reference, which the Java
			// caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEntity (p0, p1));
			return __ret;
		}


		[Register ("createEntity", "(Ljava/lang/String;Ljava/lang/String;)Lcom/scoreloop/client/android/core/model/Entity;", "GetCreateEntity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Pridavex.Client.Android.Core.Model.IEntity CreateEntity (string p0, string p1)
		{
			if (id_createEntity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createEntity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createEntity", "(Ljava/lang/String;Ljava/lang/String;)Lcom/scoreloop/client/android/core/model/Entity;");
			// Both strings become Java local references, which are deleted after the call on
			// either branch.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			Com.Pridavex.Client.Android.Core.Model.IEntity __ret;
			// For a subclass, the non-virtual call on ThresholdClass runs the Java base
			// implementation. This stops an override that calls base.CreateEntity from dispatching
			// back into itself forever.
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.IEntity> (JNIEnv.CallObjectMethod  (Handle, id_createEntity_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.IEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createEntity_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The result has already been wrapped by GetObject, so the argument references are no
			// longer needed.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
