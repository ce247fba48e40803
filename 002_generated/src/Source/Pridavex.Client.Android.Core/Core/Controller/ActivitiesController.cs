/*
 * Wraps a Java controller object so managed code can construct it, read its list of activities and
 * ask it to load activities for a user. Each call is forwarded through JNI to the Java object held
 * in Handle. Every member caches its JNI method ID in a static field on first use. It then
 * dispatches virtually when the object is exactly this type, and nonvirtually against class_ref
 * when it is a managed subclass. In the other direction, the Register attributes name handler
 * getters that give Java a delegate, so Java calls to getActivities or loadActivitiesForUser on a
 * subclass instance reach managed overrides through the n_ methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ActivitiesController']"
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/controller/ActivitiesController", DoNotGenerateAcw=true)]
	public partial class ActivitiesController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Zero until class_ref first runs; FindClass stores the class handle here through ref, so
		/// later reads return it without searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The Java class object is used for every method-ID lookup in this class and as the target
		/// class of the nonvirtual calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/ActivitiesController", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType name the level of the hierarchy this wrapper binds, and
		/// the members below compare GetType() against ThresholdType to choose the call style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (ActivitiesController); }
		}
		
		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ActivitiesController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Cached ID of the observer-only Java constructor, zero until the first direct
		/// construction of exactly ActivitiesController.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ActivitiesController']/constructor[@name='ActivitiesController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ActivitiesController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// base was given IntPtr.Zero, so a non-zero Handle means this peer is already bound to
			// a Java object, for example when Java created it and activated the managed side;
			// returning avoids building a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass such as class MyController : ActivitiesController, GetType()
			// is MyController, so CreateInstance builds the Java object from that subclass's own
			// Java type, which is what routes overridden methods back to managed code.
			if (GetType () != typeof (ActivitiesController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Without this return the code below would also create a plain
				// ActivitiesController Java object and replace the handle.
				return;
			}
			
			// The "<init>" constructor matching the observer descriptor is looked up once, and the
			// ID is reused for later constructions.
			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// NewObject returns a local reference; TransferLocalRef lets SetHandle take ownership
			// of it, so it is not released separately here.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ActivitiesController']/constructor[@name='ActivitiesController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ActivitiesController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the one-argument constructor; Session p0 and observer p1 must be
			// passed in descriptor order, since JNI reads arguments by position, not by type.
			if (Handle != IntPtr.Zero)
				return;
			
			if (GetType () != typeof (ActivitiesController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}
			
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// The delegate is kept in a static field so it stays referenced for as long as Java may
		/// call it, and is built only on first request.
		/// </summary>
		static Delegate cb_getActivities;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of Activities
		/// when a subclass overrides the property.
		/// </summary>
		static Delegate GetGetActivitiesHandler ()
		{
			if (cb_getActivities == null)
				cb_getActivities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivities);
			return cb_getActivities;
		}
		
		/// <summary>
		/// native__this belongs to the Java caller, so GetObject uses DoNotTransfer. The managed
		/// Activities, possibly an override, is turned into a new local java.util.List reference
		/// for Java to receive.
		/// </summary>
		static IntPtr n_GetActivities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ActivitiesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ActivitiesController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Pridavex.Client.Android.Core.Model.Activity>.ToLocalJniHandle (__this.Activities);
		}
#pragma warning restore 0169
		
		static IntPtr id_getActivities;
		/// <summary>
		/// Each read asks Java for the list again; FromJniHandle with TransferLocalRef wraps the
		/// returned local reference and takes ownership of it.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.Activity> Activities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ActivitiesController']/method[@name='getActivities' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActivities", "()Ljava/util/List;", "GetGetActivitiesHandler")]
			get {
				if (id_getActivities == IntPtr.Zero)
					id_getActivities = JNIEnv.GetMethodID (class_ref, "getActivities", "()Ljava/util/List;");
				// An exact type gets a virtual call, so Java picks the most derived
				// implementation. A subclass gets a nonvirtual call to this class's getActivities;
				// dispatching virtually would re-enter a managed override that calls base and
				// recurse without end.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Pridavex.Client.Android.Core.Model.Activity>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getActivities), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Com.Pridavex.Client.Android.Core.Model.Activity>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getActivities), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetLoadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_);
			return cb_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_;
		}
		
		/// <summary>
		/// Both incoming references stay owned by the Java caller, hence DoNotTransfer for the
		/// instance and for the User before the managed method, possibly an override, is run.
		/// </summary>
		static void n_LoadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ActivitiesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ActivitiesController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadActivitiesForUser (p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ActivitiesController']/method[@name='loadActivitiesForUser' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.User']]"
		[global::Android.Runtime.Register ("loadActivitiesForUser", "(Lcom/pridavex/client/android/core/model/User;)V", "GetLoadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_Handler")]
		public unsafe virtual void LoadActivitiesForUser (global::Com.Pridavex.Client.Android.Core.Model.User p0)
		{
			// The method ID for loadActivitiesForUser(User) is fetched on first call and cached
			// for later ones.
			if (id_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "loadActivitiesForUser", "(Lcom/pridavex/client/android/core/model/User;)V");
			// p0 travels as a JValue holding its Java reference, and the same exact-type test as
			// Activities picks virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadActivitiesForUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
		}
		
	}
}
