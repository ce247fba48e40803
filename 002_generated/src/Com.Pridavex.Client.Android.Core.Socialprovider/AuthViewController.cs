/*
 * Binds an abstract Java controller built around an observer, along with the observer interface
 * and an invoker for Java objects that implement it. The constructor passes the observer to the
 * Java constructor, and A() reads an observer back from Java. IObserverInvoker wraps a Java
 * observer: it checks the handle's class, keeps a global reference to that object's concrete
 * class, and calls B, B(Throwable) and E_ through method IDs resolved against it. Its static n_
 * methods work the other way, turning Java calls into calls on the managed IObserver found for the
 * Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Socialprovider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthViewController']"
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/socialprovider/AuthViewController", DoNotGenerateAcw=true)]
	public abstract class AuthViewController : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/scoreloop/client/android/core/socialprovider/AuthViewController", ref java_class_handle); }
		}

		static IntPtr id_ctor_Lcom_scoreloop_client_android_core_socialprovider_AuthViewController_Observer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthViewController']/constructor[@name='AuthViewController' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.socialprovider.AuthViewController.Observer']]"
		[Register (".ctor", "(Lcom/scoreloop/client/android/core/socialprovider/AuthViewController$Observer;)V", "")]
		public AuthViewController (global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// AuthViewController is abstract, so managed construction always lands here, and the
			// Java peer is built for the derived type with the observer as its only argument.
			if (GetType () != typeof (AuthViewController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/scoreloop/client/android/core/socialprovider/AuthViewController$Observer;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_scoreloop_client_android_core_socialprovider_AuthViewController_Observer_ == IntPtr.Zero)
				id_ctor_Lcom_scoreloop_client_android_core_socialprovider_AuthViewController_Observer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scoreloop/client/android/core/socialprovider/AuthViewController$Observer;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_scoreloop_client_android_core_socialprovider_AuthViewController_Observer_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.socialprovider']/class[@name='AuthViewController']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Lcom/scoreloop/client/android/core/socialprovider/AuthViewController$Observer;", "")]
		public global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Lcom/scoreloop/client/android/core/socialprovider/AuthViewController$Observer;");
			// The returned local reference is handed to GetObject, which wraps it as an IObserver.
			return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver> (JNIEnv.CallObjectMethod (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		protected AuthViewController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AuthViewController); }
		}

		/// <summary>
		/// Each member carries its Java name, its JNI signature and a connector naming the handler
		/// method that supplies its native callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/socialprovider/AuthViewController$Observer", "", "Com.Scoreloop.Client.Android.Core.Socialprovider.AuthViewController/IObserverInvoker")]
		public interface IObserver : IJavaObject, IDisposable {

			[global::Android.Runtime.RegisterAttribute ("b", "()V", "GetBHandler:Com.Scoreloop.Client.Android.Core.Socialprovider.AuthViewController/IObserverInvoker, Scoreloop")]
			void B ();

			[global::Android.Runtime.RegisterAttribute ("b", "(Ljava/lang/Throwable;)V", "GetB_Ljava_lang_Throwable_Handler:Com.Scoreloop.Client.Android.Core.Socialprovider.AuthViewController/IObserverInvoker, Scoreloop")]
			void B (global::Java.Lang.Throwable p0);

			[global::Android.Runtime.RegisterAttribute ("e_", "()V", "GetE_Handler:Com.Scoreloop.Client.Android.Core.Socialprovider.AuthViewController/IObserverInvoker, Scoreloop")]
			void E_ ();

		}

		[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/socialprovider/AuthViewController$Observer", DoNotGenerateAcw=true)]
		internal class IObserverInvoker : global::Java.Lang.Object, IObserver {
			/// <summary>
			/// Resolved once when the type initializes and used only by Validate for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/scoreloop/client/android/core/socialprovider/AuthViewController$Observer");

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It hides the outer
			/// static class_ref, so the method IDs below resolve against the implementing class
			/// instead of the interface.
			/// </summary>
			IntPtr class_ref;

			public static new IObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IObserver> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose Java object does not
			/// implement the observer interface throws InvalidCastException before any wrapping
			/// happens.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scoreloop.client.android.core.socialprovider.AuthViewController.Observer"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a repeated Dispose does
			/// not free it twice; the base then handles the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global one for the wrapper's lifetime, and the local
				// copy is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per instance, unlike the abstract class's static class reference, because each
			/// wrapped observer may be a different Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IObserverInvoker); }
			}

#pragma warning disable 0169
			static Delegate cb_b;
			/// <summary>
			/// Named in the B() registration; it creates the marshaling delegate on the first call
			/// and returns the cached one afterwards.
			/// </summary>
			static Delegate GetBHandler ()
			{
				if (cb_b == null)
					cb_b = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_B);
				return cb_b;
			}

			/// <summary>
			/// Entry point when Java calls b(). The Java this is looked up as a managed IObserver
			/// without taking ownership of the frame-owned handle, and then B() is invoked on it.
			/// </summary>
			static void n_B (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.B ();
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID depends on this wrapper's
			/// own class_ref; zero means not yet resolved.
			/// </summary>
			IntPtr id_b;
			public void B ()
			{
				if (id_b == IntPtr.Zero)
					id_b = JNIEnv.GetMethodID (class_ref, "b", "()V");
				JNIEnv.CallVoidMethod (Handle, id_b);
			}

#pragma warning disable 0169
			static Delegate cb_b_Ljava_lang_Throwable_;
			static Delegate GetB_Ljava_lang_Throwable_Handler ()
			{
				if (cb_b_Ljava_lang_Throwable_ == null)
					cb_b_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_B_Ljava_lang_Throwable_);
				return cb_b_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Works like n_B but also wraps the Throwable argument, again with DoNotTransfer
			/// because the JNI frame owns it.
			/// </summary>
			static void n_B_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.B (p0);
			}
#pragma warning restore 0169

			IntPtr id_b_Ljava_lang_Throwable_;
			public void B (global::Java.Lang.Throwable p0)
			{
				if (id_b_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_b_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "b", "(Ljava/lang/Throwable;)V");
				// The Throwable is passed as a JValue holding its Java handle.
				JNIEnv.CallVoidMethod (Handle, id_b_Ljava_lang_Throwable_, new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate cb_e_;
			static Delegate GetE_Handler ()
			{
				if (cb_e_ == null)
					cb_e_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_E_);
				return cb_e_;
			}

			/// <summary>
			/// Forwards a Java e_() call to the managed observer's E_, in the same way as n_B.
			/// </summary>
			static void n_E_ (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Socialprovider.AuthViewController.IObserver> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.E_ ();
			}
#pragma warning restore 0169

			IntPtr id_e_;
			public void E_ ()
			{
				if (id_e_ == IntPtr.Zero)
					id_e_ = JNIEnv.GetMethodID (class_ref, "e_", "()V");
				JNIEnv.CallVoidMethod (Handle, id_e_);
			}

		}
	}
}
