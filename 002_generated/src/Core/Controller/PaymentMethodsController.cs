/*
 * Wraps a Java controller class so .NET code can use it through JNI. Constructors either adopt an
 * existing Java object or create a new one. Each property or method looks up its Java method ID
 * once, keeps it in a static field, then calls it on the object's Handle. Calls also run from Java
 * into .NET through the n_ callbacks, which the Register attributes reach by way of the
 * Get...Handler methods. ThresholdType and ThresholdClass decide whether each call dispatches
 * virtually or non-virtually. Strings, entities and lists are converted at the boundary, and JNI
 * local references are either released or handed on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Pridavex.Client.Android.Core.Model;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentMethodsController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PaymentMethodsController", DoNotGenerateAcw=true)]
	public class PaymentMethodsController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Holds the Java class reference after the first lookup; FindClass fills it through the
		/// ref argument when class_ref is first read and reuses it on later reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/PaymentMethodsController", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Every member below uses this pair with ThresholdType. If the runtime type is exactly
		/// this class, the Java method is called virtually. If it is a .NET subclass, the method is
		/// called non-virtually on this class, so the Java code here runs rather than dispatching
		/// back into the subclass's override and looping.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentMethodsController); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes ownership of the given reference.
		/// </summary>
		protected PaymentMethodsController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the two-argument Java constructor, looked up lazily the first time this
		/// exact type is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentMethodsController']/constructor[@name='PaymentMethodsController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe PaymentMethodsController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is building this wrapper around an
			// existing Java object, so creating a second Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, CreateInstance builds the Java peer of that subclass type with
			// the same constructor signature, rather than a plain instance of this class.
			if (GetType () != typeof (PaymentMethodsController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The lookup runs only once per process; later constructions reuse the stored ID.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// NewObject yields a local reference; TransferLocalRef lets SetHandle take it over, so
			// it isn't deleted here.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the one-argument constructor; it follows the same steps as the constructor
		/// above, passing only the observer.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentMethodsController']/constructor[@name='PaymentMethodsController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe PaymentMethodsController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PaymentMethodsController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Stored in a static field so the registration reuses one delegate and it stays reachable
		/// for the garbage collector.
		/// </summary>
		static Delegate cb_getCurrency;
#pragma warning disable 0169
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Runs when Java dispatches getCurrency to a .NET override. It wraps the Java this without
		/// taking ownership, reads Currency, and returns a new Java string for Java to own.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Currency);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrency_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrency_Ljava_lang_String_ == null)
				cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrency_Ljava_lang_String_);
			return cb_setCurrency_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and not freed here.
		/// </summary>
		static void n_SetCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Currency = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrency;
		static IntPtr id_setCurrency_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentMethodsController']/method[@name='getCurrency' and count(parameter)=0]"
		public virtual unsafe string Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler")]
			get {
				// Lazy lookup, as with the constructors; each accessor keeps its own ID field.
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Ljava/lang/String;");
				// When the returned Java string is converted to .NET, TransferLocalRef frees the
				// local reference after conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCurrency), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrency", "(Ljava/lang/String;)V", "GetSetCurrency_Ljava_lang_String_Handler")]
			set {
				if (id_setCurrency_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Ljava/lang/String;)V");
				// Creates a Java string as a local reference that this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrency_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCurrency_Ljava_lang_String_, new JValue (native_value));
				// It must be deleted after the call; otherwise repeated sets would pile up local
				// references until the JNI frame returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getGameItem;
#pragma warning disable 0169
		static Delegate GetGetGameItemHandler ()
		{
			if (cb_getGameItem == null)
				cb_getGameItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameItem);
			return cb_getGameItem;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a fresh local reference to the entity, which the Java caller
		/// then owns.
		/// </summary>
		static IntPtr n_GetGameItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GameItem);
		}
#pragma warning restore 0169

		static Delegate cb_setGameItem_Lcom_pridavex_client_android_core_model_Entity_;
#pragma warning disable 0169
		static Delegate GetSetGameItem_Lcom_pridavex_client_android_core_model_Entity_Handler ()
		{
			if (cb_setGameItem_Lcom_pridavex_client_android_core_model_Entity_ == null)
				cb_setGameItem_Lcom_pridavex_client_android_core_model_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGameItem_Lcom_pridavex_client_android_core_model_Entity_);
			return cb_setGameItem_Lcom_pridavex_client_android_core_model_Entity_;
		}

		static void n_SetGameItem_Lcom_pridavex_client_android_core_model_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is typed as the interface IEntity, matching the Java signature's Entity
			// type.
			global::Com.Pridavex.Client.Android.Core.Model.IEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GameItem = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGameItem;
		static IntPtr id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentMethodsController']/method[@name='getGameItem' and count(parameter)=0]"
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.IEntity GameItem {
			[Register ("getGameItem", "()Lcom/pridavex/client/android/core/model/Entity;", "GetGetGameItemHandler")]
			get {
				if (id_getGameItem == IntPtr.Zero)
					id_getGameItem = JNIEnv.GetMethodID (class_ref, "getGameItem", "()Lcom/pridavex/client/android/core/model/Entity;");
				// The returned Java reference is given to GetObject with TransferLocalRef, so the
				// wrapper takes it over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IEntity> (JNIEnv.CallObjectMethod  (Handle, id_getGameItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getGameItem), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGameItem", "(Lcom/pridavex/client/android/core/model/Entity;)V", "GetSetGameItem_Lcom_pridavex_client_android_core_model_Entity_Handler")]
			set {
				if (id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_ == IntPtr.Zero)
					id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_ = JNIEnv.GetMethodID (class_ref, "setGameItem", "(Lcom/pridavex/client/android/core/model/Entity;)V");
				// The entity is passed as its existing handle, so no new local reference is
				// created here and nothing needs deleting, unlike the Currency setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_, new JValue (value));
			}
		}

		static Delegate cb_getPaymentMethods;
#pragma warning disable 0169
		static Delegate GetGetPaymentMethodsHandler ()
		{
			if (cb_getPaymentMethods == null)
				cb_getPaymentMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentMethods);
			return cb_getPaymentMethods;
		}

		/// <summary>
		/// Converts the .NET list to a Java list handle through JavaList, so Java receives a
		/// java.util.List.
		/// </summary>
		static IntPtr n_GetPaymentMethods (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Pridavex.Client.Android.Core.Model.PaymentMethod>.ToLocalJniHandle (__this.PaymentMethods);
		}
#pragma warning restore 0169

		static IntPtr id_getPaymentMethods;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentMethodsController']/method[@name='getPaymentMethods' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.PaymentMethod> PaymentMethods {
			// Read-only: no setPaymentMethods is bound, so the list can't be replaced from .NET
			// through this property.
			[Register ("getPaymentMethods", "()Ljava/util/List;", "GetGetPaymentMethodsHandler")]
			get {
				if (id_getPaymentMethods == IntPtr.Zero)
					id_getPaymentMethods = JNIEnv.GetMethodID (class_ref, "getPaymentMethods", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList of PaymentMethod and
				// takes over the local reference.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Pridavex.Client.Android.Core.Model.PaymentMethod>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPaymentMethods), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Pridavex.Client.Android.Core.Model.PaymentMethod>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPaymentMethods), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_loadPaymentMethods;
#pragma warning disable 0169
		static Delegate GetLoadPaymentMethodsHandler ()
		{
			if (cb_loadPaymentMethods == null)
				cb_loadPaymentMethods = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadPaymentMethods);
			return cb_loadPaymentMethods;
		}

		/// <summary>
		/// Lets Java reach a .NET override of LoadPaymentMethods; the Java this is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_LoadPaymentMethods (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentMethodsController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPaymentMethods ();
		}
#pragma warning restore 0169

		static IntPtr id_loadPaymentMethods;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentMethodsController']/method[@name='loadPaymentMethods' and count(parameter)=0]"
		[Register ("loadPaymentMethods", "()V", "GetLoadPaymentMethodsHandler")]
		public virtual unsafe void LoadPaymentMethods ()
		{
			// A void call with no arguments; nothing is returned to .NET, so any effect stays in
			// the Java object.
			if (id_loadPaymentMethods == IntPtr.Zero)
				id_loadPaymentMethods = JNIEnv.GetMethodID (class_ref, "loadPaymentMethods", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadPaymentMethods);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadPaymentMethods);
		}

	}
}
