/*
 * Binds a Java store interface with one method, G, which is inherited by ITermsOfServiceStore.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.util']/interface[@name='Store']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/util/Store", "", "Com.Pridavex.Client.Android.Core.Util.IStoreInvoker")]
	public interface IStore : IJavaObject, IDisposable {

		/// <summary>
		/// Java declares a JSONSerializable result, but the binding exposes a plain
		/// Java.Lang.Object, so callers have to cast the value to use it as that type.
		/// </summary>
		[global::Android.Runtime.Register ("g", "()Lcom/pridavex/client/android/core/util/JSONSerializable;", "GetGHandler:Com.Pridavex.Client.Android.Core.Util.IStoreInvoker, Pridavex")]
		global::Java.Lang.Object G ();

	}
}
