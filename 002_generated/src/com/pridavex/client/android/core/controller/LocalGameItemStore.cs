/*
 * Lets managed code hold an existing Java object of this class; the only member is the handle
 * constructor, which wraps a raw reference under the given ownership rule.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='LocalGameItemStore']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/LocalGameItemStore", DoNotGenerateAcw=true)]
	public class LocalGameItemStore : global::Java.Lang.Object {

		protected LocalGameItemStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
