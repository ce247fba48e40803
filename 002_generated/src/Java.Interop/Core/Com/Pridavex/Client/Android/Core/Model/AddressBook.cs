/*
 * Exposes a Java class and its nested Java enum to C# by forwarding each member through JNI. On
 * first use, each member looks up a Java method or field ID from the class reference in class_ref
 * and keeps it in its own static field. It then packs its arguments into JValue slots on the stack
 * and calls into Java. Java strings made for arguments are released in finally blocks. Object
 * results are wrapped with TransferLocalRef, so the wrapper takes over the returned local
 * reference. The static A(Session) yields an AddressBook wrapper, while the instance overloads of
 * A act on the Java object behind Handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;


namespace Com.Pridavex.Client.Android.Core.Model
{
	[Register ("com/pridavex/client/android/core/model/AddressBook", DoNotGenerateAcw=true)]
	public class AddressBook : Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference that FindClass resolved. Zero means it has not been
		/// looked up yet. class_ref passes this field by ref, so the result is kept here for later
		/// reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/AddressBook", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AddressBook); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned from a Java call
		/// through GetObject. transfer tells the base what to do with that reference.
		/// </summary>
		protected AddressBook(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor. It is filled only on the path that
		/// creates a plain AddressBook.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook']/constructor[@name='AddressBook' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AddressBook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle after the base constructor means a Java object is already attached,
			// so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java instance from the type
			// GetType() returns, using the same ()V signature, instead of using class_ref and
			// id_ctor.
			if (GetType () != typeof (AddressBook)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference. TransferLocalRef hands it to the wrapper, which
			// owns it from then on.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Four Java overloads share the name a, so each ID is looked up with its full JNI
		/// signature. Here that signature is one Context argument returning java.util.List.
		/// </summary>
		static IntPtr id_a_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("a", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public unsafe IList<string> A (global::Android.Content.Context p0)
		{
			if (id_a_Landroid_content_Context_ == IntPtr.Zero)
				id_a_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;)Ljava/util/List;");
			try {
				// The one-slot argument array lives on the stack, so nothing needs freeing. The
				// Context's existing handle goes in, and no new Java reference is made for it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// FromJniHandle wraps the returned java.util.List as IList<string> and takes
				// ownership of its local reference.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_a_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the void overload of a that takes a HashAlgorithm constant.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_AddressBook_HashAlgorithm_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.AddressBook.HashAlgorithm']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;)V", "")]
		public unsafe void A (AddressBook.HashAlgorithm p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_AddressBook_HashAlgorithm_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_AddressBook_HashAlgorithm_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the enum constant's existing Java handle.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_AddressBook_HashAlgorithm_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static overload of a, which needs no AddressBook instance.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Session']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/Session;)Lcom/pridavex/client/android/core/model/AddressBook;", "")]
		public static unsafe AddressBook A (Session p0)
		{
			// A static method needs GetStaticMethodID instead of GetMethodID; an instance ID would
			// not match a static Java method.
			if (id_a_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;)Lcom/pridavex/client/android/core/model/AddressBook;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call goes to class_ref, not Handle. GetObject turns the returned local
				// reference into an AddressBook wrapper, and a null Java result gives null.
				return Java.Lang.Object.GetObject<AddressBook> (JNIEnv.CallStaticObjectMethod (class_ref, id_a_Lcom_pridavex_client_android_core_model_Session_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the void overload of a that takes a java.lang.String.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "")]
		public unsafe void A (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			// The Java string is created before the try, so the finally always has a valid
			// reference to release, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_, __args);
			} finally {
				// Releasing the local reference right after the call keeps repeated calls from
				// filling the JNI local reference table, which is limited in size.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Wrapper for the nested Java enum; the $ in the name is how JNI names a nested class. Its
		/// class_ref and cached IDs are separate from AddressBook's because they belong to a
		/// different Java class.
		/// </summary>
		[Register ("com/pridavex/client/android/core/model/AddressBook$HashAlgorithm", DoNotGenerateAcw=true)]
		public sealed class HashAlgorithm : Java.Lang.Enum {
	
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/model/AddressBook$HashAlgorithm", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (AddressBook.HashAlgorithm); }
			}

			/// <summary>
			/// Wraps an existing enum constant reference. The constructor is internal, so new
			/// constants are never created from C#.
			/// </summary>
			internal HashAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
	
			/// <summary>
			/// Cached field ID for the static Java field MD5, shared by both the getter and the
			/// setter.
			/// </summary>
			static IntPtr MD5_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook.HashAlgorithm']/field[@name='MD5']"
			[Register ("MD5")]
			public static AddressBook.HashAlgorithm Md5 {
				get {
					if (MD5_jfieldId == IntPtr.Zero)
						MD5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MD5", "Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;");
					// The field is read on every get, so each access crosses JNI and returns a
					// wrapper for whatever constant the field holds at that moment.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MD5_jfieldId);
					return Java.Lang.Object.GetObject<AddressBook.HashAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MD5_jfieldId == IntPtr.Zero)
						MD5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MD5", "Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;");
					// ToLocalJniHandle yields a local reference for value. SetStaticField stores
					// it, and the next line releases the local copy. The Java field keeps its own
					// reference to the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MD5_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
	
			/// <summary>
			/// Cached field ID for the static Java field SHA1; the read and write pattern matches
			/// Md5.
			/// </summary>
			static IntPtr SHA1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook.HashAlgorithm']/field[@name='SHA1']"
			[Register ("SHA1")]
			public static AddressBook.HashAlgorithm Sha1 {
				get {
					if (SHA1_jfieldId == IntPtr.Zero)
						SHA1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA1", "Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHA1_jfieldId);
					return Java.Lang.Object.GetObject<AddressBook.HashAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SHA1_jfieldId == IntPtr.Zero)
						SHA1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA1", "Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SHA1_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
	
			/// <summary>
			/// Cached ID of the enum's static valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook.HashAlgorithm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;", "")]
			public static unsafe AddressBook.HashAlgorithm ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;");
				// The name becomes a Java string that the finally releases. Java's valueOf throws
				// for a name matching no constant, and that exception comes back through the JNI
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return Java.Lang.Object.GetObject<AddressBook.HashAlgorithm> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
	
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AddressBook.HashAlgorithm']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;", "")]
			public static AddressBook.HashAlgorithm[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/model/AddressBook$HashAlgorithm;");
				// GetArray turns the returned Java array into a managed array of HashAlgorithm and
				// releases the array's local reference. The cast is needed because GetArray
				// returns System.Array.
				return (AddressBook.HashAlgorithm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AddressBook.HashAlgorithm));
			}
		}
	}
}
