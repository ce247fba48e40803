using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Addon {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.addon']/class[@name='AndroidImage']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/AndroidImage", DoNotGenerateAcw=true)]
	public class AndroidImage : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Model.IImage {
		/// <summary>
		/// Holds the JNI class reference; FindClass fills it through the ref argument on first
		/// lookup and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each method-ID lookup and the exact-type constructor path go through this property, so
		/// the Java class is resolved on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/addon/AndroidImage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper binds; ToPngByteArray passes it as the
		/// class for nonvirtual calls made from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AndroidImage); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value states whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected AndroidImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_net_Uri_Landroid_content_ContentResolver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.addon']/class[@name='AndroidImage']/constructor[@name='AndroidImage' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.content.ContentResolver']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/net/Uri;Landroid/content/ContentResolver;)V", "")]
		public unsafe AndroidImage (global::Android.Net.Uri p0, global::Android.Content.ContentResolver p1) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java peer of its own type, so creation goes by the
			// runtime type and signature string rather than the cached constructor ID of this
			// class.
			if (GetType () != typeof (AndroidImage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/net/Uri;Landroid/content/ContentResolver;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation on the handle just stored, using the same
				// signature and arguments as the start step.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/net/Uri;Landroid/content/ContentResolver;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// The constructor method ID is looked up once and kept in the static field; zero means
			// it has not been resolved yet.
			if (id_ctor_Landroid_net_Uri_Landroid_content_ContentResolver_ == IntPtr.Zero)
				id_ctor_Landroid_net_Uri_Landroid_content_ContentResolver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/net/Uri;Landroid/content/ContentResolver;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_net_Uri_Landroid_content_ContentResolver_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_net_Uri_Landroid_content_ContentResolver_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Keeps one native-callable delegate so repeated bindings of toPngByteArray reuse the same
		/// wrapper.
		/// </summary>
		static Delegate cb_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToPngByteArray; the runtime looks it up by that name
		/// to bind the Java method to the managed callback below.
		/// </summary>
		static Delegate GetToPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_Handler ()
		{
			if (cb_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_ == null)
				cb_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_ToPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_);
			return cb_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_;
		}

		/// <summary>
		/// Receives calls from Java: it finds the managed wrappers for the receiver and the resize
		/// mode, calls the virtual ToPngByteArray so managed overrides run, and copies the returned
		/// byte array into a new Java array.
		/// </summary>
		static IntPtr n_ToPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// DoNotTransfer because the incoming references belong to the calling JNI frame, not
			// to these wrappers.
			global::Com.Pridavex.Client.Android.Core.Addon.AndroidImage __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.AndroidImage> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.ImageResizeMode p2 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ImageResizeMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.ToPngByteArray (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.addon']/class[@name='AndroidImage']/method[@name='toPngByteArray' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.pridavex.client.android.core.model.Image.ResizeMode']]"
		[global::Android.Runtime.Register ("toPngByteArray", "(IILcom/pridavex/client/android/core/model/Image$ResizeMode;)[B", "GetToPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_Handler")]
		public virtual unsafe byte[] ToPngByteArray (int p0, int p1, global::Com.Pridavex.Client.Android.Core.Model.ImageResizeMode p2)
		{
			// The method ID is resolved once per process by its full JNI signature, where the
			// nested ResizeMode type is written with a dollar sign.
			if (id_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_ == IntPtr.Zero)
				id_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_ = JNIEnv.GetMethodID (class_ref, "toPngByteArray", "(IILcom/pridavex/client/android/core/model/Image$ResizeMode;)[B");
			byte[] __ret;
			// For the exact type, a virtual call lets Java dispatch normally; for a managed
			// subclass, a nonvirtual call against ThresholdClass runs this class's Java
			// implementation directly, so a subclass calling base does not loop back into its own
			// override.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_toPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

	}
}
