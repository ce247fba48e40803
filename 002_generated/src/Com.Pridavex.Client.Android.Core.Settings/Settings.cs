/*
 * Binds an abstract Java settings class. Two static Java fields become static managed properties,
 * and there is a no-argument constructor and two nested abstract wrappers, each with an invoker
 * type for adopting existing Java instances. Each accessor resolves the Java class through
 * class_ref and caches its JNI field or method ID in a static on first use, so later accesses skip
 * the lookup. Values cross the boundary as JNI local references, which are either handed to the
 * managed wrapper or deleted right after use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Settings']"
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/settings/Settings", DoNotGenerateAcw=true)]
	public abstract class Settings : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref parameter, so the class lookup happens once
		/// and later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/scoreloop/client/android/core/settings/Settings", ref java_class_handle); }
		}

		/// <summary>
		/// Lazily resolved JNI field IDs for the static fields a and b; zero means not yet looked
		/// up.
		/// </summary>
		static IntPtr a_jfieldId;
		static IntPtr b_jfieldId;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Settings']/field[@name='a']"
		[Register ("a")]
		public static System.Collections.IDictionary A {
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Ljava/util/Map;");
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it to
				// the dictionary wrapper, which then owns its release.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Ljava/util/Map;");
			// The managed dictionary becomes a Java-side local reference. Once the field is set,
			// the Java field holds its own reference, so the local one is deleted to avoid piling
			// up local references.
			IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, a_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Settings']/field[@name='b']"
		[Register ("b")]
		public static string B {
			get {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, b_jfieldId);
				// The Java string is copied into a managed string, and TransferLocalRef releases
				// the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b", "Ljava/lang/String;");
			// This follows the dictionary setter: create a Java string, store it in the field,
			// then drop the local reference.
			IntPtr native_value = JNIEnv.NewString (value);
			JNIEnv.SetStaticField (class_ref, b_jfieldId, native_value);
			JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Settings']/constructor[@name='Settings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, and returning avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Settings is abstract, so construction from a managed subclass takes this branch.
			// CreateInstance builds the Java peer for the derived type so that Java-side calls can
			// reach its overrides.
			if (GetType () != typeof (Settings)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Settings); }
		}

		protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Settings.Facebook']"
		[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/settings/Settings$Facebook", DoNotGenerateAcw=true)]
		public abstract class Facebook : global::Java.Lang.Object {
			protected Facebook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/settings/Settings$Facebook", DoNotGenerateAcw=true)]
		internal class FacebookInvoker : Facebook {

			public FacebookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override Type ThresholdType {
				get { return typeof (FacebookInvoker); }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.settings']/class[@name='Settings.Twitter']"
		[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/settings/Settings$Twitter", DoNotGenerateAcw=true)]
		public abstract class Twitter : global::Java.Lang.Object {
			protected Twitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/settings/Settings$Twitter", DoNotGenerateAcw=true)]
		internal class TwitterInvoker : Twitter {

			public TwitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override Type ThresholdType {
				get { return typeof (TwitterInvoker); }
			}
		}

	}
}
