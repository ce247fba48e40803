/*
 * Wraps a Java payment controller so C# can drive it through JNI. Each managed member looks up the
 * matching Java method once, caches its method ID in a static field, and calls it on the wrapped
 * Java object's handle. Virtual members also have a static n_ callback and a delegate factory,
 * which the Java side uses to reach a managed subclass's override. An instance is obtained from
 * GetInstance(Session); observers are attached and detached with AddObserver and RemoveObserver,
 * and Destroy serves the IDestroyable contract. The nested Module and Observer interfaces each
 * have an invoker class that wraps a Java object implementing them and forwards every call over
 * JNI.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	/// <java-name>com/pridavex/client/android/core/controller/PendingPaymentProcessor</java-name>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PendingPaymentProcessor", DoNotGenerateAcw=true)]
	public class PendingPaymentProcessor : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Util.IDestroyable {
		/// <summary>
		/// Cache for the Java class reference. It stays zero until class_ref is first read, and
		/// FindClass stores the result here.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up only on the first read
				// and return the cached value on every later read.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/PendingPaymentProcessor", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType work as a pair in every virtual member below: when
		/// GetType() differs from ThresholdType, the call is made non-virtually against
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an object whose runtime type is exactly PendingPaymentProcessor matches this value.
		/// Any managed subclass fails the comparison and takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PendingPaymentProcessor); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. The transfer value says whether
		/// the new wrapper takes ownership of that reference or only borrows it.
		/// </summary>
		protected PendingPaymentProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate given to Java for isStarted. It is null until GetIsStartedHandler
		/// first runs, then reused.
		/// </summary>
		static Delegate cb_isStarted;
		/// <summary>
		/// Named in the Register attribute on IsStarted. The Java side asks for this delegate when
		/// a managed subclass overrides IsStarted, so Java calls can land in managed code.
		/// </summary>
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStarted);
			return cb_isStarted;
		}

		/// <summary>
		/// Java calls this entry point with the raw this handle. DoNotTransfer is used because the
		/// reference belongs to the Java caller, and the lookup yields the managed peer whose
		/// virtual IsStarted then runs, including any override.
		/// </summary>
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStarted;
		}

		/// <summary>
		/// Method ID for isStarted. It is zero until the first read of IsStarted and shared by all
		/// instances after that.
		/// </summary>
		static IntPtr id_isStarted;
		public unsafe virtual bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				if (id_isStarted == IntPtr.Zero)
					id_isStarted = JNIEnv.GetMethodID (class_ref, "isStarted", "()Z");
				// If the object is exactly PendingPaymentProcessor, the call dispatches normally
				// in Java. If a managed subclass overrides IsStarted and calls base.IsStarted, the
				// non-virtual call runs this Java class's own implementation. A virtual call there
				// would be routed back into the override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isStarted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isStarted);			}
		}
		/// <summary>
		/// Method ID for the one-argument A. Its name and signature differ from the two-argument
		/// overload, so each overload caches its ID separately.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Payment_;


		// public void a (com.pridavex.client.android.core.model.Payment p0);

		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Payment;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.Payment p0)
		{
			// A is not virtual and its Register attribute names no connector, so managed
			// subclasses cannot override it. The call always dispatches virtually on the Java
			// side.
			if (id_a_Lcom_pridavex_client_android_core_model_Payment_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Payment_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Payment;)V");
			// The argument array lives on the stack and is released when the method returns, so
			// the array itself needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cast selects Java.Lang.Object's Handle, which is the Java reference this wrapper
			// holds.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lcom_pridavex_client_android_core_model_Payment_, __args);
		}

		// public void a (com.pridavex.client.android.core.model.Payment p0, com.pridavex.client.android.core.model.PaymentProvider p1)
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Payment_Lcom_pridavex_client_android_core_model_PaymentProvider_;

		/// <summary>
		/// This overload takes a Payment and a PaymentProvider. Like the one-argument A, it has no
		/// connector and cannot be overridden from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Payment;Lcom/pridavex/client/android/core/model/PaymentProvider;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.Payment p0, global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p1)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Payment_Lcom_pridavex_client_android_core_model_PaymentProvider_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Payment_Lcom_pridavex_client_android_core_model_PaymentProvider_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Payment;Lcom/pridavex/client/android/core/model/PaymentProvider;)V");
			// The two JValues must follow the order of the JNI signature: the Payment first, then
			// the PaymentProvider.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lcom_pridavex_client_android_core_model_Payment_Lcom_pridavex_client_android_core_model_PaymentProvider_, __args);
		}

		// public void addObserver (com.pridavex.client.android.core.controller.PendingPaymentProcessor.Observer p0)
		static Delegate cb_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_;
		/// <summary>
		/// Lazily builds the delegate Java uses when a managed subclass overrides AddObserver, and
		/// caches it for later requests.
		/// </summary>
		static Delegate GetAddObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_Handler ()
		{
			if (cb_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ == null)
				cb_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_);
			return cb_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_;
		}

		/// <summary>
		/// Resolves both the processor and the observer handles to managed objects without taking
		/// ownership, because Java still owns these references. It then calls the virtual
		/// AddObserver.
		/// </summary>
		static void n_AddObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (p0);
		}

		/// <summary>
		/// Method ID cache for addObserver, filled on the first call.
		/// </summary>
		static IntPtr id_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_;
		[global::Android.Runtime.Register ("addObserver", "(Lcom/pridavex/client/android/core/controller/PendingPaymentProcessor$Observer;)V", "GetAddObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_Handler")]
		public virtual unsafe void AddObserver (global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IObserver p0)
		{
			if (id_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ == IntPtr.Zero)
				id_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ = JNIEnv.GetMethodID (class_ref, "addObserver", "(Lcom/pridavex/client/android/core/controller/PendingPaymentProcessor$Observer;)V");
			// Same exact-type test as IsStarted: exact instances dispatch virtually, and
			// subclasses reach the Java implementation directly so a managed override calling base
			// does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_, new JValue (p0));
		}

		// public void destroy ()
		static Delegate cb_destroy;
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to call a managed override of Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java entry point for destroy. It finds the managed peer without taking ownership of the
		/// handle and runs its virtual Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Method ID cache for destroy, zero until the first call.
		/// </summary>
		static IntPtr id_destroy;
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Destroy satisfies the IDestroyable interface by forwarding to the Java destroy
			// method, using the same virtual or non-virtual choice as the other virtual members.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_destroy);
		}

		// public static com.pridavex.client.android.core.controller.PendingPaymentProcessor getInstance (com.pridavex.client.android.core.model.Session p0)
		static IntPtr id_getInstance_Lcom_pridavex_client_android_core_model_Session_;

		/// <summary>
		/// Static factory. It uses GetStaticMethodID and calls on the class reference rather than
		/// on an instance handle, so no existing wrapper is needed.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lcom/pridavex/client/android/core/model/Session;)Lcom/pridavex/client/android/core/controller/PendingPaymentProcessor;", "")]
		public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor GetInstance (global::Com.Pridavex.Client.Android.Core.Model.Session p0)
		{
			if (id_getInstance_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_getInstance_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/pridavex/client/android/core/model/Session;)Lcom/pridavex/client/android/core/controller/PendingPaymentProcessor;");
			// The Session is packed into a one-element stack array, as the single-argument
			// signature requires.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
				// TransferLocalRef hands the local reference returned by Java to the managed
				// wrapper. The caller therefore must not delete that reference separately.
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_pridavex_client_android_core_model_Session_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the hasPendingPayment callback, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_hasPendingPayment_Ljava_lang_String_;
		/// <summary>
		/// Named in the Register attribute on HasPendingPayment, so Java can reach a managed
		/// override through this delegate.
		/// </summary>
		static Delegate GetHasPendingPayment_Ljava_lang_String_Handler ()
		{
			if (cb_hasPendingPayment_Ljava_lang_String_ == null)
				cb_hasPendingPayment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasPendingPayment_Ljava_lang_String_);
			return cb_hasPendingPayment_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before calling the virtual method.
		/// The returned bool passes back to Java unchanged.
		/// </summary>
		static bool n_HasPendingPayment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference with the caller. Only a managed copy
			// of its text is made here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasPendingPayment (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for hasPendingPayment, filled on the first call.
		/// </summary>
		static IntPtr id_hasPendingPayment_Ljava_lang_String_;
		[global::Android.Runtime.Register ("hasPendingPayment", "(Ljava/lang/String;)Z", "GetHasPendingPayment_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasPendingPayment (string p0)
		{
			if (id_hasPendingPayment_Ljava_lang_String_ == IntPtr.Zero)
				id_hasPendingPayment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasPendingPayment", "(Ljava/lang/String;)Z");
			// The managed string is turned into a new Java local reference. This reference belongs
			// to this method and is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// The call path is chosen by the same exact-type test as the other virtual members,
			// and the result is stored so cleanup can run before returning.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_hasPendingPayment_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasPendingPayment_Ljava_lang_String_, new JValue (native_p0));
			// Deleting the local reference keeps the JNI local-reference table from growing when
			// this method is called many times in one native frame, such as in a loop.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for hasPendingPaymentForGameItem, created the first time the handler is
		/// requested.
		/// </summary>
		static Delegate cb_hasPendingPaymentForGameItem_Ljava_lang_String_;
		/// <summary>
		/// Supplies Java with the callback that routes hasPendingPaymentForGameItem calls into a
		/// managed override.
		/// </summary>
		static Delegate GetHasPendingPaymentForGameItem_Ljava_lang_String_Handler ()
		{
			if (cb_hasPendingPaymentForGameItem_Ljava_lang_String_ == null)
				cb_hasPendingPaymentForGameItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasPendingPaymentForGameItem_Ljava_lang_String_);
			return cb_hasPendingPaymentForGameItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the managed peer and copies the Java string argument, neither step taking
		/// ownership, and then returns the bool from the virtual method.
		/// </summary>
		static bool n_HasPendingPaymentForGameItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasPendingPaymentForGameItem (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for hasPendingPaymentForGameItem, zero until the first call.
		/// </summary>
		static IntPtr id_hasPendingPaymentForGameItem_Ljava_lang_String_;
		[global::Android.Runtime.Register ("hasPendingPaymentForGameItem", "(Ljava/lang/String;)Z", "GetHasPendingPaymentForGameItem_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasPendingPaymentForGameItem (string p0)
		{
			if (id_hasPendingPaymentForGameItem_Ljava_lang_String_ == IntPtr.Zero)
				id_hasPendingPaymentForGameItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasPendingPaymentForGameItem", "(Ljava/lang/String;)Z");
			// Creates a Java local reference for the string argument. It is deleted after the
			// call, just as in HasPendingPayment.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// The exact-type test again decides between a virtual call and a non-virtual one
			// against this Java class.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_hasPendingPaymentForGameItem_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasPendingPaymentForGameItem_Ljava_lang_String_, new JValue (native_p0));
			// Frees the string's local reference before the result is returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// public void removeObserver (com.pridavex.client.android.core.controller.PendingPaymentProcessor.Observer p0)
		static Delegate cb_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_;
		/// <summary>
		/// Lazily builds and caches the delegate Java uses when a managed subclass overrides
		/// RemoveObserver.
		/// </summary>
		static Delegate GetRemoveObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_Handler ()
		{
			if (cb_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ == null)
				cb_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_);
			return cb_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_;
		}

		/// <summary>
		/// Mirrors the addObserver entry point: it resolves both handles without ownership and then
		/// calls the virtual RemoveObserver.
		/// </summary>
		static void n_RemoveObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (p0);
		}

		/// <summary>
		/// Method ID cache for removeObserver, filled on the first call.
		/// </summary>
		static IntPtr id_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_;
		[global::Android.Runtime.Register ("removeObserver", "(Lcom/pridavex/client/android/core/controller/PendingPaymentProcessor$Observer;)V", "GetRemoveObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_Handler")]
		public virtual unsafe void RemoveObserver (global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IObserver p0)
		{
			if (id_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ == IntPtr.Zero)
				id_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_ = JNIEnv.GetMethodID (class_ref, "removeObserver", "(Lcom/pridavex/client/android/core/controller/PendingPaymentProcessor$Observer;)V");
			// Exact instances dispatch virtually, and managed subclasses call the Java
			// implementation non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeObserver_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Observer_, new JValue (p0));
		}

		// public void start (com.pridavex.client.android.core.model.Session p0)
		static Delegate cb_start_Lcom_pridavex_client_android_core_model_Session_;
		/// <summary>
		/// Lazily creates the delegate that lets Java reach a managed override of Start.
		/// </summary>
		static Delegate GetStart_Lcom_pridavex_client_android_core_model_Session_Handler ()
		{
			if (cb_start_Lcom_pridavex_client_android_core_model_Session_ == null)
				cb_start_Lcom_pridavex_client_android_core_model_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Lcom_pridavex_client_android_core_model_Session_);
			return cb_start_Lcom_pridavex_client_android_core_model_Session_;
		}

		/// <summary>
		/// Wraps the Session handle without taking ownership, because the Java caller keeps its
		/// reference, and runs the virtual Start.
		/// </summary>
		static void n_Start_Lcom_pridavex_client_android_core_model_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}

		/// <summary>
		/// Method ID cache for start, zero until the first call.
		/// </summary>
		static IntPtr id_start_Lcom_pridavex_client_android_core_model_Session_;
		[global::Android.Runtime.Register ("start", "(Lcom/pridavex/client/android/core/model/Session;)V", "GetStart_Lcom_pridavex_client_android_core_model_Session_Handler")]
		public virtual unsafe void Start (global::Com.Pridavex.Client.Android.Core.Model.Session p0)
		{
			if (id_start_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_start_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/pridavex/client/android/core/model/Session;)V");
			// Passes the Session's Java handle, using the same virtual or non-virtual choice as
			// the other overridable members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_Lcom_pridavex_client_android_core_model_Session_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_start_Lcom_pridavex_client_android_core_model_Session_, new JValue (p0));
		}

		// public void stop ()
		static Delegate cb_stop;
		/// <summary>
		/// Lazily creates and caches the delegate for a managed override of Stop.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java entry point for stop. It finds the managed peer and calls its virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		/// <summary>
		/// Method ID cache for stop, filled on the first call.
		/// </summary>
		static IntPtr id_stop;
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Exact-type instances dispatch virtually, and subclasses reach this Java class's stop
			// non-virtually, so an override can safely call base.Stop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stop);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='PendingPaymentProcessor.Module']"
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PendingPaymentProcessor$Module", "", "Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor/IModuleInvoker")]
		public interface IModule : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='PendingPaymentProcessor.Module']/method[@name='a' and count(parameter)=0]"
			[global::Android.Runtime.Register ("a", "()V", "GetAHandler:Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor/IModuleInvoker, Pridavex")]
			void A ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='PendingPaymentProcessor.Module']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Payment']]"
			[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Payment;)V", "GetA_Lcom_pridavex_client_android_core_model_Payment_Handler:Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor/IModuleInvoker, Pridavex")]
			void A (global::Com.Pridavex.Client.Android.Core.Model.Payment p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='PendingPaymentProcessor.Module']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Session']]"
			[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Session;)V", "GetA_Lcom_pridavex_client_android_core_model_Session_Handler:Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor/IModuleInvoker, Pridavex")]
			void A (global::Com.Pridavex.Client.Android.Core.Model.Session p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the Module interface but has no managed class of its
		/// own. Each IModule call is forwarded over JNI to that object.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PendingPaymentProcessor$Module", DoNotGenerateAcw=true)]
		internal class IModuleInvoker : global::Java.Lang.Object, IModule {

			/// <summary>
			/// Reference to the Module interface, resolved when this type is initialized. Validate
			/// uses it to check handles before wrapping them.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/controller/PendingPaymentProcessor$Module");

			/// <summary>
			/// Global reference to the wrapped object's concrete runtime class. Inside this nested
			/// class the name refers to this instance field, not the outer static class_ref, so
			/// method IDs are looked up against the actual implementing class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the IModule for a handle through the runtime's object lookup. The transfer
			/// value decides who owns the handle afterward.
			/// </summary>
			public static IModule GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IModule> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. For example, passing a handle to
			/// a Java object that does not implement Module throws an InvalidCastException naming
			/// that object's class, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.controller.PendingPaymentProcessor.Module"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference this wrapper created. The field is then zeroed
			/// so a second Dispose does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference has been released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so class_ref is only set up for handles that really implement
			/// Module.
			/// </summary>
			public IModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global
				// reference below so it stays valid beyond the current native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global copy exists, the local reference is no longer needed, so it is
				// deleted right away.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the wrapped object's own runtime class, not the Module interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Reports the invoker type itself as the exact managed type of this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IModuleInvoker); }
			}

			/// <summary>
			/// Delegate cache for the no-argument a callback, built on the first handler request.
			/// </summary>
			static Delegate cb_a;
			/// <summary>
			/// Referenced by name from IModule's Register attribute, so Java can route a() to a
			/// managed implementation of IModule.
			/// </summary>
			static Delegate GetAHandler ()
			{
				if (cb_a == null)
					cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
				return cb_a;
			}

			/// <summary>
			/// Resolves the Java this handle to its managed IModule without taking ownership and
			/// calls its A().
			/// </summary>
			static void n_A (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IModule __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IModule> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.A ();
			}

			/// <summary>
			/// Per-instance method ID, because it is looked up against this instance's runtime
			/// class rather than a shared class reference.
			/// </summary>
			IntPtr id_a;
			/// <summary>
			/// Looks up the ID once per wrapper and then dispatches virtually on the wrapped
			/// object. The invoker has no non-virtual branch.
			/// </summary>
			public unsafe void A ()
			{
				if (id_a == IntPtr.Zero)
					id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_a);
			}

			/// <summary>
			/// Delegate cache for the a(Payment) callback on Module.
			/// </summary>
			static Delegate cb_a_Lcom_pridavex_client_android_core_model_Payment_;
			/// <summary>
			/// Handler named in IModule's Register attribute for the Payment overload, created on
			/// first request.
			/// </summary>
			static Delegate GetA_Lcom_pridavex_client_android_core_model_Payment_Handler ()
			{
				if (cb_a_Lcom_pridavex_client_android_core_model_Payment_ == null)
					cb_a_Lcom_pridavex_client_android_core_model_Payment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_pridavex_client_android_core_model_Payment_);
				return cb_a_Lcom_pridavex_client_android_core_model_Payment_;
			}

			/// <summary>
			/// Wraps both the Module and the Payment handles without ownership, then calls the
			/// managed A(Payment).
			/// </summary>
			static void n_A_Lcom_pridavex_client_android_core_model_Payment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IModule __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IModule> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Pridavex.Client.Android.Core.Model.Payment p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.A (p0);
			}

			/// <summary>
			/// Per-instance cache for the a(Payment) method ID, tied to this wrapper's class_ref.
			/// </summary>
			IntPtr id_a_Lcom_pridavex_client_android_core_model_Payment_;
			/// <summary>
			/// Packs the Payment into a one-element stack array and calls a on the wrapped Java
			/// object.
			/// </summary>
			public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.Payment p0)
			{
				if (id_a_Lcom_pridavex_client_android_core_model_Payment_ == IntPtr.Zero)
					id_a_Lcom_pridavex_client_android_core_model_Payment_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Payment;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lcom_pridavex_client_android_core_model_Payment_, __args);
			}

			/// <summary>
			/// Delegate cache for the a(Session) callback on Module.
			/// </summary>
			static Delegate cb_a_Lcom_pridavex_client_android_core_model_Session_;
			/// <summary>
			/// Handler named in IModule's Register attribute for the Session overload, built lazily
			/// and then reused.
			/// </summary>
			static Delegate GetA_Lcom_pridavex_client_android_core_model_Session_Handler ()
			{
				if (cb_a_Lcom_pridavex_client_android_core_model_Session_ == null)
					cb_a_Lcom_pridavex_client_android_core_model_Session_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_pridavex_client_android_core_model_Session_);
				return cb_a_Lcom_pridavex_client_android_core_model_Session_;
			}

			/// <summary>
			/// Resolves the Module and the Session without taking ownership and calls the managed
			/// A(Session).
			/// </summary>
			static void n_A_Lcom_pridavex_client_android_core_model_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IModule __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IModule> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Pridavex.Client.Android.Core.Model.Session p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.A (p0);
			}

			/// <summary>
			/// Per-instance cache for the a(Session) method ID. It is distinct from the Payment
			/// overload because the JNI signatures differ.
			/// </summary>
			IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_;
			/// <summary>
			/// Looks up the ID once, then passes the Session's handle to a on the wrapped object.
			/// </summary>
			public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.Session p0)
			{
				if (id_a_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
					id_a_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_a_Lcom_pridavex_client_android_core_model_Session_, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='PendingPaymentProcessor.Observer']"
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PendingPaymentProcessor$Observer", "", "Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor/IObserverInvoker")]
		public interface IObserver : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='PendingPaymentProcessor.Observer']/method[@name='pendingPaymentProcessorDidProcessPayment' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.controller.PendingPaymentProcessor'] and parameter[2][@type='com.pridavex.client.android.core.model.Payment']]"
			[global::Android.Runtime.Register ("pendingPaymentProcessorDidProcessPayment", "(Lcom/pridavex/client/android/core/controller/PendingPaymentProcessor;Lcom/pridavex/client/android/core/model/Payment;)V", "GetPendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_Handler:Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor/IObserverInvoker, Pridavex")]
			void PendingPaymentProcessorDidProcessPayment (Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor p0, global::Com.Pridavex.Client.Android.Core.Model.Payment p1);

		}

		/// <summary>
		/// Wraps a Java object implementing the Observer interface so it can be used as an
		/// IObserver. For example, it can be passed to AddObserver or RemoveObserver, or used to
		/// receive pendingPaymentProcessorDidProcessPayment calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/PendingPaymentProcessor$Observer", DoNotGenerateAcw=true)]
		internal class IObserverInvoker : global::Java.Lang.Object, IObserver {

			/// <summary>
			/// Reference to the Observer interface, resolved at type initialization. Validate uses
			/// it to reject handles of other types.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/controller/PendingPaymentProcessor$Observer");

			/// <summary>
			/// Global reference to the concrete class of the wrapped observer. It is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a raw handle to an IObserver through the runtime's object lookup, applying the
			/// given ownership transfer.
			/// </summary>
			public static IObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IObserver> (handle, transfer);
			}

			/// <summary>
			/// Throws an InvalidCastException naming the offending Java class when the handle does
			/// not implement Observer, so an invalid wrapper is never built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.controller.PendingPaymentProcessor.Observer"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field before base disposal, so
			/// repeated Dispose calls release it only once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle before the base constructor runs, then records the object's
			/// runtime class.
			/// </summary>
			public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one and
				// deleted immediately, leaving only the global reference owned by this wrapper.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the observer's own runtime class, against which its method IDs are resolved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// The invoker type itself is the exact managed type reported for this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IObserverInvoker); }
			}

			/// <summary>
			/// Delegate cache for the observer callback, created on the first handler request.
			/// </summary>
			static Delegate cb_pendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_;
			/// <summary>
			/// Named in IObserver's Register attribute, so Java can deliver
			/// pendingPaymentProcessorDidProcessPayment calls to a managed IObserver
			/// implementation.
			/// </summary>
			static Delegate GetPendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_Handler ()
			{
				if (cb_pendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_ == null)
					cb_pendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_);
				return cb_pendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_;
			}

			/// <summary>
			/// Wraps three borrowed handles: the observer, the processor and the payment. It then
			/// calls the managed method with the processor first and the payment second, matching
			/// the Java signature.
			/// </summary>
			static void n_PendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor.IObserver> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Pridavex.Client.Android.Core.Model.Payment p1 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.PendingPaymentProcessorDidProcessPayment (p0, p1);
			}

			/// <summary>
			/// Per-instance method ID for the observer callback, looked up against this wrapper's
			/// class_ref.
			/// </summary>
			IntPtr id_pendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_;
			/// <summary>
			/// Forwards the processor and payment to the wrapped Java observer, using a virtual
			/// call on that object.
			/// </summary>
			public unsafe void PendingPaymentProcessorDidProcessPayment (global::Com.Pridavex.Client.Android.Core.Controller.PendingPaymentProcessor p0, global::Com.Pridavex.Client.Android.Core.Model.Payment p1)
			{
				if (id_pendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_ == IntPtr.Zero)
					id_pendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_ = JNIEnv.GetMethodID (class_ref, "pendingPaymentProcessorDidProcessPayment", "(Lcom/pridavex/client/android/core/controller/PendingPaymentProcessor;Lcom/pridavex/client/android/core/model/Payment;)V");
				// Two stack slots hold the arguments in signature order: the processor, then the
				// payment.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pendingPaymentProcessorDidProcessPayment_Lcom_pridavex_client_android_core_controller_PendingPaymentProcessor_Lcom_pridavex_client_android_core_model_Payment_, __args);
			}
		}
	}
}
