/*
 * Concrete managed type for wrapping existing Java instances of the abstract Settings class; its
 * constructor only adopts a JNI handle with the given ownership, and ThresholdType names this
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Settings']"
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/settings/Settings", DoNotGenerateAcw=true)]
	internal class SettingsInvoker : global::Com.Pridavex.Client.Android.Core.Settings.Settings {

		public SettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (SettingsInvoker); }
		}
	}
}
