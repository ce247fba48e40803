/*
 * Binds a Java delegate interface with two "a" overloads: one takes a bound AuthRequest, and the
 * other takes a Java Throwable.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Socialprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.socialprovider']/interface[@name='AuthRequestDelegate']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/socialprovider/AuthRequestDelegate", "", "Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegateInvoker")]
	public interface IAuthRequestDelegate : IJavaObject, IDisposable {

		/// <summary>
		/// Takes the bound AuthRequest class and returns nothing ("V").
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/socialprovider/AuthRequest;)V", "GetA_Lcom_pridavex_client_android_core_socialprovider_AuthRequest_Handler:Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegateInvoker, Pridavex")]
		void A (Com.Pridavex.Client.Android.Core.Socialprovider.AuthRequest p0);

		/// <summary>
		/// Throwable is the widest Java error type, so both exceptions and errors can arrive here.
		/// C# picks this overload by the argument type.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/Throwable;)V", "GetA_Ljava_lang_Throwable_Handler:Com.Pridavex.Client.Android.Core.Socialprovider.IAuthRequestDelegateInvoker, Pridavex")]
		void A (global::Java.Lang.Throwable p0);

	}
}
