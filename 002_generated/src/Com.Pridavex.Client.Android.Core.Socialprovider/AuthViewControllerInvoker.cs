/*
 * Concrete managed type for wrapping existing Java AuthViewController instances; it adds no
 * behavior beyond adopting the handle and reporting itself as ThresholdType.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Socialprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthViewController']"
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/socialprovider/AuthViewController", DoNotGenerateAcw=true)]
	internal class AuthViewControllerInvoker : global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController {

		/// <summary>
		/// The ownership flag is passed straight to the base constructor.
		/// </summary>
		public AuthViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (AuthViewControllerInvoker); }
		}
	}
}
