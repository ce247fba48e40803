/*
 * Lets managed code call a Java billing delegate manager's static methods, and also call or
 * implement its nested Delegate callback interface. Each static A or B overload on the manager
 * looks up its static method ID once, marshals its arguments and invokes the Java method on the
 * class itself. Strings become temporary Java local references that are freed after the call.
 * IDelegate is the managed view of the Java Delegate interface. IDelegateInvoker wraps any Java
 * object that implements it and calls its methods by ID. Its n_ methods are the entry points Java
 * uses to reach a managed implementation, found through the Get…Handler methods named in each
 * Register attribute.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket
{
	[Register ("com/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager", DoNotGenerateAcw=true)]
	public partial class BillingDelegateManager : global::Java.Lang.Object
	{
		[Register ("com/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager$Delegate", "", "Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager/IDelegateInvoker")]
		public partial interface IDelegate : IJavaObject
		{
			/// <summary>
			/// The third Register argument names the handler getter in IDelegateInvoker. That
			/// getter supplies the native callback for this overload when a managed class
			/// implements the interface.
			/// </summary>
			[Register ("a", "(Landroid/app/PendingIntent;Landroid/content/Intent;)Z", "GetA_Landroid_app_PendingIntent_Landroid_content_Intent_Handler:Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager/IDelegateInvoker, Pridavex")]
			bool A(PendingIntent p0, Intent p1);
		
			/// <summary>
			/// All four overloads map to the same Java name a. Only the JNI signature string tells
			/// them apart when method IDs are looked up.
			/// </summary>
			[Register ("a", "(Z)Z", "GetA_ZHandler:Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager/IDelegateInvoker, Pridavex")]
			bool A(bool p0);
		
			[Register ("a", "(Lcom/pridavex/client/android/core/paymentprovider/googlemarket/BillingOrder;Ljava/lang/String;Ljava/lang/String;)Z", "GetA_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_Handler:Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager/IDelegateInvoker, Pridavex")]
			bool A(BillingOrder p0, string p1, string p2);
		
			[Register ("a", "(Ljava/lang/String;Lcom/pridavex/client/android/core/paymentprovider/googlemarket/Consts$ResponseCode;)Z", "GetA_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_Handler:Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager/IDelegateInvoker, Pridavex")]
			bool A(string p0, Consts.ResponseCode p1);
		}
		
		[Register ("com/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager$Delegate", DoNotGenerateAcw=true)]
		internal partial class IDelegateInvoker : global::Java.Lang.Object, IDelegate
		{
			/// <summary>
			/// Resolved once, when the type is first initialized. Validate checks every wrapped
			/// handle against this interface class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager$Delegate");

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, owned by this instance
			/// and released in Dispose. Method IDs are looked up against it because the Java object
			/// may be any class that implements the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The static cb_ fields cache the native callback delegates so each one is created
			/// only once. The id_ fields are per instance because they depend on this instance's
			/// class_ref.
			/// </summary>
			private static Delegate cb_a_Landroid_app_PendingIntent_Landroid_content_Intent_;
			private IntPtr id_a_Landroid_app_PendingIntent_Landroid_content_Intent_;
			private static Delegate cb_a_Z;
			private IntPtr id_a_Z;
			private static Delegate cb_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_;
			private IntPtr id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_;
			private static Delegate cb_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_;
			private IntPtr id_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_;

			/// <summary>
			/// Returns a managed wrapper for the handle, typed as IDelegate. The transfer value
			/// decides who owns the reference.
			/// </summary>
			public static IDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDelegate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle. A Java object that does not
				// implement the interface is rejected here with an InvalidCastException naming
				// both classes, rather than failing on some later call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.paymentprovider.googlemarket.BillingDelegateManager.Delegate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes only the class global reference that this instance created and leaves
				// the object handle to base.Dispose. Zeroing the field means a second Dispose
				// skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame. The code promotes it to a global reference for the instance's
				// lifetime and frees the local one at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The threshold class is the wrapped object's own class, not the interface, matching
			/// the class used for method ID lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IDelegateInvoker); }
			}
			
			/// <summary>
			/// Creates the native-callable delegate for n_A on first request and returns the same
			/// delegate on every later request.
			/// </summary>
			private static Delegate GetA_Landroid_app_PendingIntent_Landroid_content_Intent_Handler ()
			{
				if (cb_a_Landroid_app_PendingIntent_Landroid_content_Intent_ == null)
					cb_a_Landroid_app_PendingIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Landroid_app_PendingIntent_Landroid_content_Intent_);
				return cb_a_Landroid_app_PendingIntent_Landroid_content_Intent_;
			}
			
			/// <summary>
			/// Java calls this when a managed implementation's a(PendingIntent, Intent) runs. Each
			/// handle is mapped to its managed object with DoNotTransfer, because Java still owns
			/// those references. The managed result goes back as the Java boolean.
			/// </summary>
			private static bool n_A_Landroid_app_PendingIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager.IDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.A (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Calls the wrapped Java object's own a(PendingIntent, Intent) and returns its
			/// boolean. The method ID is fetched from this object's class on first use and then
			/// reused.
			/// </summary>
			public bool A (global::Android.App.PendingIntent p0, global::Android.Content.Intent p1)
			{
				if (id_a_Landroid_app_PendingIntent_Landroid_content_Intent_ == IntPtr.Zero)
					id_a_Landroid_app_PendingIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/app/PendingIntent;Landroid/content/Intent;)Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_a_Landroid_app_PendingIntent_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Follows the same create-once caching as the other handler getters, here for the
			/// boolean overload.
			/// </summary>
			private static Delegate GetA_ZHandler ()
			{
				if (cb_a_Z == null)
					cb_a_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_A_Z);
				return cb_a_Z;
			}
			
			/// <summary>
			/// A boolean arrives as a plain value, so only the this handle needs converting to a
			/// managed object.
			/// </summary>
			private static bool n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager.IDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
				return __this.A (p0);
			}

			public bool A (bool p0)
			{
				if (id_a_Z == IntPtr.Zero)
					id_a_Z = JNIEnv.GetMethodID (class_ref, "a", "(Z)Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_a_Z, new JValue (p0));
			}

			/// <summary>
			/// Handler getter for the overload that takes an order and two strings. The delegate
			/// type has five IntPtr parameters: the JNI environment, this, and the three arguments.
			/// </summary>
			private static Delegate GetA_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_);
				return cb_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_;
			}
			
			/// <summary>
			/// The order is mapped with GetObject and both strings are copied with GetString. None
			/// of the three references is owned here, so none is deleted.
			/// </summary>
			private static bool n_A_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager.IDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingOrder p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingOrder> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.A (p0, p1, p2);
				return __ret;
			}

			public bool A (global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingOrder p0, string p1, string p2)
			{
				if (id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/paymentprovider/googlemarket/BillingOrder;Ljava/lang/String;Ljava/lang/String;)Z");
				// Each managed string becomes a new Java local reference for the call. Both are
				// deleted right after it, so repeated calls do not accumulate local references in
				// the current frame.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				return __ret;
			}
			/// <summary>
			/// Handler getter for the string and response code overload. It uses the same
			/// four-IntPtr delegate shape as the PendingIntent overload.
			/// </summary>
			private static Delegate GetA_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_Handler ()
			{
				if (cb_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_ == null)
					cb_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_A_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_);
				return cb_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_;
			}
			
			private static bool n_A_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.BillingDelegateManager.IDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The response code is a Java object of type Consts$ResponseCode, wrapped like any
				// other object rather than passed as a number.
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.Consts.ResponseCode p1 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.Consts.ResponseCode> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.A (p0, p1);
				return __ret;
			}

			public bool A (string p0, global::Com.Pridavex.Client.Android.Core.Paymentprovider.Googlemarket.Consts.ResponseCode p1)
			{
				if (id_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_ == IntPtr.Zero)
					id_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Lcom/pridavex/client/android/core/paymentprovider/googlemarket/Consts$ResponseCode;)Z");
				// Only the string needs a temporary local reference. The response code is passed
				// through JValue as an existing Java object.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_, new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
			
		}

		/// <summary>
		/// Cached handle for the manager's own Java class, set on the first read of class_ref and
		/// shared by all the static wrappers below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BillingDelegateManager); }
		}

		/// <summary>
		/// Wraps an existing Java manager reference without creating a new Java object.
		/// </summary>
		protected BillingDelegateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BillingDelegateManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, the constructor stops so that no second instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object created for its own type through
			// CreateInstance, using the no-argument signature.
			if (GetType () != typeof (BillingDelegateManager)) {
				SetHandle (
					JNIEnv.CreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The no-argument constructor ID is cached after its first lookup. The local reference
			// from NewObject is handed to SetHandle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
				JNIEnv.NewObject (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The static wrappers use GetStaticMethodID and call on class_ref rather than Handle, so
		/// they need no manager instance. Their IDs come from the manager class, not from the
		/// Delegate interface.
		/// </summary>
		static IntPtr id_a_Landroid_app_PendingIntent_Landroid_content_Intent_;
		[Register ("a", "(Landroid/app/PendingIntent;Landroid/content/Intent;)V", "")]
		public static void A (global::Android.App.PendingIntent p0, global::Android.Content.Intent p1)
		{
			if (id_a_Landroid_app_PendingIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_a_Landroid_app_PendingIntent_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Landroid/app/PendingIntent;Landroid/content/Intent;)V");
			// The PendingIntent and Intent go to the Java side through JValue as their existing
			// Java references, and nothing is returned.
			JNIEnv.CallStaticVoidMethod (class_ref, id_a_Landroid_app_PendingIntent_Landroid_content_Intent_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// The static a(boolean) on the manager returns void, unlike the Delegate's a(boolean),
		/// which returns a boolean.
		/// </summary>
		static IntPtr id_a_Z;
		[Register ("a", "(Z)V", "")]
		public static void A (bool p0)
		{
			if (id_a_Z == IntPtr.Zero)
				id_a_Z = JNIEnv.GetStaticMethodID (class_ref, "a", "(Z)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_a_Z, new JValue (p0));
		}

		/// <summary>
		/// Hands a Delegate object to the Java class. A managed IDelegate implementation is passed
		/// as its Java object through JValue.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingDelegateManager_Delegate_;
		[Register ("a", "(Lcom/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager$Delegate;)V", "")]
		public static void A (IDelegate p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingDelegateManager_Delegate_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingDelegateManager_Delegate_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager$Delegate;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingDelegateManager_Delegate_, new JValue (p0));
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_;
		[Register ("a", "(Lcom/pridavex/client/android/core/paymentprovider/googlemarket/BillingOrder;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static void A (BillingOrder p0, string p1, string p2)
		{
			if (id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/paymentprovider/googlemarket/BillingOrder;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are passed as temporary local references and deleted once the static
			// call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_a_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingOrder_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static counterpart of the Delegate's string and response code method, with a void
		/// return.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_;
		[Register ("a", "(Ljava/lang/String;Lcom/pridavex/client/android/core/paymentprovider/googlemarket/Consts$ResponseCode;)V", "")]
		public static void A (string p0, Consts.ResponseCode p1)
		{
			if (id_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/String;Lcom/pridavex/client/android/core/paymentprovider/googlemarket/Consts$ResponseCode;)V");
			// Only the string is converted. The response code object goes through JValue
			// unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_a_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_Consts_ResponseCode_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// B takes the same Delegate type as the static A(IDelegate) overload, but calls the
		/// separate Java method b.
		/// </summary>
		static IntPtr id_b_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingDelegateManager_Delegate_;
		[Register ("b", "(Lcom/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager$Delegate;)V", "")]
		public static void B (IDelegate p0)
		{
			if (id_b_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingDelegateManager_Delegate_ == IntPtr.Zero)
				id_b_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingDelegateManager_Delegate_ = JNIEnv.GetStaticMethodID (class_ref, "b", "(Lcom/pridavex/client/android/core/paymentprovider/googlemarket/BillingDelegateManager$Delegate;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_b_Lcom_pridavex_client_android_core_paymentprovider_googlemarket_BillingDelegateManager_Delegate_, new JValue (p0));
		}
	}
}
