/*
 * Declares a Java observer of a client object with two callbacks: one returns a boolean decision,
 * and the other is told what happened when the user was asked about the terms of service.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/ClientObserver", "", "Com.Pridavex.Client.Android.Core.Model.IClientObserverInvoker")]
	public interface IClientObserver : IJavaObject, IDisposable {

		/// <summary>
		/// The outcome arrives as a boxed Java Boolean, so null is a possible value in addition to
		/// true and false.
		/// </summary>
		[global::Android.Runtime.Register ("clientDidAskUserForTermsOfService", "(Lcom/pridavex/client/android/core/model/Client;Ljava/lang/Boolean;)V", "GetClientDidAskUserForTermsOfService_Lcom_pridavex_client_android_core_model_Client_Ljava_lang_Boolean_Handler:Com.Pridavex.Client.Android.Core.Model.IClientObserverInvoker, Pridavex")]
		void ClientDidAskUserForTermsOfService (Client p0, global::Java.Lang.Boolean p1);

		/// <summary>
		/// The signature ends in "Z", a primitive boolean, so unlike the other callback this result
		/// has no null case.
		/// </summary>
		[global::Android.Runtime.Register ("clientShouldAskUserForTermsOfService", "(Lcom/pridavex/client/android/core/model/Client;)Z", "GetClientShouldAskUserForTermsOfService_Lcom_pridavex_client_android_core_model_Client_Handler:Com.Pridavex.Client.Android.Core.Model.IClientObserverInvoker, Pridavex")]
		bool ClientShouldAskUserForTermsOfService (Client p0);

	}
}
