/*
 * Wraps a Java games controller object so managed code can drive it through JNI, and lets managed
 * subclasses override its members so calls made on the Java side come back into managed code. For
 * outgoing calls, each property or method looks up a JNI method ID on first use, caches it in a
 * static field, and then calls the Java object behind Handle. The call is virtual when the
 * instance is exactly this type and non-virtual when it is a managed subclass. For incoming calls,
 * each Register attribute names a handler getter that builds and caches a delegate around a static
 * n_ method. That method finds the managed peer for the Java this and invokes the matching virtual
 * member. A constructor must have produced the Java object before any member runs, because every
 * call passes Handle.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true stops the build from emitting
	/// a Java callable wrapper for it, since the Java class it names is expected to exist already.
	/// </summary>
	[Register ("com/pridavex/client/android/core/controller/GamesController", DoNotGenerateAcw=true)]
	public class GamesController : RequestController
	{
		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read, and
		/// FindClass then fills it through the ref argument so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call in this class and every non-virtual call goes through this, so
		/// the class lookup happens once however many members are used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/GamesController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: when a managed subclass is the runtime type, calls are made
		/// non-virtually against this Java class so that the Java implementation runs rather than
		/// the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to pick between a virtual JNI call (exact type)
		/// and a non-virtual one (any managed subclass).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GamesController); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GamesController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the observer-only signature, looked up on the first
		/// construction of an exact GamesController and reused afterward.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		/// <summary>
		/// Builds the Java controller with only an observer. The base call passes IntPtr.Zero, so
		/// no Java object exists until one of the SetHandle branches below runs.
		/// </summary>
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public GamesController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object was created first and this managed peer is
			// being attached to it, so creating a second Java object here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds an instance of the subclass's own Java
			// type, so Java-side overrides route back to the subclass. A plain NewObject on
			// class_ref would create a base controller that never calls the overrides.
			if (GetType () != typeof (GamesController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The JNI signature string must match the Java constructor exactly, or GetMethodID
			// finds nothing for "<init>".
			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// NewObject returns a local reference, and TransferLocalRef lets SetHandle take it
			// over, so the caller must not release it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the Session plus observer constructor, cached the same way as the
		/// observer-only one.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		/// <summary>
		/// Same creation flow as the observer-only constructor, but the session is passed first and
		/// the observer second. The order of the JValue arguments must follow the JNI signature.
		/// </summary>
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public GamesController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (GamesController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

/// <summary>
/// Cached ID for the Java getGames method; zero means it has not been looked up yet.
/// </summary>
static IntPtr id_getGames;
/// <summary>
/// Each read calls into Java and wraps the returned java.util.List in a new JavaList, so the
/// managed side holds no cached copy and two reads can see different contents.
/// </summary>
public virtual IList<global::Com.Pridavex.Client.Android.Core.Model.Game> Games {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='getGames' and count(parameter)=0]"
	[Register ("getGames", "()Ljava/util/List;", "GetGetGamesHandler")]
	get {
		// The ID is looked up on the first access only. Every later access reuses the cached
		// value, which is why each cache field is static and shared by all instances.
		if (id_getGames == IntPtr.Zero)
			id_getGames = JNIEnv.GetMethodID (class_ref, "getGames", "()Ljava/util/List;");
		// An exact GamesController calls virtually. A subclass calls non-virtually on
		// ThresholdClass, because a virtual call would reach the subclass's Java override, which
		// calls back into the managed override and could recurse without end.
		if (GetType () == ThresholdType)
			return JavaList<global::Com.Pridavex.Client.Android.Core.Model.Game>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getGames), JniHandleOwnership.TransferLocalRef);
		else
			return JavaList<global::Com.Pridavex.Client.Android.Core.Model.Game>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getGames), JniHandleOwnership.TransferLocalRef);
	}
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java hasNextRange method.
/// </summary>
static IntPtr id_hasNextRange;
/// <summary>
/// Returns the Java result directly. The value reflects the Java object's state at the moment of
/// the call and is not stored here.
/// </summary>
public virtual bool HasNextRange {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='hasNextRange' and count(parameter)=0]"
	[Register ("hasNextRange", "()Z", "GetHasNextRangeHandler")]
	get {
		if (id_hasNextRange == IntPtr.Zero)
			id_hasNextRange = JNIEnv.GetMethodID (class_ref, "hasNextRange", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_hasNextRange);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasNextRange);
	}
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java hasPreviousRange method.
/// </summary>
static IntPtr id_hasPreviousRange;
/// <summary>
/// Mirrors HasNextRange: a fresh JNI boolean call on every read, using the same virtual or
/// non-virtual choice.
/// </summary>
public virtual bool HasPreviousRange {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='hasPreviousRange' and count(parameter)=0]"
	[Register ("hasPreviousRange", "()Z", "GetHasPreviousRangeHandler")]
	get {
		if (id_hasPreviousRange == IntPtr.Zero)
			id_hasPreviousRange = JNIEnv.GetMethodID (class_ref, "hasPreviousRange", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_hasPreviousRange);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasPreviousRange);
	}
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Getter and setter map to two separate Java methods, so each one gets its own cached ID.
/// </summary>
static IntPtr id_getLoadsDevicesPlatformOnly;
static IntPtr id_setLoadsDevicesPlatformOnly_Z;
/// <summary>
/// A read-write flag held on the Java object. Setting it and then reading it back makes two
/// separate JNI calls.
/// </summary>
public virtual bool LoadsDevicesPlatformOnly {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='getLoadsDevicesPlatformOnly' and count(parameter)=0]"
	[Register ("getLoadsDevicesPlatformOnly", "()Z", "GetGetLoadsDevicesPlatformOnlyHandler")]
	get {
		if (id_getLoadsDevicesPlatformOnly == IntPtr.Zero)
			id_getLoadsDevicesPlatformOnly = JNIEnv.GetMethodID (class_ref, "getLoadsDevicesPlatformOnly", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_getLoadsDevicesPlatformOnly);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getLoadsDevicesPlatformOnly);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='setLoadsDevicesPlatformOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setLoadsDevicesPlatformOnly", "(Z)V", "GetSetLoadsDevicesPlatformOnly_ZHandler")]
	set {
		if (id_setLoadsDevicesPlatformOnly_Z == IntPtr.Zero)
			id_setLoadsDevicesPlatformOnly_Z = JNIEnv.GetMethodID (class_ref, "setLoadsDevicesPlatformOnly", "(Z)V");
		// The bool is passed as a JValue to match the (Z)V signature, and the same dispatch rule
		// as the getter applies.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setLoadsDevicesPlatformOnly_Z, new JValue (value));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLoadsDevicesPlatformOnly_Z, new JValue (value));
	}
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Getter and setter IDs for the Java range length accessors, each filled on its own first use.
/// </summary>
static IntPtr id_getRangeLength;
static IntPtr id_setRangeLength_I;
/// <summary>
/// An int read and written on the Java object. This wrapper does no range checking, so any int,
/// including zero or a negative one, reaches Java unchanged.
/// </summary>
public virtual int RangeLength {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='getRangeLength' and count(parameter)=0]"
	[Register ("getRangeLength", "()I", "GetGetRangeLengthHandler")]
	get {
		if (id_getRangeLength == IntPtr.Zero)
			id_getRangeLength = JNIEnv.GetMethodID (class_ref, "getRangeLength", "()I");
		if (GetType () == ThresholdType)
			return JNIEnv.CallIntMethod  (Handle, id_getRangeLength);
		else
			return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getRangeLength);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='setRangeLength' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setRangeLength", "(I)V", "GetSetRangeLength_IHandler")]
	set {
		if (id_setRangeLength_I == IntPtr.Zero)
			id_setRangeLength_I = JNIEnv.GetMethodID (class_ref, "setRangeLength", "(I)V");
		// The value crosses as a JNI int through JValue, matching the (I)V signature looked up
		// just above.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setRangeLength_I, new JValue (value));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRangeLength_I, new JValue (value));
	}
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java loadFirstRange method.
/// </summary>
static IntPtr id_loadFirstRange;
// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='loadFirstRange' and count(parameter)=0]"
[Register ("loadFirstRange", "()V", "GetLoadFirstRangeHandler")]
public virtual void LoadFirstRange ()
{
	if (id_loadFirstRange == IntPtr.Zero)
		id_loadFirstRange = JNIEnv.GetMethodID (class_ref, "loadFirstRange", "()V");
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_loadFirstRange);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadFirstRange);
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java loadNextRange method.
/// </summary>
static IntPtr id_loadNextRange;
// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='loadNextRange' and count(parameter)=0]"
[Register ("loadNextRange", "()V", "GetLoadNextRangeHandler")]
public virtual void LoadNextRange ()
{
	if (id_loadNextRange == IntPtr.Zero)
		id_loadNextRange = JNIEnv.GetMethodID (class_ref, "loadNextRange", "()V");
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_loadNextRange);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadNextRange);
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java loadPreviousRange method.
/// </summary>
static IntPtr id_loadPreviousRange;
// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='loadPreviousRange' and count(parameter)=0]"
[Register ("loadPreviousRange", "()V", "GetLoadPreviousRangeHandler")]
public virtual void LoadPreviousRange ()
{
	if (id_loadPreviousRange == IntPtr.Zero)
		id_loadPreviousRange = JNIEnv.GetMethodID (class_ref, "loadPreviousRange", "()V");
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_loadPreviousRange);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadPreviousRange);
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java loadRangeForBuddies method.
/// </summary>
static IntPtr id_loadRangeForBuddies;
// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='loadRangeForBuddies' and count(parameter)=0]"
[Register ("loadRangeForBuddies", "()V", "GetLoadRangeForBuddiesHandler")]
public virtual void LoadRangeForBuddies ()
{
	if (id_loadRangeForBuddies == IntPtr.Zero)
		id_loadRangeForBuddies = JNIEnv.GetMethodID (class_ref, "loadRangeForBuddies", "()V");
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_loadRangeForBuddies);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeForBuddies);
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java loadRangeForFeatured method.
/// </summary>
static IntPtr id_loadRangeForFeatured;
// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='loadRangeForFeatured' and count(parameter)=0]"
[Register ("loadRangeForFeatured", "()V", "GetLoadRangeForFeaturedHandler")]
public virtual void LoadRangeForFeatured ()
{
	if (id_loadRangeForFeatured == IntPtr.Zero)
		id_loadRangeForFeatured = JNIEnv.GetMethodID (class_ref, "loadRangeForFeatured", "()V");
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_loadRangeForFeatured);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeForFeatured);
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java loadRangeForNew method.
/// </summary>
static IntPtr id_loadRangeForNew;
// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='loadRangeForNew' and count(parameter)=0]"
[Register ("loadRangeForNew", "()V", "GetLoadRangeForNewHandler")]
public virtual void LoadRangeForNew ()
{
	if (id_loadRangeForNew == IntPtr.Zero)
		id_loadRangeForNew = JNIEnv.GetMethodID (class_ref, "loadRangeForNew", "()V");
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_loadRangeForNew);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeForNew);
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for the Java loadRangeForPopular method.
/// </summary>
static IntPtr id_loadRangeForPopular;
// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='loadRangeForPopular' and count(parameter)=0]"
[Register ("loadRangeForPopular", "()V", "GetLoadRangeForPopularHandler")]
public virtual void LoadRangeForPopular ()
{
	if (id_loadRangeForPopular == IntPtr.Zero)
		id_loadRangeForPopular = JNIEnv.GetMethodID (class_ref, "loadRangeForPopular", "()V");
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_loadRangeForPopular);
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeForPopular);
}
#pragma warning restore 0169

#pragma warning disable 0169
/// <summary>
/// Cached ID for loadRangeForUser. The signature includes the User parameter type, so it differs
/// from the no-argument load methods.
/// </summary>
static IntPtr id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='GamesController']/method[@name='loadRangeForUser' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.User']]"
[Register ("loadRangeForUser", "(Lcom/pridavex/client/android/core/model/User;)V", "GetLoadRangeForUser_Lcom_pridavex_client_android_core_model_User_Handler")]
public virtual void LoadRangeForUser (global::Com.Pridavex.Client.Android.Core.Model.User p0)
{
	if (id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
		id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "loadRangeForUser", "(Lcom/pridavex/client/android/core/model/User;)V");
	if (GetType () == ThresholdType)
		JNIEnv.CallVoidMethod  (Handle, id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
	else
		JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getGames. It is built once by
		/// GetGetGamesHandler and then reused.
		/// </summary>
		static Delegate cb_getGames;
/// <summary>
/// Named in the Register attribute on Games and used when a managed subclass is registered, so that
/// its Java type's native getGames method binds to n_GetGames.
/// </summary>
static Delegate GetGetGamesHandler ()
{
	// JNINativeWrapper.CreateDelegate wraps n_GetGames so that a managed exception is marshaled
	// instead of unwinding through JNI frames. The delegate is kept in a static field so it stays
	// alive while Java can call it.
	if (cb_getGames == null)
		cb_getGames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGames);
	return cb_getGames;
}

/// <summary>
/// Runs when Java calls getGames on an object whose managed peer overrides Games.
/// </summary>
static IntPtr n_GetGames (IntPtr jnienv, IntPtr native__this)
{
	// DoNotTransfer means the incoming this reference stays owned by the JNI caller, and GetObject
	// only finds or creates the managed peer for it.
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	// Reads the possibly overridden managed Games and converts it to a local JNI reference, which
	// is what a JNI native method returns to Java.
	return JavaList<Com.Pridavex.Client.Android.Core.Model.Game>.ToLocalJniHandle (__this.Games);
}

		/// <summary>
		/// Delegate cache for incoming hasNextRange calls, filled on the first request.
		/// </summary>
		static Delegate cb_hasNextRange;
static Delegate GetHasNextRangeHandler ()
{
	if (cb_hasNextRange == null)
		cb_hasNextRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNextRange);
	return cb_hasNextRange;
}

/// <summary>
/// Resolves the managed peer and returns its HasNextRange, so an override in a managed subclass
/// decides the answer Java sees.
/// </summary>
static bool n_HasNextRange (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	return __this.HasNextRange;
}

		/// <summary>
		/// Delegate cache for incoming hasPreviousRange calls.
		/// </summary>
		static Delegate cb_hasPreviousRange;
static Delegate GetHasPreviousRangeHandler ()
{
	if (cb_hasPreviousRange == null)
		cb_hasPreviousRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreviousRange);
	return cb_hasPreviousRange;
}

/// <summary>
/// Same path as n_HasNextRange, for HasPreviousRange.
/// </summary>
static bool n_HasPreviousRange (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	return __this.HasPreviousRange;
}

		/// <summary>
		/// Delegate cache for incoming getLoadsDevicesPlatformOnly calls.
		/// </summary>
		static Delegate cb_getLoadsDevicesPlatformOnly;
#pragma warning disable 0169
static Delegate GetGetLoadsDevicesPlatformOnlyHandler ()
{
	if (cb_getLoadsDevicesPlatformOnly == null)
		cb_getLoadsDevicesPlatformOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadsDevicesPlatformOnly);
	return cb_getLoadsDevicesPlatformOnly;
}

/// <summary>
/// Returns the managed property value to Java, including any subclass override of the getter.
/// </summary>
static bool n_GetLoadsDevicesPlatformOnly (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	return __this.LoadsDevicesPlatformOnly;
}

		/// <summary>
		/// Delegate cache for incoming setLoadsDevicesPlatformOnly calls. It is an Action because
		/// the Java setter returns void.
		/// </summary>
		static Delegate cb_setLoadsDevicesPlatformOnly_Z;
#pragma warning restore 0169
#pragma warning disable 0169
static Delegate GetSetLoadsDevicesPlatformOnly_ZHandler ()
{
	if (cb_setLoadsDevicesPlatformOnly_Z == null)
		cb_setLoadsDevicesPlatformOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadsDevicesPlatformOnly_Z);
	return cb_setLoadsDevicesPlatformOnly_Z;
}

/// <summary>
/// Writes the Java-supplied flag through the managed setter, so a subclass override sees every set
/// made from Java.
/// </summary>
static void n_SetLoadsDevicesPlatformOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.LoadsDevicesPlatformOnly = p0;
}

		/// <summary>
		/// Delegate cache for incoming getRangeLength calls.
		/// </summary>
		static Delegate cb_getRangeLength;
#pragma warning restore 0169
#pragma warning disable 0169
static Delegate GetGetRangeLengthHandler ()
{
	if (cb_getRangeLength == null)
		cb_getRangeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRangeLength);
	return cb_getRangeLength;
}

/// <summary>
/// Returns the managed RangeLength, so a subclass override sets what Java reads.
/// </summary>
static int n_GetRangeLength (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	return __this.RangeLength;
}

		/// <summary>
		/// Delegate cache for incoming setRangeLength calls.
		/// </summary>
		static Delegate cb_setRangeLength_I;
#pragma warning restore 0169
#pragma warning disable 0169
static Delegate GetSetRangeLength_IHandler ()
{
	if (cb_setRangeLength_I == null)
		cb_setRangeLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRangeLength_I);
	return cb_setRangeLength_I;
}

/// <summary>
/// Passes the Java int through to the managed setter unchanged.
/// </summary>
static void n_SetRangeLength_I (IntPtr jnienv, IntPtr native__this, int p0)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.RangeLength = p0;
}

		/// <summary>
		/// Delegate cache for incoming loadFirstRange calls.
		/// </summary>
		static Delegate cb_loadFirstRange;
#pragma warning restore 0169
static Delegate GetLoadFirstRangeHandler ()
{
	if (cb_loadFirstRange == null)
		cb_loadFirstRange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadFirstRange);
	return cb_loadFirstRange;
}

/// <summary>
/// Lets a Java call to loadFirstRange reach a managed override of LoadFirstRange.
/// </summary>
static void n_LoadFirstRange (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.LoadFirstRange ();
}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming loadNextRange calls.
		/// </summary>
		static Delegate cb_loadNextRange;
#pragma warning restore 0169
static Delegate GetLoadNextRangeHandler ()
{
	if (cb_loadNextRange == null)
		cb_loadNextRange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadNextRange);
	return cb_loadNextRange;
}

/// <summary>
/// Routes a Java loadNextRange call to the managed LoadNextRange.
/// </summary>
static void n_LoadNextRange (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.LoadNextRange ();
}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming loadPreviousRange calls.
		/// </summary>
		static Delegate cb_loadPreviousRange;
#pragma warning restore 0169
static Delegate GetLoadPreviousRangeHandler ()
{
	if (cb_loadPreviousRange == null)
		cb_loadPreviousRange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadPreviousRange);
	return cb_loadPreviousRange;
}

/// <summary>
/// Routes a Java loadPreviousRange call to the managed LoadPreviousRange.
/// </summary>
static void n_LoadPreviousRange (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.LoadPreviousRange ();
}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming loadRangeForBuddies calls.
		/// </summary>
		static Delegate cb_loadRangeForBuddies;
#pragma warning restore 0169
static Delegate GetLoadRangeForBuddiesHandler ()
{
	if (cb_loadRangeForBuddies == null)
		cb_loadRangeForBuddies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadRangeForBuddies);
	return cb_loadRangeForBuddies;
}

/// <summary>
/// Routes a Java loadRangeForBuddies call to the managed LoadRangeForBuddies.
/// </summary>
static void n_LoadRangeForBuddies (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.LoadRangeForBuddies ();
}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming loadRangeForFeatured calls.
		/// </summary>
		static Delegate cb_loadRangeForFeatured;
#pragma warning restore 0169
static Delegate GetLoadRangeForFeaturedHandler ()
{
	if (cb_loadRangeForFeatured == null)
		cb_loadRangeForFeatured = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadRangeForFeatured);
	return cb_loadRangeForFeatured;
}

static void n_LoadRangeForFeatured (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.LoadRangeForFeatured ();
}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming loadRangeForNew calls.
		/// </summary>
		static Delegate cb_loadRangeForNew;
#pragma warning restore 0169
static Delegate GetLoadRangeForNewHandler ()
{
	if (cb_loadRangeForNew == null)
		cb_loadRangeForNew = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadRangeForNew);
	return cb_loadRangeForNew;
}

static void n_LoadRangeForNew (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.LoadRangeForNew ();
}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming loadRangeForPopular calls.
		/// </summary>
		static Delegate cb_loadRangeForPopular;
#pragma warning restore 0169
static Delegate GetLoadRangeForPopularHandler ()
{
	if (cb_loadRangeForPopular == null)
		cb_loadRangeForPopular = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadRangeForPopular);
	return cb_loadRangeForPopular;
}

static void n_LoadRangeForPopular (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	__this.LoadRangeForPopular ();
}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for incoming loadRangeForUser calls. Its Action carries a third IntPtr
		/// for the User argument.
		/// </summary>
		static Delegate cb_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_;
#pragma warning restore 0169
static Delegate GetLoadRangeForUser_Lcom_pridavex_client_android_core_model_User_Handler ()
{
	if (cb_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_ == null)
		cb_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadRangeForUser_Lcom_pridavex_client_android_core_model_User_);
	return cb_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_;
}

/// <summary>
/// Receives the user as a raw JNI reference alongside this, and both must be turned into managed
/// objects before the virtual call.
/// </summary>
static void n_LoadRangeForUser_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
{
	global::Com.Pridavex.Client.Android.Core.Controller.GamesController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.GamesController> (native__this, JniHandleOwnership.DoNotTransfer);
	// The User reference is also resolved with DoNotTransfer, so the returned peer does not take
	// over the caller's reference.
	global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
	__this.LoadRangeForUser (p0);
}
	}
}
