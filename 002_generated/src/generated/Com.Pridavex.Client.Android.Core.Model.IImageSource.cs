/*
 * Binds a Java interface with one read-only Name property, taken from the Java getter getName.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='ImageSource']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/ImageSource", "", "Com.Pridavex.Client.Android.Core.Model.IImageSourceInvoker")]
	public interface IImageSource : IJavaObject, IDisposable {

		/// <summary>
		/// The Java String result is marshalled to a C# string, so a null from Java reaches callers
		/// as null.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/interface[@name='ImageSource']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Pridavex.Client.Android.Core.Model.IImageSourceInvoker, Pridavex")]
			get;
		}

	}
}
