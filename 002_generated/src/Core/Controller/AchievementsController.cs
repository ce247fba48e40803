/*
 * Exposes a Java achievements controller to C# as a wrapper whose instance members forward through
 * JNI to the Java peer object held in Handle. Calls flow both ways. Managed callers reach Java
 * through method IDs cached in static fields shared by all instances. Java code invoking a method
 * that a managed subclass overrides comes back in through the n_ callbacks, which the
 * Get...Handler methods supply by the names given in the Register attributes. Each instance member
 * compares GetType() with ThresholdType to choose virtual or nonvirtual dispatch, and needs a
 * constructor to have set Handle first.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Com.Pridavex.Client.Android.Core.Model;

namespace Com.Pridavex.Client.Android.Core.Controller {
	/// <summary>
	/// The string binds this wrapper to the Java class of that name. DoNotGenerateAcw tells the
	/// build to use that existing Java class rather than emit a Java callable wrapper for this
	/// type.
	/// </summary>
	[Register ("com/pridavex/client/android/core/controller/AchievementsController", DoNotGenerateAcw=true)]
	public class AchievementsController : RequestController {

		/// <summary>
		/// Holds the JNI class reference once it has been looked up. The new modifier hides the
		/// base class field, so this class keeps its own cache separate from RequestController's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref field looks the class up only while the cache is empty and stores
		/// the result, so later reads return the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/AchievementsController", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are invoked nonvirtually when the instance is a
		/// managed subclass, in place of whatever override the subclass's Java type carries.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares GetType() with this type. Equality means the object is
		/// exactly this wrapper, with no managed overrides, so an ordinary virtual JNI call is
		/// correct.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AchievementsController); }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. The transfer value
		/// says whether the wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected AchievementsController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes only an observer; it stays zero until the
		/// first direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public AchievementsController (Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call can leave a peer already attached, for instance when Java code created
			// the object and the runtime is building its managed side. Creating another Java
			// object here would give this wrapper a second, unrelated peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its Java object to be of the subclass's own Java type so
			// that Java calls reach its overrides. CreateInstance builds that type using the same
			// constructor signature and argument.
			if (GetType () != typeof (AchievementsController)) {
				// TransferLocalRef makes the wrapper adopt the local reference returned by
				// creation as its handle, so the caller must not delete it.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact type: the constructor ID is fetched once, and NewObject then builds a plain
			// instance of the Java class.
			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the constructor taking a session followed by an observer; it is cached the
		/// same way as the single-argument one.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public AchievementsController (Com.Pridavex.Client.Android.Core.Model.Session p0, Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the observer-only constructor, for a peer that already exists.
			if (Handle != IntPtr.Zero)
				return;

			// The subclass path passes both JValue arguments in Java parameter order, session then
			// observer, to match the signature string.
			if (GetType () != typeof (AchievementsController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact-type path: the two-parameter constructor ID is looked up once, then the object
			// is created with NewObject.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate that the runtime binds to Java getAchievements for a managed
		/// subclass, so that a Java call lands in the overridden Achievements property.
		/// </summary>
		static Delegate cb_getAchievements;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter refers to this method by name. It builds the
		/// delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetAchievementsHandler ()
		{
			if (cb_getAchievements == null)
				cb_getAchievements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAchievements);
			return cb_getAchievements;
		}

		/// <summary>
		/// Entry point from Java. jnienv is unused here, and native__this is the Java object the
		/// call was made on.
		/// </summary>
		static IntPtr n_GetAchievements (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the current JNI call frame. The
			// lookup must neither keep nor free it, and it only finds or creates the managed peer.
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and turns the resulting list
			// into a local JNI reference that Java receives as the return value.
			return global::Android.Runtime.JavaList<Com.Pridavex.Client.Android.Core.Model.Achievement>.ToLocalJniHandle (__this.Achievements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAchievements, resolved on first access against class_ref and shared by
		/// all instances.
		/// </summary>
		static IntPtr id_getAchievements;
		public virtual unsafe System.Collections.Generic.IList<Com.Pridavex.Client.Android.Core.Model.Achievement> Achievements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='AchievementsController']/method[@name='getAchievements' and count(parameter)=0]"
			[Register ("getAchievements", "()Ljava/util/List;", "GetGetAchievementsHandler")]
			get {
				if (id_getAchievements == IntPtr.Zero)
					id_getAchievements = JNIEnv.GetMethodID (class_ref, "getAchievements", "()Ljava/util/List;");
				// In the subclass case, a virtual call would reach the subclass's Java override.
				// That override calls back into the managed Achievements, so a base.Achievements
				// call from the override would recurse without end. A nonvirtual call on
				// ThresholdClass runs this class's Java code directly. Either way FromJniHandle
				// wraps the returned java.util.List as IList<Achievement> and takes ownership of
				// the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<Com.Pridavex.Client.Android.Core.Model.Achievement>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAchievements), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<Com.Pridavex.Client.Android.Core.Model.Achievement>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAchievements), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java getAwardList, created lazily by the handler below and reused
		/// on every later request.
		/// </summary>
		static Delegate cb_getAwardList;
#pragma warning disable 0169
		static Delegate GetGetAwardListHandler ()
		{
			if (cb_getAwardList == null)
				cb_getAwardList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAwardList);
			return cb_getAwardList;
		}

		static IntPtr n_GetAwardList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed AwardList returned by a possible override into a local
			// reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AwardList);
		}
#pragma warning restore 0169

		static IntPtr id_getAwardList;
		public virtual unsafe Com.Pridavex.Client.Android.Core.Model.AwardList AwardList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='AchievementsController']/method[@name='getAwardList' and count(parameter)=0]"
			[Register ("getAwardList", "()Lcom/pridavex/client/android/core/model/AwardList;", "GetGetAwardListHandler")]
			get {
				if (id_getAwardList == IntPtr.Zero)
					id_getAwardList = JNIEnv.GetMethodID (class_ref, "getAwardList", "()Lcom/pridavex/client/android/core/model/AwardList;");
				// GetObject with TransferLocalRef wraps the returned Java AwardList in its managed
				// peer and releases the local reference the call produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.AwardList> (JNIEnv.CallObjectMethod  (Handle, id_getAwardList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.AwardList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAwardList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getForceInitialSync;
#pragma warning disable 0169
		static Delegate GetGetForceInitialSyncHandler ()
		{
			if (cb_getForceInitialSync == null)
				cb_getForceInitialSync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceInitialSync);
			return cb_getForceInitialSync;
		}

		/// <summary>
		/// Called from Java getForceInitialSync on a subclass instance. A JNI boolean maps
		/// directly, so no reference handling is needed.
		/// </summary>
		static bool n_GetForceInitialSync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceInitialSync;
		}
#pragma warning restore 0169

		static Delegate cb_setForceInitialSync_Z;
#pragma warning disable 0169
		static Delegate GetSetForceInitialSync_ZHandler ()
		{
			if (cb_setForceInitialSync_Z == null)
				cb_setForceInitialSync_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForceInitialSync_Z);
			return cb_setForceInitialSync_Z;
		}

		/// <summary>
		/// Java passes the new flag value as a plain bool, which goes straight to the managed
		/// setter, possibly an override.
		/// </summary>
		static void n_SetForceInitialSync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceInitialSync = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter use separate IDs because they are distinct Java methods with
		/// signatures ()Z and (Z)V.
		/// </summary>
		static IntPtr id_getForceInitialSync;
		static IntPtr id_setForceInitialSync_Z;
		public virtual unsafe bool ForceInitialSync {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='AchievementsController']/method[@name='getForceInitialSync' and count(parameter)=0]"
			[Register ("getForceInitialSync", "()Z", "GetGetForceInitialSyncHandler")]
			get {
				if (id_getForceInitialSync == IntPtr.Zero)
					id_getForceInitialSync = JNIEnv.GetMethodID (class_ref, "getForceInitialSync", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool, using the same virtual
				// or nonvirtual choice as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getForceInitialSync);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getForceInitialSync);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='AchievementsController']/method[@name='setForceInitialSync' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setForceInitialSync", "(Z)V", "GetSetForceInitialSync_ZHandler")]
			set {
				if (id_setForceInitialSync_Z == IntPtr.Zero)
					id_setForceInitialSync_Z = JNIEnv.GetMethodID (class_ref, "setForceInitialSync", "(Z)V");
				try {
					// The flag is passed as a JValue holding a Java boolean, through the
					// nonvirtual path when a subclass is involved so that base calls do not
					// recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setForceInitialSync_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setForceInitialSync_Z, new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getUser;
#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed User from a possible override is turned into a local reference that Java
			// takes as the result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		static Delegate cb_setUser_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetSetUser_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_setUser_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_setUser_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUser_Lcom_pridavex_client_android_core_model_User_);
			return cb_setUser_Lcom_pridavex_client_android_core_model_User_;
		}

		static void n_SetUser_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java user reference is wrapped in its managed peer with DoNotTransfer,
			// since the JNI frame still owns it, before being given to the managed setter.
			var p0 = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.User = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUser;
		static IntPtr id_setUser_Lcom_pridavex_client_android_core_model_User_;
		public virtual unsafe Com.Pridavex.Client.Android.Core.Model.User User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='AchievementsController']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Lcom/pridavex/client/android/core/model/User;", "GetGetUserHandler")]
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/pridavex/client/android/core/model/User;");
				// The returned Java User is wrapped in its managed peer, which adopts the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod  (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUser), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='AchievementsController']/method[@name='setUser' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.User']]"
			[Register ("setUser", "(Lcom/pridavex/client/android/core/model/User;)V", "GetSetUser_Lcom_pridavex_client_android_core_model_User_Handler")]
			set {
				if (id_setUser_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
					id_setUser_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "setUser", "(Lcom/pridavex/client/android/core/model/User;)V");
				try {
					// JValue(value) passes the Java reference behind the managed User object to
					// setUser.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUser_Lcom_pridavex_client_android_core_model_User_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUser_Lcom_pridavex_client_android_core_model_User_, new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_;
#pragma warning disable 0169
		static Delegate GetCheckHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_Handler ()
		{
			if (cb_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_ == null)
				cb_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_);
			return cb_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_;
		}

		static void n_CheckHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The continuation arrives as a raw reference and is wrapped as the IContinuation
			// interface before the managed method, possibly overridden, is called.
			var p0 = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckHadInitialSync (p0);
		}
#pragma warning restore 0169

		static IntPtr id_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_;
		[Register ("checkHadInitialSync", "(Lcom/pridavex/client/android/core/model/Continuation;)V", "GetCheckHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_Handler")]
		public virtual unsafe void CheckHadInitialSync (Com.Pridavex.Client.Android.Core.Model.IContinuation p0)
		{
			if (id_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_ == IntPtr.Zero)
				id_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_ = JNIEnv.GetMethodID (class_ref, "checkHadInitialSync", "(Lcom/pridavex/client/android/core/model/Continuation;)V");
			try {
				// Forwards the continuation to Java checkHadInitialSync. The wrapper returns no
				// result; whatever outcome there is, is left to the Java side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_checkHadInitialSync_Lcom_pridavex_client_android_core_model_Continuation_, new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_countAchievedAwards;
#pragma warning disable 0169
		static Delegate GetCountAchievedAwardsHandler ()
		{
			if (cb_countAchievedAwards == null)
				cb_countAchievedAwards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CountAchievedAwards);
			return cb_countAchievedAwards;
		}

		static int n_CountAchievedAwards (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int from a possible managed override is returned to Java unchanged.
			return __this.CountAchievedAwards ();
		}
#pragma warning restore 0169

		static IntPtr id_countAchievedAwards;
		[Register ("countAchievedAwards", "()I", "GetCountAchievedAwardsHandler")]
		public virtual unsafe int CountAchievedAwards ()
		{
			if (id_countAchievedAwards == IntPtr.Zero)
				id_countAchievedAwards = JNIEnv.GetMethodID (class_ref, "countAchievedAwards", "()I");
			// CallIntMethod yields the Java int result; the nonvirtual variant targets
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_countAchievedAwards);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_countAchievedAwards);
		}

		static Delegate cb_getAchievementForAwardIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAchievementForAwardIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_getAchievementForAwardIdentifier_Ljava_lang_String_ == null)
				cb_getAchievementForAwardIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAchievementForAwardIdentifier_Ljava_lang_String_);
			return cb_getAchievementForAwardIdentifier_Ljava_lang_String_;
		}

		static IntPtr n_GetAchievementForAwardIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a C# string from the Java string reference without taking ownership
			// of that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Achievement returned by the managed method becomes a new local reference for
			// Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAchievementForAwardIdentifier (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getAchievementForAwardIdentifier_Ljava_lang_String_;
		[Register ("getAchievementForAwardIdentifier", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Achievement;", "GetGetAchievementForAwardIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Pridavex.Client.Android.Core.Model.Achievement GetAchievementForAwardIdentifier (string p0)
		{
			if (id_getAchievementForAwardIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_getAchievementForAwardIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAchievementForAwardIdentifier", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Achievement;");
			// NewString creates a Java string local reference for the identifier. It must stay
			// valid until the call below has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			Com.Pridavex.Client.Android.Core.Model.Achievement __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Achievement> (JNIEnv.CallObjectMethod  (Handle, id_getAchievementForAwardIdentifier_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Achievement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAchievementForAwardIdentifier_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the result has been wrapped. Deleting drops this local handle but
			// not the Java string itself, so anything the Java method stored keeps its own
			// reference. Without the delete, repeated calls from a long-lived native frame would
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}


		/// <summary>
		/// Method ID for a static Java method, so it is looked up with GetStaticMethodID rather
		/// than GetMethodID.
		/// </summary>
		static IntPtr id_getLocalAwardList_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The empty third Register argument means no callback handler exists: a static Java method
		/// cannot be overridden, so Java never calls back into managed code here. The method works
		/// without any instance or Handle.
		/// </summary>
		[Register ("getLocalAwardList", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/pridavex/client/android/core/model/AwardList;", "")]
		public static unsafe Com.Pridavex.Client.Android.Core.Model.AwardList GetLocalAwardList (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_getLocalAwardList_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getLocalAwardList_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLocalAwardList", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/pridavex/client/android/core/model/AwardList;");
			// Both strings become Java local references. The Context needs no conversion because
			// it is already a Java object and goes straight into a JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// CallStaticObjectMethod invokes the method on class_ref itself. The result is wrapped
			// as AwardList, and the wrapper takes over the local reference.
			Com.Pridavex.Client.Android.Core.Model.AwardList __ret = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.AwardList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalAwardList_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			// Both string references are released once the static call has returned, so each call
			// leaves no local references behind.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_loadAchievements;
#pragma warning disable 0169
		static Delegate GetLoadAchievementsHandler ()
		{
			if (cb_loadAchievements == null)
				cb_loadAchievements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAchievements);
			return cb_loadAchievements;
		}

		static void n_LoadAchievements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AchievementsController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed LoadAchievements, possibly overridden, when Java calls
			// loadAchievements on a subclass instance.
			__this.LoadAchievements ();
		}
#pragma warning restore 0169

		static IntPtr id_loadAchievements;
		[Register ("loadAchievements", "()V", "GetLoadAchievementsHandler")]
		public virtual unsafe void LoadAchievements ()
		{
			if (id_loadAchievements == IntPtr.Zero)
				id_loadAchievements = JNIEnv.GetMethodID (class_ref, "loadAchievements", "()V");
			// A void call with no arguments. As elsewhere, the nonvirtual path keeps a subclass's
			// base.LoadAchievements from looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAchievements);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadAchievements);
		}
	}
}
