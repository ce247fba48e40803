/*
 * Binds a Java entity interface: a string-returning method "a" and a read-only Identifier property
 * that maps to the Java getter getIdentifier.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='Entity']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Entity", "", "Com.Pridavex.Client.Android.Core.Model.IEntityInvoker")]
	public interface IEntity : IJavaObject, IDisposable {

		/// <summary>
		/// The signature "()Ljava/lang/String;" returns a Java string. It is marshalled to a C#
		/// string, and a Java null becomes a C# null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler:Com.Pridavex.Client.Android.Core.Model.IEntityInvoker, Pridavex")]
		string A ();

		/// <summary>
		/// The Register attribute sits on the get accessor and not on the property. That lets the
		/// Java getter name differ from the C# property name without breaking the binding.
		/// </summary>
		string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='Entity']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Pridavex.Client.Android.Core.Model.IEntityInvoker, Pridavex")]
			get;
		}

	}
}
