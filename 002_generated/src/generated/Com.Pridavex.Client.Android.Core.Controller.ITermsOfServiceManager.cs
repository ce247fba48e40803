/*
 * Binds a Java terms-of-service manager interface to C#. Each member's Register attribute names
 * the Java method, its JNI signature and the handler to look up in the invoker type; calls cross
 * between the runtimes in both directions through those three strings. One member returns the
 * store interface, which in turn extends IStore.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='TermsOfServiceManager']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/TermsOfServiceManager", "", "Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceManagerInvoker")]
	public interface ITermsOfServiceManager : IJavaObject, IDisposable {

		/// <summary>
		/// The JNI signature "()Z" means no arguments and a Java primitive boolean result, so a
		/// null result cannot reach the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Z", "GetAHandler:Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceManagerInvoker, Pridavex")]
		bool A ();

		/// <summary>
		/// Both A overloads bind to the same Java name "a", so the Java side tells them apart only
		/// by the signature string. If that string stops matching the Java method, the lookup fails
		/// at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Continuation;)V", "GetA_Lcom_pridavex_client_android_core_model_Continuation_Handler:Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceManagerInvoker, Pridavex")]
		void A (Com.Pridavex.Client.Android.Core.Model.IContinuation p0);

		/// <summary>
		/// The Java return type is exposed as ITermsOfServiceStore, so the caller also gets the G
		/// member that it inherits from IStore.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()Lcom/pridavex/client/android/core/model/TermsOfServiceStore;", "GetBHandler:Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceManagerInvoker, Pridavex")]
		Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore B ();

	}
}
