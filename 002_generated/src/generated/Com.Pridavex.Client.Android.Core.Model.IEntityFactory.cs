/*
 * Binds a Java factory interface. CreateEntity takes two strings and returns an IEntity, and the
 * member "a" accepts an IEntity. Both sides work with the IEntity interface, so any bound or
 * managed implementation of it can be passed in or returned.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='EntityFactory']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/EntityFactory", "", "Com.Pridavex.Client.Android.Core.Model.IEntityFactoryInvoker")]
	public interface IEntityFactory : IJavaObject, IDisposable {

		/// <summary>
		/// The parameter is the IEntity interface, not a class, so a managed implementation can be
		/// passed. It needs a Java handle, which is why IEntity extends IJavaObject.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Entity;)V", "GetA_Lcom_pridavex_client_android_core_model_Entity_Handler:Com.Pridavex.Client.Android.Core.Model.IEntityFactoryInvoker, Pridavex")]
		void A (Com.Pridavex.Client.Android.Core.Model.IEntity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='EntityFactory']/method[@name='createEntity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createEntity", "(Ljava/lang/String;Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Entity;", "GetCreateEntity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pridavex.Client.Android.Core.Model.IEntityFactoryInvoker, Pridavex")]
		Com.Pridavex.Client.Android.Core.Model.IEntity CreateEntity (string p0, string p1);

	}
}
