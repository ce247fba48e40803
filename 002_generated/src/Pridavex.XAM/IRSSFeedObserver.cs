/*
 * Lets .NET code call a Java object that implements the RSSFeedObserver interface, and lets Java
 * call back into managed implementations of that interface, both through JNI. Outbound calls go
 * from the three public methods to JNIEnv.CallVoidMethod. Each of these methods looks up its Java
 * method ID on the object's runtime class the first time it is called and then keeps it. Inbound
 * calls arrive at the static n_ methods, which turn raw handles back into managed objects and
 * dispatch through IRSSFeedObserver. The Register attributes tie each Java method name and
 * signature to the static getter that builds and caches its delegate. The constructor must run
 * Validate and take a global class reference before any method call, and Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Addon {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.pridavex.client.android.core.addon']/interface[@name='RSSFeedObserver']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/RSSFeedObserver", DoNotGenerateAcw=true)]
	internal class IRSSFeedObserverInvoker : global::Java.Lang.Object, IRSSFeedObserver {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface class. It is set in the constructor, used for every GetMethodID lookup and
		/// returned as ThresholdClass, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle. transfer decides whether ownership of the JNI
		/// handle passes to the returned object or stays with the caller.
		/// </summary>
		public static IRSSFeedObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRSSFeedObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so the type check happens before any wrapper
		/// exists. It throws InvalidCastException naming the object's actual Java class when the
		/// handle is not an RSSFeedObserver instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.addon.RSSFeedObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted at most once. Zeroing it afterwards makes a repeated
			// Dispose skip the delete, and the base object is disposed only after this cleanup.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRSSFeedObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, then the
			// local one is freed so local reference slots are not used up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the base class the cached runtime class rather than looking one up per call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IRSSFeedObserverInvoker); }
		}

		/// <summary>
		/// Delegate shared by all instances and created on the first request for it. Keeping it in
		/// a static field holds the delegate alive while Java may still call it.
		/// </summary>
		static Delegate cb_feedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetFeedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_Handler ()
		{
			if (cb_feedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_ == null)
				cb_feedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FeedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_);
			return cb_feedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point for Java callbacks, of which jnienv is unused. All handles are wrapped with
		/// DoNotTransfer, so the caller keeps ownership of the references. The call then goes
		/// through the interface to whichever managed type implements it.
		/// </summary>
		static void n_FeedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FeedDidFailToReceiveNextItem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first call. It is resolved against class_ref with
		/// the descriptor (RSSFeed, Exception) returning void.
		/// </summary>
		IntPtr id_feedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.addon']/interface[@name='RSSFeedObserver']/method[@name='feedDidFailToReceiveNextItem' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.addon.RSSFeed'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("feedDidFailToReceiveNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Ljava/lang/Exception;)V", "GetFeedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_Handler")]
		public unsafe void FeedDidFailToReceiveNextItem (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0, global::Java.Lang.Exception p1)
		{
			if (id_feedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_ == IntPtr.Zero)
				id_feedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "feedDidFailToReceiveNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Ljava/lang/Exception;)V");
			// Both arguments are passed as object references wrapped in JValue, in the same order
			// as the Java signature.
			JNIEnv.CallVoidMethod (  Handle, id_feedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Same caching pattern as the failure callback, for the item-received notification.
		/// </summary>
		static Delegate cb_feedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_;
#pragma warning disable 0169
		static Delegate GetFeedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_Handler ()
		{
			if (cb_feedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_ == null)
				cb_feedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FeedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_);
			return cb_feedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_;
		}

		/// <summary>
		/// Like the failure callback, except that the second handle is wrapped as an RSSItem
		/// instead of an Exception.
		/// </summary>
		static void n_FeedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSItem p1 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FeedDidReceiveNextItem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily. The descriptor "(L…RSSFeed;L…RSSItem;)V" means two object arguments and
		/// a void return, and it must match the Java method exactly or GetMethodID finds nothing.
		/// </summary>
		IntPtr id_feedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.addon']/interface[@name='RSSFeedObserver']/method[@name='feedDidReceiveNextItem' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.addon.RSSFeed'] and parameter[2][@type='com.pridavex.client.android.core.addon.RSSItem']]"
		[global::Android.Runtime.Register ("feedDidReceiveNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Lcom/pridavex/client/android/core/addon/RSSItem;)V", "GetFeedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_Handler")]
		public unsafe void FeedDidReceiveNextItem (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0, global::Com.Pridavex.Client.Android.Core.Addon.RSSItem p1)
		{
			if (id_feedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_ == IntPtr.Zero)
				id_feedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_ = JNIEnv.GetMethodID (class_ref, "feedDidReceiveNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Lcom/pridavex/client/android/core/addon/RSSItem;)V");
			// Invokes the Java method on this object's handle with the feed first and the item
			// second.
			JNIEnv.CallVoidMethod (  Handle, id_feedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// The single-argument variant, so its delegate type is Action with three IntPtr
		/// parameters: environment, this and the feed.
		/// </summary>
		static Delegate cb_feedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_;
#pragma warning disable 0169
		static Delegate GetFeedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Handler ()
		{
			if (cb_feedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_ == null)
				cb_feedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FeedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_);
			return cb_feedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_;
		}

		/// <summary>
		/// Converts only the receiver and the feed handle, then forwards to FeedDidRequestNextItem
		/// on the managed implementation.
		/// </summary>
		static void n_FeedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserver __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserver> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FeedDidRequestNextItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance like the other two IDs, so each invoker performs this lookup at most
		/// once.
		/// </summary>
		IntPtr id_feedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.addon']/interface[@name='RSSFeedObserver']/method[@name='feedDidRequestNextItem' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.addon.RSSFeed']]"
		[global::Android.Runtime.Register ("feedDidRequestNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;)V", "GetFeedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Handler")]
		public unsafe void FeedDidRequestNextItem (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0)
		{
			if (id_feedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_ == IntPtr.Zero)
				id_feedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_ = JNIEnv.GetMethodID (class_ref, "feedDidRequestNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;)V");
			// Only one argument is packed, matching the descriptor (RSSFeed) returning void.
			JNIEnv.CallVoidMethod (  Handle, id_feedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_, new JValue (p0));
		}

		/// <summary>
		/// Class reference for the interface itself, used by Validate for the instance check. As a
		/// static initializer it is set before Validate first runs, even though it is declared
		/// last.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/addon/RSSFeedObserver");
	}
}
