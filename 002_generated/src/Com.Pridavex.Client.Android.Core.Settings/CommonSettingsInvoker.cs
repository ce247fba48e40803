/*
 * Concrete managed type for wrapping Java instances of the abstract CommonSettings binding; it
 * only adopts an existing JNI handle and adds no members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='CommonSettings']"
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/settings/CommonSettings", DoNotGenerateAcw=true)]
	internal class CommonSettingsInvoker : global::Com.Pridavex.Client.Android.Core.Settings.CommonSettings {

		/// <summary>
		/// Adopts the handle as it is; no Java object is created here.
		/// </summary>
		public CommonSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (CommonSettingsInvoker); }
		}
	}
}
