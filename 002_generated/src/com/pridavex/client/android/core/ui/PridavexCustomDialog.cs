/*
 * Binds the Java PridavexCustomDialog, a Dialog subclass, exposing only its constructor that takes
 * a Context and an int, along with the class-handle bookkeeping that the constructor relies on.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='PridavexCustomDialog']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/ui/PridavexCustomDialog", DoNotGenerateAcw=true)]
	public class PridavexCustomDialog : global::Android.App.Dialog {
		/// <summary>
		/// Class handle found lazily through class_ref and kept for the constructor's method lookup
		/// and NewObject call.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/ui/PridavexCustomDialog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PridavexCustomDialog); }
		}

		protected PridavexCustomDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='PridavexCustomDialog']/constructor[@name='PridavexCustomDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe PridavexCustomDialog (global::Android.Content.Context p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds that subclass's own Java peer type
			// with the same (Context, int) signature, so overrides can be reached from Java.
			if (GetType () != typeof (PridavexCustomDialog)) {
				SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;I)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is fetched once and cached. The new local reference is then
			// handed over to the wrapper with TransferLocalRef.
			if (id_ctor_Landroid_content_Context_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;I)V");
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
