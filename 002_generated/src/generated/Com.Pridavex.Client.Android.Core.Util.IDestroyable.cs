/*
 * Binds a Java interface with one no-argument, no-result destroy method.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.util']/interface[@name='Destroyable']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/util/Destroyable", "", "Com.Pridavex.Client.Android.Core.Util.IDestroyableInvoker")]
	public interface IDestroyable : IJavaObject, IDisposable {

		/// <summary>
		/// The Java name "destroy" is given explicitly in the attribute, so the C# name can differ
		/// from it.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Pridavex.Client.Android.Core.Util.IDestroyableInvoker, Pridavex")]
		void Destroy ();

	}
}
