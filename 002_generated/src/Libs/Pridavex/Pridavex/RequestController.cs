/*
 * Wraps an existing Java RequestController reference in a concrete managed type, passing the
 * handle and its ownership straight to the base constructor, with ThresholdType reporting the
 * invoker type itself.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RequestController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/RequestController", DoNotGenerateAcw=true)]
	internal class RequestControllerInvoker : RequestController {

		public RequestControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (RequestControllerInvoker); }
		}

	}
}
