/*
 * Concrete type for wrapping existing Java AuthRequest instances; it supplies A(Throwable) by
 * calling the Java method instead of managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Socialprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthRequest']"
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/socialprovider/AuthRequest", DoNotGenerateAcw=true)]
	internal class AuthRequestInvoker : global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthRequest {

		/// <summary>
		/// Only adopts an existing handle; no Java object is created.
		/// </summary>
		public AuthRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (AuthRequestInvoker); }
		}

		static IntPtr id_a_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthRequest']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("a", "(Ljava/lang/Throwable;)V", "GetA_Ljava_lang_Throwable_Handler")]
		protected override void A (global::Java.Lang.Throwable p0)
		{
			// The method ID is resolved on the bound class through the inherited static class_ref
			// and then cached. CallVoidMethod dispatches virtually in Java, so the object's own
			// implementation runs.
			if (id_a_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_a_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Throwable;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_Throwable_, new JValue (p0));
		}

	}
}
