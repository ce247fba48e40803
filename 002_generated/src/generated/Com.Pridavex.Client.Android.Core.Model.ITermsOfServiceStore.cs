/*
 * Binds a Java store of terms-of-service objects. Because it extends IStore, an implementer must
 * supply IStore's G as well as the "a" method declared here.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='TermsOfServiceStore']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/TermsOfServiceStore", "", "Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStoreInvoker")]
	public interface ITermsOfServiceStore : Com.Pridavex.Client.Android.Core.Util.IStore, IJavaObject, IDisposable {

		/// <summary>
		/// Takes the bound TermsOfService class, and "V" in the signature means nothing is
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/TermsOfService;)V", "GetA_Lcom_pridavex_client_android_core_model_TermsOfService_Handler:Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStoreInvoker, Pridavex")]
		void A (Com.Pridavex.Client.Android.Core.Model.TermsOfService p0);

	}
}
