/*
 * Wraps a Java Challenge object so managed code can read and change it through JNI, with
 * properties for the players, scores, skills, dates, money amounts and state flags, and methods
 * named A, IsPlayableForUser and IsWinner. Each getter or setter looks up and caches a JNI method
 * ID against class_ref, then calls the Java method on Handle. It makes a virtual call when the
 * instance is exactly Challenge and a nonvirtual call when it is a managed subclass. Results come
 * back as managed wrappers or converted values. The static n_ callbacks and their handler
 * factories run the other way: Java calls them on a subclass peer, and they forward into the
 * virtual managed members. All class, method ID and delegate caches are static and start empty,
 * and class_ref must resolve before any method ID can be looked up.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']"
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/model/Challenge", DoNotGenerateAcw=true)]
	public class Challenge : global::Com.Pridavex.Client.Android.Core.Model.BaseEntity, global::Com.Pridavex.Client.Android.Core.Model.IMessageTargetInterface {

		/// <summary>
		/// Starts as IntPtr.Zero. class_ref passes it by ref to FindClass, which stores the class
		/// reference here on first use, so later reads reuse it instead of searching for the class
		/// again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup, the plain constructor and the static A call go through this, so
		/// the first touch of almost any member resolves the Java class. If the class cannot be
		/// found, that first access fails before any Java method runs.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Challenge", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class at which nonvirtual calls stop. Paired with ThresholdType, it
		/// lets a managed subclass reach Challenge's own Java code instead of dispatching back into
		/// its override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual member compares this with GetType(). An exact match means no managed
		/// subclass is involved, so a plain virtual JNI call gives the right result.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Challenge); }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists. transfer says
		/// whether the wrapper takes ownership of javaReference or only borrows it. The callbacks
		/// below pass DoNotTransfer, for example, because JNI still owns those references.
		/// </summary>
		protected Challenge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/constructor[@name='Challenge' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Money']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pridavex/client/android/core/model/Money;)V", "")]
		public unsafe Challenge (global::Com.Pridavex.Client.Android.Core.Model.Money p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is activating this wrapper for a Java object
			// built on the Java side. Creating another Java instance here would leave two peers
			// for one managed object, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Take class MyChallenge : Challenge as an example. GetType() is MyChallenge, so the
			// Java object must be an instance of MyChallenge's Java peer type, not plain
			// Challenge. Otherwise Java calls to overridden getters would never reach the managed
			// overrides. CreateInstance builds that peer type using the same Money constructor
			// signature.
			if (GetType () != typeof (Challenge)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Money;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// This is the path for an exact Challenge. The constructor ID is resolved once and
			// cached, with zero meaning "not looked up yet". If two threads race on the first
			// call, both only repeat the lookup and store the same ID.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Money_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Money_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Money;)V");
			// NewObject returns a local reference. With TransferLocalRef, SetHandle takes it over
			// and keeps a longer-lived reference, so the local one does not have to be freed by
			// hand here.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Money_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache shared by all instances for the Money constructor's method ID. It is filled
		/// the first time an exact Challenge is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Money_;
#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate that GetGetCompletedAtHandler builds. Keeping it in a static field
		/// keeps it reachable for as long as Java may call through the native function made from
		/// it.
		/// </summary>
		static Delegate cb_getCompletedAt;
#pragma warning restore 0169
		/// <summary>
		/// Method ID for the Java getCompletedAt. It is resolved on the first read of CompletedAt
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_getCompletedAt;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='CompletedAt' and count(parameter)=0]"
		public virtual global::Java.Util.Date CompletedAt {
			// The attribute binds this getter to Java getCompletedAt with the ()Ljava/util/Date;
			// signature. Its third argument names the handler factory the runtime calls when it
			// registers natives for a subclass peer.
			[global::Android.Runtime.RegisterAttribute ("getCompletedAt", "()Ljava/util/Date;", "GetGetCompletedAtHandler")]
			get {
				// The lookup by name and signature must match the Java method exactly. A different
				// signature string would find no method and the read would fail.
				if (id_getCompletedAt == IntPtr.Zero)
					id_getCompletedAt = JNIEnv.GetMethodID (class_ref, "getCompletedAt", "()Ljava/util/Date;");
				// Example: new Challenge(m).CompletedAt takes the virtual branch. Now suppose
				// MyChallenge overrides CompletedAt and calls base.CompletedAt. GetType() is
				// MyChallenge, so the nonvirtual branch runs Challenge's Java getCompletedAt
				// directly. A virtual call there would reach the peer's Java override, come back
				// through n_GetCompletedAt into MyChallenge, and recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getCompletedAt), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCompletedAt), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the getter's attribute, not from code in
		/// this class. The first call wraps n_GetCompletedAt in a delegate, and later calls return
		/// the cached one.
		/// </summary>
		static Delegate GetGetCompletedAtHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown during it becomes a pending Java exception instead of escaping across the
			// native boundary.
			if (cb_getCompletedAt == null)
				cb_getCompletedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompletedAt);
			return cb_getCompletedAt;
		}

		/// <summary>
		/// Java enters here when getCompletedAt is called on a managed subclass's peer.
		/// native__this is that peer's reference, valid only for this call.
		/// </summary>
		static IntPtr n_GetCompletedAt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. GetObject returns
			// the managed object already tied to that Java instance, which is how a subclass
			// override gets found.
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading CompletedAt dispatches virtually to the override. ToLocalJniHandle hands
			// Java a fresh local reference to the Date it returns, or IntPtr.Zero when the result
			// is null.
			return JNIEnv.ToLocalJniHandle (__this.CompletedAt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Contender's getter and setter each keep their own delegate cache, because the runtime
		/// may register either one on its own.
		/// </summary>
		static Delegate cb_getContender;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for getContender on first request and returns the same delegate on
		/// every later request.
		/// </summary>
		static Delegate GetGetContenderHandler ()
		{
			if (cb_getContender == null)
				cb_getContender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContender);
			return cb_getContender;
		}

		/// <summary>
		/// The signature is env, this and a reference result, matching the Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; cast used in the factory above.
		/// </summary>
		static IntPtr n_GetContender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// A null Contender from the override becomes IntPtr.Zero, which Java sees as a null
			// User.
			return JNIEnv.ToLocalJniHandle (__this.Contender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setContender callback. It is an Action because the Java setter returns
		/// void.
		/// </summary>
		static Delegate cb_setContender_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		/// <summary>
		/// The attribute on the Contender setter names this factory, so renaming it would break
		/// registration for subclasses that override the setter.
		/// </summary>
		static Delegate GetSetContender_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_setContender_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_setContender_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContender_Lcom_pridavex_client_android_core_model_User_);
			return cb_setContender_Lcom_pridavex_client_android_core_model_User_;
		}

		/// <summary>
		/// Java reaches this when setContender runs on a subclass peer. The User argument arrives
		/// as a raw reference that JNI owns until the call returns.
		/// </summary>
		static void n_SetContender_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership. A null native_p0 becomes a null
			// User, so the override receives null rather than an error.
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual property, so a subclass's setter override
			// runs, not the Java one directly.
			__this.Contender = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter need separate IDs because their names and JNI signatures differ.
		/// </summary>
		static IntPtr id_getContender;
		static IntPtr id_setContender_Lcom_pridavex_client_android_core_model_User_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Contender' and count(parameter)=0]"
		public virtual global::Com.Pridavex.Client.Android.Core.Model.User Contender {
			[global::Android.Runtime.RegisterAttribute ("getContender", "()Lcom/pridavex/client/android/core/model/User;", "GetGetContenderHandler")]
			get {
				// Resolved lazily, like every ID in this class, so a Challenge that never reads
				// Contender never looks the method up.
				if (id_getContender == IntPtr.Zero)
					id_getContender = JNIEnv.GetMethodID (class_ref, "getContender", "()Lcom/pridavex/client/android/core/model/User;");
				// The same exact-type test as the other members: only a managed subclass takes the
				// nonvirtual route to Challenge's Java code.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod (Handle, id_getContender), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContender), JniHandleOwnership.TransferLocalRef);
			}
			// Maps the setter to Java setContender, which takes one User and returns nothing (V).
			[global::Android.Runtime.RegisterAttribute ("setContender", "(Lcom/pridavex/client/android/core/model/User;)V", "GetSetContender_Lcom_pridavex_client_android_core_model_User_Handler")]
			set {
				if (id_setContender_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
					id_setContender_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "setContender", "(Lcom/pridavex/client/android/core/model/User;)V");
				// new JValue(value) passes the wrapper's Java reference. A null User is passed as
				// a null Java argument, and how that is handled is up to the Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContender_Lcom_pridavex_client_android_core_model_User_, new JValue (value));
				else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setContender_Lcom_pridavex_client_android_core_model_User_, new JValue (value));
			}
		}

		/// <summary>
		/// The ContenderScore getter callback follows the same lazy, cached pattern as the
		/// Contender callbacks.
		/// </summary>
		static Delegate cb_getContenderScore;
#pragma warning disable 0169
		static Delegate GetGetContenderScoreHandler ()
		{
			if (cb_getContenderScore == null)
				cb_getContenderScore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContenderScore);
			return cb_getContenderScore;
		}

		/// <summary>
		/// Returns the Score chosen by the managed getter, which may be a subclass override, as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetContenderScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContenderScore);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate for the Score setter. Its Action shape is env, this and the Score
		/// argument.
		/// </summary>
		static Delegate cb_setContenderScore_Lcom_pridavex_client_android_core_model_Score_;
#pragma warning disable 0169
		static Delegate GetSetContenderScore_Lcom_pridavex_client_android_core_model_Score_Handler ()
		{
			if (cb_setContenderScore_Lcom_pridavex_client_android_core_model_Score_ == null)
				cb_setContenderScore_Lcom_pridavex_client_android_core_model_Score_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContenderScore_Lcom_pridavex_client_android_core_model_Score_);
			return cb_setContenderScore_Lcom_pridavex_client_android_core_model_Score_;
		}

		/// <summary>
		/// Java enters here when setContenderScore runs on a subclass peer.
		/// </summary>
		static void n_SetContenderScore_Lcom_pridavex_client_android_core_model_Score_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Score reference. The same Java object maps to the same managed
			// Score, so identity is kept across the boundary.
			global::Com.Pridavex.Client.Android.Core.Model.Score p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContenderScore = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContenderScore;
		/// <summary>
		/// Setter ID cache, kept apart from the getter's because the JNI signature (Score)V differs
		/// from ()Score.
		/// </summary>
		static IntPtr id_setContenderScore_Lcom_pridavex_client_android_core_model_Score_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='ContenderScore' and count(parameter)=0]"
		public virtual global::Com.Pridavex.Client.Android.Core.Model.Score ContenderScore {
			[global::Android.Runtime.RegisterAttribute ("getContenderScore", "()Lcom/pridavex/client/android/core/model/Score;", "GetGetContenderScoreHandler")]
			get {
				if (id_getContenderScore == IntPtr.Zero)
					id_getContenderScore = JNIEnv.GetMethodID (class_ref, "getContenderScore", "()Lcom/pridavex/client/android/core/model/Score;");
				// For an exact Challenge, the Score comes straight from Java. A subclass reaches
				// Challenge's own getter without re-entering its override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (JNIEnv.CallObjectMethod (Handle, id_getContenderScore), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContenderScore), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setContenderScore", "(Lcom/pridavex/client/android/core/model/Score;)V", "GetSetContenderScore_Lcom_pridavex_client_android_core_model_Score_Handler")]
			set {
				if (id_setContenderScore_Lcom_pridavex_client_android_core_model_Score_ == IntPtr.Zero)
					id_setContenderScore_Lcom_pridavex_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "setContenderScore", "(Lcom/pridavex/client/android/core/model/Score;)V");
				// Writing ContenderScore changes the Java object right away; this wrapper keeps no
				// copy of the value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContenderScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (value));
				else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setContenderScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (value));
			}
		}

		/// <summary>
		/// ContenderSkill is read-only on the Java side, so only a getter callback exists and there
		/// is no setter delegate.
		/// </summary>
		static Delegate cb_getContenderSkill;
#pragma warning disable 0169
		static Delegate GetGetContenderSkillHandler ()
		{
			if (cb_getContenderSkill == null)
				cb_getContenderSkill = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContenderSkill);
			return cb_getContenderSkill;
		}

		static IntPtr n_GetContenderSkill (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// ContenderSkill is a boxed Java Integer, so a missing skill travels back to Java as a
			// null reference, not as zero.
			return JNIEnv.ToLocalJniHandle (__this.ContenderSkill);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContenderSkill, filled on first read.
		/// </summary>
		static IntPtr id_getContenderSkill;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='ContenderSkill' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer ContenderSkill {
			[global::Android.Runtime.RegisterAttribute ("getContenderSkill", "()Ljava/lang/Integer;", "GetGetContenderSkillHandler")]
			get {
				if (id_getContenderSkill == IntPtr.Zero)
					id_getContenderSkill = JNIEnv.GetMethodID (class_ref, "getContenderSkill", "()Ljava/lang/Integer;");
				// A null Java Integer gives back a null Java.Lang.Integer, not 0. A caller that
				// needs an int must check for null before calling IntValue().
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getContenderSkill), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContenderSkill), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Contestant mirrors Contender: a User property with both a getter and a setter callback.
		/// </summary>
		static Delegate cb_getContestant;
#pragma warning disable 0169
		static Delegate GetGetContestantHandler ()
		{
			if (cb_getContestant == null)
				cb_getContestant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContestant);
			return cb_getContestant;
		}

		static IntPtr n_GetContestant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the possibly overridden managed Contestant and hands Java a fresh local
			// reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Contestant);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setContestant, created on first request by the factory below.
		/// </summary>
		static Delegate cb_setContestant_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetSetContestant_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_setContestant_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_setContestant_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContestant_Lcom_pridavex_client_android_core_model_User_);
			return cb_setContestant_Lcom_pridavex_client_android_core_model_User_;
		}

		/// <summary>
		/// Runs when Java calls setContestant on a subclass peer. Both references are borrowed from
		/// the JNI frame.
		/// </summary>
		static void n_SetContestant_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override observe or change
			// the value before it reaches Java.
			__this.Contestant = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContestant;
		static IntPtr id_setContestant_Lcom_pridavex_client_android_core_model_User_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Contestant' and count(parameter)=0]"
		public virtual global::Com.Pridavex.Client.Android.Core.Model.User Contestant {
			[global::Android.Runtime.RegisterAttribute ("getContestant", "()Lcom/pridavex/client/android/core/model/User;", "GetGetContestantHandler")]
			get {
				// Looked up against class_ref, so the ID belongs to Challenge's getContestant even
				// when the instance is a subclass.
				if (id_getContestant == IntPtr.Zero)
					id_getContestant = JNIEnv.GetMethodID (class_ref, "getContestant", "()Lcom/pridavex/client/android/core/model/User;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod (Handle, id_getContestant), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContestant), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setContestant", "(Lcom/pridavex/client/android/core/model/User;)V", "GetSetContestant_Lcom_pridavex_client_android_core_model_User_Handler")]
			set {
				if (id_setContestant_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
					id_setContestant_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "setContestant", "(Lcom/pridavex/client/android/core/model/User;)V");
				// Each write goes straight to Java; reading Contestant afterwards asks Java again
				// instead of reusing the value passed here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContestant_Lcom_pridavex_client_android_core_model_User_, new JValue (value));
				else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setContestant_Lcom_pridavex_client_android_core_model_User_, new JValue (value));
			}
		}

		/// <summary>
		/// The ContestantScore getter callback is cached like the others, once per process.
		/// </summary>
		static Delegate cb_getContestantScore;
#pragma warning disable 0169
		static Delegate GetGetContestantScoreHandler ()
		{
			if (cb_getContestantScore == null)
				cb_getContestantScore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContestantScore);
			return cb_getContestantScore;
		}

		static IntPtr n_GetContestantScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ContestantScore to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ContestantScore);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for the ContestantScore setter.
		/// </summary>
		static Delegate cb_setContestantScore_Lcom_pridavex_client_android_core_model_Score_;
#pragma warning disable 0169
		static Delegate GetSetContestantScore_Lcom_pridavex_client_android_core_model_Score_Handler ()
		{
			if (cb_setContestantScore_Lcom_pridavex_client_android_core_model_Score_ == null)
				cb_setContestantScore_Lcom_pridavex_client_android_core_model_Score_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContestantScore_Lcom_pridavex_client_android_core_model_Score_);
			return cb_setContestantScore_Lcom_pridavex_client_android_core_model_Score_;
		}

		static void n_SetContestantScore_Lcom_pridavex_client_android_core_model_Score_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Score p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass can replace how the score is stored.
			__this.ContestantScore = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContestantScore;
		static IntPtr id_setContestantScore_Lcom_pridavex_client_android_core_model_Score_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='ContestantScore' and count(parameter)=0]"
		public virtual global::Com.Pridavex.Client.Android.Core.Model.Score ContestantScore {
			[global::Android.Runtime.RegisterAttribute ("getContestantScore", "()Lcom/pridavex/client/android/core/model/Score;", "GetGetContestantScoreHandler")]
			get {
				if (id_getContestantScore == IntPtr.Zero)
					id_getContestantScore = JNIEnv.GetMethodID (class_ref, "getContestantScore", "()Lcom/pridavex/client/android/core/model/Score;");
				// Uses the same exact-type test; a managed subclass calls Challenge's Java getter
				// directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (JNIEnv.CallObjectMethod (Handle, id_getContestantScore), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContestantScore), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setContestantScore", "(Lcom/pridavex/client/android/core/model/Score;)V", "GetSetContestantScore_Lcom_pridavex_client_android_core_model_Score_Handler")]
			set {
				if (id_setContestantScore_Lcom_pridavex_client_android_core_model_Score_ == IntPtr.Zero)
					id_setContestantScore_Lcom_pridavex_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "setContestantScore", "(Lcom/pridavex/client/android/core/model/Score;)V");
				// new JValue(value) carries the Score's Java reference; a null Score is sent as a
				// null argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContestantScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (value));
				else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setContestantScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (value));
			}
		}

		/// <summary>
		/// Read-only counterpart of ContenderSkill for the contestant side.
		/// </summary>
		static Delegate cb_getContestantSkill;
#pragma warning disable 0169
		static Delegate GetGetContestantSkillHandler ()
		{
			if (cb_getContestantSkill == null)
				cb_getContestantSkill = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContestantSkill);
			return cb_getContestantSkill;
		}

		static IntPtr n_GetContestantSkill (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// A null Integer from the override reaches Java as null, so Java code sees no value
			// instead of a number.
			return JNIEnv.ToLocalJniHandle (__this.ContestantSkill);
		}
#pragma warning restore 0169

		static IntPtr id_getContestantSkill;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='ContestantSkill' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer ContestantSkill {
			[global::Android.Runtime.RegisterAttribute ("getContestantSkill", "()Ljava/lang/Integer;", "GetGetContestantSkillHandler")]
			get {
				if (id_getContestantSkill == IntPtr.Zero)
					id_getContestantSkill = JNIEnv.GetMethodID (class_ref, "getContestantSkill", "()Ljava/lang/Integer;");
				// As with ContenderSkill, the boxed result may be null, and it is wrapped with
				// ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getContestantSkill), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContestantSkill), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Context needs dictionary conversion in both directions, so its callbacks differ from the
		/// object-typed ones.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Plain object conversion cannot be used because Context is an IDictionary.
			// JavaDictionary.ToLocalJniHandle turns it into a java.util.Map reference, copying
			// entries into a new Java map when the dictionary is not already backed by one.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setContext, whose Java parameter is a java.util.Map.
		/// </summary>
		static Delegate cb_setContext_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetContext_Ljava_util_Map_Handler ()
		{
			if (cb_setContext_Ljava_util_Map_ == null)
				cb_setContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Ljava_util_Map_);
			return cb_setContext_Ljava_util_Map_;
		}

		static void n_SetContext_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Map is exposed as IDictionary<string, Java.Lang.Object> without taking
			// ownership of JNI's reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so a subclass override receives the converted
			// dictionary.
			__this.Context = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContext;
		static IntPtr id_setContext_Ljava_util_Map_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Context' and count(parameter)=0]"
		public virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Context {
			[global::Android.Runtime.RegisterAttribute ("getContext", "()Ljava/util/Map;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Ljava/util/Map;");
				// The returned Map's local reference is handed to the JavaDictionary built by
				// FromJniHandle, so the caller gets an IDictionary backed by the Java map.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setContext", "(Ljava/util/Map;)V", "GetSetContext_Ljava_util_Map_Handler")]
			set {
				// The setter ID is looked up once, before the value is converted.
				if (id_setContext_Ljava_util_Map_ == IntPtr.Zero)
					id_setContext_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Ljava/util/Map;)V");
				// Unlike the other setters, the value must first become a raw Map reference.
				// Example: a two-entry Dictionary<string, Java.Lang.Object> is copied into one
				// Java map, and native_value is its local reference.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
				// The raw handle is passed as new JValue(native_value) because value itself is not
				// a Java object wrapper.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContext_Ljava_util_Map_, new JValue (native_value));
				else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setContext_Ljava_util_Map_, new JValue (native_value));
				// This local reference was created here and no wrapper owns it, so it is freed by
				// hand. Without this, repeated sets would pile up local references until the JNI
				// frame ends, and could overflow the local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// CreatedAt is read-only, so only its getter callback exists.
		/// </summary>
		static Delegate cb_getCreatedAt;
#pragma warning disable 0169
		static Delegate GetGetCreatedAtHandler ()
		{
			if (cb_getCreatedAt == null)
				cb_getCreatedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatedAt);
			return cb_getCreatedAt;
		}

		static IntPtr n_GetCreatedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Date from the managed getter goes back to Java as a new local reference, or zero
			// when null.
			return JNIEnv.ToLocalJniHandle (__this.CreatedAt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCreatedAt, resolved on first read.
		/// </summary>
		static IntPtr id_getCreatedAt;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='CreatedAt' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date CreatedAt {
			[global::Android.Runtime.RegisterAttribute ("getCreatedAt", "()Ljava/util/Date;", "GetGetCreatedAtHandler")]
			get {
				if (id_getCreatedAt == IntPtr.Zero)
					id_getCreatedAt = JNIEnv.GetMethodID (class_ref, "getCreatedAt", "()Ljava/util/Date;");
				// A null Date from Java is returned as null. The wrapper takes over the local
				// reference either way.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getCreatedAt), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCreatedAt), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean callbacks return bool directly, so no reference conversion or ownership handling
		/// is needed.
		/// </summary>
		static Delegate cb_isAccepted;
#pragma warning disable 0169
		static Delegate GetIsAcceptedHandler ()
		{
			if (cb_isAccepted == null)
				cb_isAccepted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccepted);
			return cb_isAccepted;
		}

		/// <summary>
		/// Returns the possibly overridden IsAccepted. The runtime converts the bool to a Java
		/// boolean for the caller.
		/// </summary>
		static bool n_IsAccepted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAccepted;
		}
#pragma warning restore 0169

		static IntPtr id_isAccepted;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsAccepted' and count(parameter)=0]"
		public virtual unsafe bool IsAccepted {
			// ()Z means no arguments and a Java boolean result, read by CallBooleanMethod with no
			// wrapping.
			[global::Android.Runtime.RegisterAttribute ("isAccepted", "()Z", "GetIsAcceptedHandler")]
			get {
				if (id_isAccepted == IntPtr.Zero)
					id_isAccepted = JNIEnv.GetMethodID (class_ref, "isAccepted", "()Z");
				// Nothing is cached in the wrapper, so each read asks Java. Two reads can differ
				// if Java code changes the challenge between them.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAccepted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isAccepted);
			}
		}

		/// <summary>
		/// Callback for isAssigned, built and cached on first request.
		/// </summary>
		static Delegate cb_isAssigned;
#pragma warning disable 0169
		static Delegate GetIsAssignedHandler ()
		{
			if (cb_isAssigned == null)
				cb_isAssigned = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAssigned);
			return cb_isAssigned;
		}

		static bool n_IsAssigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual IsAssigned so a subclass can answer in its place.
			return __this.IsAssigned;
		}
#pragma warning restore 0169

		static IntPtr id_isAssigned;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsAssigned' and count(parameter)=0]"
		public virtual unsafe bool IsAssigned {
			[global::Android.Runtime.RegisterAttribute ("isAssigned", "()Z", "GetIsAssignedHandler")]
			get {
				if (id_isAssigned == IntPtr.Zero)
					id_isAssigned = JNIEnv.GetMethodID (class_ref, "isAssigned", "()Z");
				// Exact Challenge instances use a virtual call; subclasses use the nonvirtual one
				// to reach Challenge's own isAssigned.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAssigned);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isAssigned);
			}
		}

		/// <summary>
		/// Delegate cache for isCancelled.
		/// </summary>
		static Delegate cb_isCancelled;
#pragma warning disable 0169
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
			return cb_isCancelled;
		}

		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed IsCancelled result back to Java unchanged.
			return __this.IsCancelled;
		}
#pragma warning restore 0169

		static IntPtr id_isCancelled;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsCancelled' and count(parameter)=0]"
		public virtual unsafe bool IsCancelled {
			[global::Android.Runtime.RegisterAttribute ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				// The Java boolean is returned as is. Whether this flag can be true together with
				// the others depends on Java code that this wrapper does not check.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCancelled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isCancelled);
			}
		}

		/// <summary>
		/// Callback cache for isComplete.
		/// </summary>
		static Delegate cb_isComplete;
#pragma warning disable 0169
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
			return cb_isComplete;
		}

		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// The possibly overridden IsComplete value goes back to Java.
			return __this.IsComplete;
		}
#pragma warning restore 0169

		static IntPtr id_isComplete;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsComplete' and count(parameter)=0]"
		public virtual unsafe bool IsComplete {
			[global::Android.Runtime.RegisterAttribute ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
				// Uses the same virtual or nonvirtual choice as every other flag getter in this
				// class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isComplete);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isComplete);
			}
		}

		/// <summary>
		/// Callback cache for isCreated.
		/// </summary>
		static Delegate cb_isCreated;
#pragma warning disable 0169
		static Delegate GetIsCreatedHandler ()
		{
			if (cb_isCreated == null)
				cb_isCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCreated);
			return cb_isCreated;
		}

		static bool n_IsCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed IsCreated.
			return __this.IsCreated;
		}
#pragma warning restore 0169

		static IntPtr id_isCreated;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsCreated' and count(parameter)=0]"
		public virtual unsafe bool IsCreated {
			[global::Android.Runtime.RegisterAttribute ("isCreated", "()Z", "GetIsCreatedHandler")]
			get {
				if (id_isCreated == IntPtr.Zero)
					id_isCreated = JNIEnv.GetMethodID (class_ref, "isCreated", "()Z");
				// Read live from the Java object on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCreated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isCreated);
			}
		}

		/// <summary>
		/// Callback cache for isDone.
		/// </summary>
		static Delegate cb_isDone;
#pragma warning disable 0169
		static Delegate GetIsDoneHandler ()
		{
			if (cb_isDone == null)
				cb_isDone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDone);
			return cb_isDone;
		}

		static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass override of IsDone decides what Java sees here.
			return __this.IsDone;
		}
#pragma warning restore 0169

		static IntPtr id_isDone;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsDone' and count(parameter)=0]"
		public virtual unsafe bool IsDone {
			[global::Android.Runtime.RegisterAttribute ("isDone", "()Z", "GetIsDoneHandler")]
			get {
				if (id_isDone == IntPtr.Zero)
					id_isDone = JNIEnv.GetMethodID (class_ref, "isDone", "()Z");
				// The result comes from Java isDone; IsComplete and the other flags are not
				// combined here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDone);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isDone);
			}
		}

		/// <summary>
		/// Callback cache for isInvalid.
		/// </summary>
		static Delegate cb_isInvalid;
#pragma warning disable 0169
		static Delegate GetIsInvalidHandler ()
		{
			if (cb_isInvalid == null)
				cb_isInvalid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInvalid);
			return cb_isInvalid;
		}

		static bool n_IsInvalid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual IsInvalid.
			return __this.IsInvalid;
		}
#pragma warning restore 0169

		static IntPtr id_isInvalid;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsInvalid' and count(parameter)=0]"
		public virtual unsafe bool IsInvalid {
			[global::Android.Runtime.RegisterAttribute ("isInvalid", "()Z", "GetIsInvalidHandler")]
			get {
				if (id_isInvalid == IntPtr.Zero)
					id_isInvalid = JNIEnv.GetMethodID (class_ref, "isInvalid", "()Z");
				// The nonvirtual branch stops recursion when a subclass override calls
				// base.IsInvalid.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInvalid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isInvalid);
			}
		}

		/// <summary>
		/// Callback cache for isInvited.
		/// </summary>
		static Delegate cb_isInvited;
#pragma warning disable 0169
		static Delegate GetIsInvitedHandler ()
		{
			if (cb_isInvited == null)
				cb_isInvited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInvited);
			return cb_isInvited;
		}

		static bool n_IsInvited (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsInvited to Java.
			return __this.IsInvited;
		}
#pragma warning restore 0169

		static IntPtr id_isInvited;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsInvited' and count(parameter)=0]"
		public virtual unsafe bool IsInvited {
			[global::Android.Runtime.RegisterAttribute ("isInvited", "()Z", "GetIsInvitedHandler")]
			get {
				if (id_isInvited == IntPtr.Zero)
					id_isInvited = JNIEnv.GetMethodID (class_ref, "isInvited", "()Z");
				// Each call costs one JNI transition, so code that checks several flags makes one
				// call per flag.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInvited);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isInvited);
			}
		}

		/// <summary>
		/// Callback cache for isOpen.
		/// </summary>
		static Delegate cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual IsOpen.
			return __this.IsOpen;
		}
#pragma warning restore 0169

		static IntPtr id_isOpen;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsOpen' and count(parameter)=0]"
		public virtual unsafe bool IsOpen {
			[global::Android.Runtime.RegisterAttribute ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				// Same exact-type test as the other flag getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOpen);
			}
		}

		/// <summary>
		/// Callback cache for isRejected, the last of the state flags.
		/// </summary>
		static Delegate cb_isRejected;
#pragma warning disable 0169
		static Delegate GetIsRejectedHandler ()
		{
			if (cb_isRejected == null)
				cb_isRejected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRejected);
			return cb_isRejected;
		}

		static bool n_IsRejected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// The possibly overridden IsRejected goes back to Java.
			return __this.IsRejected;
		}
#pragma warning restore 0169

		static IntPtr id_isRejected;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='IsRejected' and count(parameter)=0]"
		public virtual unsafe bool IsRejected {
			[global::Android.Runtime.RegisterAttribute ("isRejected", "()Z", "GetIsRejectedHandler")]
			get {
				if (id_isRejected == IntPtr.Zero)
					id_isRejected = JNIEnv.GetMethodID (class_ref, "isRejected", "()Z");
				// The Java boolean is returned directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRejected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRejected);
			}
		}

		/// <summary>
		/// Level is a boxed Integer with both a getter and a setter, so it has two callback caches.
		/// </summary>
		static Delegate cb_getLevel;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLevel);
			return cb_getLevel;
		}

		static IntPtr n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// A null Level reaches Java as a null Integer.
			return JNIEnv.ToLocalJniHandle (__this.Level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setLevel; its parameter is a java.lang.Integer reference, not a primitive
		/// int.
		/// </summary>
		static Delegate cb_setLevel_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLevel_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLevel_Ljava_lang_Integer_ == null)
				cb_setLevel_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLevel_Ljava_lang_Integer_);
			return cb_setLevel_Ljava_lang_Integer_;
		}

		static void n_SetLevel_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 becomes a null Integer, so "no level" can be passed through.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so a subclass can intercept the change.
			__this.Level = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLevel;
		static IntPtr id_setLevel_Ljava_lang_Integer_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Level' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Level {
			[global::Android.Runtime.RegisterAttribute ("getLevel", "()Ljava/lang/Integer;", "GetGetLevelHandler")]
			get {
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()Ljava/lang/Integer;");
				// The boxed result may be null when Java holds no level.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getLevel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLevel), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setLevel", "(Ljava/lang/Integer;)V", "GetSetLevel_Ljava_lang_Integer_Handler")]
			set {
				if (id_setLevel_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setLevel_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLevel", "(Ljava/lang/Integer;)V");
				// The property takes Java.Lang.Integer, not int. Example: setting level 3 means
				// assigning new Java.Lang.Integer(3), whose Java reference goes into the JValue.
				// Assigning null clears it on the Java side, if the Java setter accepts null.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLevel_Ljava_lang_Integer_, new JValue (value));
				else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLevel_Ljava_lang_Integer_, new JValue (value));
			}
		}

		/// <summary>
		/// Loser is read-only, so it has only a getter callback.
		/// </summary>
		static Delegate cb_getLoser;
#pragma warning disable 0169
		static Delegate GetGetLoserHandler ()
		{
			if (cb_getLoser == null)
				cb_getLoser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoser);
			return cb_getLoser;
		}

		static IntPtr n_GetLoser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Loser to Java; null gives IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Loser);
		}
#pragma warning restore 0169

		static IntPtr id_getLoser;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Loser' and count(parameter)=0]"
		public virtual global::Com.Pridavex.Client.Android.Core.Model.User Loser {
			[global::Android.Runtime.RegisterAttribute ("getLoser", "()Lcom/pridavex/client/android/core/model/User;", "GetGetLoserHandler")]
			get {
				if (id_getLoser == IntPtr.Zero)
					id_getLoser = JNIEnv.GetMethodID (class_ref, "getLoser", "()Lcom/pridavex/client/android/core/model/User;");
				// Java may return null here, for example before any result exists, and that comes
				// back as a null User.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod (Handle, id_getLoser), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLoser), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mode mirrors Level: a boxed Integer with getter and setter callbacks.
		/// </summary>
		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// A null Mode is sent to Java as null, not 0.
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}
#pragma warning restore 0169

		static Delegate cb_setMode_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMode_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMode_Ljava_lang_Integer_ == null)
				cb_setMode_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Ljava_lang_Integer_);
			return cb_setMode_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Runs when Java calls setMode on a subclass peer.
		/// </summary>
		static void n_SetMode_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual setter lets an override check or change the mode.
			__this.Mode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMode;
		static IntPtr id_setMode_Ljava_lang_Integer_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Mode' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Mode {
			[global::Android.Runtime.RegisterAttribute ("getMode", "()Ljava/lang/Integer;", "GetGetModeHandler")]
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()Ljava/lang/Integer;");
				// A boxed Integer result that may be null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getMode), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setMode", "(Ljava/lang/Integer;)V", "GetSetMode_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMode_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMode_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Ljava/lang/Integer;)V");
				// As with Level, the value is a Java.Lang.Integer reference passed as one JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMode_Ljava_lang_Integer_, new JValue (value));
				else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMode_Ljava_lang_Integer_, new JValue (value));
			}
		}

		/// <summary>
		/// Prize is read-only Money; its getter callback is cached like the others.
		/// </summary>
		static Delegate cb_getPrize;
#pragma warning disable 0169
		static Delegate GetGetPrizeHandler ()
		{
			if (cb_getPrize == null)
				cb_getPrize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrize);
			return cb_getPrize;
		}

		static IntPtr n_GetPrize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Prize as a new local Money reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Prize);
		}
#pragma warning restore 0169

		static IntPtr id_getPrize;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Prize' and count(parameter)=0]"
		public virtual global::Com.Pridavex.Client.Android.Core.Model.Money Prize {
			[global::Android.Runtime.RegisterAttribute ("getPrize", "()Lcom/pridavex/client/android/core/model/Money;", "GetGetPrizeHandler")]
			get {
				if (id_getPrize == IntPtr.Zero)
					id_getPrize = JNIEnv.GetMethodID (class_ref, "getPrize", "()Lcom/pridavex/client/android/core/model/Money;");
				// The Money wrapper takes over the returned local reference. A null Prize from
				// Java stays null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Money> (JNIEnv.CallObjectMethod (Handle, id_getPrize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Money> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPrize), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stake is read-only Money, like Prize.
		/// </summary>
		static Delegate cb_getStake;
#pragma warning disable 0169
		static Delegate GetGetStakeHandler ()
		{
			if (cb_getStake == null)
				cb_getStake = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStake);
			return cb_getStake;
		}

		static IntPtr n_GetStake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the possibly overridden Stake to Java.
			return JNIEnv.ToLocalJniHandle (__this.Stake);
		}
#pragma warning restore 0169

		static IntPtr id_getStake;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Stake' and count(parameter)=0]"
		public virtual global::Com.Pridavex.Client.Android.Core.Model.Money Stake {
			[global::Android.Runtime.RegisterAttribute ("getStake", "()Lcom/pridavex/client/android/core/model/Money;", "GetGetStakeHandler")]
			get {
				if (id_getStake == IntPtr.Zero)
					id_getStake = JNIEnv.GetMethodID (class_ref, "getStake", "()Lcom/pridavex/client/android/core/model/Money;");
				// Same exact-type test and ownership transfer as Prize.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Money> (JNIEnv.CallObjectMethod (Handle, id_getStake), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Money> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getStake), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Winner is read-only, the counterpart of Loser.
		/// </summary>
		static Delegate cb_getWinner;
#pragma warning disable 0169
		static Delegate GetGetWinnerHandler ()
		{
			if (cb_getWinner == null)
				cb_getWinner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWinner);
			return cb_getWinner;
		}

		static IntPtr n_GetWinner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// A null Winner from the override reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Winner);
		}
#pragma warning restore 0169

		static IntPtr id_getWinner;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/field[@name='Winner' and count(parameter)=0]"
		public virtual global::Com.Pridavex.Client.Android.Core.Model.User Winner {
			[global::Android.Runtime.RegisterAttribute ("getWinner", "()Lcom/pridavex/client/android/core/model/User;", "GetGetWinnerHandler")]
			get {
				if (id_getWinner == IntPtr.Zero)
					id_getWinner = JNIEnv.GetMethodID (class_ref, "getWinner", "()Lcom/pridavex/client/android/core/model/User;");
				// The User result comes from Java getWinner; a null result gives a null wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod (Handle, id_getWinner), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getWinner), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID for the no-argument A.
		/// </summary>
		static IntPtr id_a;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("a", "()Ljava/lang/String;", "")]
		public override string A()
		{
			// This override has no handler in its attribute and no ThresholdType branch. Java
			// cannot call back into a managed override of it, and the call always dispatches
			// virtually on Handle.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			// GetString turns the returned java.lang.String into a managed string and frees the
			// local reference; a null Java string gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// ID cache for the A overload that takes one Score.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Score_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Score']]"
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/Score;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			// The overloads named A share a Java name, so only the JNI signature tells them apart;
			// each one keeps its own ID field.
			if (id_a_Lcom_pridavex_client_android_core_model_Score_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Score;)V");
			// One JValue slot per Java parameter, in signature order.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			// A void call with no subclass branch: it dispatches virtually on Handle whatever the
			// managed type.
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_Score_, __args);
		}

		/// <summary>
		/// ID for the static three-argument A. It is static on the Java side, so it is used with
		/// class_ref rather than an instance.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/method[@name='a' and count(parameter)=3 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.model.Money'] and parameter[3][@type='com.pridavex.client.android.core.model.User']]"
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/model/Money;Lcom/pridavex/client/android/core/model/User;)Lcom/pridavex/client/android/core/model/Challenge;", "")]
		public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Challenge A (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Model.Money p1, global::Com.Pridavex.Client.Android.Core.Model.User p2)
		{
			// A static Java method has to be found with GetStaticMethodID; GetMethodID would not
			// find it.
			if (id_a_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/model/Money;Lcom/pridavex/client/android/core/model/User;)Lcom/pridavex/client/android/core/model/Challenge;");
			// The arguments go in the order Session, Money, User, matching the signature. Swapping
			// two slots would pass objects of the wrong Java types.
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallStaticObjectMethod needs no instance. The returned Challenge local reference is
			// handed to the wrapper, and a null result from Java becomes null.
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the A overload taking a User and a Java boolean (Z).
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_User_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.User'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/User;Z)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.User p0, bool p1)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_User_Z == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_User_Z = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/User;Z)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			// JValue(bool) marshals p1 as a Java boolean, matching the Z in the signature.
			__args [1] = new JValue (p1);
			// Like the other A methods, this is always a virtual call on Handle.
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_User_Z, __args);
		}

		/// <summary>
		/// Callback cache for isPlayableForUser, which lets a subclass override the check.
		/// </summary>
		static Delegate cb_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetIsPlayableForUser_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPlayableForUser_Lcom_pridavex_client_android_core_model_User_);
			return cb_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_;
		}

		/// <summary>
		/// Takes env, this and a User reference, and returns a bool, matching the Func&lt;IntPtr,
		/// IntPtr, IntPtr, bool&gt; cast above.
		/// </summary>
		static bool n_IsPlayableForUser_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// The User argument is wrapped without taking ownership; null stays null.
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override decides the answer Java receives.
			bool __ret = __this.IsPlayableForUser (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/method[@name='isPlayableForUser' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.User']]"
		[global::Android.Runtime.RegisterAttribute ("isPlayableForUser", "(Lcom/pridavex/client/android/core/model/User;)Z", "GetIsPlayableForUser_Lcom_pridavex_client_android_core_model_User_Handler")]
		public virtual unsafe bool IsPlayableForUser (global::Com.Pridavex.Client.Android.Core.Model.User p0)
		{
			// Resolved once per process. Every instance shares the cached ID.
			if (id_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "isPlayableForUser", "(Lcom/pridavex/client/android/core/model/User;)Z");
			// Example: calling base.IsPlayableForUser(u) inside a MyChallenge override takes the
			// nonvirtual branch because GetType() is MyChallenge, so Challenge's Java check runs
			// without re-entering the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
			else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isPlayableForUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for isWinner, the other overridable per-user query.
		/// </summary>
		static Delegate cb_isWinner_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetIsWinner_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_isWinner_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_isWinner_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsWinner_Lcom_pridavex_client_android_core_model_User_);
			return cb_isWinner_Lcom_pridavex_client_android_core_model_User_;
		}

		static bool n_IsWinner_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Challenge __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native__this, JniHandleOwnership.DoNotTransfer);
			// The user argument is borrowed from JNI, and null becomes a null User.
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override decide who counts as the winner.
			bool __ret = __this.IsWinner (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isWinner_Lcom_pridavex_client_android_core_model_User_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Challenge']/method[@name='isWinner' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.User']]"
		[global::Android.Runtime.RegisterAttribute ("isWinner", "(Lcom/pridavex/client/android/core/model/User;)Z", "GetIsWinner_Lcom_pridavex_client_android_core_model_User_Handler")]
		public virtual unsafe bool IsWinner (global::Com.Pridavex.Client.Android.Core.Model.User p0)
		{
			// The ID is looked up by name and signature against Challenge's class, not the
			// subclass's.
			if (id_isWinner_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_isWinner_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "isWinner", "(Lcom/pridavex/client/android/core/model/User;)Z");
			// Same branching as IsPlayableForUser. The user is passed as its Java reference, and a
			// null user is passed as a null argument.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isWinner_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
			else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isWinner_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
		}

	}
}
