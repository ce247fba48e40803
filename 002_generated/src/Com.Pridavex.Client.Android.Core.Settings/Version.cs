/*
 * Binds a concrete Java class that has only a no-argument constructor; a managed instance either
 * adopts an existing handle or creates its Java peer when constructed.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Version']"
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/settings/Version", DoNotGenerateAcw=true)]
	public class Version : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/scoreloop/client/android/core/settings/Version", ref java_class_handle); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Version']/constructor[@name='Version' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Version () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java peer of its own type through CreateInstance; only a
			// plain Version goes through the cached constructor ID and NewObject below.
			if (GetType () != typeof (Version)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor method ID is looked up once and kept in a static shared by all
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Version); }
		}

		protected Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
