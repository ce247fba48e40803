/*
 * Wraps a Java challenges controller object so managed code can construct it, read its challenge
 * list and user, set the user and start its two load operations through JNI. Each managed member
 * looks up and caches a Java method ID, then calls into the Java object held in Handle. Each n_
 * callback goes the other way, letting Java invoke a managed override on a subclass. The static
 * class_ref, the cached method IDs and the cached delegates are shared by all instances.
 * ThresholdType and ThresholdClass decide whether a call dispatches virtually or is pinned to this
 * Java class.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	/// <summary>
	/// Since: android-2.2<br />
	/// Java name: 'com.pridavex.client.android.core.controller.ChallengesController'<br />
	/// Base type: 'com.pridavex.client.android.core.controller.RequestController'
	/// </summary>
	[Register ("com/pridavex/client/android/core/controller/ChallengesController", DoNotGenerateAcw=true)]
	public class ChallengesController : Com.Pridavex.Client.Android.Core.Controller.RequestController
	{
		/// <summary>
		/// Cache for the Java class reference: FindClass fills it on first use through the ref
		/// argument and reuses it afterwards. The new modifier hides the base class's field of the
		/// same name, so this wrapper keeps its own class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and nonvirtual call in this class goes through this reference, so
		/// it must name this Java class rather than the base controller class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/ChallengesController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target class of the nonvirtual calls made when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call. A match means the instance is exactly this
		/// wrapper and may dispatch virtually; a mismatch means a managed subclass, and the call is
		/// made nonvirtually on this class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ChallengesController); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		protected ChallengesController (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the one-argument Java constructor, looked up on first use and zero until
		/// then.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengesController']/constructor[@name='ChallengesController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ChallengesController (Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java peer exists, for instance
			// when Java created the object, so creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass deriving from ChallengesController, the Java object must be
			// an instance of that subclass's own Java type so that Java calls reach its overrides.
			// CreateInstance builds it with the same constructor signature.
			if (GetType () != typeof (ChallengesController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// NewObject returns a local reference; TransferLocalRef lets SetHandle take it over as
			// the instance's handle, so nothing here releases it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID of the two-argument constructor taking a Session and an observer. It follows
		/// the same lookup-once rule and the same subclass branch as the one-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengesController']/constructor[@name='ChallengesController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ChallengesController (Com.Pridavex.Client.Android.Core.Model.Session p0, Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ChallengesController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getChallenges, created once by
		/// GetGetChallengesHandler, the connector named in the Register attribute on the Challenges
		/// getter.
		/// </summary>
		static Delegate cb_getChallenges;
#pragma warning disable 0169
		static Delegate GetGetChallengesHandler ()
		{
			if (cb_getChallenges == null)
				cb_getChallenges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChallenges);
			return cb_getChallenges;
		}

		/// <summary>
		/// Entry point Java calls when getChallenges runs on a managed subclass. DoNotTransfer is
		/// used because the incoming reference stays owned by the JNI call.
		/// </summary>
		static IntPtr n_GetChallenges (IntPtr jnienv, IntPtr native__this)
		{
			Com.Pridavex.Client.Android.Core.Controller.ChallengesController __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Controller.ChallengesController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list, which may come from a subclass override, is converted to a Java
			// list and returned as a new local reference for Java to own.
			return JavaList<Com.Pridavex.Client.Android.Core.Model.Challenge>.ToLocalJniHandle (__this.Challenges);
		}
#pragma warning restore 0169

		static IntPtr id_getChallenges;
		/// <summary>
		/// Nothing is stored in this class, so each read makes a fresh JNI call and reflects the
		/// Java object's list at that moment.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Com.Pridavex.Client.Android.Core.Model.Challenge> Challenges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengesController']/method[@name='getChallenges' and count(parameter)=0]"
			[Register ("getChallenges", "()Ljava/util/List;", "GetGetChallengesHandler")]
			get {
				if (id_getChallenges == IntPtr.Zero)
					id_getChallenges = JNIEnv.GetMethodID (class_ref, "getChallenges", "()Ljava/util/List;");
				// On a plain ChallengesController, GetType() equals ThresholdType and
				// getChallenges is called virtually. On a managed subclass, a virtual call would
				// land back in n_GetChallenges and the override, and an override reading
				// base.Challenges would loop. CallNonvirtualObjectMethod therefore runs this Java
				// class's own getChallenges.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Pridavex.Client.Android.Core.Model.Challenge>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChallenges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Com.Pridavex.Client.Android.Core.Model.Challenge>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getChallenges), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate behind GetGetUserHandler, which connects Java's getUser on a managed subclass
		/// to the User getter.
		/// </summary>
		static Delegate cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			Com.Pridavex.Client.Android.Core.Controller.ChallengesController __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Controller.ChallengesController> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// managed User.
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setUser callbacks from Java, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_setUser_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetSetUser_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_setUser_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_setUser_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_Lcom_pridavex_client_android_core_model_User_);
			return cb_setUser_Lcom_pridavex_client_android_core_model_User_;
		}

		static void n_SetUser_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Pridavex.Client.Android.Core.Controller.ChallengesController __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Controller.ChallengesController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since Java still owns the
			// reference passed into the callback.
			Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.User = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUser;
		static IntPtr id_setUser_Lcom_pridavex_client_android_core_model_User_;
		/// <summary>
		/// The getter and setter each look up their own method ID lazily and share the
		/// virtual-or-nonvirtual choice used throughout this class.
		/// </summary>
		public virtual unsafe Com.Pridavex.Client.Android.Core.Model.User User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengesController']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Lcom/pridavex/client/android/core/model/User;", "GetGetUserHandler")]
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/pridavex/client/android/core/model/User;");
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper takes ownership of it and the reference is not left behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod  (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUser), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengesController']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.User']]"
			[Register ("setUser", "(Lcom/pridavex/client/android/core/model/User;)V", "GetSetUser_Lcom_pridavex_client_android_core_model_User_Handler")]
			set {
				if (id_setUser_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
					id_setUser_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "setUser", "(Lcom/pridavex/client/android/core/model/User;)V");
				// The value is passed to Java as its handle inside a JValue. setUser returns void,
				// so only the CallVoidMethod variants are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUser_Lcom_pridavex_client_android_core_model_User_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUser_Lcom_pridavex_client_android_core_model_User_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate linking Java's loadChallengeHistory to the managed LoadChallengeHistory,
		/// obtained through the connector named in its Register attribute.
		/// </summary>
		static Delegate cb_loadChallengeHistory;
#pragma warning disable 0169
		static Delegate GetLoadChallengeHistoryHandler ()
		{
			if (cb_loadChallengeHistory == null)
				cb_loadChallengeHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadChallengeHistory);
			return cb_loadChallengeHistory;
		}

		/// <summary>
		/// Runs the managed LoadChallengeHistory, which on a subclass may be an override.
		/// </summary>
		static void n_LoadChallengeHistory (IntPtr jnienv, IntPtr native__this)
		{
			Com.Pridavex.Client.Android.Core.Controller.ChallengesController __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Controller.ChallengesController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadChallengeHistory ();
		}
#pragma warning restore 0169

		static IntPtr id_loadChallengeHistory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengesController']/method[@name='loadChallengeHistory' and count(parameter)=0]"
		[Register ("loadChallengeHistory", "()V", "GetLoadChallengeHistoryHandler")]
		public virtual unsafe void LoadChallengeHistory ()
		{
			if (id_loadChallengeHistory == IntPtr.Zero)
				id_loadChallengeHistory = JNIEnv.GetMethodID (class_ref, "loadChallengeHistory", "()V");
			// The method returns nothing. On a managed subclass, the nonvirtual call runs this
			// Java class's loadChallengeHistory rather than dispatching back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadChallengeHistory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadChallengeHistory);
		}

		/// <summary>
		/// Delegate for loadOpenChallenges; it follows the same pattern as loadChallengeHistory.
		/// </summary>
		static Delegate cb_loadOpenChallenges;
#pragma warning disable 0169
		static Delegate GetLoadOpenChallengesHandler ()
		{
			if (cb_loadOpenChallenges == null)
				cb_loadOpenChallenges = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadOpenChallenges);
			return cb_loadOpenChallenges;
		}

		static void n_LoadOpenChallenges (IntPtr jnienv, IntPtr native__this)
		{
			Com.Pridavex.Client.Android.Core.Controller.ChallengesController __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Controller.ChallengesController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadOpenChallenges ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadOpenChallenges, zero until the first call fills it.
		/// </summary>
		static IntPtr id_loadOpenChallenges;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengesController']/method[@name='loadOpenChallenges' and count(parameter)=0]"
		[Register ("loadOpenChallenges", "()V", "GetLoadOpenChallengesHandler")]
		public virtual unsafe void LoadOpenChallenges ()
		{
			if (id_loadOpenChallenges == IntPtr.Zero)
				id_loadOpenChallenges = JNIEnv.GetMethodID (class_ref, "loadOpenChallenges", "()V");
			// The dispatch choice matches LoadChallengeHistory: a virtual call for this exact type
			// and a nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadOpenChallenges);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadOpenChallenges);
		}

	}
}
