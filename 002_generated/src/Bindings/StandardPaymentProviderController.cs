/*
 * Wraps a Java payment-provider controller class and its nested Status enum, so managed code can
 * call into the Java object and Java can call back into managed overrides. Each Java member is
 * reached through a method or field ID that is looked up once, cached in a static field, and then
 * used on the object's JNI handle. Members that Java may call back each have a static n_ entry
 * point and a lazily built delegate, named as the connector in the Register attribute. Calls pick
 * virtual or nonvirtual JNI dispatch by comparing the runtime type with ThresholdType, so a
 * managed subclass that overrides a member does not loop back into itself. Concrete subclasses
 * must implement F and G, and every member works through Handle, so the Java peer must exist
 * first.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController", DoNotGenerateAcw=true)]
	public abstract class StandardPaymentProviderController : global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver {
		/// <summary>
		/// Cached JNI class reference, filled in by the first read of class_ref; `new` hides the
		/// base class's field so this type keeps its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while java_class_handle is still zero and
				// stores the result through the ref argument, so later reads reuse it without
				// another lookup.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation is invoked directly when a call from a managed
		/// subclass must bypass that subclass's overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each overridable wrapper; equality means the runtime type is
		/// this class itself, so plain virtual dispatch through Java cannot re-enter a managed
		/// override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StandardPaymentProviderController); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected StandardPaymentProviderController (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java three-argument constructor, used only on the path where the
		/// runtime type is exactly this class.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/constructor[@name='StandardPaymentProviderController' and count(parameter)=3 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.PaymentProviderControllerObserver'] and parameter[3][@type='com.pridavex.client.android.core.model.PaymentProvider']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", "")]
		protected StandardPaymentProviderController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver p1, global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object and the runtime is building its managed side, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type, so
			// Java gets the peer class registered for that subclass and its callbacks reach the
			// subclass's overrides.
			if (GetType () != typeof (StandardPaymentProviderController)) {
				// TransferLocalRef hands the local reference from StartCreateInstance to
				// SetHandle, which makes it this wrapper's own handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split so that SetHandle binds the peer between the two calls;
				// FinishCreateInstance completes construction and must get the same signature and
				// arguments as StartCreateInstance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				// Returns early so the path below, which creates an instance of the base Java
				// class, does not also run.
				return;
			}

			// The constructor ID is looked up against class_ref once and reused by later
			// constructions.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V");
			// Same two-step creation as above, but addressed through the cached class reference
			// and constructor ID because no subclass peer is involved.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate that Java invokes for getPayment when the call reaches managed code;
		/// GetGetPaymentHandler builds it once, and later requests reuse it from this static field.
		/// </summary>
		static Delegate cb_getPayment;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Payment; the runtime finds it by
		/// that name when it binds getPayment to a managed override.
		/// </summary>
		static Delegate GetGetPaymentHandler ()
		{
			// Built only on first request; CreateDelegate wraps n_GetPayment in the runtime's
			// handling for calls coming in from Java.
			if (cb_getPayment == null)
				cb_getPayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayment);
			return cb_getPayment;
		}

		/// <summary>
		/// Entry point Java reaches when getPayment is dispatched to managed code; jnienv is the
		/// calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static IntPtr n_GetPayment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; GetObject finds or
			// creates the managed wrapper without taking ownership of that reference.
			global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Payment property, which may be a subclass override, and returns a
			// new local reference for Java to take over.
			return JNIEnv.ToLocalJniHandle (__this.Payment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPayment, looked up on the first read of Payment.
		/// </summary>
		static IntPtr id_getPayment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/method[@name='getPayment' and count(parameter)=0]"
		public override unsafe global::Com.Pridavex.Client.Android.Core.Model.Payment Payment {
			// The third Register argument links Java's getPayment to GetGetPaymentHandler, which
			// is how a managed override of Payment becomes visible to Java.
			[Register ("getPayment", "()Lcom/pridavex/client/android/core/model/Payment;", "GetGetPaymentHandler")]
			get {
				if (id_getPayment == IntPtr.Zero)
					id_getPayment = JNIEnv.GetMethodID (class_ref, "getPayment", "()Lcom/pridavex/client/android/core/model/Payment;");
				// Virtual call when the object is exactly this type; for a managed subclass, the
				// nonvirtual call runs ThresholdClass's getPayment directly, because a virtual
				// call would come back through n_GetPayment into the override and recurse.
				// TransferLocalRef lets GetObject take over the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (JNIEnv.CallObjectMethod  (Handle, id_getPayment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPayment), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java's no-argument a, created once by GetAHandler.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Connector for A(), so a Java call to a on an object with a managed subclass can reach
		/// that subclass's override.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java-side entry for a(): it resolves the managed peer and calls A virtually, so a
		/// subclass override runs.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of Java's no-argument a; A() overrides the base controller's member and uses
		/// the same virtual or nonvirtual choice as Payment.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		protected override unsafe void A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			// Nonvirtual dispatch for subclasses means a call to base.A() inside an override runs
			// the Java code instead of calling the override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_a);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_a);
		}

		/// <summary>
		/// Cached ID of the two-argument a overload, which takes a Status and an exception.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.paymentprovider.StandardPaymentProviderController.Status'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;Ljava/lang/Exception;)V", "")]
		protected unsafe void A (global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status p0, global::Java.Lang.Exception p1)
		{
			// This overload is not virtual in C# and has an empty connector, so Java cannot route
			// it to managed code; it therefore always makes a plain JNI call with no ThresholdType
			// check.
			if (id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_Ljava_lang_Exception_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;Ljava/lang/Exception;)V");
			// JValue passes each argument's peer handle; what a null Status or exception does is
			// up to the Java method.
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_Ljava_lang_Exception_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID of Java's e, which returns an android.os.Handler.
		/// </summary>
		static IntPtr id_e;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Landroid/os/Handler;", "")]
		protected unsafe global::Android.OS.Handler E ()
		{
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Landroid/os/Handler;");
			// No subclass check, because E is not virtual in C# and has no connector; GetObject
			// takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_e), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for Java's f; F has no managed body, so this is how Java reaches each
		/// concrete subclass's implementation.
		/// </summary>
		static Delegate cb_f;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_F);
			return cb_f;
		}

		/// <summary>
		/// Wraps native__this without taking over the reference and then runs the subclass's F.
		/// </summary>
		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.F ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()V", "GetFHandler")]
		protected abstract void F ();

		/// <summary>
		/// Callback delegate for Java's g, which returns a Java boolean; like F, G is abstract, so
		/// every concrete subclass must supply it.
		/// </summary>
		static Delegate cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_G);
			return cb_g;
		}

		/// <summary>
		/// Returns the subclass's G result straight to Java; the delegate's bool return matches the
		/// ()Z signature registered for g.
		/// </summary>
		static bool n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.G ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Z", "GetGHandler")]
		protected abstract bool G ();

		/// <summary>
		/// Callback delegate for requestControllerDidFail, the failure half of the
		/// request-controller observer interface this class implements.
		/// </summary>
		static Delegate cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetRequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_Handler ()
		{
			if (cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ == null)
				cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_);
			return cb_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java passes the failing request controller and the exception; all three references
		/// belong to the caller's frame, so each is wrapped with DoNotTransfer.
		/// </summary>
		static void n_RequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RequestController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of RequestControllerDidFail handles the
			// failure.
			__this.RequestControllerDidFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of requestControllerDidFail, looked up on the first managed call.
		/// </summary>
		static IntPtr id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/method[@name='requestControllerDidFail' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestController'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("requestControllerDidFail", "(Lcom/pridavex/client/android/core/controller/RequestController;Ljava/lang/Exception;)V", "GetRequestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_Handler")]
		public virtual unsafe void RequestControllerDidFail (global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0, global::Java.Lang.Exception p1)
		{
			if (id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ == IntPtr.Zero)
				id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "requestControllerDidFail", "(Lcom/pridavex/client/android/core/controller/RequestController;Ljava/lang/Exception;)V");
			// Nonvirtual dispatch for subclasses means a call to base.RequestControllerDidFail
			// inside an override runs the Java code instead of re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_requestControllerDidFail_Lcom_pridavex_client_android_core_controller_RequestController_Ljava_lang_Exception_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback delegate for requestControllerDidReceiveResponse, the success half of the
		/// observer interface.
		/// </summary>
		static Delegate cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
#pragma warning disable 0169
		static Delegate GetRequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_Handler ()
		{
			if (cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ == null)
				cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_);
			return cb_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
		}

		/// <summary>
		/// Java passes only the request controller whose response arrived; it is wrapped without
		/// taking over the reference, then handed to the possibly overridden managed method.
		/// </summary>
		static void n_RequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RequestController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestControllerDidReceiveResponse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of requestControllerDidReceiveResponse.
		/// </summary>
		static IntPtr id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController']/method[@name='requestControllerDidReceiveResponse' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestController']]"
		[Register ("requestControllerDidReceiveResponse", "(Lcom/pridavex/client/android/core/controller/RequestController;)V", "GetRequestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_Handler")]
		public virtual unsafe void RequestControllerDidReceiveResponse (global::Com.Pridavex.Client.Android.Core.Controller.RequestController p0)
		{
			if (id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ == IntPtr.Zero)
				id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_ = JNIEnv.GetMethodID (class_ref, "requestControllerDidReceiveResponse", "(Lcom/pridavex/client/android/core/controller/RequestController;)V");
			// Same dispatch rule as RequestControllerDidFail: virtual for this exact type,
			// nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_requestControllerDidReceiveResponse_Lcom_pridavex_client_android_core_controller_RequestController_, new JValue (p0));
		}

		/// <summary>
		/// Managed view of the nested Java enum; each constant property reads the Java static field
		/// again on every access instead of caching a managed object.
		/// </summary>
		[Register ("com/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status", DoNotGenerateAcw=true)]
		public sealed class Status : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for CANCELED, resolved against Status's own class_ref on the first get or
			/// set.
			/// </summary>
			static IntPtr CANCELED_jfieldId;
			[Register ("CANCELED")]
			public static global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status Canceled {
				get {
					if (CANCELED_jfieldId == IntPtr.Zero)
						CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELED", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					// GetStaticObjectField returns a new local reference; TransferLocalRef passes
					// it to GetObject, which releases it after wrapping.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANCELED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (CANCELED_jfieldId == IntPtr.Zero)
						CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELED", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					// The setter owns this temporary local reference; it is deleted once
					// SetStaticField has stored the value, so no local reference is left behind.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CANCELED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// FAILED follows the same pattern as CANCELED with its own cached field ID.
			/// </summary>
			static IntPtr FAILED_jfieldId;
			[Register ("FAILED")]
			public static global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status Failed {
				get {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FAILED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for OK, resolved on first use like the other constants.
			/// </summary>
			static IntPtr OK_jfieldId;
			[Register ("OK")]
			public static global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status Ok {
				get {
					if (OK_jfieldId == IntPtr.Zero)
						OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (OK_jfieldId == IntPtr.Zero)
						OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, OK_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for PAYMENT_BOOKED, resolved on first use like the other constants.
			/// </summary>
			static IntPtr PAYMENT_BOOKED_jfieldId;
			[Register ("PAYMENT_BOOKED")]
			public static global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status PaymentBooked {
				get {
					if (PAYMENT_BOOKED_jfieldId == IntPtr.Zero)
						PAYMENT_BOOKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_BOOKED", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAYMENT_BOOKED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PAYMENT_BOOKED_jfieldId == IntPtr.Zero)
						PAYMENT_BOOKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAYMENT_BOOKED", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PAYMENT_BOOKED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID for PENDING, resolved on first use like the other constants.
			/// </summary>
			static IntPtr PENDING_jfieldId;
			[Register ("PENDING")]
			public static global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status Pending {
				get {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PENDING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Status's own class reference; `new` hides the outer controller's class_ref, so every
			/// field and method lookup inside Status targets the enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points dispatch decisions at the enum class rather than the controller.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Status); }
			}

			/// <summary>
			/// Internal, so managed Status objects come only from Java through the constant
			/// properties, ValueOf or Values.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the enum's static valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
				// NewString creates a Java string as a local reference owned by this method, which
				// deletes it after valueOf returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// A name that matches no constant makes Java's valueOf throw; on success,
				// GetObject takes over the returned local reference.
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Cached ID of the enum's static values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.paymentprovider']/class[@name='StandardPaymentProviderController.Status']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;");
				// GetArray turns the Java array that values() returns into a managed Status array
				// in declaration order and takes over the array's local reference.
				return (global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status));
			}

		}
	}
}
