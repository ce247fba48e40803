/*
 * Lets managed code drive a Java StandardTermsOfServiceManager object that is built from a Session
 * and that also serves as an observer of a TermsOfServiceController. Each managed instance holds a
 * JNI handle to its Java peer. Each bound method looks up its Java method ID once, keeps it in a
 * static field, and then calls through JNIEnv on that handle. A and B only call from managed code
 * into Java. TermsOfServiceControllerDidFinish can also be called from Java, through the n_
 * callback that its Register attribute names, and that callback then runs the virtual managed
 * method.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='StandardTermsOfServiceManager']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/StandardTermsOfServiceManager", DoNotGenerateAcw=true)]
	public class StandardTermsOfServiceManager : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceControllerObserver, global::Com.Pridavex.Client.Android.Core.Controller.ITermsOfServiceManager {
		/// <summary>
		/// Global reference to the Java class, filled on the first read of class_ref. It hides the
		/// base field of the same name so that this type resolves its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/StandardTermsOfServiceManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this binding stands for. The dispatch check in
		/// TermsOfServiceControllerDidFinish compares against ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StandardTermsOfServiceManager); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject in the callback
		/// below. The transfer argument says whether this wrapper takes over the passed reference.
		/// </summary>
		protected StandardTermsOfServiceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='StandardTermsOfServiceManager']/constructor[@name='StandardTermsOfServiceManager' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Session']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;)V", "")]
		public unsafe StandardTermsOfServiceManager (global::Com.Pridavex.Client.Android.Core.Model.Session p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example because the
			// object was created from the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type so that its overrides can be called
			// back from Java. CreateInstance builds that subclass type with the same Session
			// constructor signature instead of the bare Java class.
			if (GetType () != typeof (StandardTermsOfServiceManager)) {
				SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// A method ID stays valid as long as its class is loaded, so each one is fetched once
			// into a static field and reused. The same pattern repeats in every method below.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;)V");
			// TransferLocalRef hands the new local reference over to the wrapper, which then owns
			// it.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='StandardTermsOfServiceManager']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Z", "")]
		public unsafe bool A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Z");
			// This is a plain virtual Java call on the peer, so a Java-side override of a is the
			// one that runs.
			return JNIEnv.CallBooleanMethod (Handle, id_a);
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Continuation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='StandardTermsOfServiceManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Continuation']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/Continuation;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.IContinuation p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Continuation_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Continuation_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Continuation;)V");
			JNIEnv.CallVoidMethod (Handle, id_a_Lcom_pridavex_client_android_core_model_Continuation_, new JValue (p0));
		}

		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='StandardTermsOfServiceManager']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()Lcom/pridavex/client/android/core/model/TermsOfServiceStore;", "")]
		public unsafe global::Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Lcom/pridavex/client/android/core/model/TermsOfServiceStore;");
			// The returned local reference is passed to GetObject with TransferLocalRef, so the
			// resulting ITermsOfServiceStore wrapper owns it and no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ITermsOfServiceStore> (JNIEnv.CallObjectMethod (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate that Java uses to call into managed code. It is found by name
		/// through the third argument of the Register attribute on
		/// TermsOfServiceControllerDidFinish, which is why the unused-member warning is switched
		/// off around it.
		/// </summary>
		static Delegate GetTermsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_Handler ()
		{
			if (cb_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ == null)
				cb_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TermsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_);
			return cb_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_;
		}

		static void n_TermsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java keeps ownership of all three references, so DoNotTransfer is used and the
			// wrappers take over none of them.
			global::Com.Pridavex.Client.Android.Core.Controller.StandardTermsOfServiceManager __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.StandardTermsOfServiceManager> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TermsOfServiceControllerDidFinish (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/interface[@name='TermsOfServiceControllerObserver']/method[@name='termsOfServiceControllerDidFinish' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.controller.TermsOfServiceController'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("termsOfServiceControllerDidFinish", "(Lcom/pridavex/client/android/core/controller/TermsOfServiceController;Ljava/lang/Boolean;)V", "GetTermsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void TermsOfServiceControllerDidFinish (global::Com.Pridavex.Client.Android.Core.Controller.TermsOfServiceController p0, global::Java.Lang.Boolean p1)
		{
			if (id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "termsOfServiceControllerDidFinish", "(Lcom/pridavex/client/android/core/controller/TermsOfServiceController;Ljava/lang/Boolean;)V");
			// When the runtime type is exactly this class, a normal virtual call is made. A
			// managed subclass instead gets a non-virtual call on ThresholdClass, so an override
			// that calls base reaches the Java implementation rather than looping back into the
			// managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_termsOfServiceControllerDidFinish_Lcom_pridavex_client_android_core_controller_TermsOfServiceController_Ljava_lang_Boolean_, new JValue (p0), new JValue (p1));
		}

	}
}
