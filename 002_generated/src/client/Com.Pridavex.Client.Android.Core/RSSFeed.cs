/*
 * Lets managed code use a Java RSS feed class and its nested policy, exception and state types
 * through JNI, and lets Java call back into managed overrides. Each managed member looks up a JNI
 * method or field ID on first use and caches it in a static field. It then turns its arguments
 * into JNI handles, invokes the Java member and frees any local references it created. For each
 * overridable member, a Get...Handler method supplies a delegate for an n_ callback that Java
 * invokes on managed subclasses; the callback rebuilds managed wrappers from the raw handles and
 * calls the virtual member. Policies passed to RequestNextItem and RequestAllItems can be the
 * static Java policies, a ChainedPolicy, or a managed IPolicy, and Java Policy objects with no
 * managed peer are wrapped in IPolicyInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Pridavex.Client.Android.Core.Addon;
using Com.Pridavex.Client.Android.Core.Model;
using Java.Lang;
using Java.Util;

namespace Com.Pridavex.Client.Android.Core.Addon
{
	/// <summary>
	/// Managed peer of the Java RSSFeed class. DoNotGenerateAcw means no Java class is emitted for
	/// this type itself, so it only binds the existing one; managed subclasses still get their own
	/// Java peers.
	/// </summary>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/RSSFeed", DoNotGenerateAcw=true)]
	public class RSSFeed : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds a Java policy built from an array of policies. Being sealed, it only constructs
		/// the Java object and forwards CollectItems, so the way the chained policies are combined
		/// is decided entirely by the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/RSSFeed$ChainedPolicy", DoNotGenerateAcw=true)]
		public sealed class ChainedPolicy : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy
		{
			/// <summary>
			/// Global reference to the Java class, filled in by FindClass the first time class_ref
			/// is read and zero until then.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java class by name once and returns the cached handle after that; 'new'
			/// hides the base wrapper's member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/addon/RSSFeed$ChainedPolicy", ref RSSFeed.ChainedPolicy.java_class_handle);
				}
			}

			/// <summary>
			/// Gives the runtime the Java class this wrapper binds, used for non-virtual calls and
			/// type checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RSSFeed.ChainedPolicy); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// the wrapper takes over the passed reference.
			/// </summary>
			internal ChainedPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID of the Java constructor that takes a Policy array, looked up on the first
			/// construction and reused for later ones.
			/// </summary>
			static IntPtr id_ctor_arrayLcom_pridavex_client_android_core_addon_RSSFeed_Policy_;
			// public RSSFeed.ChainedPolicy(com.pridavex.client.android.core.addon.RSSFeed.Policy[] p0)
			[global::Android.Runtime.Register (".ctor", "([Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;)V", "")]
			public unsafe ChainedPolicy (params global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so the constructor
				// must not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed policies into a new Java array, which is passed as the single
				// constructor argument on both paths below.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				if (GetType () != typeof (RSSFeed.ChainedPolicy)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "([Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					return;
				}

				if (id_ctor_arrayLcom_pridavex_client_android_core_addon_RSSFeed_Policy_ == IntPtr.Zero)
					id_ctor_arrayLcom_pridavex_client_android_core_addon_RSSFeed_Policy_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;)V");
				// NewObject returns a local reference; TransferLocalRef makes the wrapper take
				// ownership of it and release the local one.
				SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_arrayLcom_pridavex_client_android_core_addon_RSSFeed_Policy_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
				// After the Java constructor returns, the elements are copied back into p0 so any
				// change Java made to the array shows up in the caller's array, and then the local
				// array reference is freed. When p0 is null both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID of collectItems on this class, filled in on the first call.
			/// </summary>
			static IntPtr id_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_;
			// public void collectItems(com.pridavex.client.android.core.addon.RSSFeed p0, java.util.List p1, java.util.List p2)
			[global::Android.Runtime.Register ("collectItems", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Ljava/util/List;Ljava/util/List;)V", "")]
			public unsafe void CollectItems (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0, global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> p1, global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> p2)
			{
				if (id_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "collectItems", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Ljava/util/List;Ljava/util/List;)V");
				// Each managed list is turned into a local Java list handle so it can be passed as
				// a java.util.List argument.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem>.ToLocalJniHandle (p2);
				global::Android.Runtime.JNIEnv.CallVoidMethod (  Handle, id_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
				// The two list handles are freed as soon as Java returns, so repeated calls do not
				// fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements Policy but has no managed implementation, so it can
		/// be used through IPolicy. The runtime picks this class through the invoker name in
		/// IPolicy's Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/RSSFeed$Policy", DoNotGenerateAcw=true)]
		internal class IPolicyInvoker : global::Java.Lang.Object, global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy
		{
			/// <summary>
			/// Loaded once when the type is initialised; Validate uses it to check that a handle
			/// really implements Policy.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/pridavex/client/android/core/addon/RSSFeed$Policy");
			/// <summary>
			/// Global reference to this instance's own runtime class. It is created in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer registered for handle, or a new wrapper for it; 'new' hides
			/// the static GetObject of Java.Lang.Object.
			/// </summary>
			public static new global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, before the handle is stored. A handle
			/// that is not a Policy therefore fails with InvalidCastException, naming both types,
			/// and no broken wrapper is ever built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pridavex.client.android.core.addon.RSSFeed.Policy"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base class releases the object itself.
			/// Zeroing the field means a second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference; it is promoted to a global one so it stays
			/// valid across later calls, and the local one is then freed.
			/// </summary>
			public IPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Uses the object's concrete class rather than the Policy interface, so method lookups
			/// and calls resolve against the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicyInvoker); }
			}

			/// <summary>
			/// Delegate for the Java-to-managed collectItems callback. It is created on first
			/// request and kept in a static field so it stays reachable while Java can still call
			/// it.
			/// </summary>
			static Delegate cb_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_;
			/// <summary>
			/// Named in the connector string of IPolicy.CollectItems; the runtime calls it to
			/// register the native method when a managed class implements IPolicy.
			/// </summary>
			static Delegate GetCollectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_ == null)
					cb_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_);
				return cb_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point Java uses for collectItems on a managed Policy. Every handle is wrapped
			/// with DoNotTransfer because the references still belong to Java, and the call then
			/// goes through the interface to the managed implementation.
			/// </summary>
			static void n_CollectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy> (native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> p1 = global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> p2 = global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CollectItems (p0, p1, p2);
			}

			/// <summary>
			/// An instance field, unlike the static IDs elsewhere, because it is looked up on this
			/// instance's own class_ref, which can differ from one wrapped object to the next.
			/// </summary>
			IntPtr id_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_;
			/// <summary>
			/// Calls the wrapped Java object's collectItems, using the same list conversion and
			/// cleanup as ChainedPolicy.CollectItems.
			/// </summary>
			public unsafe void CollectItems (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0, global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> p1, global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> p2)
			{
				if (id_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "collectItems", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Ljava/util/List;Ljava/util/List;)V");
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem>.ToLocalJniHandle (p2);
				global::Android.Runtime.JNIEnv.CallVoidMethod (  Handle, id_collectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Managed view of the Java Policy interface. The third Register argument names
		/// IPolicyInvoker as the wrapper to use when Java hands over a Policy.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/RSSFeed$Policy", "", "Com.Pridavex.Client.Android.Core.Addon.RSSFeed/IPolicyInvoker")]
		public interface IPolicy : IJavaObject, IDisposable
		{

			/// <summary>
			/// The connector points to the handler in IPolicyInvoker, so Java reaches a managed
			/// implementation's CollectItems through that callback.
			/// </summary>
			[global::Android.Runtime.Register ("collectItems", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Ljava/util/List;Ljava/util/List;)V", "GetCollectItems_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_util_List_Ljava_util_List_Handler:Com.Pridavex.Client.Android.Core.Addon.RSSFeed/IPolicyInvoker, Pridavex")]
			void CollectItems (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed p0, global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> p1, global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> p2);

		}

		/// <summary>
		/// Cached global reference to the Java RSSFeed class, set by FindClass the first time
		/// class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/addon/RSSFeed", ref RSSFeed.java_class_handle);
			}
		}

		/// <summary>
		/// Each virtual member compares GetType() with ThresholdType. Equal means a plain wrapper,
		/// for which a normal virtual Java call is correct.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RSSFeed); }
		}

		/// <summary>
		/// Protected so that managed subclasses and the runtime can wrap a Java RSSFeed that
		/// already exists.
		/// </summary>
		protected RSSFeed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the Java constructor that takes a Session and an RSSFeedObserver, cached after the
		/// first construction of a plain RSSFeed.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_addon_RSSFeedObserver_;
		// public RSSFeed(com.pridavex.client.android.core.model.Session p0, com.pridavex.client.android.core.addon.RSSFeedObserver p1)
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/addon/RSSFeedObserver;)V", "")]
		public RSSFeed (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer was already created, so nothing more is
			// built.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java class so that Java calls reach the overrides. CreateInstance locates that class
			// and calls its constructor with the same signature and arguments.
			if (GetType () != typeof (RSSFeed)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/addon/RSSFeedObserver;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only the exact RSSFeed type gets here; NewObject creates a plain Java RSSFeed
			// through the cached constructor ID.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_addon_RSSFeedObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_addon_RSSFeedObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/addon/RSSFeedObserver;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_addon_RSSFeedObserver_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID of the constructor that takes only an observer. It is kept apart from the
		/// two-argument constructor's ID because each signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_addon_RSSFeedObserver_;
		// public RSSFeed(com.pridavex.client.android.core.addon.RSSFeedObserver p0)
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/addon/RSSFeedObserver;)V", "")]
		public RSSFeed (global::Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same split between subclass and exact type as in the two-argument constructor.
			if (GetType () != typeof (RSSFeed)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/addon/RSSFeedObserver;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_addon_RSSFeedObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_addon_RSSFeedObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/addon/RSSFeedObserver;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_addon_RSSFeedObserver_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate behind the getDefaultItem callback. It is built lazily and held in a static
		/// field so Java can keep calling it.
		/// </summary>
		static Delegate cb_getDefaultItem;
		/// <summary>
		/// Named in the Register attribute of DefaultItem's getter; supplies the native callback
		/// when a managed subclass is registered with Java.
		/// </summary>
		static Delegate GetGetDefaultItemHandler ()
		{
			if (cb_getDefaultItem == null)
				cb_getDefaultItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultItem);
			return cb_getDefaultItem;
		}

		/// <summary>
		/// Java calls this on a managed subclass. It finds the managed peer for the Java this,
		/// reads the possibly overridden DefaultItem, and returns a new local reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetDefaultItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultItem);
		}

		static Delegate cb_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_;
		static Delegate GetSetDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_Handler ()
		{
			if (cb_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_ == null)
				cb_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_);
			return cb_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_;
		}

		/// <summary>
		/// Wraps the incoming item without taking ownership and assigns it through the virtual
		/// setter, so a subclass override runs.
		/// </summary>
		static void n_SetDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSItem p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultItem = p0;
		}

		// public com.pridavex.client.android.core.addon.RSSItem DefaultItem { get; set; }

		static IntPtr id_getDefaultItem;
		/// <summary>
		/// Setter's method ID, cached separately from the getter's ID on the first write.
		/// </summary>
		static IntPtr id_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_;
		/// <summary>
		/// Both reading and writing go to Java's getDefaultItem and setDefaultItem; the managed
		/// object keeps no field of its own for the item.
		/// </summary>
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Addon.RSSItem DefaultItem {
			[global::Android.Runtime.Register ("getDefaultItem", "()Lcom/pridavex/client/android/core/addon/RSSItem;", "GetGetDefaultItemHandler")]
			get {
				if (id_getDefaultItem == IntPtr.Zero)
					id_getDefaultItem = JNIEnv.GetMethodID (class_ref, "getDefaultItem", "()Lcom/pridavex/client/android/core/addon/RSSItem;");
				// For a managed subclass that calls base.DefaultItem, the non-virtual call runs
				// the Java RSSFeed implementation directly. A virtual call would go to the
				// subclass's Java peer and from there back into the managed override, looping
				// without end.
				if (GetType () == ThresholdType)
					return GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> (global::Android.Runtime.JNIEnv.CallObjectMethod (  Handle, id_getDefaultItem), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, id_getDefaultItem), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDefaultItem", "(Lcom/pridavex/client/android/core/addon/RSSItem;)V", "GetSetDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_Handler")]
			set {
				if (id_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_ == IntPtr.Zero)
					id_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_ = JNIEnv.GetMethodID (class_ref, "setDefaultItem", "(Lcom/pridavex/client/android/core/addon/RSSItem;)V");
				// Same dispatch rule as the getter: a virtual call for a plain wrapper and a
				// non-virtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (  Handle, id_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_, new JValue (value));
				else
						JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_setDefaultItem_Lcom_pridavex_client_android_core_addon_RSSItem_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for the getLastItem callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_getLastItem;
		static Delegate GetGetLastItemHandler ()
		{
			if (cb_getLastItem == null)
				cb_getLastItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastItem);
			return cb_getLastItem;
		}

		/// <summary>
		/// Returns to Java a fresh local reference to the possibly overridden LastItem.
		/// </summary>
		static IntPtr n_GetLastItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastItem);
		}

		// public com.pridavex.client.android.core.addon.RSSItem LastItem { get; }

		static IntPtr id_getLastItem;
		/// <summary>
		/// Read-only on the managed side, because only a Java getter is bound.
		/// </summary>
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Addon.RSSItem LastItem {
			[global::Android.Runtime.Register ("getLastItem", "()Lcom/pridavex/client/android/core/addon/RSSItem;", "GetGetLastItemHandler")]
			get {
				if (id_getLastItem == IntPtr.Zero)
					id_getLastItem = JNIEnv.GetMethodID (class_ref, "getLastItem", "()Lcom/pridavex/client/android/core/addon/RSSItem;");
				// TransferLocalRef lets the wrapper returned by GetObject take over the local
				// reference that the Java call returned.
				if (GetType () == ThresholdType)
					return GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> (global::Android.Runtime.JNIEnv.CallObjectMethod (  Handle, id_getLastItem), JniHandleOwnership.TransferLocalRef);
				else
					return GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, id_getLastItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the cancelRequestNextItem callback, created once and then reused.
		/// </summary>
		static Delegate cb_cancelRequestNextItem;
		static Delegate GetCancelRequestNextItemHandler ()
		{
			if (cb_cancelRequestNextItem == null)
				cb_cancelRequestNextItem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelRequestNextItem);
			return cb_cancelRequestNextItem;
		}

		/// <summary>
		/// Routes a Java call on a managed subclass to the virtual CancelRequestNextItem.
		/// </summary>
		static void n_CancelRequestNextItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelRequestNextItem ();
		}

		/// <summary>
		/// Method ID of cancelRequestNextItem, cached on the first call.
		/// </summary>
		static IntPtr id_cancelRequestNextItem;
		// public void cancelRequestNextItem()
		[global::Android.Runtime.Register ("cancelRequestNextItem", "()V", "GetCancelRequestNextItemHandler")]
		public virtual unsafe void CancelRequestNextItem ()
		{
			if (id_cancelRequestNextItem == IntPtr.Zero)
				id_cancelRequestNextItem = JNIEnv.GetMethodID (class_ref, "cancelRequestNextItem", "()V");
			// The non-virtual branch lets base.CancelRequestNextItem() in a subclass reach the
			// Java code without coming back into the override.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (  Handle, id_cancelRequestNextItem);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_cancelRequestNextItem);
		}

		/// <summary>
		/// Delegate for the getState callback, created once and then reused.
		/// </summary>
		static Delegate cb_getState;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Turns the managed State wrapper returned by the possibly overridden GetState into a
		/// local handle for Java.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}

		/// <summary>
		/// Method ID of getState, cached on the first call.
		/// </summary>
		static IntPtr id_getState;
		// public com.pridavex.client.android.core.addon.RSSFeed.State getState()
		[global::Android.Runtime.Register ("getState", "()Lcom/pridavex/client/android/core/addon/RSSFeed$State;", "GetGetStateHandler")]
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State GetState ()
		{
			if (id_getState == IntPtr.Zero)
				id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/pridavex/client/android/core/addon/RSSFeed$State;");
			// The result is one of the Java State enum constants, the same objects that State.Idle
			// and State.Pending read.
			if (GetType () == ThresholdType)
				return GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State> (global::Android.Runtime.JNIEnv.CallObjectMethod (  Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			else
				return GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, id_getState), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the hasSessionReadFlag callback; its Func type ends in bool because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate cb_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_;
		static Delegate GetHasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_Handler ()
		{
			if (cb_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_ == null)
				cb_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_);
			return cb_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_;
		}

		/// <summary>
		/// Returns the managed bool directly; a primitive result needs no reference to be created
		/// or freed.
		/// </summary>
		static bool n_HasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSItem p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasSessionReadFlag (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID of hasSessionReadFlag, cached on the first call.
		/// </summary>
		static IntPtr id_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_;
		// public Boolean hasSessionReadFlag(com.pridavex.client.android.core.addon.RSSItem p0)
		[global::Android.Runtime.Register ("hasSessionReadFlag", "(Lcom/pridavex/client/android/core/addon/RSSItem;)Z", "GetHasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_Handler")]
		public virtual unsafe bool HasSessionReadFlag (global::Com.Pridavex.Client.Android.Core.Addon.RSSItem p0)
		{
			if (id_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_ == IntPtr.Zero)
				id_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_ = JNIEnv.GetMethodID (class_ref, "hasSessionReadFlag", "(Lcom/pridavex/client/android/core/addon/RSSItem;)Z");
			// The item is passed as an object reference, and the JNI boolean result comes back as
			// a C# bool.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (  Handle, id_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_, new JValue (p0));
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, id_hasSessionReadFlag_Lcom_pridavex_client_android_core_addon_RSSItem_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for the isUnread callback, created once and then reused.
		/// </summary>
		static Delegate cb_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_;
		static Delegate GetIsUnread_Lcom_pridavex_client_android_core_addon_RSSItem_Handler ()
		{
			if (cb_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_ == null)
				cb_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUnread_Lcom_pridavex_client_android_core_addon_RSSItem_);
			return cb_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_;
		}

		/// <summary>
		/// Wraps the item without ownership and returns the result of the virtual IsUnread to Java.
		/// </summary>
		static bool n_IsUnread_Lcom_pridavex_client_android_core_addon_RSSItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSItem p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUnread (p0);
			return __ret;
		}

		/// <summary>
		/// Method ID of isUnread, cached on the first call.
		/// </summary>
		static IntPtr id_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_;
		// public Boolean isUnread(com.pridavex.client.android.core.addon.RSSItem p0)
		[global::Android.Runtime.Register ("isUnread", "(Lcom/pridavex/client/android/core/addon/RSSItem;)Z", "GetIsUnread_Lcom_pridavex_client_android_core_addon_RSSItem_Handler")]
		public virtual unsafe bool IsUnread (global::Com.Pridavex.Client.Android.Core.Addon.RSSItem p0)
		{
			if (id_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_ == IntPtr.Zero)
				id_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_ = JNIEnv.GetMethodID (class_ref, "isUnread", "(Lcom/pridavex/client/android/core/addon/RSSItem;)Z");
			// Plain wrappers dispatch virtually; subclasses call the Java RSSFeed implementation
			// so that a base call does not loop.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (  Handle, id_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_, new JValue (p0));
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, id_isUnread_Lcom_pridavex_client_android_core_addon_RSSItem_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for the reloadOnNextRequest callback, created once and then reused.
		/// </summary>
		static Delegate cb_reloadOnNextRequest;
		static Delegate GetReloadOnNextRequestHandler ()
		{
			if (cb_reloadOnNextRequest == null)
				cb_reloadOnNextRequest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadOnNextRequest);
			return cb_reloadOnNextRequest;
		}

		/// <summary>
		/// Routes a Java call on a managed subclass to the virtual ReloadOnNextRequest.
		/// </summary>
		static void n_ReloadOnNextRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadOnNextRequest ();
		}

		/// <summary>
		/// Method ID of reloadOnNextRequest, cached on the first call.
		/// </summary>
		static IntPtr id_reloadOnNextRequest;
		// public void reloadOnNextRequest()
		[global::Android.Runtime.Register ("reloadOnNextRequest", "()V", "GetReloadOnNextRequestHandler")]
		public virtual unsafe void ReloadOnNextRequest ()
		{
			if (id_reloadOnNextRequest == IntPtr.Zero)
				id_reloadOnNextRequest = JNIEnv.GetMethodID (class_ref, "reloadOnNextRequest", "()V");
			// Takes no arguments, so only the object handle and, for subclasses, ThresholdClass
			// are passed.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (  Handle, id_reloadOnNextRequest);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_reloadOnNextRequest);
		}

		/// <summary>
		/// The delegate takes the Java this, a Continuation handle, the primitive flag and a Policy
		/// handle, and returns the bool result to Java.
		/// </summary>
		static Delegate cb_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_;
		static Delegate GetRequestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_Handler ()
		{
			if (cb_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_ == null)
				cb_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_RequestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_);
			return cb_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_;
		}

		/// <summary>
		/// p1 arrives as a primitive bool and needs no conversion; p0 and p2 are wrapped without
		/// ownership before the virtual RequestAllItems is called.
		/// </summary>
		static bool n_RequestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy p2 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestAllItems (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Method ID of requestAllItems; its signature holds Continuation, boolean and Policy in
		/// that order, and the JValue list below has to follow the same order.
		/// </summary>
		static IntPtr id_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_;
		// public Boolean requestAllItems(com.pridavex.client.android.core.model.Continuation p0, Boolean p1, com.pridavex.client.android.core.addon.RSSFeed.Policy p2)
		[global::Android.Runtime.Register ("requestAllItems", "(Lcom/pridavex/client/android/core/model/Continuation;ZLcom/pridavex/client/android/core/addon/RSSFeed$Policy;)Z", "GetRequestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_Handler")]
		public virtual unsafe bool RequestAllItems (global::Com.Pridavex.Client.Android.Core.Model.IContinuation p0, bool p1, global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy p2)
		{
			if (id_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_ == IntPtr.Zero)
				id_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_ = JNIEnv.GetMethodID (class_ref, "requestAllItems", "(Lcom/pridavex/client/android/core/model/Continuation;ZLcom/pridavex/client/android/core/addon/RSSFeed$Policy;)Z");
			// All three arguments go as JValues: the two wrappers as object references and p1 as a
			// JNI boolean.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (  Handle, id_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, id_requestAllItems_Lcom_pridavex_client_android_core_model_Continuation_ZLcom_pridavex_client_android_core_addon_RSSFeed_Policy_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for the requestNextItem callback, created once and then reused.
		/// </summary>
		static Delegate cb_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_;
		static Delegate GetRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_Handler ()
		{
			if (cb_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_ == null)
				cb_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_);
			return cb_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_;
		}

		/// <summary>
		/// Wraps the Policy handle as an IPolicy, which may be a managed implementation or an
		/// IPolicyInvoker, and calls the virtual RequestNextItem.
		/// </summary>
		static void n_RequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestNextItem (p0);
		}

		/// <summary>
		/// Method ID of requestNextItem, cached on the first call.
		/// </summary>
		static IntPtr id_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_;
		// public void requestNextItem(com.pridavex.client.android.core.addon.RSSFeed.Policy p0)
		[global::Android.Runtime.Register ("requestNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;)V", "GetRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_Handler")]
		public virtual unsafe void RequestNextItem (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy p0)
		{
			if (id_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_ == IntPtr.Zero)
				id_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_ = JNIEnv.GetMethodID (class_ref, "requestNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;)V");
			// p0 can be any IPolicy: one of the static policies below, a ChainedPolicy, or a
			// managed implementation that Java reaches through IPolicyInvoker's callback.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (  Handle, id_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_, new JValue (p0));
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, id_requestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Policy_, new JValue (p0));
		}

		/// <summary>
		/// Field ID of the Java static ON_START_POLICY, cached on the first get or set.
		/// </summary>
		static IntPtr id_ON_START_POLICY;
		[global::Android.Runtime.Register ("ON_START_POLICY")]
		public static global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy OnStartPolicy {
			get {
				if (id_ON_START_POLICY == IntPtr.Zero)
					id_ON_START_POLICY = JNIEnv.GetStaticFieldID (class_ref, "ON_START_POLICY", "Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;");
				// GetStaticObjectField returns a local reference that GetObject then takes over.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ON_START_POLICY);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_ON_START_POLICY == IntPtr.Zero)
					id_ON_START_POLICY = JNIEnv.GetStaticFieldID (class_ref, "ON_START_POLICY", "Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;");
				// The temporary local reference is deleted right after the store, because the Java
				// field now holds its own reference to the object.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, id_ON_START_POLICY, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID of STANDARD_POLICY, cached on first use.
		/// </summary>
		static IntPtr id_STANDARD_POLICY;
		[global::Android.Runtime.Register ("STANDARD_POLICY")]
		public static global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy StandardPolicy {
			get {
				if (id_STANDARD_POLICY == IntPtr.Zero)
					id_STANDARD_POLICY = JNIEnv.GetStaticFieldID (class_ref, "STANDARD_POLICY", "Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_STANDARD_POLICY);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_STANDARD_POLICY == IntPtr.Zero)
					id_STANDARD_POLICY = JNIEnv.GetStaticFieldID (class_ref, "STANDARD_POLICY", "Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, id_STANDARD_POLICY, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID of STICKY_POLICY, cached on first use.
		/// </summary>
		static IntPtr id_STICKY_POLICY;
		[global::Android.Runtime.Register ("STICKY_POLICY")]
		public static global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy StickyPolicy {
			get {
				if (id_STICKY_POLICY == IntPtr.Zero)
					id_STICKY_POLICY = JNIEnv.GetStaticFieldID (class_ref, "STICKY_POLICY", "Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_STICKY_POLICY);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_STICKY_POLICY == IntPtr.Zero)
					id_STICKY_POLICY = JNIEnv.GetStaticFieldID (class_ref, "STICKY_POLICY", "Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, id_STICKY_POLICY, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID of UNREAD_POLICY, cached on first use.
		/// </summary>
		static IntPtr id_UNREAD_POLICY;
		[global::Android.Runtime.Register ("UNREAD_POLICY")]
		public static global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy UnreadPolicy {
			get {
				if (id_UNREAD_POLICY == IntPtr.Zero)
					id_UNREAD_POLICY = JNIEnv.GetStaticFieldID (class_ref, "UNREAD_POLICY", "Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_UNREAD_POLICY);
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.IPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_UNREAD_POLICY == IntPtr.Zero)
					id_UNREAD_POLICY = JNIEnv.GetStaticFieldID (class_ref, "UNREAD_POLICY", "Lcom/pridavex/client/android/core/addon/RSSFeed$Policy;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, id_UNREAD_POLICY, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Binds a Java unchecked exception. Its managed type derives from
		/// Java.Lang.RuntimeException, so catch blocks for that type or its base types also catch
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/RSSFeed$RequestNextItemCanceledException", DoNotGenerateAcw=true)]
		public sealed class RequestNextItemCanceledException : global::Java.Lang.RuntimeException
		{
			/// <summary>
			/// Cached global reference to the Java exception class, set when class_ref is first
			/// read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/addon/RSSFeed$RequestNextItemCanceledException", ref RSSFeed.RequestNextItemCanceledException.java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RSSFeed.RequestNextItemCanceledException); }
			}

			/// <summary>
			/// Used by the runtime to wrap an exception object that Java created.
			/// </summary>
			internal RequestNextItemCanceledException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID of the Java no-argument constructor, cached on the first construction.
			/// </summary>
			static IntPtr id_ctor;

			// public RSSFeed.RequestNextItemCanceledException()
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestNextItemCanceledException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means Java already created the exception object, so no new
				// one is built.
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (RSSFeed.RequestNextItemCanceledException)) {
					SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// NewObject with no extra arguments runs the Java no-argument constructor; the
				// wrapper then takes over the returned local reference.
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java enum State. Its constants are static properties that read Java fields,
		/// not C# enum members, so C# switch cases cannot use them as constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/RSSFeed$State", DoNotGenerateAcw=true)]
		public sealed class State: global::Java.Lang.Enum
		{
			/// <summary>
			/// Field ID of the IDLE constant, cached on first use.
			/// </summary>
			static IntPtr IDLE_jfieldId;
			[global::Android.Runtime.Register ("IDLE")]
			public static global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State Idle {
				get {
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/pridavex/client/android/core/addon/RSSFeed$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDLE_jfieldId);
					return GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (IDLE_jfieldId == IntPtr.Zero)
						IDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDLE", "Lcom/pridavex/client/android/core/addon/RSSFeed$State;");
					IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
						JNIEnv.SetStaticField (class_ref, IDLE_jfieldId, __ptr);
						JNIEnv.DeleteLocalRef (__ptr);
				}
			}

			/// <summary>
			/// Field ID of the PENDING constant, cached on first use.
			/// </summary>
			static IntPtr PENDING_jfieldId;
			[global::Android.Runtime.Register ("PENDING")]
			public static global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State Pending {
				get {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/pridavex/client/android/core/addon/RSSFeed$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId);
					return GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/pridavex/client/android/core/addon/RSSFeed$State;");
					IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
						JNIEnv.SetStaticField (class_ref, PENDING_jfieldId, __ptr);
						JNIEnv.DeleteLocalRef (__ptr);
				}
			}

			/// <summary>
			/// Cached global reference to the Java State class, set when class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/addon/RSSFeed$State", ref RSSFeed.State.java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RSSFeed.State); }
			}

			/// <summary>
			/// Used by GetObject to wrap the enum constants that Java returns.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID of valueOf, cached on the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// public static com.pridavex.client.android.core.addon.RSSFeed.State valueOf(java.lang.String p0)
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/addon/RSSFeed$State;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/addon/RSSFeed$State;");
				// The name goes to Java as a new string, which is released after the call. Java's
				// Enum.valueOf throws IllegalArgumentException when no constant has that name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State __ret = GetObject<global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static method ID of values, cached on the first call.
			/// </summary>
			static IntPtr id_values;
			// public static com.pridavex.client.android.core.addon.RSSFeed.State[] values()
			[global::Android.Runtime.Register ("values", "()[Lcom/pridavex/client/android/core/addon/RSSFeed$State;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/addon/RSSFeed$State;");
				// values() returns a Java array; GetArray converts it into a managed State array
				// and takes over the local reference.
				return (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Addon.RSSFeed.State));
			}
		}
	}
}
