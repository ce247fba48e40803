/*
 * Builds AwardList objects on the Java side. A builder is constructed from an Android Context, and
 * its A method takes two strings and returns the resulting AwardList wrapper. The constructor and
 * A each cache their JNI method ID in a static field on first use. Java strings made for A's
 * arguments are released once the call finishes.
 */
using System;
using Android.Runtime;
using Android.Content;


namespace Com.Pridavex.Client.Android.Core.Model
{
	[Register ("com/pridavex/client/android/core/model/BundleAwardListBuilder", DoNotGenerateAcw=true)]
	public sealed class BundleAwardListBuilder : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/BundleAwardListBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BundleAwardListBuilder); }
		}

		internal BundleAwardListBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='BundleAwardListBuilder']/constructor[@name='BundleAwardListBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BundleAwardListBuilder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached by the base constructor means no new Java object is
			// needed.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (BundleAwardListBuilder)) {
				// A managed subclass passes the Context as a JValue along with the constructor
				// signature, so its own Java type is instantiated.
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V",  new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// NewObject gets the Context's handle from the stack slot. The wrapper takes over
				// the returned local reference.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_a_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='BundleAwardListBuilder']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pridavex/client/android/core/model/AwardList;", "")]
		public unsafe Com.Pridavex.Client.Android.Core.Model.AwardList A (string p0, string p1)
		{
			if (id_a_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pridavex/client/android/core/model/AwardList;");
			// Both strings become Java local references before the try. The finally releases both
			// after the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The returned AwardList local reference is wrapped by GetObject, which takes
				// ownership of it.
				return Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.AwardList> (JNIEnv.CallObjectMethod (Handle, id_a_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
