/*
 * Wraps three Java classes so C# code can use them through JNI: a pending-payment processor module
 * that also observes request controllers, a virtual-currency payment provider, and its controller.
 * Each wrapper holds a handle to its Java object. Each method looks up its Java method ID once,
 * caches it in a static field, packs its arguments into a JValue array and calls into Java. The
 * module's two observer methods can also be called from Java: registration names a handler getter
 * that builds a cached delegate, and its static callback finds the managed objects and calls the
 * virtual C# method, so a C# override receives the Java call.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider {

	/// <summary>
	///  <para>The standard module of the pending payment processor.</para>
	/// </summary>
	/// <java-name>com/pridavex/client/android/core/paymentprovider/StandardPendingPaymentProcessorModule</java-name>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/StandardPendingPaymentProcessorModule", DoNotGenerateAcw=true)]
	public class StandardPendingPaymentProcessorModule : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IModule, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver {
		/// <summary>
		/// Holds the cached Java class reference. It hides the base class field so that this type
		/// looks up its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the found class in java_class_handle, so later reads reuse the
				// cached reference.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/StandardPendingPaymentProcessorModule", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual observer methods compare against this class and the type below to decide
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StandardPendingPaymentProcessorModule); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected StandardPendingPaymentProcessorModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public StandardPendingPaymentProcessorModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and is bound to this
			// instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer class. CreateInstance builds that class
			// from the managed type with the no-argument signature, whereas NewObject on class_ref
			// would build the base Java class, which lacks the subclass's overrides.
			if (GetType () != typeof (StandardPendingPaymentProcessorModule)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up only on the first direct construction and reused
			// after that.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference, and TransferLocalRef lets the wrapper take it
			// over so it outlives the current JNI frame.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a;
		[global::Android.Runtime.Register ("a", "()V", "")]
		public void A ()
		{
			// Looks up the ID for Java method "a" with no arguments on first use. Each later call
			// reuses the cached ID.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			// CallVoidMethod dispatches virtually on the Java object. This C# method is not
			// virtual, so no override check is made here.
			JNIEnv.CallVoidMethod (Handle, id_a);
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Payment_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Payment;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.Payment p0)
		{
			// JNI tells overloads apart by signature, so this overload of "a" caches its own
			// method ID separately from the others.
			if (id_a_Lcom_pridavex_client_android_core_model_Payment_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Payment_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Payment;)V");
			JValue[] __args = new JValue [1];
			// The Payment wrapper is passed to Java as an object reference in the single argument
			// slot.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_pridavex_client_android_core_model_Payment_, __args);
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_;
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Session;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.Session p0)
		{
			// This is the Session overload of "a", again with its own cached ID matched to its
			// signature.
			if (id_a_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_pridavex_client_android_core_model_Session_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate in a static field, so it is built only once and stays reachable for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
#pragma warning restore 0169
		/// <summary>
		/// The Register attribute on RequestControllerDidFail names this getter, so the runtime
		/// calls it when it binds the Java method to managed code for a subclass.
		/// </summary>
		static Delegate GetRequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_Handler ()
		{
			if (cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ == null)
				cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_);
			return cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. The jnienv pointer is not used here.
		/// </summary>
		static void n_RequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because Java still owns the references passed into a native
			// method. The wrappers only borrow them.
			StandardPendingPaymentProcessorModule __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPendingPaymentProcessorModule> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RequestController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a C# override of RequestControllerDidFail is
			// what runs.
			__this.RequestControllerDidFail (p0, p1);
		}

		static IntPtr id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
		[global::Android.Runtime.Register ("requestControllerDidFail", "(Lcom/pridavex/client/android/core/controller/RequestController;Ljava/lang/Exception;)V", "GetRequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_Handler")]
		public virtual void RequestControllerDidFail (global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0, global::Java.Lang.Exception p1)
		{
			if (id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ == IntPtr.Zero)
				id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "requestControllerDidFail", "(Lcom/pridavex/client/android/core/controller/RequestController;Ljava/lang/Exception;)V");
			// Both the controller and the exception go into a two-slot argument array in signature
			// order.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the instance is exactly this type, a normal virtual call is used. For a managed
			// subclass, CallNonvirtualVoidMethod runs this class's Java implementation. Otherwise
			// a C# override that calls base would be routed by Java back into the override and
			// recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
#pragma warning restore 0169
		static Delegate GetRequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_Handler ()
		{
			if (cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ == null)
				cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_);
			return cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
		}

		/// <summary>
		/// Mirrors the failure callback with one argument: it resolves the borrowed references and
		/// calls the virtual C# method.
		/// </summary>
		static void n_RequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			StandardPendingPaymentProcessorModule __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPendingPaymentProcessorModule> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RequestController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestControllerDidReceiveResponse (p0);
		}

		static IntPtr id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
		[global::Android.Runtime.Register ("requestControllerDidReceiveResponse", "(Lcom/pridavex/client/android/core/controller/RequestController;)V", "GetRequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_Handler")]
		public virtual void RequestControllerDidReceiveResponse (global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0)
		{
			if (id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ == IntPtr.Zero)
				id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ = JNIEnv.GetMethodID (class_ref, "requestControllerDidReceiveResponse", "(Lcom/pridavex/client/android/core/controller/RequestController;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			// The same threshold check as in RequestControllerDidFail stops a subclass's base call
			// from looping back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_, __args);
		}

	}
}


namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Virtualcurrency {

	/// <summary>
	///  <para>A StandardPaymentProvider specific for virtual currencies</para>
	/// </summary>
	/// <java-name>com/pridavex/client/android/core/paymentprovider/virtualcurrency/SLVirtualCurrencyPaymentProvider</java-name>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/virtualcurrency/SLVirtualCurrencyPaymentProvider", DoNotGenerateAcw=true)]
	public class SLVirtualCurrencyPaymentProvider : global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProvider {
		/// <summary>
		/// Hides the base provider's class cache so that lookups here use this Java subclass.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/virtualcurrency/SLVirtualCurrencyPaymentProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Overrides in this class call Java virtually without comparing against this type, so only
		/// the constructor depends on it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SLVirtualCurrencyPaymentProvider); }
		}

		protected SLVirtualCurrencyPaymentProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SLVirtualCurrencyPaymentProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java peer. Otherwise this exact Java
			// class is constructed with its no-argument constructor.
			if (GetType () != typeof (SLVirtualCurrencyPaymentProvider)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_c;
		[global::Android.Runtime.Register ("c", "()Ljava/lang/String;", "")]
		public override string C ()
		{
			// Calls Java "c" and converts the returned Java string to a managed string.
			// TransferLocalRef lets GetString take over and release the local reference it
			// receives.
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_e;
		[global::Android.Runtime.Register ("e", "()Ljava/lang/String;", "")]
		public override string E ()
		{
			// Same pattern as C, for Java method "e", with its own cached ID.
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_e), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_g;
		[global::Android.Runtime.Register ("g", "()Ljava/lang/String;", "")]
		protected override string G ()
		{
			// The protected override G follows the same string-returning pattern, for Java method
			// "g".
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_g), JniHandleOwnership.TransferLocalRef);
		}

	}
}


namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Virtualcurrency {

	/// <java-name>com/pridavex/client/android/core/paymentprovider/virtualcurrency/SLVirtualCurrencyPaymentProviderController</java-name>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/virtualcurrency/SLVirtualCurrencyPaymentProviderController", DoNotGenerateAcw=true)]
	public class SLVirtualCurrencyPaymentProviderController : global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController {
		/// <summary>
		/// Hides the base controller's class cache, so method IDs here are looked up on this Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/virtualcurrency/SLVirtualCurrencyPaymentProviderController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SLVirtualCurrencyPaymentProviderController); }
		}

		protected SLVirtualCurrencyPaymentProviderController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the ID of the three-argument constructor taking a session, an observer and a
		/// payment provider.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", "")]
		public SLVirtualCurrencyPaymentProviderController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver p1, global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object may already exist when Java itself created this instance, and in
			// that case it is not constructed again.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed before the type check because both construction paths below
			// pass the same array.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			// For a managed subclass, CreateInstance must be given the same constructor signature
			// so that the subclass's Java peer receives all three arguments.
			if (GetType () != typeof (SLVirtualCurrencyPaymentProviderController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V");
			// The direct path runs only for this exact type and takes over the local reference
			// returned by NewObject.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_, __args), 
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a;
		[global::Android.Runtime.Register ("a", "()V", "")]
		protected override void A ()
		{
			// Protected override that calls Java "a" virtually, so the Java object's own
			// implementation is the one that runs.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			JNIEnv.CallVoidMethod (Handle, id_a);
		}

		static IntPtr id_f;
		[global::Android.Runtime.Register ("f", "()V", "")]
		protected override void F ()
		{
			// Calls Java "f" the same way, with a cached ID and no arguments.
			if (id_f == IntPtr.Zero)
				id_f = JNIEnv.GetMethodID (class_ref, "f", "()V");
			JNIEnv.CallVoidMethod (Handle, id_f);
		}

		static IntPtr id_g;
		[global::Android.Runtime.Register ("g", "()Z", "")]
		protected override bool G ()
		{
			// Java "g" here has a boolean signature, unlike the provider's string-returning "g",
			// so it is resolved separately on this class and read back through CallBooleanMethod.
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_g);
		}

	}
}
