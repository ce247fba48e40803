/*
 * Binds a Java callback with one method that receives a bound Request object and returns nothing.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Server {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.server']/interface[@name='RequestCompletionCallback']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/server/RequestCompletionCallback", "", "Com.Pridavex.Client.Android.Core.Server.IRequestCompletionCallbackInvoker")]
	public interface IRequestCompletionCallback : IJavaObject, IDisposable {

		/// <summary>
		/// The argument is the bound Request class, so a managed implementation receives a wrapper
		/// around the Java request object.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/server/Request;)V", "GetA_Lcom_pridavex_client_android_core_server_Request_Handler:Com.Pridavex.Client.Android.Core.Server.IRequestCompletionCallbackInvoker, Pridavex")]
		void A (Com.Pridavex.Client.Android.Core.Server.Request p0);

	}
}
