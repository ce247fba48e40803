/*
 * Wraps the Java PaymentController, a RequestController subclass that is built from an observer,
 * with or without a Session, and exposes getPayment, loadPayment, setPayment and b. The three
 * virtual members, Payment, LoadPayment and SetPayment, work in both directions. Managed calls go
 * through JNI to Java, and each member has a static n_ callback, named in its RegisterAttribute
 * through a Get...Handler method, that Java invokes so a managed subclass's override runs. When
 * the instance is a managed subclass, these members call the Java method nonvirtually on the bound
 * class, which keeps a base call from going through Java and back into the same override. B has no
 * callback and is always called virtually.
 */
using System;

using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentController']"
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/controller/PaymentController", DoNotGenerateAcw=true)]
	public class PaymentController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		
		/// <summary>
		/// Declared new, so this cache is separate from the base class's; FindClass here resolves
		/// the PaymentController class rather than RequestController.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/PaymentController", ref java_class_handle);
			} 
		}
		
		/// <summary>
		/// The virtual members below compare GetType() against ThresholdType, and they use
		/// ThresholdClass as the target of their nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentController); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer decides
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected PaymentController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer){}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentController']/constructor[@name='PaymentController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public PaymentController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the subclass's own Java type with the
			// same two-argument constructor, so Java calls to Payment, LoadPayment and SetPayment
			// reach its overrides; p0 and p1 are passed as Java object references.
			if (GetType () != typeof (PaymentController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is looked up once and kept in a static field for all later
			// instances.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// TransferLocalRef lets the wrapper take over the local reference that NewObject
			// returns.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentController']/constructor[@name='PaymentController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public PaymentController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the two-argument constructor, but using the Java constructor that takes
			// only the observer and its own cached method ID.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PaymentController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPayment;
#pragma warning disable 0169
		/// <summary>
		/// The RegisterAttribute on the Payment getter names this method. It creates the delegate
		/// once, and JNINativeWrapper wraps it to handle exceptions across the JNI boundary.
		/// </summary>
		static Delegate GetGetPaymentHandler ()
		{
			if (cb_getPayment == null)
				cb_getPayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayment);
			return cb_getPayment;
		}

		/// <summary>
		/// Java calls this when getPayment runs on an object whose managed type may override
		/// Payment. native__this belongs to the caller's JNI frame, so it is wrapped with
		/// DoNotTransfer. ToLocalJniHandle gives Java a new local reference for the result.
		/// </summary>
		static IntPtr n_GetPayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Payment);
		}
#pragma warning restore 0169

		static IntPtr id_getPayment;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Payment Payment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentController']/method[@name='getPayment' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getPayment", "()Lcom/pridavex/client/android/core/model/Payment;", "GetGetPaymentHandler")]
			get {
				if (id_getPayment == IntPtr.Zero)
					id_getPayment = JNIEnv.GetMethodID (class_ref, "getPayment", "()Lcom/pridavex/client/android/core/model/Payment;");
				// An exact PaymentController calls getPayment virtually. A managed subclass calls
				// the PaymentController implementation directly, because a virtual call would
				// reach the subclass's Java override, go through n_GetPayment into the managed
				// override and, from base.Payment, come back here in a loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (JNIEnv.CallObjectMethod  (Handle, id_getPayment), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPayment), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the method ID for Java b with signature ()V, which stays zero until the first
		/// call to B.
		/// </summary>
		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentController']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("b", "()V", "")]
		public unsafe void B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()V");
			// Always a virtual call, even on a managed subclass, because B registers no callback
			// that a subclass could override.
			JNIEnv.CallVoidMethod  (Handle, id_b);
		}

		static Delegate cb_loadPayment;
#pragma warning disable 0169
		static Delegate GetLoadPaymentHandler ()
		{
			if (cb_loadPayment == null)
				cb_loadPayment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadPayment);
			return cb_loadPayment;
		}

		/// <summary>
		/// The entry point from Java for loadPayment. It finds the managed wrapper for native__this
		/// without taking ownership and calls LoadPayment, so a managed override runs.
		/// </summary>
		static void n_LoadPayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPayment ();
		}
#pragma warning restore 0169

		static IntPtr id_loadPayment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentController']/method[@name='loadPayment' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("loadPayment", "()V", "GetLoadPaymentHandler")]
		public virtual unsafe void LoadPayment ()
		{
			if (id_loadPayment == IntPtr.Zero)
				id_loadPayment = JNIEnv.GetMethodID (class_ref, "loadPayment", "()V");
			// Same dispatch rule as Payment: virtual for an exact PaymentController, and
			// nonvirtual on ThresholdClass for a managed subclass, so base.LoadPayment() reaches
			// the Java code instead of looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadPayment);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadPayment);
		}

		static Delegate cb_setPayment_Lcom_pridavex_client_android_core_model_Entity_;
#pragma warning disable 0169
		static Delegate GetSetPayment_Lcom_pridavex_client_android_core_model_Entity_Handler ()
		{
			if (cb_setPayment_Lcom_pridavex_client_android_core_model_Entity_ == null)
				cb_setPayment_Lcom_pridavex_client_android_core_model_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayment_Lcom_pridavex_client_android_core_model_Entity_);
			return cb_setPayment_Lcom_pridavex_client_android_core_model_Entity_;
		}

		/// <summary>
		/// Both handles come from the Java caller, so both are wrapped with DoNotTransfer and stay
		/// owned by that call; p0 is seen as IEntity.
		/// </summary>
		static void n_SetPayment_Lcom_pridavex_client_android_core_model_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PaymentController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.IEntity p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPayment (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the cached method ID for setPayment(Entity), resolved on the first call.
		/// </summary>
		static IntPtr id_setPayment_Lcom_pridavex_client_android_core_model_Entity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentController']/method[@name='setPayment' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Entity']]"
		[global::Android.Runtime.RegisterAttribute ("setPayment", "(Lcom/pridavex/client/android/core/model/Entity;)V", "GetSetPayment_Lcom_pridavex_client_android_core_model_Entity_Handler")]
		public virtual unsafe void SetPayment (global::Com.Pridavex.Client.Android.Core.Model.IEntity p0)
		{
			if (id_setPayment_Lcom_pridavex_client_android_core_model_Entity_ == IntPtr.Zero)
				id_setPayment_Lcom_pridavex_client_android_core_model_Entity_ = JNIEnv.GetMethodID (class_ref, "setPayment", "(Lcom/pridavex/client/android/core/model/Entity;)V");
			// Each branch builds its own one-slot stack argument array holding p0's Java
			// reference, then applies the same virtual-or-nonvirtual rule as LoadPayment.
			if (GetType () == ThresholdType) {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_setPayment_Lcom_pridavex_client_android_core_model_Entity_, __args);
			}
			else {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPayment_Lcom_pridavex_client_android_core_model_Entity_, __args);
			}
		}

	}
}
