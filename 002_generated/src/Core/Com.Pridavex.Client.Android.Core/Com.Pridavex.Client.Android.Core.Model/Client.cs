/*
 * Exposes a Java client object to C#: each member finds its Java class or method ID on first use,
 * caches it in a static field, then calls the Java instance behind Handle through JNI and wraps
 * the returned local reference as a managed object, string or collection. Calls also go the other
 * way: the cb_ delegates and n_ methods are the entry points Java uses when a managed subclass
 * overrides a registered member, and they recover the managed instance from the Java handle before
 * calling the C# member. A constructor must set Handle before any instance member is used, because
 * every instance call passes Handle to JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Client", DoNotGenerateAcw=true)]
	public class Client : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Model.ISessionObserver, global::Com.Pridavex.Client.Android.Core.Util.IDestroyable {
		/// <summary>
		/// Class handle written by FindClass through class_ref; zero until the first lookup, then
		/// shared by every instance and every static member.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by reference, so it does the lookup once and
		/// returns the cached handle on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Client", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; members compare GetType() with ThresholdType to choose virtual or non-virtual JNI
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Client); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected Client (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the four-argument Java constructor, looked up on first construction and
		/// reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/constructor[@name='Client' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.pridavex.client.android.core.model.ClientObserver']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pridavex/client/android/core/model/ClientObserver;)V", "")]
		public unsafe Client (global::Android.Content.Context p0, string p1, string p2, global::Com.Pridavex.Client.Android.Core.Model.IClientObserver p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and the runtime is building its managed side, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references; each is released on whichever
			// construction path runs once the Java constructor has received it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// A managed subclass needs its own Java peer class so that Java calls reach its
			// overrides, so CreateInstance builds that type with the same constructor signature
			// instead of a plain Client.
			if (GetType () != typeof (Client)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pridavex/client/android/core/model/ClientObserver;)V", 
						new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
				// The Java constructor has already received the strings, so their local references
				// are freed before this early return as well as at the end.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				return;
			}

			// Only an instance whose runtime type is exactly Client reaches this point.
			if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/pridavex/client/android/core/model/ClientObserver;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_, new JValue (p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Method ID of the three-argument constructor, kept apart from the four-argument one
		/// because the JNI signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/constructor[@name='Client' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.pridavex.client.android.core.model.ClientObserver']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/pridavex/client/android/core/model/ClientObserver;)V", "")]
		public unsafe Client (global::Android.Content.Context p0, string p1, global::Com.Pridavex.Client.Android.Core.Model.IClientObserver p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the four-argument constructor, with one string to convert and release
			// instead of two.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			if (GetType () != typeof (Client)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Lcom/pridavex/client/android/core/model/ClientObserver;)V", 
						new JValue (p0), new JValue (native_p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
				// Released before returning so the subclass path frees the string reference too.
				JNIEnv.DeleteLocalRef (native_p1);
				return;
			}

			if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lcom/pridavex/client/android/core/model/ClientObserver;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_, new JValue (p0), new JValue (native_p1), new JValue (p2)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the getGameLevels callback; null until GetGetGameLevelsHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getGameLevels;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the GameLevels getter; it supplies
		/// the native entry point for a managed override and reuses one delegate for every request.
		/// </summary>
		static Delegate GetGetGameLevelsHandler ()
		{
			if (cb_getGameLevels == null)
				cb_getGameLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameLevels);
			return cb_getGameLevels;
		}

		/// <summary>
		/// Runs when Java calls getGameLevels on an object whose managed type overrides it. The
		/// handle belongs to the JNI caller, so it is looked up with DoNotTransfer, and the result
		/// is returned as a new local handle.
		/// </summary>
		static IntPtr n_GetGameLevels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Client __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Client> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GameLevels);
		}
#pragma warning restore 0169

		static Delegate cb_setGameLevels_Lcom_pridavex_client_android_core_model_Range_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setGameLevels callback, built lazily the same way as the getter's.
		/// </summary>
		static Delegate GetSetGameLevels_Lcom_pridavex_client_android_core_model_Range_Handler ()
		{
			if (cb_setGameLevels_Lcom_pridavex_client_android_core_model_Range_ == null)
				cb_setGameLevels_Lcom_pridavex_client_android_core_model_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGameLevels_Lcom_pridavex_client_android_core_model_Range_);
			return cb_setGameLevels_Lcom_pridavex_client_android_core_model_Range_;
		}

		static void n_SetGameLevels_Lcom_pridavex_client_android_core_model_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Client __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Client> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Range argument is borrowed with DoNotTransfer and wrapped before the C#
			// setter runs.
			global::Com.Pridavex.Client.Android.Core.Model.Range p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Range> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GameLevels = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, each fetched the first time its accessor runs.
		/// </summary>
		static IntPtr id_getGameLevels;
		static IntPtr id_setGameLevels_Lcom_pridavex_client_android_core_model_Range_;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Range GameLevels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/method[@name='getGameLevels' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGameLevels", "()Lcom/pridavex/client/android/core/model/Range;", "GetGetGameLevelsHandler")]
			get {
				if (id_getGameLevels == IntPtr.Zero)
					id_getGameLevels = JNIEnv.GetMethodID (class_ref, "getGameLevels", "()Lcom/pridavex/client/android/core/model/Range;");
				// Exactly a Client: a normal virtual call. A subclass instead calls Client's Java
				// method non-virtually. For example, a subclass whose GameLevels override calls
				// base.GameLevels has a GetType() that is not Client, so the non-virtual path
				// runs; a virtual call would be routed back to the override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Range> (JNIEnv.CallObjectMethod (Handle, id_getGameLevels), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Range> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getGameLevels), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/method[@name='setGameLevels' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Range']]"
			[global::Android.Runtime.Register ("setGameLevels", "(Lcom/pridavex/client/android/core/model/Range;)V", "GetSetGameLevels_Lcom_pridavex_client_android_core_model_Range_Handler")]
			set {
				if (id_setGameLevels_Lcom_pridavex_client_android_core_model_Range_ == IntPtr.Zero)
					id_setGameLevels_Lcom_pridavex_client_android_core_model_Range_ = JNIEnv.GetMethodID (class_ref, "setGameLevels", "(Lcom/pridavex/client/android/core/model/Range;)V");
				// Same dispatch choice as the getter; value goes to Java as its existing Java
				// reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGameLevels_Lcom_pridavex_client_android_core_model_Range_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setGameLevels_Lcom_pridavex_client_android_core_model_Range_, new JValue (value));
			}
		}

		/// <summary>
		/// GameModes follows the GameLevels pattern: cached delegate, a connector, and an n_ method
		/// that calls the C# property.
		/// </summary>
		static Delegate cb_getGameModes;
#pragma warning disable 0169
		static Delegate GetGetGameModesHandler ()
		{
			if (cb_getGameModes == null)
				cb_getGameModes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameModes);
			return cb_getGameModes;
		}

		static IntPtr n_GetGameModes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Client __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Client> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GameModes);
		}
#pragma warning restore 0169

		static Delegate cb_setGameModes_Lcom_pridavex_client_android_core_model_Range_;
#pragma warning disable 0169
		static Delegate GetSetGameModes_Lcom_pridavex_client_android_core_model_Range_Handler ()
		{
			if (cb_setGameModes_Lcom_pridavex_client_android_core_model_Range_ == null)
				cb_setGameModes_Lcom_pridavex_client_android_core_model_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGameModes_Lcom_pridavex_client_android_core_model_Range_);
			return cb_setGameModes_Lcom_pridavex_client_android_core_model_Range_;
		}

		static void n_SetGameModes_Lcom_pridavex_client_android_core_model_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Client __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Client> (native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Java Range reference and hands its wrapper to the C# setter.
			global::Com.Pridavex.Client.Android.Core.Model.Range p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Range> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GameModes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGameModes;
		static IntPtr id_setGameModes_Lcom_pridavex_client_android_core_model_Range_;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Range GameModes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/method[@name='getGameModes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGameModes", "()Lcom/pridavex/client/android/core/model/Range;", "GetGetGameModesHandler")]
			get {
				if (id_getGameModes == IntPtr.Zero)
					id_getGameModes = JNIEnv.GetMethodID (class_ref, "getGameModes", "()Lcom/pridavex/client/android/core/model/Range;");
				// Exact-type check picks virtual or non-virtual dispatch; the Range wrapper owns
				// the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Range> (JNIEnv.CallObjectMethod (Handle, id_getGameModes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Range> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getGameModes), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/method[@name='setGameModes' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Range']]"
			[global::Android.Runtime.Register ("setGameModes", "(Lcom/pridavex/client/android/core/model/Range;)V", "GetSetGameModes_Lcom_pridavex_client_android_core_model_Range_Handler")]
			set {
				if (id_setGameModes_Lcom_pridavex_client_android_core_model_Range_ == IntPtr.Zero)
					id_setGameModes_Lcom_pridavex_client_android_core_model_Range_ = JNIEnv.GetMethodID (class_ref, "setGameModes", "(Lcom/pridavex/client/android/core/model/Range;)V");
				// A subclass calls Client's Java setter non-virtually so that a base call from a
				// C# override does not loop back into it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGameModes_Lcom_pridavex_client_android_core_model_Range_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setGameModes_Lcom_pridavex_client_android_core_model_Range_, new JValue (value));
			}
		}

		static Delegate cb_getInfoString;
#pragma warning disable 0169
		static Delegate GetGetInfoStringHandler ()
		{
			if (cb_getInfoString == null)
				cb_getInfoString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfoString);
			return cb_getInfoString;
		}

		/// <summary>
		/// Java-side entry point for getInfoString when a managed subclass overrides InfoString.
		/// </summary>
		static IntPtr n_GetInfoString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Client __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Client> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference for the JNI
			// return value.
			return JNIEnv.NewString (__this.InfoString);
		}
#pragma warning restore 0169

		static IntPtr id_getInfoString;
		public virtual unsafe string InfoString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/method[@name='getInfoString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInfoString", "()Ljava/lang/String;", "GetGetInfoStringHandler")]
			get {
				if (id_getInfoString == IntPtr.Zero)
					id_getInfoString = JNIEnv.GetMethodID (class_ref, "getInfoString", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInfoString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getInfoString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSDKVersion;
		/// <summary>
		/// Static getter: it uses a static method ID and CallStaticObjectMethod on class_ref, so it
		/// needs no instance or Handle.
		/// </summary>
		public static unsafe string SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Client __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Client> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns the Session's Java reference as a fresh local handle for
			// the JNI caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

		static IntPtr id_getSession;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Session Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/method[@name='getSession' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSession", "()Lcom/pridavex/client/android/core/model/Session;", "GetGetSessionHandler")]
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/pridavex/client/android/core/model/Session;");
				// The returned Session wrapper takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (JNIEnv.CallObjectMethod (Handle, id_getSession), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSession), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupportedPaymentProviderKinds;
#pragma warning disable 0169
		static Delegate GetGetSupportedPaymentProviderKindsHandler ()
		{
			if (cb_getSupportedPaymentProviderKinds == null)
				cb_getSupportedPaymentProviderKinds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedPaymentProviderKinds);
			return cb_getSupportedPaymentProviderKinds;
		}

		static IntPtr n_GetSupportedPaymentProviderKinds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Client __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Client> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is turned into a Java Set local reference, matching the
			// ()Ljava/util/Set; signature.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.SupportedPaymentProviderKinds);
		}
#pragma warning restore 0169

		static IntPtr id_getSupportedPaymentProviderKinds;
		public virtual unsafe global::System.Collections.Generic.ICollection<string> SupportedPaymentProviderKinds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/method[@name='getSupportedPaymentProviderKinds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportedPaymentProviderKinds", "()Ljava/util/Set;", "GetGetSupportedPaymentProviderKindsHandler")]
			get {
				if (id_getSupportedPaymentProviderKinds == IntPtr.Zero)
					id_getSupportedPaymentProviderKinds = JNIEnv.GetMethodID (class_ref, "getSupportedPaymentProviderKinds", "()Ljava/util/Set;");
				// The Java Set is wrapped as JavaSet<string>, which implements
				// ICollection<string>; the wrapper owns the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSupportedPaymentProviderKinds), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSupportedPaymentProviderKinds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both A overloads are not virtual in C# and register no callback handler, so they always
		/// make a plain virtual JNI call with no exact-type check.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Session;)Z", "")]
		public unsafe bool A (global::Com.Pridavex.Client.Android.Core.Model.Session p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;)Z");
			try {
				// The Java boolean comes back directly as a C# bool.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_a_Lcom_pridavex_client_android_core_model_Session_, new JValue (p0));
				return __ret;
			} finally {
			}
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Session;Ljava/lang/Boolean;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Java.Lang.Boolean p1)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;Ljava/lang/Boolean;)V");
			try {
				// p1 is a Java Boolean object rather than a bool, matching the Ljava/lang/Boolean;
				// parameter in the signature.
				JNIEnv.CallVoidMethod (Handle, id_a_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector for destroy; it lets Java's destroy() reach a C# Destroy override on a managed
		/// subclass.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Client __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Client> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Destroy, so a managed override runs when Java calls destroy().
			__this.Destroy ();
		}
#pragma warning restore 0169

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Client']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Same dispatch rule as the properties: non-virtual for subclasses so that a base call
			// from an override reaches Java's destroy.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_destroy);
		}

		static IntPtr id_getProperties_Landroid_content_Context_;
		[global::Android.Runtime.Register ("getProperties", "(Landroid/content/Context;)Ljava/util/Properties;", "")]
		public static unsafe global::Java.Util.Properties GetProperties (global::Android.Content.Context p0)
		{
			if (id_getProperties_Landroid_content_Context_ == IntPtr.Zero)
				id_getProperties_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getProperties", "(Landroid/content/Context;)Ljava/util/Properties;");
			try {
				// Static call that passes the context's handle; the returned Properties wrapper
				// owns the local reference.
				global::Java.Util.Properties __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProperties_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_init_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_;
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/pridavex/client/android/core/model/ClientObserver;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, string p1, global::Com.Pridavex.Client.Android.Core.Model.IClientObserver p2)
		{
			if (id_init_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;Ljava/lang/String;Lcom/pridavex/client/android/core/model/ClientObserver;)V");
			// Converted before the try so the finally block always has a reference to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_model_ClientObserver_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			} finally {
				// Released in finally so the string reference is freed even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
