/*
 * Wraps a Java controller class so C# code can create it with an observer (and optionally a
 * session), read and set its currency text, read its game item, set the item from an entity, and
 * start loading the item, loading its download URL and submitting ownership. Each property
 * accessor and method looks up its JNI method ID on first use, caches it in a static field shared
 * by all instances, then calls into the Java object behind Handle. The static n_ methods carry
 * calls the other way: Java reaches them through delegates built lazily by the Get...Handler
 * methods, and they forward to the virtual members so managed subclass overrides run.
 */
using System;
using Android.Runtime;


namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/GameItemController", DoNotGenerateAcw=true)]
	public class GameItemController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Global reference to the Java class, filled by the first class_ref read and reused
		/// afterwards; zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload of FindClass only looks the class up while java_class_handle is
				// still zero, so the name is resolved once per process.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/GameItemController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding level stands for; each call below compares GetType() with ThresholdType to
		/// choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GameItemController); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected GameItemController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/constructor[@name='GameItemController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe GameItemController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached, and building another would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be of that subclass's own Java type so
			// its overrides are wired up, so CreateInstance builds that type using the same
			// constructor signature and the observer p0.
			if (GetType () != typeof (GameItemController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up from class_ref once and kept in the static field
			// below for later constructions.
			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// TransferLocalRef makes the wrapper take over the local reference NewObject returns,
			// so it is not leaked or freed twice.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One cached constructor ID per Java constructor signature; the session-plus-observer
		/// constructor has its own field further down.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/constructor[@name='GameItemController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe GameItemController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three-way path as the observer-only constructor: keep an existing peer, build a
			// subclass's Java type, or create this class directly with the session p0 and observer
			// p1.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (GameItemController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		static Delegate cb_getCurrency;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and hands it out again on later calls; the getter's
		/// Register attribute names this method so the runtime can bind Java's getCurrency to
		/// n_GetCurrency.
		/// </summary>
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Java-to-managed entry: GetObject with DoNotTransfer finds or makes the wrapper for
		/// native__this without taking the caller's reference, and reading the virtual Currency
		/// lets a subclass override supply the value.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.GameItemController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GameItemController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.Currency);
		}

		static Delegate cb_setCurrency_Ljava_lang_String_;
		static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrency_Ljava_lang_String_ == null)
				cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrency_Ljava_lang_String_);
			return cb_setCurrency_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setCurrency on a managed subclass instance and routes the value
		/// into the virtual Currency setter.
		/// </summary>
		static void n_SetCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.GameItemController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GameItemController> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p0 belongs to the Java caller and must not be freed
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Currency = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/method[@name='getCurrency' and count(parameter)=0]"
			[Register ("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler")]
			get {
				// Getter and setter keep separate cached IDs because they are distinct Java
				// methods.
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Ljava/lang/String;");
				// An exact GetType() match means a normal virtual call; for a managed subclass the
				// call is made nonvirtually on this Java class, because a virtual call would come
				// back through n_GetCurrency into the override and loop. TransferLocalRef lets
				// GetString release the returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCurrency), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCurrency", "(Ljava/lang/String;)V", "GetSetCurrency_Ljava_lang_String_Handler")]
			set {
				if (id_setCurrency_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Ljava/lang/String;)V");
				// NewString creates a local reference that is not released until control returns
				// to Java, so it is deleted by hand once the call is done.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrency_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCurrency_Ljava_lang_String_, new JValue (native_value));
				// Without this delete, repeated sets from a managed thread would pile up local
				// references in the JNI local table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr id_getCurrency;
		static IntPtr id_setCurrency_Ljava_lang_String_;
		/// <summary>
		/// GameItem has only a getter here; the Java-side setter takes an Entity and is bound as
		/// SetGameItem.
		/// </summary>
		static Delegate cb_getGameItem;
#pragma warning disable 0169
		static Delegate GetGetGameItemHandler ()
		{
			if (cb_getGameItem == null)
				cb_getGameItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameItem);
			return cb_getGameItem;
		}

		static IntPtr n_GetGameItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.GameItemController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GameItemController> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed GameItem into a local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GameItem);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.GameItem GameItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/method[@name='getGameItem' and count(parameter)=0]"
			[Register ("getGameItem", "()Lcom/pridavex/client/android/core/model/GameItem;", "GetGetGameItemHandler")]
			get {
				if (id_getGameItem == IntPtr.Zero)
					id_getGameItem = JNIEnv.GetMethodID (class_ref, "getGameItem", "()Lcom/pridavex/client/android/core/model/GameItem;");
				// GetObject with TransferLocalRef wraps the returned Java object and takes over
				// its local reference; dispatch follows the same exact-type rule as Currency.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.GameItem> (JNIEnv.CallObjectMethod  (Handle, id_getGameItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.GameItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getGameItem), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_getGameItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/method[@name='loadGameItem' and count(parameter)=0]"
		static Delegate cb_loadGameItem;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for loadGameItem, named by the Register attribute on LoadGameItem.
		/// </summary>
		static Delegate GetLoadGameItemHandler ()
		{
			if (cb_loadGameItem == null)
				cb_loadGameItem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadGameItem);
			return cb_loadGameItem;
		}

		/// <summary>
		/// Forwards a Java call to the virtual LoadGameItem so a managed override runs.
		/// </summary>
		static void n_LoadGameItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.GameItemController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GameItemController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadGameItem ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument must match the handler method's name exactly, since the
		/// runtime finds that method by name.
		/// </summary>
		[Register ("loadGameItem", "()V", "GetLoadGameItemHandler")]
		public virtual unsafe void LoadGameItem ()
		{
			// No arguments and no result come back here; the call only goes to the Java object.
			if (id_loadGameItem == IntPtr.Zero)
				id_loadGameItem = JNIEnv.GetMethodID (class_ref, "loadGameItem", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadGameItem);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadGameItem);
		}
		static IntPtr id_loadGameItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/method[@name='loadGameItemDownloadUrl' and count(parameter)=0]"
		static Delegate cb_loadGameItemDownloadUrl;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for loadGameItemDownloadUrl, kept static and reused.
		/// </summary>
		static Delegate GetLoadGameItemDownloadUrlHandler ()
		{
			if (cb_loadGameItemDownloadUrl == null)
				cb_loadGameItemDownloadUrl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadGameItemDownloadUrl);
			return cb_loadGameItemDownloadUrl;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual LoadGameItemDownloadUrl.
		/// </summary>
		static void n_LoadGameItemDownloadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.GameItemController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GameItemController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadGameItemDownloadUrl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup-and-dispatch sequence as LoadGameItem, against the loadGameItemDownloadUrl
		/// method ID.
		/// </summary>
		[Register ("loadGameItemDownloadUrl", "()V", "GetLoadGameItemDownloadUrlHandler")]
		public virtual unsafe void LoadGameItemDownloadUrl ()
		{
			if (id_loadGameItemDownloadUrl == IntPtr.Zero)
				id_loadGameItemDownloadUrl = JNIEnv.GetMethodID (class_ref, "loadGameItemDownloadUrl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadGameItemDownloadUrl);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadGameItemDownloadUrl);
		}
		static IntPtr id_loadGameItemDownloadUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/method[@name='setGameItem' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Entity']]"
		static Delegate cb_setGameItem_Lcom_pridavex_client_android_core_model_Entity_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the Java setGameItem entry that takes an Entity argument.
		/// </summary>
		static Delegate GetSetGameItem_Lcom_pridavex_client_android_core_model_Entity_Handler ()
		{
			if (cb_setGameItem_Lcom_pridavex_client_android_core_model_Entity_ == null)
				cb_setGameItem_Lcom_pridavex_client_android_core_model_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGameItem_Lcom_pridavex_client_android_core_model_Entity_);
			return cb_setGameItem_Lcom_pridavex_client_android_core_model_Entity_;
		}

		/// <summary>
		/// Both the controller and the entity argument are wrapped with DoNotTransfer, because
		/// their references belong to the Java caller.
		/// </summary>
		static void n_SetGameItem_Lcom_pridavex_client_android_core_model_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.GameItemController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GameItemController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the IEntity interface, matching the Entity type in the
			// Java signature.
			global::Com.Pridavex.Client.Android.Core.Model.IEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGameItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes any IEntity rather than a GameItem, matching the Java signature; p0 goes to Java
		/// as its JNI handle through JValue.
		/// </summary>
		[Register ("setGameItem", "(Lcom/pridavex/client/android/core/model/Entity;)V", "GetSetGameItem_Lcom_pridavex_client_android_core_model_Entity_Handler")]
		public virtual unsafe void SetGameItem (global::Com.Pridavex.Client.Android.Core.Model.IEntity p0)
		{
			if (id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_ == IntPtr.Zero)
				id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_ = JNIEnv.GetMethodID (class_ref, "setGameItem", "(Lcom/pridavex/client/android/core/model/Entity;)V");
			// Exact-type instances call setGameItem virtually; managed subclasses call this
			// class's Java method directly so an override that calls the base method does not
			// recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_, new JValue (p0));
		}
		static IntPtr id_setGameItem_Lcom_pridavex_client_android_core_model_Entity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GameItemController']/method[@name='submitOwnership' and count(parameter)=0]"
		static Delegate cb_submitOwnership;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for submitOwnership, reused after its first creation.
		/// </summary>
		static Delegate GetSubmitOwnershipHandler ()
		{
			if (cb_submitOwnership == null)
				cb_submitOwnership = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SubmitOwnership);
			return cb_submitOwnership;
		}

		/// <summary>
		/// Java-to-managed entry that forwards to the virtual SubmitOwnership.
		/// </summary>
		static void n_SubmitOwnership (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.GameItemController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GameItemController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubmitOwnership ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Another no-argument void call on the Java object, using the same cached-ID and
		/// exact-type dispatch.
		/// </summary>
		[Register ("submitOwnership", "()V", "GetSubmitOwnershipHandler")]
		public virtual unsafe void SubmitOwnership ()
		{
			if (id_submitOwnership == IntPtr.Zero)
				id_submitOwnership = JNIEnv.GetMethodID (class_ref, "submitOwnership", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_submitOwnership);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_submitOwnership);
		}
		/// <summary>
		/// Filled by the first SubmitOwnership call and shared by all instances afterwards.
		/// </summary>
		static IntPtr id_submitOwnership;
	}
}
