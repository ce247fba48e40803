/*
 * Wraps a Java payment dialog class and its nested callback interface. Each wrapper method looks
 * up its Java method ID once, caches it in a static field, and then calls the Java object behind
 * Handle; strings are converted to Java strings and freed after the call. The constructor creates
 * either an instance of this Java class or, for a managed subclass, a Java instance of that
 * subclass. Callbacks go the other way through IDelegate: Java objects that implement the Delegate
 * interface are wrapped in IDelegateInvoker, while the registered handlers let Java reach managed
 * implementers by forwarding a and d_ to A and D_.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Pridavex.Client.Android.Core.Paymentprovider.Web {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentDialog", DoNotGenerateAcw=true)]
	public class WebPaymentDialog : global::Com.Pridavex.Client.Android.Core.UI.WebViewDialog {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first read and returns
		/// that cached value afterwards.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentDialog", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebPaymentDialog); }
		}

		/// <summary>
		/// Used by the binding runtime to wrap a Java instance that already exists instead of
		/// creating a new one.
		/// </summary>
		protected WebPaymentDialog (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/pridavex/client/android/core/paymentprovider/web/WebPaymentDialog$Delegate;)V", "")]
		public unsafe WebPaymentDialog (global::Android.Content.Context p0, string p1, global::Com.Pridavex.Client.Android.Core.Paymentprovider.Web.WebPaymentDialog.IDelegate p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference here and must be released on both paths
			// below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// A managed subclass needs a Java instance of its own class, so the subclass type is
			// passed to CreateInstance instead of calling this class's constructor.
			if (((object) this).GetType () != typeof (WebPaymentDialog)) {
				SetHandle (
						JNIEnv.CreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;Lcom/pridavex/client/android/core/paymentprovider/web/WebPaymentDialog$Delegate;)V", new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				return;
			}

			// The constructor ID is fetched once and reused by every later construction.
			if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_web_WebPaymentDialog_Delegate_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_web_WebPaymentDialog_Delegate_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lcom/pridavex/client/android/core/paymentprovider/web/WebPaymentDialog$Delegate;)V");
			// TransferLocalRef hands the new local reference to the wrapper, which takes ownership
			// of it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_web_WebPaymentDialog_Delegate_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			// The string is freed only after NewObject returns, because the Java constructor must
			// still see it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_pridavex_client_android_core_paymentprovider_web_WebPaymentDialog_Delegate_;
		static IntPtr id_a;
		[global::Android.Runtime.Register ("a", "()V", "")]
		unsafe protected override void A ()
		{
			// Like the methods below, the method ID is resolved against this class once and kept
			// for all instances; CallVoidMethod still dispatches virtually, so an override in a
			// Java subclass runs.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a);
		}

		static IntPtr id_a_Ljava_lang_String_;
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)Z", "")]
		unsafe protected override bool A (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)Z");
			// The Java string is a local reference that is freed right after the call and before
			// the result is returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_a_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_b;
		[global::Android.Runtime.Register ("b", "()V", "")]
		unsafe protected override void B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_b);
		}

		static IntPtr id_c;
		[global::Android.Runtime.Register ("c", "()V", "")]
		unsafe public override void C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_c);
		}

		static IntPtr id_d;
		[global::Android.Runtime.Register ("d", "()V", "")]
		unsafe protected override void D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_d);
		}
		
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentDialog$Delegate", DoNotGenerateAcw=true)]
		internal class IDelegateInvoker : global::Java.Lang.Object, IDelegate {
			/// <summary>
			/// Holds a global reference to the concrete Java class of the wrapped object, because
			/// different implementers of the interface can have different classes.
			/// </summary>
			IntPtr class_ref;

			public static IDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDelegate> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement the Java Delegate interface, and
			/// names the actual class in the InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.paymentprovider.web.WebPaymentDialog.Delegate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted once and then zeroed, so a repeated Dispose does
				// not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference; it is promoted to a global one so that
				// it outlives this call, and the local one is freed.
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentDialog$Delegate");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDelegateInvoker); }
			}

			static Delegate cb_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_;
			/// <summary>
			/// Method IDs here are per instance rather than static, because each is looked up on
			/// the wrapped object's own class.
			/// </summary>
			IntPtr id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_;
			unsafe public void A (global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status p0)
			{
				if (id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_ == IntPtr.Zero)
					id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_, new JValue (p0));
			}

			/// <summary>
			/// The Register attribute on IDelegate.A names this method; it builds the JNI callback
			/// once and returns the cached delegate after that.
			/// </summary>
			static Delegate GetA_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_Handler ()
			{
				if (cb_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_ == null)
					cb_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_);
				return cb_a_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_;
			}

			/// <summary>
			/// Runs when Java calls a on a managed implementer: the target and the argument are
			/// both mapped to managed objects without taking ownership of their references, and the
			/// call is then forwarded.
			/// </summary>
			static void n_A_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.Web.WebPaymentDialog.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.Web.WebPaymentDialog.IDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.A (p0);
			}

			static Delegate cb_d_;
			IntPtr id_d_;
			unsafe public void D_ ()
			{
				if (id_d_ == IntPtr.Zero)
					id_d_ = JNIEnv.GetMethodID (class_ref, "d_", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_d_);
			}

			/// <summary>
			/// Named by the Register attribute on IDelegate.D_, and caches its callback the same
			/// way as the handler for A.
			/// </summary>
			static Delegate GetD_Handler ()
			{
				if (cb_d_ == null)
					cb_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_D_);
				return cb_d_;
			}

			static void n_D_ (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pridavex.Client.Android.Core.Paymentprovider.Web.WebPaymentDialog.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Paymentprovider.Web.WebPaymentDialog.IDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.D_ ();
			}

		}

		/// <summary>
		/// The attribute names IDelegateInvoker as the wrapper type to use when a Java object
		/// implementing this interface has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/paymentprovider/web/WebPaymentDialog$Delegate", "", "Com.Pridavex.Client.Android.Core.Paymentprovider.Web.WebPaymentDialog/IDelegateInvoker")]
		public interface IDelegate : IJavaObject {
			[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/paymentprovider/StandardPaymentProviderController$Status;)V", "GetA_Lcom_pridavex_client_android_core_paymentprovider_StandardPaymentProviderController_Status_Handler:Com.Pridavex.Client.Android.Core.Paymentprovider.Web.WebPaymentDialog/IDelegateInvoker, Pridavex")]
			void A (global::Com.Pridavex.Client.Android.Core.Paymentprovider.StandardPaymentProviderController.Status p0);

			[global::Android.Runtime.Register ("d_", "()V", "GetD_Handler:Com.Pridavex.Client.Android.Core.Paymentprovider.Web.WebPaymentDialog/IDelegateInvoker, Pridavex")]
			void D_ ();
		}
		
	}
}
