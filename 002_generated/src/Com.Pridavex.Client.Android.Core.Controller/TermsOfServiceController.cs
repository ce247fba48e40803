/*
 * Wraps a Java controller object so that managed code can construct it, read its two boolean flags
 * and invoke its Java methods through JNI. Every call first resolves a JNI method ID against the
 * class handle from class_ref, caches it in a static field, and then calls into the Java object
 * behind Handle. The virtual members also name connector handlers, so when Java invokes them on an
 * object created from a managed subclass, the n_ callbacks find the managed wrapper and run its
 * override. The single-letter methods are not virtual and carry no handler, so they always forward
 * straight to Java.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/TermsOfServiceController", DoNotGenerateAcw=true)]
	public class TermsOfServiceController : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver, global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate, global::Com.Pridavex.Client.Android.Core.UI.TermsOfServiceDialog.IDelegate {
		/// <summary>
		/// Cached JNI class reference. It stays IntPtr.Zero until FindClass fills it on the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cache by ref, so the lookup runs on the first read and
				// later reads return the stored handle. Every method ID below is resolved against
				// this handle.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/TermsOfServiceController", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual members compare GetType() with ThresholdType. For a managed subclass they
		/// call non-virtually against this class, so the Java implementation runs instead of
		/// dispatching back into the managed override, which would loop.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only this exact runtime type gets a plain virtual Java call. Any other runtime type is
		/// treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TermsOfServiceController); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over and later releases the given reference.
		/// </summary>
		protected TermsOfServiceController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor method ID for the two-argument overload. It is resolved on first use and
		/// then reused by every later instance.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_TermsOfServiceControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/constructor[@name='TermsOfServiceController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.TermsOfServiceControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/TermsOfServiceControllerObserver;)V", "")]
		public TermsOfServiceController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceControllerObserver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own subclass type. CreateInstance
			// therefore builds it from GetType() with the same signature instead of using this
			// class's constructor ID, and the early return skips the direct path.
			if (GetType () != typeof (TermsOfServiceController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/TermsOfServiceControllerObserver;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The ID lookup happens only while the static field is still zero, so concurrent or
			// repeated construction reuses one value.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_TermsOfServiceControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_TermsOfServiceControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/TermsOfServiceControllerObserver;)V");
			// NewObject returns a local reference. TransferLocalRef hands it to this wrapper,
			// which then owns and releases it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_TermsOfServiceControllerObserver_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate cache for the one-argument constructor, which passes only the observer and no
		/// session.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_TermsOfServiceControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/constructor[@name='TermsOfServiceController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.TermsOfServiceControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/TermsOfServiceControllerObserver;)V", "")]
		public TermsOfServiceController (global::Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceControllerObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same handle check, subclass path and direct path as the two-argument
			// constructor, with only the observer passed to Java.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (TermsOfServiceController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/TermsOfServiceControllerObserver;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_controller_TermsOfServiceControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_TermsOfServiceControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/TermsOfServiceControllerObserver;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_TermsOfServiceControllerObserver_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate built by the handler below on first request and kept for reuse. It is null
		/// until the runtime asks for it.
		/// </summary>
		static Delegate cb_isTermsOfServiceEnabled;
		static IntPtr id_isTermsOfServiceEnabled;

		/// <summary>
		/// The third Register value names the handler, which lets a managed override of this
		/// property answer reads made from Java.
		/// </summary>
		[Register ("isTermsOfServiceEnabled", "()Z", "GetIsTermsOfServiceEnabledHandler")]
		public virtual unsafe bool IsTermsOfServiceEnabled {
			get {
				// The method ID is looked up on the first read and kept in the static field for
				// later calls.
				if (id_isTermsOfServiceEnabled == IntPtr.Zero)
					id_isTermsOfServiceEnabled = JNIEnv.GetMethodID (class_ref, "isTermsOfServiceEnabled", "()Z");
				// For the exact type this is a virtual Java call. For a subclass it is a
				// non-virtual call to this class's Java version, as explained at ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isTermsOfServiceEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isTermsOfServiceEnabled);
			}
		}

		/// <summary>
		/// Creates the JNI-callable delegate over n_IsTermsOfServiceEnabled on first request and
		/// returns the same instance afterwards.
		/// </summary>
		private static Delegate GetIsTermsOfServiceEnabledHandler ()
		{
			if (cb_isTermsOfServiceEnabled == null)
				cb_isTermsOfServiceEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTermsOfServiceEnabled);
			return cb_isTermsOfServiceEnabled;
		}

		/// <summary>
		/// Entry point for Java. native__this is the Java object whose managed wrapper is looked
		/// up, and the property read then goes through managed virtual dispatch to any override.
		/// </summary>
		private static bool n_IsTermsOfServiceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the caller, so the wrapper returned
			// here does not release it.
			global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTermsOfServiceEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cache pair for isUpToDate, filled lazily in the same way as the isTermsOfServiceEnabled
		/// pair above.
		/// </summary>
		static Delegate cb_isUpToDate;
		static IntPtr id_isUpToDate;

		/// <summary>
		/// Reads the Java method with signature ()Z, meaning no arguments and a boolean result.
		/// Like the property above, it can be overridden and answered from managed code.
		/// </summary>
		[Register ("isUpToDate", "()Z", "GetIsUpToDateHandler")]
		public virtual unsafe bool IsUpToDate {
			get {
				if (id_isUpToDate == IntPtr.Zero)
					id_isUpToDate = JNIEnv.GetMethodID (class_ref, "isUpToDate", "()Z");
				// The same exact-type test as above decides between virtual and non-virtual
				// dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isUpToDate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isUpToDate);
			}
		}

		/// <summary>
		/// Builds the delegate over n_IsUpToDate once and returns the cached one on later calls.
		/// </summary>
		private static Delegate GetIsUpToDateHandler ()
		{
			if (cb_isUpToDate == null)
				cb_isUpToDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUpToDate);
			return cb_isUpToDate;
		}

		/// <summary>
		/// Called from Java on a managed subclass. It returns whatever the managed IsUpToDate
		/// getter yields, including an override's value.
		/// </summary>
		private static bool n_IsUpToDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpToDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each overload of a gets its own cached ID field, because a method ID depends on the full
		/// signature and not only on the name.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "")]
		public void A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			// Always a plain virtual Java call. The member is not virtual here and its Register
			// entry has no handler, so managed subclasses cannot change what it does.
			JNIEnv.CallVoidMethod  (Handle, id_a);
		}

		/// <summary>
		/// Cache for the overload taking an int and an Intent, with signature
		/// (ILandroid/content/Intent;)V.
		/// </summary>
		static IntPtr id_a_ILandroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("a", "(ILandroid/content/Intent;)V", "")]
		public void A (int p0, global::Android.Content.Intent p1)
		{
			if (id_a_ILandroid_content_Intent_ == IntPtr.Zero)
				id_a_ILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "a", "(ILandroid/content/Intent;)V");
			// The arguments are packed into JValue in signature order: the int by value, then the
			// Intent as its Java reference.
			JNIEnv.CallVoidMethod (Handle, id_a_ILandroid_content_Intent_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// The boxed java.lang.Integer parameter gives this overload the signature
		/// (Ljava/lang/Integer;)V, which is distinct from the int overload above.
		/// </summary>
		static IntPtr id_a_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("a", "(Ljava/lang/Integer;)V", "")]
		public void A (global::Java.Lang.Integer p0)
		{
			if (id_a_Ljava_lang_Integer_ == IntPtr.Zero)
				id_a_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Integer;)V");
			// The Integer is passed as an object reference, not as a primitive value.
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_Integer_, new JValue (p0));
		}

		/// <summary>
		/// c and c_ are two distinct Java methods, and each keeps its own cached ID.
		/// </summary>
		static IntPtr id_c;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()V", "")]
		public void C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()V");
			// Forwards with no arguments and discards no result, since the signature ()V returns
			// nothing.
			JNIEnv.CallVoidMethod  (Handle, id_c);
		}

		/// <summary>
		/// Cache for Java method c_, looked up under that exact name.
		/// </summary>
		static IntPtr id_c_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/method[@name='c_' and count(parameter)=0]"
		[Register ("c_", "()V", "")]
		public void C_ ()
		{
			if (id_c_ == IntPtr.Zero)
				id_c_ = JNIEnv.GetMethodID (class_ref, "c_", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_c_);
		}

		/// <summary>
		/// Follows the same lazy-ID, direct-call steps as A() without arguments.
		/// </summary>
		static IntPtr id_d;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()V", "")]
		public void D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_d);
		}

		/// <summary>
		/// The last non-virtual forwarder. It uses the same caching and the same plain call as the
		/// others.
		/// </summary>
		static IntPtr id_e;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='TermsOfServiceController']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()V", "")]
		public void E ()
		{
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_e);
		}

#pragma warning disable 0169
		/// <summary>
		/// Binding state for query, which takes an Android Activity and can be overridden from
		/// managed code.
		/// </summary>
		static Delegate cb_query_Landroid_app_Activity_;
		static IntPtr id_query_Landroid_app_Activity_;

		[Register ("query", "(Landroid/app/Activity;)V", "GetQuery_Landroid_app_Activity_Handler")]
		public virtual unsafe void Query (global::Android.App.Activity p0)
		{
			if (id_query_Landroid_app_Activity_ == IntPtr.Zero)
				id_query_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "query", "(Landroid/app/Activity;)V");
			// Uses the exact-type check for the same reason as the properties: a subclass calling
			// the base version must reach the Java code without looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_query_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_query_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Returns the cached delegate over n_Query_Landroid_app_Activity_, creating it only on the
		/// first request.
		/// </summary>
		private static Delegate GetQuery_Landroid_app_Activity_Handler ()
		{
			if (cb_query_Landroid_app_Activity_ == null)
				cb_query_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Query_Landroid_app_Activity_);
			return cb_query_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java calls this with raw references. Both the controller and the Activity are resolved
		/// to managed wrappers before the managed Query runs.
		/// </summary>
		private static void n_Query_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity reference also stays with the caller, so this wrapper does not own it.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Query (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Binding state for requestControllerDidFail, which receives a RequestController and a
		/// Java exception.
		/// </summary>
		static Delegate cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
		static IntPtr id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;

		[Register ("requestControllerDidFail", "(Lcom/pridavex/client/android/core/controller/RequestController;Ljava/lang/Exception;)V", "GetRequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_Handler")]
		public virtual unsafe void RequestControllerDidFail (global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0, global::Java.Lang.Exception p1)
		{
			if (id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ == IntPtr.Zero)
				id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "requestControllerDidFail", "(Lcom/pridavex/client/android/core/controller/RequestController;Ljava/lang/Exception;)V");
			// The arguments go in signature order, controller first and exception second, matching
			// the JNI signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_, new JValue (p0), new JValue (p1));
		}

		private static Delegate GetRequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_Handler ()
		{
			if (cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ == null)
				cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_);
			return cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Resolves three managed wrappers, for the receiving controller, the RequestController and
		/// the Exception, before dispatching to the managed method.
		/// </summary>
		private static void n_RequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RequestController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestControllerDidFail (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Binding state for requestControllerDidReceiveResponse, which takes only the
		/// RequestController.
		/// </summary>
		static Delegate cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
		static IntPtr id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;

		[Register ("requestControllerDidReceiveResponse", "(Lcom/pridavex/client/android/core/controller/RequestController;)V", "GetRequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_Handler")]
		public virtual unsafe void RequestControllerDidReceiveResponse (global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0)
		{
			if (id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ == IntPtr.Zero)
				id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ = JNIEnv.GetMethodID (class_ref, "requestControllerDidReceiveResponse", "(Lcom/pridavex/client/android/core/controller/RequestController;)V");
			// The single RequestController argument is passed as its Java reference through either
			// dispatch path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_, new JValue (p0));
		}

		private static Delegate GetRequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_Handler ()
		{
			if (cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ == null)
				cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_);
			return cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
		}

		/// <summary>
		/// Resolves the receiver and the RequestController, then calls the managed method so an
		/// override can handle it.
		/// </summary>
		private static void n_RequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RequestController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestControllerDidReceiveResponse (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Binding state for show, which like query takes an Activity and accepts managed
		/// overrides.
		/// </summary>
		static Delegate cb_show_Landroid_app_Activity_;
		static IntPtr id_show_Landroid_app_Activity_;

		[Register ("show", "(Landroid/app/Activity;)V", "GetShow_Landroid_app_Activity_Handler")]
		public virtual unsafe void Show (global::Android.App.Activity p0)
		{
			if (id_show_Landroid_app_Activity_ == IntPtr.Zero)
				id_show_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/app/Activity;)V");
			// Uses the same exact-type check as the other virtual members, so a managed override
			// that calls base.Show reaches the Java show without looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_show_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_show_Landroid_app_Activity_, new JValue (p0));
		}

		private static Delegate GetShow_Landroid_app_Activity_Handler ()
		{
			if (cb_show_Landroid_app_Activity_ == null)
				cb_show_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Landroid_app_Activity_);
			return cb_show_Landroid_app_Activity_;
		}

		/// <summary>
		/// Resolves the controller and the Activity, then runs the managed Show, including any
		/// override.
		/// </summary>
		private static void n_Show_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
#pragma warning restore 0169

	}
}
