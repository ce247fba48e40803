/*
 * Binds a Java map class to C# as a JavaDictionary, so it can be read and written through the
 * managed dictionary interface. One constructor creates it empty; the other passes a managed
 * dictionary to the Java constructor as a java.util.Map.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='ContextMap']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/ContextMap", DoNotGenerateAcw=true)]
	public class ContextMap : global::Android.Runtime.JavaDictionary {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class once and caches it in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/ContextMap", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContextMap); }
		}

		protected ContextMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='ContextMap']/constructor[@name='ContextMap' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContextMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java peer exists, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its own Java peer type; CreateInstance is called with no
			// constructor arguments.
			if (GetType () != typeof (ContextMap)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", null),
					JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='ContextMap']/constructor[@name='ContextMap' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe ContextMap (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed dictionary becomes a Java Map local reference, which is freed after
			// either construction path.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			if (GetType () != typeof (ContextMap)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/util/Map;)V", 
						new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
				// The subclass path also releases the Map reference before returning early.
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			if (id_ctor_Ljava_util_Map_ == IntPtr.Zero)
				id_ctor_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Map;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_util_Map_, new JValue (native_p0)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
