/*
 * Exposes a Java controller class to .NET through JNI, so managed code can call its Java methods
 * and Java can call back into managed overrides. Each Java method gets a static method-ID field
 * that is looked up on first use, and a public wrapper that calls through that ID. Each method
 * also gets a static delegate field, a handler getter and an n_ callback. When a .NET subclass
 * overrides a method, Java invokes the callback, which finds the managed peer from the raw handle
 * and calls the virtual member. Instances must receive a Java handle from a constructor before any
 * method is called.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']"
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/controller/UserController", DoNotGenerateAcw=true)]
	public class UserController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Global class reference that FindClass fills on the first read of class_ref; passing it
		/// by ref lets later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so every method ID in this class is looked up against this Java
		/// class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/UserController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for nonvirtual calls when the managed instance is a subclass, so the Java
		/// implementation defined here is the one that runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper; equality means the instance is exactly this
		/// type and a normal virtual call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserController); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the base class
		/// whether it takes ownership of the given reference or must make its own.
		/// </summary>
		protected UserController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, zero until the plain (not subclassed) path runs for the first
		/// time.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/constructor[@name='UserController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public UserController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// peer was already bound during construction; creating a second Java object would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java type registered for that
			// subclass, so Java calls on the new object can reach the subclass's overrides.
			if (GetType () != typeof (UserController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V",
							new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Returning here skips the NewObject path below, which would create a plain
				// instance of the base Java class instead.
				return;
			}

			// Looked up lazily because the "<init>" signature must match the Java constructor
			// exactly; a mismatch makes this lookup fail.
			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// TransferLocalRef hands the local reference returned by NewObject to this wrapper,
			// which then owns it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_,
						new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the two-argument constructor, which takes a session together with the
		/// observer; it is cached separately from the one-argument ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/constructor[@name='UserController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public UserController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: a handle that is already set means
			// the Java peer exists.
			if (Handle != IntPtr.Zero)
				return;

			// The subclass path passes both arguments in Java parameter order, Session first and
			// observer second, matching the signature string.
			if (GetType () != typeof (UserController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V",
							new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The signature string must list Session before the observer, or the lookup resolves
			// to the wrong constructor or fails.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// Only reached when GetType() is exactly UserController; the new local reference
			// becomes owned by this wrapper.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_,
						new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Kept in a static field so the delegate stays reachable after Java receives a function
		/// pointer to it; a collected delegate would leave Java calling into freed code.
		/// </summary>
		static Delegate cb_getUser;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on User; the runtime calls it when
		/// binding the Java method getUser to a managed override.
		/// </summary>
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		/// <summary>
		/// Entry point Java calls for getUser on a managed subclass; jnienv is part of the native
		/// calling convention and is not used.
		/// </summary>
		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java call frame, and the
			// wrapper must not release it.
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed User getter, which may be overridden, and turns the result into a
			// local reference that Java can return.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
		#pragma warning restore 0169

		static IntPtr id_getUser;
		/// <summary>
		/// Each read makes a fresh JNI call and wraps the returned object; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.User User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Lcom/pridavex/client/android/core/model/User;", "GetGetUserHandler")]
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/pridavex/client/android/core/model/User;");
				// The nonvirtual branch calls Java's getUser as defined in ThresholdClass; a
				// virtual call from a subclass would dispatch back into the managed override and
				// recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUser), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for addAsBuddy, kept alive for the same reason as
		/// cb_getUser.
		/// </summary>
		static Delegate cb_addAsBuddy;
		#pragma warning disable 0169
		static Delegate GetAddAsBuddyHandler ()
		{
			if (cb_addAsBuddy == null)
				cb_addAsBuddy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AddAsBuddy);
			return cb_addAsBuddy;
		}

		/// <summary>
		/// Bridges Java's call to addAsBuddy into the managed virtual method so a subclass override
		/// runs.
		/// </summary>
		static void n_AddAsBuddy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddAsBuddy ();
		}
		#pragma warning restore 0169

		static IntPtr id_addAsBuddy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='addAsBuddy' and count(parameter)=0]"
		[Register ("addAsBuddy", "()V", "GetAddAsBuddyHandler")]
		public virtual unsafe void AddAsBuddy ()
		{
			// Lookup uses class_ref, so the method must be declared on, or inherited by, this Java
			// class with a ()V signature.
			if (id_addAsBuddy == IntPtr.Zero)
				id_addAsBuddy = JNIEnv.GetMethodID (class_ref, "addAsBuddy", "()V");
			// Same virtual-versus-nonvirtual split as User: a subclass must reach the Java body
			// directly to avoid re-entering its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addAsBuddy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addAsBuddy);
		}

		/// <summary>
		/// Delegate cache for loadBuddies; it is created at most once, on the first handler
		/// request.
		/// </summary>
		static Delegate cb_loadBuddies;
		#pragma warning disable 0169
		static Delegate GetLoadBuddiesHandler ()
		{
			if (cb_loadBuddies == null)
				cb_loadBuddies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadBuddies);
			return cb_loadBuddies;
		}

		/// <summary>
		/// Called from Java with only the object reference, since loadBuddies takes no arguments
		/// and returns nothing.
		/// </summary>
		static void n_LoadBuddies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadBuddies ();
		}
		#pragma warning restore 0169

		static IntPtr id_loadBuddies;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='loadBuddies' and count(parameter)=0]"
		[Register ("loadBuddies", "()V", "GetLoadBuddiesHandler")]
		public virtual unsafe void LoadBuddies ()
		{
			// Zero means not yet resolved; after the first call, the stored ID is reused for every
			// instance.
			if (id_loadBuddies == IntPtr.Zero)
				id_loadBuddies = JNIEnv.GetMethodID (class_ref, "loadBuddies", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadBuddies);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadBuddies);
		}

		/// <summary>
		/// Static delegate for the loadUser callback.
		/// </summary>
		static Delegate cb_loadUser;
		#pragma warning disable 0169
		static Delegate GetLoadUserHandler ()
		{
			if (cb_loadUser == null)
				cb_loadUser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadUser);
			return cb_loadUser;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership, then calls LoadUser virtually.
		/// </summary>
		static void n_LoadUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadUser ();
		}
		#pragma warning restore 0169

		static IntPtr id_loadUser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='loadUser' and count(parameter)=0]"
		[Register ("loadUser", "()V", "GetLoadUserHandler")]
		public virtual unsafe void LoadUser ()
		{
			// Any JNI error from a missing loadUser method surfaces here on the first call, not at
			// construction.
			if (id_loadUser == IntPtr.Zero)
				id_loadUser = JNIEnv.GetMethodID (class_ref, "loadUser", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadUser);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadUser);
		}

		/// <summary>
		/// Static delegate for the loadUserContext callback.
		/// </summary>
		static Delegate cb_loadUserContext;
		#pragma warning disable 0169
		static Delegate GetLoadUserContextHandler ()
		{
			if (cb_loadUserContext == null)
				cb_loadUserContext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadUserContext);
			return cb_loadUserContext;
		}

		/// <summary>
		/// Java-to-managed bridge for loadUserContext; the call reaches whichever override the
		/// runtime type provides.
		/// </summary>
		static void n_LoadUserContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadUserContext ();
		}
		#pragma warning restore 0169

		static IntPtr id_loadUserContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='loadUserContext' and count(parameter)=0]"
		[Register ("loadUserContext", "()V", "GetLoadUserContextHandler")]
		public virtual unsafe void LoadUserContext ()
		{
			// Cached ID shared by all instances, since method IDs belong to the class, not to an
			// object.
			if (id_loadUserContext == IntPtr.Zero)
				id_loadUserContext = JNIEnv.GetMethodID (class_ref, "loadUserContext", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadUserContext);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadUserContext);
		}

		/// <summary>
		/// Static delegate for the loadUserDetail callback.
		/// </summary>
		static Delegate cb_loadUserDetail;
		#pragma warning disable 0169
		static Delegate GetLoadUserDetailHandler ()
		{
			if (cb_loadUserDetail == null)
				cb_loadUserDetail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadUserDetail);
			return cb_loadUserDetail;
		}

		/// <summary>
		/// Forwards Java's loadUserDetail call to the managed LoadUserDetail.
		/// </summary>
		static void n_LoadUserDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadUserDetail ();
		}
		#pragma warning restore 0169

		static IntPtr id_loadUserDetail;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='loadUserDetail' and count(parameter)=0]"
		[Register ("loadUserDetail", "()V", "GetLoadUserDetailHandler")]
		public virtual unsafe void LoadUserDetail ()
		{
			// The ID is resolved against class_ref, so a subclass that overrides loadUserDetail in
			// Java still shares this ID.
			if (id_loadUserDetail == IntPtr.Zero)
				id_loadUserDetail = JNIEnv.GetMethodID (class_ref, "loadUserDetail", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadUserDetail);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadUserDetail);
		}

		/// <summary>
		/// Static delegate for the removeAsBuddy callback, the counterpart of addAsBuddy.
		/// </summary>
		static Delegate cb_removeAsBuddy;
		#pragma warning disable 0169
		static Delegate GetRemoveAsBuddyHandler ()
		{
			if (cb_removeAsBuddy == null)
				cb_removeAsBuddy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAsBuddy);
			return cb_removeAsBuddy;
		}

		/// <summary>
		/// Forwards Java's removeAsBuddy call to the managed override.
		/// </summary>
		static void n_RemoveAsBuddy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAsBuddy ();
		}
		#pragma warning restore 0169

		static IntPtr id_removeAsBuddy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='removeAsBuddy' and count(parameter)=0]"
		[Register ("removeAsBuddy", "()V", "GetRemoveAsBuddyHandler")]
		public virtual unsafe void RemoveAsBuddy ()
		{
			// Resolved once and then reused, like the other no-argument methods.
			if (id_removeAsBuddy == IntPtr.Zero)
				id_removeAsBuddy = JNIEnv.GetMethodID (class_ref, "removeAsBuddy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAsBuddy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeAsBuddy);
		}

		/// <summary>
		/// Delegate for setUser, whose signature carries the extra IntPtr for the entity argument.
		/// </summary>
		static Delegate cb_setUser_Lcom_pridavex_client_android_core_model_Entity_;
		#pragma warning disable 0169
		static Delegate GetSetUser_Lcom_pridavex_client_android_core_model_Entity_Handler ()
		{
			if (cb_setUser_Lcom_pridavex_client_android_core_model_Entity_ == null)
				cb_setUser_Lcom_pridavex_client_android_core_model_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_Lcom_pridavex_client_android_core_model_Entity_);
			return cb_setUser_Lcom_pridavex_client_android_core_model_Entity_;
		}

		/// <summary>
		/// native_p0 is the Java reference to the Entity argument, passed along with the object
		/// reference.
		/// </summary>
		static void n_SetUser_Lcom_pridavex_client_android_core_model_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IEntity with DoNotTransfer, because the reference is
			// owned by the calling Java frame.
			global::Com.Pridavex.Client.Android.Core.Model.IEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUser (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUser(Entity); the Java parameter type Entity appears on the managed
		/// side as the IEntity interface.
		/// </summary>
		static IntPtr id_setUser_Lcom_pridavex_client_android_core_model_Entity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Entity']]"
		[Register ("setUser", "(Lcom/pridavex/client/android/core/model/Entity;)V", "GetSetUser_Lcom_pridavex_client_android_core_model_Entity_Handler")]
		public virtual unsafe void SetUser (global::Com.Pridavex.Client.Android.Core.Model.IEntity p0)
		{
			if (id_setUser_Lcom_pridavex_client_android_core_model_Entity_ == IntPtr.Zero)
				id_setUser_Lcom_pridavex_client_android_core_model_Entity_ = JNIEnv.GetMethodID (class_ref, "setUser", "(Lcom/pridavex/client/android/core/model/Entity;)V");
			// JValue carries p0's Java handle into the call, so p0 must be a Java-backed object.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUser_Lcom_pridavex_client_android_core_model_Entity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUser_Lcom_pridavex_client_android_core_model_Entity_, new JValue (p0));
		}

		/// <summary>
		/// Static delegate for the submitUser callback.
		/// </summary>
		static Delegate cb_submitUser;
		#pragma warning disable 0169
		static Delegate GetSubmitUserHandler ()
		{
			if (cb_submitUser == null)
				cb_submitUser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SubmitUser);
			return cb_submitUser;
		}

		/// <summary>
		/// Forwards Java's submitUser call to the managed SubmitUser.
		/// </summary>
		static void n_SubmitUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubmitUser ();
		}
		#pragma warning restore 0169

		static IntPtr id_submitUser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='submitUser' and count(parameter)=0]"
		[Register ("submitUser", "()V", "GetSubmitUserHandler")]
		public virtual unsafe void SubmitUser ()
		{
			// Resolved lazily against this class, like the load methods.
			if (id_submitUser == IntPtr.Zero)
				id_submitUser = JNIEnv.GetMethodID (class_ref, "submitUser", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_submitUser);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_submitUser);
		}

		/// <summary>
		/// Static delegate for the submitUserContext callback.
		/// </summary>
		static Delegate cb_submitUserContext;
		#pragma warning disable 0169
		static Delegate GetSubmitUserContextHandler ()
		{
			if (cb_submitUserContext == null)
				cb_submitUserContext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SubmitUserContext);
			return cb_submitUserContext;
		}

		/// <summary>
		/// Forwards Java's submitUserContext call to the managed virtual, the last of the callback
		/// bridges.
		/// </summary>
		static void n_SubmitUserContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UserController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UserController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubmitUserContext ();
		}
		#pragma warning restore 0169

		static IntPtr id_submitUserContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='UserController']/method[@name='submitUserContext' and count(parameter)=0]"
		[Register ("submitUserContext", "()V", "GetSubmitUserContextHandler")]
		public virtual unsafe void SubmitUserContext ()
		{
			// Same lazy ID lookup, then the same exact-type check that selects a virtual or a
			// nonvirtual call.
			if (id_submitUserContext == IntPtr.Zero)
				id_submitUserContext = JNIEnv.GetMethodID (class_ref, "submitUserContext", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_submitUserContext);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_submitUserContext);
		}

	}
}
