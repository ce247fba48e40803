/*
 * Binds a Java message target interface: a read-only Identifier property from getIdentifier, a
 * string-returning "a" and a boolean-returning "b".
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='MessageTargetInterface']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/MessageTargetInterface", "", "Com.Pridavex.Client.Android.Core.Model.IMessageTargetInterfaceInvoker")]
	public interface IMessageTargetInterface : IJavaObject, IDisposable {

		/// <summary>
		/// This property has the same name and type as IEntity.Identifier. A class that implements
		/// both interfaces can therefore satisfy both with one public property.
		/// </summary>
		string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='MessageTargetInterface']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Pridavex.Client.Android.Core.Model.IMessageTargetInterfaceInvoker, Pridavex")]
			get;
		}

		/// <summary>
		/// The signature "()Ljava/lang/String;" gives a Java string, marshalled to a C# string or
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler:Com.Pridavex.Client.Android.Core.Model.IMessageTargetInterfaceInvoker, Pridavex")]
		string A ();

		/// <summary>
		/// "()Z" is a primitive boolean result with no arguments, so it has no null case.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()Z", "GetBHandler:Com.Pridavex.Client.Android.Core.Model.IMessageTargetInterfaceInvoker, Pridavex")]
		bool B ();

	}
}
