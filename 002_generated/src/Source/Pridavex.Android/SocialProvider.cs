/*
 * Wraps a Java abstract class so that .NET code can call its methods through JNI, and so that .NET
 * subclasses can implement its abstract members for Java to call. Outward calls look up a JNI
 * method or field ID on first use, cache it in a static field and invoke it on the object's
 * Handle. They then turn the returned local reference into a managed string, array, list or
 * wrapper and release any temporary references they made. Inward calls arrive at the static n_
 * methods, which the handler methods named in the Register attributes hand to the runtime as
 * delegates; each finds the managed object for the Java pointer and calls the abstract member.
 * SocialProviderInvoker gives those abstract members bodies that call straight into Java, so a
 * Java instance can be wrapped without a managed subclass.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	/// <summary>
	/// Maps this type onto the existing Java class named here; DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/SocialProvider", DoNotGenerateAcw=true)]
	public abstract class SocialProvider : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Model.IImageSource, global::Com.Pridavex.Client.Android.Core.Model.IMessageReceiverInterface {
		/// <summary>
		/// Exposes the static fields of the implemented Java interface as properties; each get and
		/// set goes to the live Java field through class_ref instead of keeping a managed value, so
		/// a set is seen by Java code as well.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Field IDs are looked up once, on the first get or set, and reused afterwards;
			/// IntPtr.Zero means the lookup has not happened yet.
			/// </summary>
			static IntPtr IMAGE_SOURCE_DEFAULT_jfieldId;
			static IntPtr IMAGE_SOURCE_PRIDAVEX_jfieldId;

			[global::Android.Runtime.Register ("IMAGE_SOURCE_DEFAULT")]
			public static global::Com.Pridavex.Client.Android.Core.Model.IImageSource ImageSourceDefault {
				get {
					if (IMAGE_SOURCE_DEFAULT_jfieldId == IntPtr.Zero)
						IMAGE_SOURCE_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_SOURCE_DEFAULT", "Lcom/pridavex/client/android/core/model/ImageSource;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_SOURCE_DEFAULT_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, which takes ownership of it, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IImageSource> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (IMAGE_SOURCE_DEFAULT_jfieldId == IntPtr.Zero)
						IMAGE_SOURCE_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_SOURCE_DEFAULT", "Lcom/pridavex/client/android/core/model/ImageSource;");
					// The managed value becomes a fresh local reference only for the call;
					// deleting it afterwards leaves the field's value intact, since the Java field
					// holds the object itself.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, IMAGE_SOURCE_DEFAULT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same lazy field lookup and reference handling as ImageSourceDefault, applied to the
			/// second interface field.
			/// </summary>
			[global::Android.Runtime.Register ("IMAGE_SOURCE_PRIDAVEX")]
			public static global::Com.Pridavex.Client.Android.Core.Model.IImageSource ImageSourcePridavex {
				get {
					if (IMAGE_SOURCE_PRIDAVEX_jfieldId == IntPtr.Zero)
						IMAGE_SOURCE_PRIDAVEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_SOURCE_PRIDAVEX", "Lcom/pridavex/client/android/core/model/ImageSource;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_SOURCE_PRIDAVEX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IImageSource> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (IMAGE_SOURCE_PRIDAVEX_jfieldId == IntPtr.Zero)
						IMAGE_SOURCE_PRIDAVEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_SOURCE_PRIDAVEX", "Lcom/pridavex/client/android/core/model/ImageSource;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, IMAGE_SOURCE_PRIDAVEX_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached class reference; FindClass fills it through ref on the first call and returns the
		/// cached value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/SocialProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding level stands for; IsUserConnected compares against them to choose between
		/// virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialProvider); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected SocialProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Creates the Java peer for a new managed object, and does nothing more if a handle is
		/// already set. For a managed subclass, CreateInstance builds an instance of the Java class
		/// registered for that subclass, so Java calls to the abstract methods reach the managed
		/// overrides. Only when the runtime type is exactly SocialProvider is the base Java
		/// constructor looked up and used.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SocialProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SocialProvider)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built on first request and reused, so every registration of the Java native method for
		/// getIdentifier binds to the same callback.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Identifier; the runtime calls it while registering
		/// the Java native method, so that Java calls to getIdentifier land in n_GetIdentifier.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Callback from Java: looks up the existing managed wrapper for the pointer without taking
		/// over its reference, reads the overridden Identifier, and returns a new Java string to
		/// the caller.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.SocialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		/// <summary>
		/// Not virtual, so it always calls the Java getName; GetString converts the returned local
		/// reference and releases it.
		/// </summary>
		public string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SocialProvider']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getName);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSupportedProviders;
		/// <summary>
		/// A static Java call, so it goes through class_ref instead of an instance Handle; JavaList
		/// takes over the returned local reference for the java.util.List result.
		/// </summary>
		public static global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> SupportedProviders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SocialProvider']/method[@name='getSupportedProviders' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportedProviders", "()Ljava/util/List;", "GetGetSupportedProvidersHandler")]
			get {
				if (id_getSupportedProviders == IntPtr.Zero)
					id_getSupportedProviders = JNIEnv.GetStaticMethodID (class_ref, "getSupportedProviders", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSupportedProviders), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getVersion;
		/// <summary>
		/// Returned as a boxed java.lang.Integer, so a Java null comes back as null instead of a
		/// number.
		/// </summary>
		public global::Java.Lang.Integer Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SocialProvider']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/Integer;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_a;
		/// <summary>
		/// Registered with an empty handler name, so no callback exists and Java calls to a cannot
		/// reach a managed override; each overload of A keeps its own cached ID, because IDs differ
		/// per JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "")]
		public string A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_a);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Session;)Z", "")]
		public bool A (global::Com.Pridavex.Client.Android.Core.Model.Session p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;)Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_Session_, new JValue (p0));
			return __ret;
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_User_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/User;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.User p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/User;)V");
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_User_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/User;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.User p0, string p1, string p2, string p3)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_User_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_User_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/User;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference for the call; all three are deleted
			// afterwards, so repeated calls do not fill the local reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_pridavex_client_android_core_model_User_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static IntPtr id_a_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("a", "([Ljava/lang/Object;)[Ljava/lang/String;", "")]
		public string[] A (params global::Java.Lang.Object[] p0)
		{
			if (id_a_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_a_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "a", "([Ljava/lang/Object;)[Ljava/lang/String;");
			// The managed array is passed as a new Java array. After the call its elements are
			// copied back into p0, so changes the Java method made to the array show up for the
			// caller. For a null p0 nothing is copied back or deleted. The returned Java String[]
			// is converted to string[], and its reference is handed over.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_a_arrayLjava_lang_Object_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (string));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Callbacks for the abstract B and C follow the same pattern as getIdentifier: Java calls
		/// land in n_B and n_C, which forward to the managed override.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.SocialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Class object.
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}
#pragma warning restore 0169

		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_C);
			return cb_c;
		}

		static int n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.SocialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.C ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Compile-time constant mirroring the Java field of the same registered name; C# copies
		/// const values into callers at build time, so it must match the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("TWITTER_IDENTIFIER")]
		public const string TwitterIdentifier = (string) "com.twitter.v1";

		static IntPtr id_getSocialProviderForIdentifier_Ljava_lang_String_;
		/// <summary>
		/// The identifier is passed as a temporary Java string that is deleted after the call.
		/// GetObject wraps the result and takes over its reference, returning null for a Java null.
		/// Since SocialProvider is abstract, a Java object without a managed peer is wrapped
		/// through SocialProviderInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("getSocialProviderForIdentifier", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/SocialProvider;", "")]
		public static global::Com.Pridavex.Client.Android.Core.Model.SocialProvider GetSocialProviderForIdentifier (string p0)
		{
			if (id_getSocialProviderForIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_getSocialProviderForIdentifier_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSocialProviderForIdentifier", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/SocialProvider;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Pridavex.Client.Android.Core.Model.SocialProvider __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSocialProviderForIdentifier_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_isUserConnected_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetIsUserConnected_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_isUserConnected_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_isUserConnected_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUserConnected_Lcom_pridavex_client_android_core_model_User_);
			return cb_isUserConnected_Lcom_pridavex_client_android_core_model_User_;
		}

		/// <summary>
		/// Java-to-.NET entry for isUserConnected; both the receiver and the User argument are
		/// looked up with DoNotTransfer, since Java still owns those references during the call.
		/// </summary>
		static bool n_IsUserConnected_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.SocialProvider __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUserConnected (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isUserConnected_Lcom_pridavex_client_android_core_model_User_;
		/// <summary>
		/// Virtual, so a managed subclass may override it, and Java calls reach that override
		/// through the handler named here.
		/// </summary>
		[global::Android.Runtime.Register ("isUserConnected", "(Lcom/pridavex/client/android/core/model/User;)Z", "GetIsUserConnected_Lcom_pridavex_client_android_core_model_User_Handler")]
		public virtual bool IsUserConnected (global::Com.Pridavex.Client.Android.Core.Model.User p0)
		{
			if (id_isUserConnected_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_isUserConnected_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "isUserConnected", "(Lcom/pridavex/client/android/core/model/User;)Z");
			bool __ret;
			// When the runtime type is exactly ThresholdType, a normal virtual call is made.
			// Otherwise a managed subclass is calling base.IsUserConnected, so the call must be
			// nonvirtual on ThresholdClass. A virtual call there would dispatch to the Java
			// override, re-enter the managed override and recurse. For example, a
			// SocialProviderInvoker has GetType equal to its own ThresholdType, so it takes the
			// first branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isUserConnected_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isUserConnected_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
			return __ret;
		}

		[global::Android.Runtime.Register ("FACEBOOK_IDENTIFIER")]
		public const string FacebookIdentifier = (string) "com.facebook.v1";

		/// <summary>
		/// Abstract members matching Java's b, c and getIdentifier; the handler names in their
		/// Register attributes let Java invoke a managed subclass's implementation.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()Ljava/lang/Class;", "GetBHandler")]
		public abstract global::Java.Lang.Class B ();

		[global::Android.Runtime.Register ("c", "()I", "GetCHandler")]
		public abstract int C ();

		public abstract string Identifier {
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get;
		}

	}

	/// <summary>
	/// Registered against the same Java class as SocialProvider; it makes the abstract members
	/// concrete by calling the Java methods directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/SocialProvider", DoNotGenerateAcw=true)]
	internal class SocialProviderInvoker : SocialProvider {
		public SocialProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports its own type, so IsUserConnected, inherited unchanged, takes the virtual-call
		/// path for invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SocialProviderInvoker); }
		}

		static IntPtr id_b;
		[global::Android.Runtime.Register ("b", "()Ljava/lang/Class;", "GetBHandler")]
		public override global::Java.Lang.Class B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Ljava/lang/Class;");
			// Calls the Java b on the wrapped object; the Class result is wrapped and takes over
			// its local reference.
			IntPtr __ret = JNIEnv.CallObjectMethod  (Handle, id_b);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(__ret, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_c;
		[global::Android.Runtime.Register ("c", "()I", "GetCHandler")]
		public override int C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()I");
			// The int result comes back from JNI unchanged, with no reference to release.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_c);
			return __ret;
		}

		static IntPtr id_getIdentifier;
		public override string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SocialProvider']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				// Reads getIdentifier from the Java object; the method ID is cached like the
				// others, and GetString releases the returned reference.
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_getIdentifier);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
