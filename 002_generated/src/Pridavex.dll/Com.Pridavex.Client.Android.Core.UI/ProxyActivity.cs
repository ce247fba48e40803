/*
 * Wraps the Java ProxyActivity, an Activity subclass, together with its nested Delegate interface.
 * The class offers a no-argument constructor and two static A overloads. They forward either an
 * Intent and an Activity, or a Continuation and a Context, to static Java methods, along with a
 * Delegate. IDelegate is the managed form of that interface, and IDelegateInvoker lets a Java
 * object that implements it be used from C#. The Get...Handler and n_ methods route Java calls to
 * a and c_ into managed implementations of IDelegate.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='ProxyActivity']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/ui/ProxyActivity", DoNotGenerateAcw=true)]
	public class ProxyActivity : global::Android.App.Activity {
		/// <summary>
		/// Static class handle, looked up lazily through class_ref and reused by the constructor
		/// and by both static methods.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/ui/ProxyActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProxyActivity); }
		}

		protected ProxyActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='ProxyActivity']/constructor[@name='ProxyActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProxyActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a peer exists, for example because Android
			// created the activity, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds that subclass's own Java peer type, so
			// its overrides can be reached from Java.
			if (GetType () != typeof (ProxyActivity)) {
				SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a_Landroid_content_Intent_Landroid_app_Activity_Lcom_pridavex_client_android_core_ui_ProxyActivity_Delegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='ProxyActivity']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.pridavex.client.android.core.ui.ProxyActivity.Delegate']]"
		[Register ("a", "(Landroid/content/Intent;Landroid/app/Activity;Lcom/pridavex/client/android/core/ui/ProxyActivity$Delegate;)V", "")]
		public static unsafe void A (global::Android.Content.Intent p0, global::Android.App.Activity p1, global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate p2)
		{
			// Static methods need GetStaticMethodID and a call made against the class rather than
			// an instance handle. The two A overloads share the Java name a and differ only by
			// signature, so each one keeps its own cached ID.
			if (id_a_Landroid_content_Intent_Landroid_app_Activity_Lcom_pridavex_client_android_core_ui_ProxyActivity_Delegate_ == IntPtr.Zero)
				id_a_Landroid_content_Intent_Landroid_app_Activity_Lcom_pridavex_client_android_core_ui_ProxyActivity_Delegate_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Landroid/content/Intent;Landroid/app/Activity;Lcom/pridavex/client/android/core/ui/ProxyActivity$Delegate;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_a_Landroid_content_Intent_Landroid_app_Activity_Lcom_pridavex_client_android_core_ui_ProxyActivity_Delegate_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Continuation_Landroid_content_Context_Lcom_pridavex_client_android_core_ui_ProxyActivity_Delegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='ProxyActivity']/method[@name='a' and count(parameter)=3 and parameter[1][@type='com.pridavex.client.android.core.model.Continuation'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.pridavex.client.android.core.ui.ProxyActivity.Delegate']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/Continuation;Landroid/content/Context;Lcom/pridavex/client/android/core/ui/ProxyActivity$Delegate;)V", "")]
		public static unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.IContinuation p0, global::Android.Content.Context p1, global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate p2)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Continuation_Landroid_content_Context_Lcom_pridavex_client_android_core_ui_ProxyActivity_Delegate_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Continuation_Landroid_content_Context_Lcom_pridavex_client_android_core_ui_ProxyActivity_Delegate_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Continuation;Landroid/content/Context;Lcom/pridavex/client/android/core/ui/ProxyActivity$Delegate;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_a_Lcom_pridavex_client_android_core_model_Continuation_Landroid_content_Context_Lcom_pridavex_client_android_core_ui_ProxyActivity_Delegate_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Presents a Java object of any concrete class that implements Delegate as an IDelegate.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/ui/ProxyActivity$Delegate", DoNotGenerateAcw=true)]
		internal class IDelegateInvoker : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate {
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual runtime class, not to
			/// the interface, so method IDs are resolved against the concrete class. For this
			/// reason the method ID fields below are instance fields rather than static ones.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement Delegate before the base
				// constructor takes it. It throws InvalidCastException naming the object's real
				// class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.ui.ProxyActivity.Delegate"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference and sets it to zero, so a repeated Dispose
				// does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would not last beyond the current
				// JNI frame. It is promoted to a global reference for the invoker's lifetime, and
				// the local reference is then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class object of the Delegate interface itself, used only by Validate for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/ui/ProxyActivity$Delegate");

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDelegateInvoker); }
			}

			static Delegate cb_a_ILandroid_content_Intent_;
#pragma warning disable 0169
			/// <summary>
			/// Creates, once, the delegate that Java calls for a(int, Intent) on a managed
			/// IDelegate. The Register attribute on IDelegate.A names this method and the invoker
			/// type.
			/// </summary>
			static Delegate GetA_ILandroid_content_Intent_Handler ()
			{
				if (cb_a_ILandroid_content_Intent_ == null)
					cb_a_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_A_ILandroid_content_Intent_);
				return cb_a_ILandroid_content_Intent_;
			}

			/// <summary>
			/// The int arrives as a plain value, while Java keeps ownership of the Intent and this
			/// references, so DoNotTransfer is used.
			/// </summary>
			static void n_A_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.A (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_a_ILandroid_content_Intent_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='ProxyActivity']/interface[@name='Delegate']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
			public unsafe void A (int p0, global::Android.Content.Intent p1)
			{
				if (id_a_ILandroid_content_Intent_ == IntPtr.Zero)
					id_a_ILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "a", "(ILandroid/content/Intent;)V");
				// Plain virtual call on the wrapped object, so the Java class that implements
				// Delegate supplies the behavior.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a_ILandroid_content_Intent_, new JValue (p0), new JValue (p1));
			}

			static Delegate cb_c_;
#pragma warning disable 0169
			static Delegate GetC_Handler ()
			{
				if (cb_c_ == null)
					cb_c_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_C_);
				return cb_c_;
			}

			/// <summary>
			/// Same routing as n_A_ILandroid_content_Intent_, for the parameterless c_ callback,
			/// which reaches the managed C_ method.
			/// </summary>
			static void n_C_ (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.UI.ProxyActivity.IDelegate> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.C_ ();
			}
#pragma warning restore 0169

			IntPtr id_c_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='ProxyActivity']/interface[@name='Delegate']/method[@name='c_' and count(parameter)=0]"
			public unsafe void C_ ()
			{
				if (id_c_ == IntPtr.Zero)
					id_c_ = JNIEnv.GetMethodID (class_ref, "c_", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_c_);
			}

		}

		/// <summary>
		/// The third Register argument names IDelegateInvoker, which the runtime uses when a Java
		/// Delegate object must be wrapped as an IDelegate.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/ui/ProxyActivity$Delegate", "", "Com.Pridavex.Client.Android.Core.UI.ProxyActivity/IDelegateInvoker")]
		public interface IDelegate : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='ProxyActivity']/interface[@name='Delegate']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
			[Register ("a", "(ILandroid/content/Intent;)V", "GetA_ILandroid_content_Intent_Handler:Com.Pridavex.Client.Android.Core.UI.ProxyActivity/IDelegateInvoker, Pridavex")]
			void A (int p0, global::Android.Content.Intent p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.ui']/class[@name='ProxyActivity']/interface[@name='Delegate']/method[@name='c_' and count(parameter)=0]"
			[Register ("c_", "()V", "GetC_Handler:Com.Pridavex.Client.Android.Core.UI.ProxyActivity/IDelegateInvoker, Pridavex")]
			void C_ ();

		}

	}
}
