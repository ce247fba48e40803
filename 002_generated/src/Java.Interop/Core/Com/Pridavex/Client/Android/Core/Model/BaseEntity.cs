/*
 * Gives C# a concrete BaseEntity to wrap Java references, forwarding A to the Java method a
 * through JNI and returning its string.
 */
using System;
using Android.Runtime;


namespace Com.Pridavex.Client.Android.Core.Model
{
	[Register ("com/pridavex/client/android/core/model/BaseEntity", DoNotGenerateAcw=true)]
	internal class BaseEntityInvoker : Com.Pridavex.Client.Android.Core.Model.BaseEntity {

		public BaseEntityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr id_a;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='BaseEntity']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public override string A ()
		{
			// The method ID is looked up against class_ref on the first call and cached. GetString
			// then converts the result and releases the local reference.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reports the invoker type to the Java.Lang.Object base in place of BaseEntity.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BaseEntityInvoker); }
		}
	}
}
