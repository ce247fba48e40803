/*
 * Binds a Java image interface whose one method returns PNG-encoded bytes.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Image", "", "Com.Pridavex.Client.Android.Core.Model.IImageInvoker")]
	public interface IImage : IJavaObject, IDisposable {

		/// <summary>
		/// The third argument's type, ImageResizeMode, is linked to Java's nested Image$ResizeMode
		/// class by the model package registration.
		/// </summary>
		[global::Android.Runtime.Register ("toPngByteArray", "(IILcom/pridavex/client/android/core/model/Image$ResizeMode;)[B", "GetToPngByteArray_IILcom_pridavex_client_android_core_model_Image_ResizeMode_Handler:Com.Pridavex.Client.Android.Core.Model.IImageInvoker, Pridavex")]
		byte[] ToPngByteArray (int p0, int p1, Com.Pridavex.Client.Android.Core.Model.ImageResizeMode p2);

	}
}
