/*
 * Lets managed code create a Java object of this class and call its methods through JNI. The Java
 * class reference is found once through class_ref and cached in java_class_handle. Each method
 * looks up its own Java method ID on first use, stores it in a static field, and then calls the
 * Java method on this object's Handle. A constructor must create or attach the Java object before
 * any method is called, because every call goes through Handle. Strings passed to the constructor
 * become JNI local references, and they are deleted as soon as the Java object exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='LocalScoreStore']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/LocalScoreStore", DoNotGenerateAcw=true)]
	public class LocalScoreStore : global::Java.Lang.Object {
	
		/// <summary>
		/// Starts as zero. JNIEnv.FindClass fills it in the first time class_ref is read and
		/// returns the stored value after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/LocalScoreStore", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper maps to. ThresholdType below
		/// gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (LocalScoreStore); }
		}
	
		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. transfer
		/// says whether this wrapper takes over that JNI reference.
		/// </summary>
		protected LocalScoreStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Cached method ID for the four-argument Java constructor. It is shared by every instance
		/// created through the public constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pridavex_client_android_core_model_User_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='LocalScoreStore']/constructor[@name='LocalScoreStore' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pridavex.client.android.core.model.User']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pridavex/client/android/core/model/User;)V", "")]
		public LocalScoreStore (global::Android.Content.Context p0, string p1, string p2, global::Com.Pridavex.Client.Android.Core.Model.User p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached. Going on would create a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;
	
			// Both strings become local references. Each exit path below deletes them once the
			// Java constructor has used them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// A managed subclass needs its Java object built for its own runtime type, so
			// CreateInstance is given GetType() rather than this class. The return skips the
			// base-class path below.
			if (GetType () != typeof (LocalScoreStore)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pridavex/client/android/core/model/User;)V", new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				return;
			}
	
			// The lookup runs only while the cached ID is still zero, so only the first
			// construction pays for it.
			if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pridavex/client/android/core/model/User;)V");
			// TransferLocalRef hands the local reference returned by NewObject to this wrapper, so
			// no separate delete is needed for it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pridavex_client_android_core_model_User_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
	
	
		/// <summary>
		/// Every overload keeps its own cached ID because the Java methods share the name a and
		/// differ only in their signatures.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Score_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='LocalScoreStore']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Score']]"
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Score;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			// The signature string must match the Java declaration exactly, or GetMethodID fails
			// for this overload.
			if (id_a_Lcom_pridavex_client_android_core_model_Score_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Score;)V");
			// Passes the Score wrapper to the Java method as a JValue. Nothing is returned to
			// managed code.
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_Score_, new JValue (p0));
		}
	
		/// <summary>
		/// Cached ID for the overload of a that takes a boxed java.lang.Integer rather than a
		/// primitive int.
		/// </summary>
		static IntPtr id_a_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='LocalScoreStore']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Integer;)V", "")]
		public void A (global::Java.Lang.Integer p0)
		{
			// Resolved on first call, like the Score overload, but stored in a separate field.
			if (id_a_Ljava_lang_Integer_ == IntPtr.Zero)
				id_a_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Integer;)V");
			JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_Integer_, new JValue (p0));
		}
	
		static IntPtr id_a_Ljava_lang_Integer_Lcom_pridavex_client_android_core_model_ScoreOrdering_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='LocalScoreStore']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='com.pridavex.client.android.core.model.ScoreOrdering'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Integer;Lcom/pridavex/client/android/core/model/ScoreOrdering;II)Ljava/util/List;", "")]
		public global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.Score> A (global::Java.Lang.Integer p0, global::Com.Pridavex.Client.Android.Core.Model.ScoreOrdering p1, int p2, int p3)
		{
			// The signature ends in Ljava/util/List;, so CallObjectMethod must be used and its
			// result converted.
			if (id_a_Ljava_lang_Integer_Lcom_pridavex_client_android_core_model_ScoreOrdering_II == IntPtr.Zero)
				id_a_Ljava_lang_Integer_Lcom_pridavex_client_android_core_model_ScoreOrdering_II = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Integer;Lcom/pridavex/client/android/core/model/ScoreOrdering;II)Ljava/util/List;");
	
			// The two int arguments go to Java as primitive ints, while p0 and p1 go as object
			// references. JavaList takes over the returned local reference through
			// TransferLocalRef and exposes it as an IList of Score.
			global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.Score> __ret = global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.Score>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_a_Ljava_lang_Integer_Lcom_pridavex_client_android_core_model_ScoreOrdering_II, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	
		static IntPtr id_a_Ljava_lang_Integer_ILcom_pridavex_client_android_core_model_ScoreOrdering_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='LocalScoreStore']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='int'] and parameter[3][@type='com.pridavex.client.android.core.model.ScoreOrdering']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Integer;ILcom/pridavex/client/android/core/model/ScoreOrdering;)I", "")]
		public int A (global::Java.Lang.Integer p0, int p1, global::Com.Pridavex.Client.Android.Core.Model.ScoreOrdering p2)
		{
			// This signature returns a primitive int (I), so it differs from the List-returning
			// overload even though both take an Integer and a ScoreOrdering.
			if (id_a_Ljava_lang_Integer_ILcom_pridavex_client_android_core_model_ScoreOrdering_ == IntPtr.Zero)
				id_a_Ljava_lang_Integer_ILcom_pridavex_client_android_core_model_ScoreOrdering_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Integer;ILcom/pridavex/client/android/core/model/ScoreOrdering;)I");
	
			// The int from CallIntMethod is returned unchanged, with no checks or conversion.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_a_Ljava_lang_Integer_ILcom_pridavex_client_android_core_model_ScoreOrdering_, new JValue (p0), new JValue (p1), new JValue (p2));
			return __ret;
		}
	
		/// <summary>
		/// B also takes a single Score, but it maps to the Java method b, so it needs its own ID
		/// separate from A(Score).
		/// </summary>
		static IntPtr id_b_Lcom_pridavex_client_android_core_model_Score_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='LocalScoreStore']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Score']]"
		[global::Android.Runtime.Register ("b", "(Lcom/pridavex/client/android/core/model/Score;)V", "")]
		public void B (global::Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			if (id_b_Lcom_pridavex_client_android_core_model_Score_ == IntPtr.Zero)
				id_b_Lcom_pridavex_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "b", "(Lcom/pridavex/client/android/core/model/Score;)V");
			// Like A(Score), this calls a void Java method on Handle and returns nothing to
			// managed code.
			JNIEnv.CallVoidMethod  (Handle, id_b_Lcom_pridavex_client_android_core_model_Score_, new JValue (p0));
		}
	
	}
}
