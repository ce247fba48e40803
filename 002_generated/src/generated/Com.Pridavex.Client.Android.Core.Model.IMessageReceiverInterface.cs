/*
 * Binds a Java message receiver interface with three overloads, all named "a" on the Java side.
 * One returns a string, one takes a Session and returns a primitive boolean, and one maps an
 * object array to a string array.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='MessageReceiverInterface']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/MessageReceiverInterface", "", "Com.Pridavex.Client.Android.Core.Model.IMessageReceiverInterfaceInvoker")]
	public interface IMessageReceiverInterface : IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler:Com.Pridavex.Client.Android.Core.Model.IMessageReceiverInterfaceInvoker, Pridavex")]
		string A ();

		/// <summary>
		/// The signature ends in "Z", so the result is a Java primitive boolean and cannot be null.
		/// The Session argument is the bound class.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Session;)Z", "GetA_Lcom_pridavex_client_android_core_model_Session_Handler:Com.Pridavex.Client.Android.Core.Model.IMessageReceiverInterfaceInvoker, Pridavex")]
		bool A (Com.Pridavex.Client.Android.Core.Model.Session p0);

		/// <summary>
		/// params lets callers pass Java objects one by one; they reach Java as a single Object
		/// array. The Java String array result comes back as a managed string[].
		/// </summary>
		[global::Android.Runtime.Register ("a", "([Ljava/lang/Object;)[Ljava/lang/String;", "GetA_arrayLjava_lang_Object_Handler:Com.Pridavex.Client.Android.Core.Model.IMessageReceiverInterfaceInvoker, Pridavex")]
		string[] A (params global::Java.Lang.Object[] p0);

	}
}
