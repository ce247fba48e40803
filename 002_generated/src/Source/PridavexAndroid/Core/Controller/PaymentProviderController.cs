/*
 * Exposes a Java controller class to managed code and lets managed subclasses stand in for it.
 * Calls go both ways. Managed members look up a JNI method ID once, cache it in a static field,
 * and invoke the Java method on Handle. Java calls to overridable methods arrive through static n_
 * callbacks, which find the managed peer and call its virtual member; the Get...Handler methods
 * named in each Register attribute hand those callbacks over as delegates. Virtual members compare
 * GetType() with ThresholdType to choose between a virtual and a nonvirtual JNI call, so a managed
 * override that calls base reaches Java without looping. Instances come from the protected
 * constructors or the static GetPaymentProviderController factories.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named here instead of
	/// producing a Java-callable wrapper for it.
	/// </summary>
	[Register ("com/pridavex/client/android/core/controller/PaymentProviderController", DoNotGenerateAcw=true)]
	public abstract class PaymentProviderController : Java.Lang.Object
	{
		/// <summary>
		/// Holds the class reference once FindClass has resolved it and stays zero until the first
		/// class_ref read. It is marked new to hide the base class's field, so lookups in this type
		/// use this Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached value
				// afterwards. Every method ID lookup and static call below therefore pays for the
				// class search only once.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/PaymentProviderController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Passed as the class argument of the nonvirtual calls, so a base call from a managed
		/// subclass runs exactly this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member. Equality means the object wraps a Java
		/// instance rather than being a managed subclass, so a normal virtual JNI call is correct.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PaymentProviderController); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells whether this wrapper takes
		/// ownership of that reference and must release it.
		/// </summary>
		protected PaymentProviderController (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", "")]
		protected PaymentProviderController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver p1, global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when the Java side
			// has already created the object and bound this peer. Returning keeps that binding
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own wrapper type, so that Java calls
			// to methods it overrides, such as getPayment, reach the managed code. CreateInstance
			// builds one for GetType() using the same constructor signature, and TransferLocalRef
			// lets SetHandle take over the local reference it returns.
			if (GetType () != typeof (PaymentProviderController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", 
						new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getGameItem;
		/// <summary>
		/// Named as the connector in GameItem's Register attribute. It is used when a managed
		/// subclass that overrides GameItem is registered with Java. The delegate is created once
		/// and then reused, and it routes Java getGameItem calls to n_GetGameItem.
		/// </summary>
		static Delegate GetGetGameItemHandler ()
		{
			if (cb_getGameItem == null)
				cb_getGameItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameItem);
			return cb_getGameItem;
		}

		/// <summary>
		/// Native entry point for Java's getGameItem on an object whose Java class is a managed
		/// subclass's wrapper.
		/// </summary>
		static IntPtr n_GetGameItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The lookup
			// yields the existing managed peer, so that subclass's override runs.
			var __this = global::Java.Lang.Object.GetObject <global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference as the method result, and a null
			// GameItem becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GameItem);
		}

		/// <summary>
		/// JNI method IDs stay valid while the class is loaded, so one lookup on first use is
		/// enough.
		/// </summary>
		static IntPtr id_getGameItem;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.GameItem GameItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='getGameItem' and count(parameter)=0]"
			[Register ("getGameItem", "()Lcom/pridavex/client/android/core/model/GameItem;", "GetGetGameItemHandler")]
			get {
				if (id_getGameItem == IntPtr.Zero)
					id_getGameItem = JNIEnv.GetMethodID (class_ref, "getGameItem", "()Lcom/pridavex/client/android/core/model/GameItem;");
				// For a wrapper of a Java instance, GetType() equals ThresholdType and the virtual
				// call lets Java pick the override. Take a managed subclass MyController that
				// overrides GameItem and calls base.GameItem: there GetType() differs, so the
				// nonvirtual call runs this class's Java getGameItem. A virtual call would
				// dispatch to MyController's wrapper, come back through n_GetGameItem into
				// MyController.GameItem, and loop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.GameItem> (JNIEnv.CallObjectMethod (Handle, id_getGameItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.GameItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getGameItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java calls to getPayment on a managed subclass's object arrive through this delegate and
		/// n_GetPayment.
		/// </summary>
		static Delegate cb_getPayment;
#pragma warning disable 0169
		static Delegate GetGetPaymentHandler ()
		{
			if (cb_getPayment == null)
				cb_getPayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayment);
			return cb_getPayment;
		}

		/// <summary>
		/// Same shape as n_GetGameItem: it finds the peer without taking the reference and returns
		/// a fresh local reference to its Payment, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetPayment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Payment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every managed subclass must implement this. Java's getPayment on such an object runs
		/// that implementation via GetGetPaymentHandler, while wrappers of plain Java objects use
		/// the invoker's JNI call.
		/// </summary>
		public abstract global::Com.Pridavex.Client.Android.Core.Model.Payment Payment { 
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='getPayment' and count(parameter)=0]"
			[Register ("getPayment", "()Lcom/pridavex/client/android/core/model/Payment;", "GetGetPaymentHandler")] get;
		}

		static Delegate cb_getPaymentProvider;
		static Delegate GetGetPaymentProviderHandler ()
		{
			if (cb_getPaymentProvider == null)
				cb_getPaymentProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProvider);
			return cb_getPaymentProvider;
		}

		/// <summary>
		/// Java's getPaymentProvider on a managed subclass's object lands here. It returns that
		/// subclass's PaymentProvider as a new local reference.
		/// </summary>
		static IntPtr n_GetPaymentProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject <global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentProvider);
		}

		static IntPtr id_getPaymentProvider;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider PaymentProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='getPaymentProvider' and count(parameter)=0]"
			[Register ("getPaymentProvider", "()Lcom/pridavex/client/android/core/model/PaymentProvider;", "GetGetPaymentProviderHandler")]
			get {
				// Looked up on class_ref, not on the runtime class, so the same ID serves both the
				// virtual and the nonvirtual call below.
				if (id_getPaymentProvider == IntPtr.Zero)
					id_getPaymentProvider = JNIEnv.GetMethodID (class_ref, "getPaymentProvider", "()Lcom/pridavex/client/android/core/model/PaymentProvider;");
				// Same dispatch rule as GameItem. In both branches, TransferLocalRef hands the
				// returned local reference to the wrapper, and a null Java result yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider> (JNIEnv.CallObjectMethod (Handle, id_getPaymentProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPaymentProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrice;
		static Delegate GetGetPriceHandler ()
		{
			if (cb_getPrice == null)
				cb_getPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrice);
			return cb_getPrice;
		}

		/// <summary>
		/// Routes Java's getPrice on a managed subclass's object to that subclass's Price override.
		/// </summary>
		static IntPtr n_GetPrice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Price);
		}

		static IntPtr id_getPrice;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Price Price {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='getPrice' and count(parameter)=0]"
			[Register ("getPrice", "()Lcom/pridavex/client/android/core/model/Price;", "GetGetPriceHandler")]
			get {
				if (id_getPrice == IntPtr.Zero)
					id_getPrice = JNIEnv.GetMethodID (class_ref, "getPrice", "()Lcom/pridavex/client/android/core/model/Price;");
				// Same choice as GameItem, so an override of Price that calls base.Price runs
				// Java's getPrice once, without re-entering n_GetPrice.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Price> (JNIEnv.CallObjectMethod (Handle, id_getPrice), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Price> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrice), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for Java's a(). A is abstract, so each managed subclass supplies the body
		/// that Java runs through this delegate.
		/// </summary>
		static Delegate cb_a;
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Void callback, so nothing goes back to Java: the code only looks up the peer and calls
		/// A.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}

		/// <summary>
		/// Protected and abstract, so managed code reaches it only from subclasses. Wrappers of
		/// plain Java objects forward it through the invoker's JNI call.
		/// </summary>
		[Register ("a", "()V", "GetAHandler")]
		protected abstract void A ();

		static IntPtr id_b;
		/// <summary>
		/// B is not virtual and its Register attribute names no connector, so no callback is
		/// registered and Java's b() runs whichever side calls it.
		/// </summary>
		[Register ("b", "()Landroid/app/Activity;", "")]
		protected unsafe global::Android.App.Activity B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Landroid/app/Activity;");
			// The returned Activity's local reference is transferred to the wrapper, or the
			// existing managed peer is returned.
			return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_c;
		/// <summary>
		/// Like B, a plain forwarder with no callback. The result is requested as the observer
		/// interface type rather than a class.
		/// </summary>
		[Register ("c", "()Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;", "")]
		protected unsafe global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;");
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver> (JNIEnv.CallObjectMethod (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_;
		static Delegate GetCheckout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_Handler ()
		{
			if (cb_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_ == null)
				cb_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_);
			return cb_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_;
		}

		/// <summary>
		/// Besides this, Java passes three object arguments. Each is wrapped without taking
		/// ownership, because the references belong to the JNI frame, and all three go to the
		/// managed Checkout override.
		/// </summary>
		static void n_Checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.GameItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Price> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Checkout (p0, p1, p2);
		}

		static IntPtr id_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='checkout' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.pridavex.client.android.core.model.GameItem'] and parameter[3][@type='com.pridavex.client.android.core.model.Price']]"
		[Register ("checkout", "(Landroid/app/Activity;Lcom/pridavex/client/android/core/model/GameItem;Lcom/pridavex/client/android/core/model/Price;)V", "GetCheckout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_Handler")]
		public virtual unsafe void Checkout (global::Android.App.Activity p0, global::Com.Pridavex.Client.Android.Core.Model.GameItem p1, global::Com.Pridavex.Client.Android.Core.Model.Price p2)
		{
			if (id_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_ == IntPtr.Zero)
				id_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_ = JNIEnv.GetMethodID (class_ref, "checkout", "(Landroid/app/Activity;Lcom/pridavex/client/android/core/model/GameItem;Lcom/pridavex/client/android/core/model/Price;)V");
			// Same dispatch rule as GameItem. The arguments go as JValue values in declared order,
			// matching the JNI signature of Activity, GameItem, Price.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_checkout_Landroid_app_Activity_Lcom_pridavex_client_android_core_model_GameItem_Lcom_pridavex_client_android_core_model_Price_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static IntPtr id_d;
		/// <summary>
		/// Like B and C, a forwarder with no callback; the Session comes back as a new wrapper or
		/// as its existing managed peer.
		/// </summary>
		[Register ("d", "()Lcom/pridavex/client/android/core/model/Session;", "")]
		protected unsafe global::Com.Pridavex.Client.Android.Core.Model.Session D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Lcom/pridavex/client/android/core/model/Session;");
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (JNIEnv.CallObjectMethod (Handle, id_d), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getPaymentProviderController_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='getPaymentProviderController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.controller.PaymentProviderControllerObserver'] and parameter[2][@type='com.pridavex.client.android.core.model.PaymentProvider']]"
		[Register ("getPaymentProviderController", "(Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)Lcom/pridavex/client/android/core/controller/PaymentProviderController;", "")]
		public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController GetPaymentProviderController (global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver p0, global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p1)
		{
			// A static method needs GetStaticMethodID. The two overloads keep separate ID caches
			// because their JNI signatures differ.
			if (id_getPaymentProviderController_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ == IntPtr.Zero)
				id_getPaymentProviderController_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_ = JNIEnv.GetStaticMethodID (class_ref, "getPaymentProviderController", "(Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;)Lcom/pridavex/client/android/core/controller/PaymentProviderController;");
			// CallStaticObjectMethod takes the class, not an instance. When the returned Java
			// object has no managed peer and this abstract type is chosen for it, the runtime
			// creates the invoker in its place.
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPaymentProviderController_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getPaymentProviderController_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_Lcom_pridavex_client_android_core_model_Session_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='getPaymentProviderController' and count(parameter)=3 and parameter[1][@type='com.pridavex.client.android.core.controller.PaymentProviderControllerObserver'] and parameter[2][@type='com.pridavex.client.android.core.model.PaymentProvider'] and parameter[3][@type='com.pridavex.client.android.core.model.Session']]"
		[Register ("getPaymentProviderController", "(Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;Lcom/pridavex/client/android/core/model/Session;)Lcom/pridavex/client/android/core/controller/PaymentProviderController;", "")]
		public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController GetPaymentProviderController (global::Com.Pridavex.Client.Android.Core.Controller.IPaymentProviderControllerObserver p0, global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p1, global::Com.Pridavex.Client.Android.Core.Model.Session p2)
		{
			if (id_getPaymentProviderController_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_getPaymentProviderController_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetStaticMethodID (class_ref, "getPaymentProviderController", "(Lcom/pridavex/client/android/core/controller/PaymentProviderControllerObserver;Lcom/pridavex/client/android/core/model/PaymentProvider;Lcom/pridavex/client/android/core/model/Session;)Lcom/pridavex/client/android/core/controller/PaymentProviderController;");
			// Same call as the two-argument overload, with a Session passed as the third argument.
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPaymentProviderController_Lcom_pridavex_client_android_core_controller_PaymentProviderControllerObserver_Lcom_pridavex_client_android_core_model_PaymentProvider_Lcom_pridavex_client_android_core_model_Session_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_prepare;
		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare == null)
				cb_prepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Prepare);
			return cb_prepare;
		}

		/// <summary>
		/// Java's prepare() on a managed subclass's object runs the managed Prepare override from
		/// here.
		/// </summary>
		static void n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PaymentProviderController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Prepare ();
		}

		static IntPtr id_prepare;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='PaymentProviderController']/method[@name='prepare' and count(parameter)=0]"
		[Register ("prepare", "()V", "GetPrepareHandler")]
		public virtual unsafe void Prepare ()
		{
			if (id_prepare == IntPtr.Zero)
				id_prepare = JNIEnv.GetMethodID (class_ref, "prepare", "()V");
			// Same dispatch rule as GameItem. A managed override that calls base.Prepare() gets
			// the nonvirtual call and runs Java's prepare() without re-entering n_Prepare.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_prepare);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_prepare);
		}
	}
}
