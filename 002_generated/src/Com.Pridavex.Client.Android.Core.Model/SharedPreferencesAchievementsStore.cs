/*
 * Wraps a Java object so .NET code can build it from an Android Context and a string, then call
 * its four Java methods through JNI. Each wrapper method looks up its Java method ID on first use
 * and caches it in a static field shared by all instances. It then invokes that ID on this
 * object's Handle. The Java class reference is resolved the same lazy way through class_ref.
 * Handle must be set by a constructor before any method call, since every call targets it.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[Register ("com/scoreloop/client/android/core/model/SharedPreferencesAchievementsStore", DoNotGenerateAcw=true)]
	public class SharedPreferencesAchievementsStore : Java.Lang.Object, IAchievementsStore {
		/// <summary>
		/// Filled in by JNIEnv.FindClass the first time class_ref is read, and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_a;
		static IntPtr id_a_Lcom_scoreloop_client_android_core_model_Achievement_;
		static IntPtr id_a_Lcom_scoreloop_client_android_core_model_Award_;
		static IntPtr id_b;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scoreloop/client/android/core/model/SharedPreferencesAchievementsStore", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override Type ThresholdType {
			get { return typeof (SharedPreferencesAchievementsStore); }
		}
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes ownership of it.
		/// </summary>
		protected SharedPreferencesAchievementsStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SharedPreferencesAchievementsStore (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance already backs this wrapper, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and both construction paths delete it once the
			// Java constructor has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// A .NET subclass is built through CreateInstance so that its own Java counterpart is
			// created; the exact class goes through NewObject with the cached constructor ID
			// instead.
			if (GetType () != typeof (SharedPreferencesAchievementsStore)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				return;
			}
			if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		[Register ("a", "()Z", "")]
		public unsafe bool A ()
		{
			// IDs are looked up by name plus JNI signature, so each overload of A keeps its own
			// cached field.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_a);
		}

		[Register ("a", "(Lcom/scoreloop/client/android/core/model/Achievement;)V", "")]
		public unsafe void A (Com.Pridavex.Client.Android.Core.Model.Achievement p0)
		{
			if (id_a_Lcom_scoreloop_client_android_core_model_Achievement_ == IntPtr.Zero)
				id_a_Lcom_scoreloop_client_android_core_model_Achievement_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/scoreloop/client/android/core/model/Achievement;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_scoreloop_client_android_core_model_Achievement_, new JValue (p0));
		}

		[Register ("a", "(Lcom/scoreloop/client/android/core/model/Award;)Lcom/scoreloop/client/android/core/model/Achievement;", "")]
		public unsafe Com.Pridavex.Client.Android.Core.Model.Achievement A (Com.Pridavex.Client.Android.Core.Model.Award p0)
		{
			if (id_a_Lcom_scoreloop_client_android_core_model_Award_ == IntPtr.Zero)
				id_a_Lcom_scoreloop_client_android_core_model_Award_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/scoreloop/client/android/core/model/Award;)Lcom/scoreloop/client/android/core/model/Achievement;");
			// GetObject wraps the returned local reference as an Achievement and takes ownership
			// of it because of TransferLocalRef.
			Com.Pridavex.Client.Android.Core.Model.Achievement __ret = Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Achievement> (JNIEnv.CallObjectMethod  (Handle, id_a_Lcom_scoreloop_client_android_core_model_Award_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		[Register ("b", "()V", "")]
		public unsafe void B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()V");
			JNIEnv.CallVoidMethod (Handle, id_b);
		}

	}
}
