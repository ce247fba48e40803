/*
 * Exposes Java classes to C# through JNI. Each wrapper holds a handle to a Java object, looks up
 * its Java class and method or field IDs on first use, caches them in static fields, and forwards
 * calls by packing arguments into a stack-allocated JValue array. SocialProviderController also
 * registers handler delegates, so Java can call back into C# overrides of the SocialProvider
 * getter and of the abstract A(). SocialProviderControllerInvoker wraps Java instances that have
 * no managed subclass and forwards A() back to Java. UpdateMode reads and writes its constants as
 * static Java fields and wraps the enum's valueOf and values methods.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	/// <summary>
	/// Wraps the Java class of the same path with only a parameterless constructor, so C# code can
	/// create instances to pass to other Java calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/SearchSpec", DoNotGenerateAcw=true)]
	public class SearchSpec : global::Java.Lang.Object
	{
		/// <summary>
		/// Class handle cache that FindClass fills through the ref argument on the first lookup;
		/// later reads of class_ref return the stored handle without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/SearchSpec", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses these two overrides to know which Java class and managed type this
		/// wrapper stands for; the SocialProvider getter below shows one use, comparing GetType()
		/// with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchSpec); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether this wrapper
		/// now owns that reference or only borrows it.
		/// </summary>
		protected SearchSpec (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SearchSpec ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer whose Java object already exists keeps that handle, so a second Java object
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java type registered for that
			// subclass, so Java can reach its overrides; NewObject on class_ref would build a
			// plain instance of this class instead.
			if (GetType () != typeof (SearchSpec)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up once and reused, because a JNI method ID stays valid
			// while its class is loaded.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference that NewObject returned to this wrapper,
			// which then manages its lifetime.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_ctor;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/SocialProviderController", DoNotGenerateAcw=true)]
	public abstract class SocialProviderController : global::Java.Lang.Object
	{
		/// <summary>
		/// Separate class handle cache for SocialProviderController, filled by FindClass on the
		/// first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/SocialProviderController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SocialProviderController); }
		}

		/// <summary>
		/// Used to wrap a Java reference that already exists, for example one returned by
		/// GetSocialProviderController or passed to the native callbacks below.
		/// </summary>
		protected SocialProviderController (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for getSocialProvider, shared by every instance.
		/// </summary>
		static IntPtr id_getSocialProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/method[@name='getSocialProvider' and count(parameter)=0]"
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.SocialProvider SocialProvider {
			// The third Register argument names GetGetSocialProviderHandler, which connects a Java
			// call of getSocialProvider to a C# override of this property.
			[global::Android.Runtime.Register ("getSocialProvider", "()Lcom/pridavex/client/android/core/model/SocialProvider;", "GetGetSocialProviderHandler")]
			get {
				if (id_getSocialProvider == IntPtr.Zero)
					id_getSocialProvider = JNIEnv.GetMethodID (class_ref, "getSocialProvider", "()Lcom/pridavex/client/android/core/model/SocialProvider;");
				// When the runtime type is exactly the threshold type, a normal virtual call runs
				// the Java object's own implementation. For a managed subclass that overrides
				// SocialProvider and calls base, the nonvirtual call runs the Java base method
				// directly, so the call does not go back through Java into the same override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> (JNIEnv.CallObjectMethod  (Handle, id_getSocialProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSocialProvider), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Holds the callback delegate so it is built once and stays referenced for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_getSocialProvider;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate around n_GetSocialProvider on the first request and returns
		/// the same instance after that.
		/// </summary>
		static Delegate GetGetSocialProviderHandler ()
		{
			if (cb_getSocialProvider == null)
				cb_getSocialProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSocialProvider);
			return cb_getSocialProvider;
		}
		
		/// <summary>
		/// Entry point that Java calls. native__this belongs to the Java caller, so DoNotTransfer
		/// finds the managed peer without taking over that reference.
		/// </summary>
		static IntPtr n_GetSocialProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference, which is what the Java
			// caller receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.SocialProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method c virtually and wraps the result as the observer interface. The
		/// third Register argument is empty, so no connector is registered for this method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("c", "()Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;", "")]
		protected unsafe global::Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserver C ()
		{
			// Lookup by exact signature, so this ID can't be mixed up with another method that has
			// the same name.
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;");
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserver> (JNIEnv.CallObjectMethod  (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_c;

		/// <summary>
		/// Forwards p0 as the single argument of the Java connect method; the call returns no
		/// value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("connect", "(Landroid/app/Activity;)V", "")]
		public unsafe void Connect (global::Android.App.Activity p0)
		{
			// The method ID is resolved once, then reused on every later call.
			if (id_connect_Landroid_app_Activity_ == IntPtr.Zero)
				id_connect_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "connect", "(Landroid/app/Activity;)V");
			// The argument array lives on the stack for this call only, and JNI reads it during
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_connect_Landroid_app_Activity_, __args);
		}
		
		static IntPtr id_connect_Landroid_app_Activity_;

		/// <summary>
		/// Calls the Java method d on this instance and wraps the returned Session; the wrapper
		/// takes ownership of the local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("d", "()Lcom/pridavex/client/android/core/model/Session;", "")]
		protected unsafe global::Com.Pridavex.Client.Android.Core.Model.Session D ()
		{
			// The ID is stored in id_d, so later calls skip the lookup.
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Lcom/pridavex/client/android/core/model/Session;");
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (JNIEnv.CallObjectMethod  (Handle, id_d), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_d;

		/// <summary>
		/// Calls the Java method e and wraps the returned User the same way D() wraps its Session.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("e", "()Lcom/pridavex/client/android/core/model/User;", "")]
		protected unsafe global::Com.Pridavex.Client.Android.Core.Model.User E ()
		{
			// The lookup includes the return type in the signature, since JNI matches name and
			// descriptor together.
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Lcom/pridavex/client/android/core/model/User;");
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod  (Handle, id_e), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_e;

		/// <summary>
		/// Calls the Java method f_ and wraps the returned Activity.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("f_", "()Landroid/app/Activity;", "")]
		protected unsafe global::Android.App.Activity F_ ()
		{
			if (id_f_ == IntPtr.Zero)
				id_f_ = JNIEnv.GetMethodID (class_ref, "f_", "()Landroid/app/Activity;");
			return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod  (Handle, id_f_), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_f_;

		/// <summary>
		/// The ID is cached under a name built from the full parameter list, because this class has
		/// two static overloads of getSocialProviderController and each needs its own ID.
		/// </summary>
		static IntPtr id_getSocialProviderController_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_Lcom_pridavex_client_android_core_model_SocialProvider_;
		/// <summary>
		/// Static factory that takes a session, an observer and a provider; it needs no instance,
		/// so the call goes to class_ref.
		/// </summary>
		[Register ("getSocialProviderController", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;Lcom/pridavex/client/android/core/model/SocialProvider;)Lcom/pridavex/client/android/core/controller/SocialProviderController;", "")]
		public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController GetSocialProviderController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserver p1, global::Com.Pridavex.Client.Android.Core.Model.SocialProvider p2)
		{
			// GetStaticMethodID is needed here because static and instance method IDs are resolved
			// through different JNI calls.
			if (id_getSocialProviderController_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_Lcom_pridavex_client_android_core_model_SocialProvider_ == IntPtr.Zero)
				id_getSocialProviderController_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_Lcom_pridavex_client_android_core_model_SocialProvider_ = JNIEnv.GetStaticMethodID (class_ref, "getSocialProviderController", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;Lcom/pridavex/client/android/core/model/SocialProvider;)Lcom/pridavex/client/android/core/controller/SocialProviderController;");
			// The three slots must follow the Java descriptor order of Session, observer, then
			// SocialProvider.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned local reference is handed to the wrapper, which GetObject creates or
			// finds for that Java object.
			global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController> (JNIEnv.CallStaticObjectMethod (class_ref, id_getSocialProviderController_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_Lcom_pridavex_client_android_core_model_SocialProvider_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID cache for the overload that takes a string and an observer.
		/// </summary>
		static IntPtr id_getSocialProviderController_Ljava_lang_String_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_;
		[Register ("getSocialProviderController", "(Ljava/lang/String;Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;)Lcom/pridavex/client/android/core/controller/SocialProviderController;", "")]
		public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController GetSocialProviderController (string p0, global::Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserver p1)
		{
			if (id_getSocialProviderController_Ljava_lang_String_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_ == IntPtr.Zero)
				id_getSocialProviderController_Ljava_lang_String_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_ = JNIEnv.GetStaticMethodID (class_ref, "getSocialProviderController", "(Ljava/lang/String;Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;)Lcom/pridavex/client/android/core/controller/SocialProviderController;");
			// A managed string can't be passed to Java as it is, so NewString creates a Java
			// string and returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController> (JNIEnv.CallStaticObjectMethod (class_ref, id_getSocialProviderController_Ljava_lang_String_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java string is needed only during the call. Deleting its local reference
			// afterwards stops repeated calls from filling the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.SocialProviderController.UpdateMode']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("a", "(Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;)V", "")]
		protected unsafe void A (global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode p0)
		{
			// Three Java methods here share the name a, so each overload keeps its own ID field,
			// keyed by its descriptor.
			if (id_a_Lcom_pridavex_client_android_core_controller_SocialProviderController_UpdateMode_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_controller_SocialProviderController_UpdateMode_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the UpdateMode constant's handle to the Java method a; nothing is returned.
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_controller_SocialProviderController_UpdateMode_, __args);
		}
		
		static IntPtr id_a_Lcom_pridavex_client_android_core_controller_SocialProviderController_UpdateMode_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("a", "(Ljava/lang/Exception;)V", "")]
		protected unsafe void A (global::Java.Lang.Exception p0)
		{
			// Same call pattern as the UpdateMode overload, but the descriptor names
			// java.lang.Exception, so a different Java method is resolved.
			if (id_a_Ljava_lang_Exception_ == IntPtr.Zero)
				id_a_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_Exception_, __args);
		}
		
		/// <summary>
		/// Cached ID for the Exception overload of a.
		/// </summary>
		static IntPtr id_a_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/method[@name='a' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("a", "()V", "GetAHandler")]
		protected abstract void A ();
		
		/// <summary>
		/// Keeps the delegate for n_A alive once it is created.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on A(); it returns the same delegate on every
		/// request.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}
		
		/// <summary>
		/// Java calls this when its method a runs on an object backed by a C# subclass. The call
		/// lands in that subclass's override of the abstract A().
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID for the two-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/constructor[@name='SocialProviderController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.SocialProviderControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		protected unsafe SocialProviderController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.ISocialProviderControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer created from an existing Java object keeps its handle and skips the
			// constructor call.
			if (Handle != IntPtr.Zero)
				return;
			// The arguments are packed before the branch because both construction paths pass the
			// same array.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// A subclass gets the Java type registered for it through CreateInstance, with the
			// same descriptor and arguments, so its overrides such as A() can be reached from
			// Java.
			if (GetType () != typeof (SocialProviderController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is resolved once through the special name <init>, as JNI requires
			// for constructors.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/SocialProviderControllerObserver;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_SocialProviderControllerObserver_, __args),
					JniHandleOwnership.TransferLocalRef);
		}
		

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/enum[@name='UpdateMode']"
		[Register ("com/pridavex/client/android/core/controller/SocialProviderController$UpdateMode", DoNotGenerateAcw=true)]
		public sealed class UpdateMode : global::Java.Lang.Enum
		{
			#region Constants

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/enum[@name='UpdateMode']/enum-constant[@name='LOAD']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
			[Register ("LOAD")]
			public static global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode Load {
				// Inside UpdateMode, class_ref refers to the enum's own class, which is where the
				// static LOAD field is declared.
				get {
					if (LOAD_jfieldId == IntPtr.Zero)
						LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD", "Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;");
					// Reads the field's current value on every access and wraps the returned local
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter writes the Java static field itself, so later reads of Load, from C#
				// or from Java, see the new value.
				set {
					if (LOAD_jfieldId == IntPtr.Zero)
						LOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD", "Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;");
					// The value is turned into a local reference only for the write, then deleted,
					// since the field now holds its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LOAD_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Field ID for LOAD, shared by the getter and the setter.
			/// </summary>
			static IntPtr LOAD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/enum[@name='UpdateMode']/enum-constant[@name='SUBMIT']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
			[Register ("SUBMIT")]
			public static global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode Submit {
				// Reads the static SUBMIT field of the enum class, using the same steps as Load.
				get {
					if (SUBMIT_jfieldId == IntPtr.Zero)
						SUBMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUBMIT", "Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUBMIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes SUBMIT through a temporary local reference, as the Load setter does.
				set {
					if (SUBMIT_jfieldId == IntPtr.Zero)
						SUBMIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUBMIT", "Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SUBMIT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Field ID for SUBMIT, resolved on the first get or set.
			/// </summary>
			static IntPtr SUBMIT_jfieldId;
			#endregion

			/// <summary>
			/// Class handle cache for the enum class. Inside UpdateMode it hides the outer class's
			/// field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/SocialProviderController$UpdateMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UpdateMode); }
			}

			/// <summary>
			/// Internal because constants are reached only as existing Java objects through the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal UpdateMode (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/enum[@name='UpdateMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode ValueOf (string p0)
			{
				// Calls the Java enum's static valueOf. Java returns the constant whose name
				// matches exactly, so ValueOf("LOAD") gives the same Java object as Load.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;");
				// The name is sent as a temporary Java string and deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
			
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/enum[@name='UpdateMode']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
			[Register ("values", "()[Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode[] Values ()
			{
				// values() returns a Java array, and GetArray copies it into a managed UpdateMode
				// array with one wrapper for each element.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/controller/SocialProviderController$UpdateMode;");
				return (global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Controller.SocialProviderController.UpdateMode));
			}
			
			static IntPtr id_values;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/SocialProviderController", DoNotGenerateAcw=true)]
	internal class SocialProviderControllerInvoker : SocialProviderController {
		
		/// <summary>
		/// Wraps a Java object of this class whose runtime type has no managed subclass;
		/// SocialProviderController is abstract, so it can't be used for that.
		/// </summary>
		public SocialProviderControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType in the
		/// SocialProvider getter, so calls on an invoker always take the virtual path into the Java
		/// object.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (SocialProviderControllerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='SocialProviderController']/method[@name='a' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable")]
		[Register ("a", "()V", "GetAHandler")]
		protected override unsafe void A ()
		{
			// Fills in the abstract A() by calling the Java method a virtually, so whatever
			// implementation the Java object has will run.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_a);
		}
		
		/// <summary>
		/// Separate ID cache for the invoker's A(); the base class's a overloads use their own
		/// fields.
		/// </summary>
		static IntPtr id_a;
	}
}
