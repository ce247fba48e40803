/*
 * Exposes a Java session object to C# through JNI: each property and method forwards to the Java
 * method named in its Register attribute, passing the wrapped Handle. The Java class is found once
 * through class_ref, and each method or field ID is cached in a static IntPtr on first use.
 * Arguments and results are converted between managed wrappers and JNI references as they cross.
 * Overridable members come in pairs: the C# member calls into Java, while a Get...Handler and
 * n_... pair lets Java call back into a managed subclass's override, and the ThresholdType check
 * stops the two directions from looping. The nested State type wraps the Java enum's constants,
 * valueOf and values in the same way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Com.Pridavex.Client.Android.Core.Server;
using Java.Util;

namespace Com.Pridavex.Client.Android.Core.Model
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java peer class is generated for Session itself, because the
	/// named Java class already exists; managed subclasses still get their own peers, which the
	/// constructor and callbacks below rely on.
	/// </summary>
	[global::Android.Runtime.Register("com/pridavex/client/android/core/model/Session", DoNotGenerateAcw=true)]
	public class Session : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class reference, zero until class_ref first calls FindClass. The new
		/// modifier hides the base class field, so Session caches its own class and not the one
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name and stores it in java_class_handle, so later
		/// reads reuse the cached reference. Every instance method ID and every static call in
		/// Session is resolved against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Session", ref java_class_handle);
			}
		}

		/// <summary>
		/// The overridable members compare GetType() with ThresholdType to choose virtual or
		/// nonvirtual dispatch, and ThresholdClass names the Java class whose implementation a
		/// nonvirtual call runs. Returning Session's own class and type makes a managed subclass
		/// reach the Java Session code, not its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Session); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the two-argument Java constructor, resolved once and reused for every
		/// direct construction of an exact Session.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_SessionObserver_Lcom_pridavex_client_android_core_server_Server_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/SessionObserver;Lcom/pridavex/client/android/core/server/Server;)V", "")]
		public unsafe Session (global::Com.Pridavex.Client.Android.Core.Model.ISessionObserver p0, global::Com.Pridavex.Client.Android.Core.Server.Server p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java built
			// a managed subclass's peer and the runtime bound this wrapper to it. Creating a
			// second Java object here would orphan the first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java peer for the runtime type, so
			// Java calls to overridden members reach the C# overrides. NewObject below would
			// create a plain Java Session whose methods never call back into the subclass.
			if (GetType () != typeof (Session)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/SessionObserver;Lcom/pridavex/client/android/core/server/Server;)V", 
						new JValue (p0),
						new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Without this return, execution would fall through to NewObject and replace the
				// handle just set with a second, unrelated Java object.
				return;
			}

			// Only an exact Session reaches this point. The constructor ID is looked up by the
			// special name <init> and the two-argument signature on the first construction, then
			// reused.
			if (id_ctor_Lcom_pridavex_client_android_core_model_SessionObserver_Lcom_pridavex_client_android_core_server_Server_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_SessionObserver_Lcom_pridavex_client_android_core_server_Server_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/SessionObserver;Lcom/pridavex/client/android/core/server/Server;)V");
			// NewObject returns a local reference. TransferLocalRef gives that reference to the
			// wrapper, which takes ownership of it, so this code does not delete it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_SessionObserver_Lcom_pridavex_client_android_core_server_Server_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate that Java uses to call into Balance, built once by GetGetBalanceHandler. The
		/// next field caches the Java method ID used by the getter.
		/// </summary>
		static Delegate cb_getBalance;
		static IntPtr id_getBalance;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Money Balance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getBalance' and count(parameter)=0]"
			[Register ("getBalance", "()Lcom/pridavex/client/android/core/model/Money;", "GetGetBalanceHandler")]
			get {
				// Method IDs are looked up by name and JNI signature on the first call and then
				// cached. Zero marks an ID that is not yet resolved, and every member below
				// repeats this pattern with its own field.
				if (id_getBalance == IntPtr.Zero)
					id_getBalance = JNIEnv.GetMethodID (class_ref, "getBalance", "()Lcom/pridavex/client/android/core/model/Money;");

				// An exact Session uses a normal virtual call. For a managed subclass, the Java
				// getBalance may be overridden by a callback into C#, so the nonvirtual call pins
				// Session's own Java implementation. A virtual call there could route back into
				// the subclass override, and an override that calls base.Balance would then
				// recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Money> (JNIEnv.CallObjectMethod (Handle, id_getBalance), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Money> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBalance), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the connector argument of the Register attribute. The runtime calls it when it
		/// registers native methods for a managed subclass's Java peer. The delegate is created on
		/// the first request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBalance);
			return cb_getBalance;
		}

		/// <summary>
		/// Entry point when Java calls getBalance on a managed subclass's peer. It finds the
		/// managed wrapper for the Java this with DoNotTransfer, because that reference belongs to
		/// the Java caller. It then reads the virtual Balance, so an override answers, and returns
		/// a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Balance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the Challenge getter. The matching method ID, id_getChallenge, is
		/// declared with the setter's fields further down.
		/// </summary>
		static Delegate cb_getChallenge;
#pragma warning disable 0169
		static Delegate GetGetChallengeHandler ()
		{
			if (cb_getChallenge == null)
				cb_getChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChallenge);
			return cb_getChallenge;
		}

		/// <summary>
		/// Works like n_GetBalance: it reads the virtual Challenge property, so a subclass override
		/// answers Java's getChallenge call, and it hands back a new local reference.
		/// </summary>
		static IntPtr n_GetChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Challenge);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate delegates and method IDs because Java treats
		/// getChallenge and setChallenge as two independent methods with different signatures.
		/// </summary>
		static Delegate cb_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_;
		static IntPtr id_getChallenge;
		static IntPtr id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Challenge Challenge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getChallenge' and count(parameter)=0]"
			[Register ("getChallenge", "()Lcom/pridavex/client/android/core/model/Challenge;", "GetGetChallengeHandler")]
			get {
				if (id_getChallenge == IntPtr.Zero)
					id_getChallenge = JNIEnv.GetMethodID (class_ref, "getChallenge", "()Lcom/pridavex/client/android/core/model/Challenge;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (JNIEnv.CallObjectMethod (Handle, id_getChallenge), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getChallenge), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='setChallenge' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Challenge']]"
			[Register ("setChallenge", "(Lcom/pridavex/client/android/core/model/Challenge;)V", "GetSetChallenge_Lcom_pridavex_client_android_core_model_Challenge_Handler")]
			set {
				// The setter resolves setChallenge by its one-argument signature. The value is
				// passed as a JValue that carries its Java handle, so no temporary reference needs
				// deleting afterwards.
				if (id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_ == IntPtr.Zero)
					id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_ = JNIEnv.GetMethodID (class_ref, "setChallenge", "(Lcom/pridavex/client/android/core/model/Challenge;)V");

				// Uses the same dispatch rule as the getters. A subclass gets a nonvirtual call,
				// so a managed setter override that assigns base.Challenge runs Session's Java
				// setter rather than looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The setter returns nothing, so its delegate is an Action taking the JNI environment, the
		/// Java this and the argument, with no return value as the ()V-style void signature
		/// requires.
		/// </summary>
		static Delegate GetSetChallenge_Lcom_pridavex_client_android_core_model_Challenge_Handler ()
		{
			if (cb_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_ == null)
				cb_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChallenge_Lcom_pridavex_client_android_core_model_Challenge_);
			return cb_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_;
		}

		/// <summary>
		/// Both the target and the argument arrive from Java as borrowed references, so both are
		/// wrapped with DoNotTransfer. Assigning through the virtual setter lets a subclass
		/// override see the new Challenge.
		/// </summary>
		static void n_SetChallenge_Lcom_pridavex_client_android_core_model_Challenge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Challenge p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Challenge = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getChallengeStakes;
		static IntPtr id_getChallengeStakes;
		/// <summary>
		/// The returned java.util.List is wrapped as an IList of Money through JavaList, which
		/// takes the local reference. Each element is produced as a Money wrapper when it is read
		/// from that list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.Money> ChallengeStakes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getChallengeStakes' and count(parameter)=0]"
			[Register ("getChallengeStakes", "()Ljava/util/List;", "GetGetChallengeStakesHandler")]
			get {
				if (id_getChallengeStakes == IntPtr.Zero)
					id_getChallengeStakes = JNIEnv.GetMethodID (class_ref, "getChallengeStakes", "()Ljava/util/List;");

				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.Money>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getChallengeStakes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.Money>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getChallengeStakes), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetChallengeStakesHandler ()
		{
			if (cb_getChallengeStakes == null)
				cb_getChallengeStakes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChallengeStakes);
			return cb_getChallengeStakes;
		}

		/// <summary>
		/// Converts the managed list back into a Java list handle through
		/// JavaList.ToLocalJniHandle, so the Java caller receives the java.util.List local
		/// reference its signature expects.
		/// </summary>
		static IntPtr n_GetChallengeStakes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.Money>.ToLocalJniHandle (__this.ChallengeStakes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID, resolved with GetStaticMethodID because getCurrentSession is declared
		/// static on the Java class.
		/// </summary>
		static IntPtr id_getCurrentSession;
		public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Session CurrentSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getCurrentSession' and count(parameter)=0]"
			[Register ("getCurrentSession", "()Lcom/pridavex/client/android/core/model/Session;", "GetGetCurrentSessionHandler")]
			get {
				// A static call has no instance and no subclass to consider, so there is no
				// threshold check. The call goes straight to the class reference, and the returned
				// local reference is wrapped as a Session.
				if (id_getCurrentSession == IntPtr.Zero)
					id_getCurrentSession = JNIEnv.GetStaticMethodID (class_ref, "getCurrentSession", "()Lcom/pridavex/client/android/core/model/Session;");
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCurrentSession), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEntityFactory;
		static IntPtr id_getEntityFactory;
		/// <summary>
		/// The result is typed as the IEntityFactory interface, so callers reach the returned Java
		/// object only through that interface's members.
		/// </summary>
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.IEntityFactory EntityFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getEntityFactory' and count(parameter)=0]"
			[Register ("getEntityFactory", "()Lcom/pridavex/client/android/core/model/EntityFactory;", "GetGetEntityFactoryHandler")]
			get {
				if (id_getEntityFactory == IntPtr.Zero)
					id_getEntityFactory = JNIEnv.GetMethodID (class_ref, "getEntityFactory", "()Lcom/pridavex/client/android/core/model/EntityFactory;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IEntityFactory> (JNIEnv.CallObjectMethod (Handle, id_getEntityFactory), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IEntityFactory> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getEntityFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetEntityFactoryHandler ()
		{
			if (cb_getEntityFactory == null)
				cb_getEntityFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntityFactory);
			return cb_getEntityFactory;
		}

		/// <summary>
		/// Returns the overridden or base EntityFactory to Java as a new local reference, using the
		/// same borrowed-this handling as the other callbacks.
		/// </summary>
		static IntPtr n_GetEntityFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntityFactory);
		}
#pragma warning restore 0169

		static Delegate cb_getGame;
		static IntPtr id_getGame;
		/// <summary>
		/// Read-only from C#. The Java side's SetGame wrapper further down calls a different Java
		/// method, a, which is not routed through this property.
		/// </summary>
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Game Game {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getGame' and count(parameter)=0]"
			[Register ("getGame", "()Lcom/pridavex/client/android/core/model/Game;", "GetGetGameHandler")]
			get {
				if (id_getGame == IntPtr.Zero)
					id_getGame = JNIEnv.GetMethodID (class_ref, "getGame", "()Lcom/pridavex/client/android/core/model/Game;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (JNIEnv.CallObjectMethod (Handle, id_getGame), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getGame), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetGameHandler ()
		{
			if (cb_getGame == null)
				cb_getGame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGame);
			return cb_getGame;
		}

		/// <summary>
		/// Lets a managed override of Game answer Java's getGame call.
		/// </summary>
		static IntPtr n_GetGame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Game);
		}
#pragma warning restore 0169

		static Delegate cb_isAuthenticated;
		static IntPtr id_isAuthenticated;
		public virtual unsafe bool IsAuthenticated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='isAuthenticated' and count(parameter)=0]"
			[Register ("isAuthenticated", "()Z", "GetIsAuthenticatedHandler")]
			get {
				// A JNI boolean is returned directly. Primitives carry no references, so no
				// GetObject call and no ownership argument are needed.
				if (id_isAuthenticated == IntPtr.Zero)
					id_isAuthenticated = JNIEnv.GetMethodID (class_ref, "isAuthenticated", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAuthenticated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isAuthenticated);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAuthenticatedHandler ()
		{
			if (cb_isAuthenticated == null)
				cb_isAuthenticated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthenticated);
			return cb_isAuthenticated;
		}

		/// <summary>
		/// Returns bool directly because the delegate type is Func&lt;IntPtr, IntPtr, bool&gt;,
		/// which matches the Java ()Z signature.
		/// </summary>
		static bool n_IsAuthenticated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuthenticated;
		}
#pragma warning restore 0169

		static Delegate cb_getPridavexAppDownloadUrl;
		static IntPtr id_getPridavexAppDownloadUrl;
		public virtual unsafe string PridavexAppDownloadUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getPridavexAppDownloadUrl' and count(parameter)=0]"
			[Register ("getPridavexAppDownloadUrl", "()Ljava/lang/String;", "GetGetPridavexAppDownloadUrlHandler")]
			get {
				if (id_getPridavexAppDownloadUrl == IntPtr.Zero)
					id_getPridavexAppDownloadUrl = JNIEnv.GetMethodID (class_ref, "getPridavexAppDownloadUrl", "()Ljava/lang/String;");

				// GetString turns the returned Java string into a managed string. TransferLocalRef
				// gives it ownership of the local reference, so nothing is left to delete here.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPridavexAppDownloadUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPridavexAppDownloadUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPridavexAppDownloadUrlHandler ()
		{
			if (cb_getPridavexAppDownloadUrl == null)
				cb_getPridavexAppDownloadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPridavexAppDownloadUrl);
			return cb_getPridavexAppDownloadUrl;
		}

		/// <summary>
		/// Unlike the object callbacks, a managed string has no Java handle to reuse. NewString
		/// creates a Java string, and its local reference is what Java receives.
		/// </summary>
		static IntPtr n_GetPridavexAppDownloadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PridavexAppDownloadUrl);
		}
#pragma warning restore 0169

		static Delegate cb_getScoreSearchLists;
		static IntPtr id_getScoreSearchLists;
		/// <summary>
		/// Same list wrapping as ChallengeStakes, with SearchList as the element type.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.SearchList> ScoreSearchLists {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getScoreSearchLists' and count(parameter)=0]"
			[Register ("getScoreSearchLists", "()Ljava/util/List;", "GetGetScoreSearchListsHandler")]
			get {
				if (id_getScoreSearchLists == IntPtr.Zero)
					id_getScoreSearchLists = JNIEnv.GetMethodID (class_ref, "getScoreSearchLists", "()Ljava/util/List;");

				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.SearchList>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScoreSearchLists), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.SearchList>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getScoreSearchLists), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetScoreSearchListsHandler ()
		{
			if (cb_getScoreSearchLists == null)
				cb_getScoreSearchLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScoreSearchLists);
			return cb_getScoreSearchLists;
		}

		/// <summary>
		/// Converts the possibly overridden list back into a java.util.List handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetScoreSearchLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.SearchList>.ToLocalJniHandle (__this.ScoreSearchLists);
		}
#pragma warning restore 0169

		static Delegate cb_getUser;
		static IntPtr id_getUser;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.User User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Lcom/pridavex/client/android/core/model/User;", "GetGetUserHandler")]
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/pridavex/client/android/core/model/User;");

				// Exact Session instances call getUser virtually, and managed subclasses call
				// Session's Java implementation, as with every overridable member here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallObjectMethod (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUser), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUserHandler ()
		{
			if (cb_getUser == null)
				cb_getUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUser);
			return cb_getUser;
		}

		/// <summary>
		/// Gives Java the User from the possibly overridden property as a new local reference.
		/// </summary>
		static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.User);
		}
#pragma warning restore 0169

		static Delegate cb_getUsersTermsOfService;
		static IntPtr id_getUsersTermsOfService;
		/// <summary>
		/// This getter is a separate Java method from the one GetTermsOfService calls further down,
		/// so each reads its own Java implementation.
		/// </summary>
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.TermsOfService UsersTermsOfService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='getUsersTermsOfService' and count(parameter)=0]"
			[Register ("getUsersTermsOfService", "()Lcom/pridavex/client/android/core/model/TermsOfService;", "GetGetUsersTermsOfServiceHandler")]
			get {
				if (id_getUsersTermsOfService == IntPtr.Zero)
					id_getUsersTermsOfService = JNIEnv.GetMethodID (class_ref, "getUsersTermsOfService", "()Lcom/pridavex/client/android/core/model/TermsOfService;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.TermsOfService> (JNIEnv.CallObjectMethod (Handle, id_getUsersTermsOfService), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.TermsOfService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getUsersTermsOfService), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUsersTermsOfServiceHandler ()
		{
			if (cb_getUsersTermsOfService == null)
				cb_getUsersTermsOfService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsersTermsOfService);
			return cb_getUsersTermsOfService;
		}

		/// <summary>
		/// Lets a managed override of UsersTermsOfService answer Java's getter.
		/// </summary>
		static IntPtr n_GetUsersTermsOfService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsersTermsOfService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its empty connector registers no callback, so Java cannot reach a C# override. It also
		/// has no threshold check and always makes a plain virtual CallVoidMethod. The wrappers
		/// from here through GetDate follow the same non-overridable pattern, apart from
		/// IsOwnedByUser.
		/// </summary>
		static IntPtr id_initialize;
		[Register ("a", "()V", "")]
		public unsafe void Initialize ()
		{
			// The Java method a is overloaded in several wrappers below. GetMethodID tells the
			// overloads apart only by their JNI signature, so each wrapper keeps its own ID field,
			// and this one matches the no-argument, void form.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "a", "()V");

			JNIEnv.CallVoidMethod (Handle, id_initialize);
		}

		/// <summary>
		/// Resolved as a with a Game parameter. Passing the wrapper's handle in a JValue needs no
		/// temporary reference, so nothing is deleted after the call.
		/// </summary>
		static IntPtr id_setGame_Lcom_pridavex_client_android_core_model_Game_;
		[Register ("a", "(Lcom/pridavex/client/android/core/model/Game;)V", "")]
		public unsafe void SetGame (global::Com.Pridavex.Client.Android.Core.Model.Game p0)
		{
			if (id_setGame_Lcom_pridavex_client_android_core_model_Game_ == IntPtr.Zero)
				id_setGame_Lcom_pridavex_client_android_core_model_Game_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Game;)V");

			JNIEnv.CallVoidMethod (Handle, id_setGame_Lcom_pridavex_client_android_core_model_Game_, new JValue (p0));
		}

		/// <summary>
		/// The parameter's JNI type is the nested Session$State enum, matching the State wrapper
		/// defined at the end of this class.
		/// </summary>
		static IntPtr id_setState_Lcom_pridavex_client_android_core_model_Session_State_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Session.State']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/Session$State;)V", "")]
		public unsafe void SetState (global::Com.Pridavex.Client.Android.Core.Model.Session.State p0)
		{
			if (id_setState_Lcom_pridavex_client_android_core_model_Session_State_ == IntPtr.Zero)
				id_setState_Lcom_pridavex_client_android_core_model_Session_State_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Session$State;)V");

			JNIEnv.CallVoidMethod (Handle, id_setState_Lcom_pridavex_client_android_core_model_Session_State_, new JValue (p0));
		}

		static IntPtr id_setTermsOfService_Lcom_pridavex_client_android_core_model_TermsOfService_;
		[Register ("a", "(Lcom/pridavex/client/android/core/model/TermsOfService;)V", "")]
		public unsafe void SetTermsOfService (global::Com.Pridavex.Client.Android.Core.Model.TermsOfService p0)
		{
			if (id_setTermsOfService_Lcom_pridavex_client_android_core_model_TermsOfService_ == IntPtr.Zero)
				id_setTermsOfService_Lcom_pridavex_client_android_core_model_TermsOfService_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/TermsOfService;)V");

			JNIEnv.CallVoidMethod (Handle, id_setTermsOfService_Lcom_pridavex_client_android_core_model_TermsOfService_, new JValue (p0));
		}

		/// <summary>
		/// The int is passed as a JNI int, and the result is wrapped only as a plain
		/// Java.Lang.Object, so callers must cast it to whatever type they expect.
		/// </summary>
		static IntPtr id_getProperty_I;
		[Register ("a", "(I)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetProperty (int p0)
		{
			if (id_getProperty_I == IntPtr.Zero)
				id_getProperty_I = JNIEnv.GetMethodID (class_ref, "a", "(I)Ljava/lang/Object;");

			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getProperty_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shares the name a with GetProperty but uses the (ILjava/lang/Object;)V signature. Both
		/// arguments go into one call, the int as a primitive and p1 as its Java handle.
		/// </summary>
		static IntPtr id_setProperty_ILjava_lang_Object_;
		[Register ("a", "(ILjava/lang/Object;)V", "")]
		public unsafe void SetProperty (int p0, global::Java.Lang.Object p1)
		{
			if (id_setProperty_ILjava_lang_Object_ == IntPtr.Zero)
				id_setProperty_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "a", "(ILjava/lang/Object;)V");

			JNIEnv.CallVoidMethod (Handle, id_setProperty_ILjava_lang_Object_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Takes a boxed Java.Lang.Boolean rather than bool to match the (Ljava/lang/Boolean;)V
		/// signature. Compare SetEnabled, which passes a primitive boolean to a different method.
		/// </summary>
		static IntPtr id_setFlag_Ljava_lang_Boolean_;
		[Register ("a", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SetFlag (global::Java.Lang.Boolean p0)
		{
			if (id_setFlag_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setFlag_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/Boolean;)V");

			JNIEnv.CallVoidMethod (Handle, id_setFlag_Ljava_lang_Boolean_, new JValue (p0));
		}

		static IntPtr id_setIdentifier_Ljava_lang_String_;
		[Register ("a", "(Ljava/lang/String;)V", "")]
		public unsafe void SetIdentifier (string p0)
		{
			if (id_setIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_setIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			// A managed string has no Java handle. A temporary Java string is created here, and it
			// must outlive the call that follows.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_setIdentifier_Ljava_lang_String_, new JValue (native_p0));
			// Deleting the temporary right after the call keeps local references from piling up
			// when this runs repeatedly on a thread that does not return to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// A Java.Util.Date is already a Java object, so its handle is passed as is, with no
		/// temporary to release.
		/// </summary>
		static IntPtr id_setDate_Ljava_util_Date_;
		[Register ("a", "(Ljava/util/Date;)V", "")]
		public unsafe void SetDate (global::Java.Util.Date p0)
		{
			if (id_setDate_Ljava_util_Date_ == IntPtr.Zero)
				id_setDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/Date;)V");

			JNIEnv.CallVoidMethod (Handle, id_setDate_Ljava_util_Date_, new JValue (p0));
		}

		static IntPtr id_setChallengeStakes_Ljava_util_List_;
		[Register ("a", "(Ljava/util/List;)V", "")]
		public unsafe void SetChallengeStakes (global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.Money> p0)
		{
			if (id_setChallengeStakes_Ljava_util_List_ == IntPtr.Zero)
				id_setChallengeStakes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/List;)V");
			// The managed list is converted into a Java list local reference for the call, because
			// Java needs a java.util.List and not a C# IList.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.Money>.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_setChallengeStakes_Ljava_util_List_, new JValue (native_p0));
			// The temporary list reference is released once Java has it, mirroring the string
			// handling in SetIdentifier.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Calls Java method b with no arguments and wraps the result as an Android Context. There
		/// is no threshold check, as with the other non-overridable wrappers.
		/// </summary>
		static IntPtr id_getContext;
		[Register ("b", "()Landroid/content/Context;", "")]
		public unsafe global::Android.Content.Context GetContext ()
		{
			if (id_getContext == IntPtr.Zero)
				id_getContext = JNIEnv.GetMethodID (class_ref, "b", "()Landroid/content/Context;");

			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Overloads b by signature with a single int, so it has its own cached ID, separate from
		/// GetContext.
		/// </summary>
		static IntPtr id_setCount_I;
		[Register ("b", "(I)V", "")]
		public unsafe void SetCount (int p0)
		{
			if (id_setCount_I == IntPtr.Zero)
				id_setCount_I = JNIEnv.GetMethodID (class_ref, "b", "(I)V");

			JNIEnv.CallVoidMethod (Handle, id_setCount_I, new JValue (p0));
		}

		/// <summary>
		/// Calls Java method c with no arguments and wraps the result as TermsOfService. This ID is
		/// cached separately from the one for getUsersTermsOfService.
		/// </summary>
		static IntPtr id_getTermsOfService;
		[Register ("c", "()Lcom/pridavex/client/android/core/model/TermsOfService;", "")]
		public unsafe global::Com.Pridavex.Client.Android.Core.Model.TermsOfService GetTermsOfService ()
		{
			if (id_getTermsOfService == IntPtr.Zero)
				id_getTermsOfService = JNIEnv.GetMethodID (class_ref, "c", "()Lcom/pridavex/client/android/core/model/TermsOfService;");

			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.TermsOfService> (JNIEnv.CallObjectMethod (Handle, id_getTermsOfService), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a primitive JNI boolean for the (Z)V signature of the c overload.
		/// </summary>
		static IntPtr id_setEnabled_Z;
		[Register ("c", "(Z)V", "")]
		public unsafe void SetEnabled (bool p0)
		{
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "c", "(Z)V");

			JNIEnv.CallVoidMethod (Handle, id_setEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Calls Java method d and wraps the returned local reference as a Device.
		/// </summary>
		static IntPtr id_getDevice;
		[Register ("d", "()Lcom/pridavex/client/android/core/model/Device;", "")]
		public unsafe global::Com.Pridavex.Client.Android.Core.Model.Device GetDevice ()
		{
			if (id_getDevice == IntPtr.Zero)
				id_getDevice = JNIEnv.GetMethodID (class_ref, "d", "()Lcom/pridavex/client/android/core/model/Device;");

			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Device> (JNIEnv.CallObjectMethod (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java method e, typed to return the Server class from the core server namespace,
		/// the same type the constructor takes.
		/// </summary>
		static IntPtr id_getServer;
		[Register ("e", "()Lcom/pridavex/client/android/core/server/Server;", "")]
		public unsafe global::Com.Pridavex.Client.Android.Core.Server.Server GetServer ()
		{
			if (id_getServer == IntPtr.Zero)
				id_getServer = JNIEnv.GetMethodID (class_ref, "e", "()Lcom/pridavex/client/android/core/server/Server;");

			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Server.Server> (JNIEnv.CallObjectMethod (Handle, id_getServer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java method f and wraps the result as one of the State constants defined in the
		/// nested class below.
		/// </summary>
		static IntPtr id_getState;
		[Register ("f", "()Lcom/pridavex/client/android/core/model/Session$State;", "")]
		public unsafe global::Com.Pridavex.Client.Android.Core.Model.Session.State GetState ()
		{
			if (id_getState == IntPtr.Zero)
				id_getState = JNIEnv.GetMethodID (class_ref, "f", "()Lcom/pridavex/client/android/core/model/Session$State;");

			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A no-argument void call on Java method g, with no result and no conversion.
		/// </summary>
		static IntPtr id_reset;
		[Register ("g", "()V", "")]
		public unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "g", "()V");

			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		/// <summary>
		/// Calls Java method h and converts the returned Java string to a managed string, which
		/// takes ownership of the local reference.
		/// </summary>
		static IntPtr id_getIdentifier;
		[Register ("h", "()Ljava/lang/String;", "")]
		public unsafe string GetIdentifier ()
		{
			if (id_getIdentifier == IntPtr.Zero)
				id_getIdentifier = JNIEnv.GetMethodID (class_ref, "h", "()Ljava/lang/String;");

			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java method i and returns its primitive boolean as is.
		/// </summary>
		static IntPtr id_isActive;
		[Register ("i", "()Z", "")]
		public unsafe bool IsActive ()
		{
			if (id_isActive == IntPtr.Zero)
				id_isActive = JNIEnv.GetMethodID (class_ref, "i", "()Z");

			return JNIEnv.CallBooleanMethod (Handle, id_isActive);
		}

		/// <summary>
		/// Unlike the single-letter wrappers around it, IsOwnedByUser has a connector, so it gets a
		/// callback delegate and can be overridden from C#.
		/// </summary>
		static Delegate cb_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_;
		static IntPtr id_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetIsOwnedByUser_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOwnedByUser_Lcom_pridavex_client_android_core_model_User_);
			return cb_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_;
		}

		/// <summary>
		/// Wraps both the Java this and the User argument without taking ownership, because Java
		/// owns both references. It then calls the virtual IsOwnedByUser, so a managed override
		/// decides the answer returned to Java.
		/// </summary>
		static bool n_IsOwnedByUser_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Session __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOwnedByUser (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/method[@name='isOwnedByUser' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.User']]"
		[Register ("isOwnedByUser", "(Lcom/pridavex/client/android/core/model/User;)Z", "GetIsOwnedByUser_Lcom_pridavex_client_android_core_model_User_Handler")]
		public virtual unsafe bool IsOwnedByUser (global::Com.Pridavex.Client.Android.Core.Model.User p0)
		{
			if (id_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "isOwnedByUser", "(Lcom/pridavex/client/android/core/model/User;)Z");

			// The same virtual-or-nonvirtual choice as the properties, so an override that calls
			// base.IsOwnedByUser reaches Session's Java code instead of looping.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isOwnedByUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
		}

		/// <summary>
		/// Calls Java method j and returns its primitive boolean.
		/// </summary>
		static IntPtr id_isReady;
		[Register ("j", "()Z", "")]
		public unsafe bool IsReady ()
		{
			if (id_isReady == IntPtr.Zero)
				id_isReady = JNIEnv.GetMethodID (class_ref, "j", "()Z");

			return JNIEnv.CallBooleanMethod (Handle, id_isReady);
		}

		/// <summary>
		/// Calls Java method k and returns its primitive boolean.
		/// </summary>
		static IntPtr id_isPending;
		[Register ("k", "()Z", "")]
		public unsafe bool IsPending ()
		{
			if (id_isPending == IntPtr.Zero)
				id_isPending = JNIEnv.GetMethodID (class_ref, "k", "()Z");

			return JNIEnv.CallBooleanMethod (Handle, id_isPending);
		}

		/// <summary>
		/// Returns the JNI int from Java method l as a C# int, with no conversion.
		/// </summary>
		static IntPtr id_getCount;
		[Register ("l", "()I", "")]
		public unsafe int GetCount ()
		{
			if (id_getCount == IntPtr.Zero)
				id_getCount = JNIEnv.GetMethodID (class_ref, "l", "()I");

			return JNIEnv.CallIntMethod (Handle, id_getCount);
		}

		/// <summary>
		/// Calls Java method m and returns its primitive boolean.
		/// </summary>
		static IntPtr id_isOnline;
		[Register ("m", "()Z", "")]
		public unsafe bool IsOnline ()
		{
			if (id_isOnline == IntPtr.Zero)
				id_isOnline = JNIEnv.GetMethodID (class_ref, "m", "()Z");

			return JNIEnv.CallBooleanMethod (Handle, id_isOnline);
		}

		/// <summary>
		/// Calls Java method n. This is the read counterpart in name only: SetEnabled targets Java
		/// method c, not n.
		/// </summary>
		static IntPtr id_isEnabled;
		[Register ("n", "()Z", "")]
		public unsafe bool IsEnabled ()
		{
			if (id_isEnabled == IntPtr.Zero)
				id_isEnabled = JNIEnv.GetMethodID (class_ref, "n", "()Z");

			return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
		}

		/// <summary>
		/// Calls Java method o and wraps the returned local reference as a Java.Util.Date.
		/// </summary>
		static IntPtr id_getDate;
		[Register ("o", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date GetDate ()
		{
			if (id_getDate == IntPtr.Zero)
				id_getDate = JNIEnv.GetMethodID (class_ref, "o", "()Ljava/util/Date;");

			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']"
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Session$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for the AUTHENTICATED constant, looked up on the first use of either
			/// accessor. Inside State, class_ref refers to State's own member, which hides
			/// Session's, so the lookup runs on Session$State.
			/// </summary>
			static IntPtr AUTHENTICATED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/field[@name='AUTHENTICATED']"
			[Register ("AUTHENTICATED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Session.State Authenticated {
				// Reads the Java static field on every access and wraps the returned local
				// reference. The managed side keeps no copy of the constant.
				get {
					if (AUTHENTICATED_jfieldId == IntPtr.Zero)
						AUTHENTICATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATED", "Lcom/pridavex/client/android/core/model/Session$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTHENTICATED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java static field: the wrapper's handle is copied into a temporary
				// local reference, stored, and the temporary is deleted, since the field keeps its
				// own reference once stored.
				set {
					if (AUTHENTICATED_jfieldId == IntPtr.Zero)
						AUTHENTICATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATED", "Lcom/pridavex/client/android/core/model/Session$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, AUTHENTICATED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// AUTHENTICATING uses the same lazy field-ID lookup and read-on-every-access pattern
			/// as AUTHENTICATED.
			/// </summary>
			static IntPtr AUTHENTICATING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/field[@name='AUTHENTICATING']"
			[Register ("AUTHENTICATING")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Session.State Authenticating {
				get {
					if (AUTHENTICATING_jfieldId == IntPtr.Zero)
						AUTHENTICATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATING", "Lcom/pridavex/client/android/core/model/Session$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTHENTICATING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (AUTHENTICATING_jfieldId == IntPtr.Zero)
						AUTHENTICATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATING", "Lcom/pridavex/client/android/core/model/Session$State;");

					// Like every setter in State, it converts, stores and then releases a
					// temporary local reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, AUTHENTICATING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// DEVICE_KNOWN follows the same field pattern, with the ID cached in its own static.
			/// </summary>
			static IntPtr DEVICE_KNOWN_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/field[@name='DEVICE_KNOWN']"
			[Register ("DEVICE_KNOWN")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Session.State DeviceKnown {
				get {
					if (DEVICE_KNOWN_jfieldId == IntPtr.Zero)
						DEVICE_KNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_KNOWN", "Lcom/pridavex/client/android/core/model/Session$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_KNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DEVICE_KNOWN_jfieldId == IntPtr.Zero)
						DEVICE_KNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_KNOWN", "Lcom/pridavex/client/android/core/model/Session$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DEVICE_KNOWN_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// DEVICE_VERIFIED follows the same field pattern, with its own cached ID.
			/// </summary>
			static IntPtr DEVICE_VERIFIED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/field[@name='DEVICE_VERIFIED']"
			[Register ("DEVICE_VERIFIED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Session.State DeviceVerified {
				get {
					if (DEVICE_VERIFIED_jfieldId == IntPtr.Zero)
						DEVICE_VERIFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VERIFIED", "Lcom/pridavex/client/android/core/model/Session$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_VERIFIED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DEVICE_VERIFIED_jfieldId == IntPtr.Zero)
						DEVICE_VERIFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_VERIFIED", "Lcom/pridavex/client/android/core/model/Session$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DEVICE_VERIFIED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// FAILED follows the same field pattern, resolved on Session$State.
			/// </summary>
			static IntPtr FAILED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Session.State Failed {
				get {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/pridavex/client/android/core/model/Session$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/pridavex/client/android/core/model/Session$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FAILED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// INITIAL follows the same field pattern, with its own cached ID.
			/// </summary>
			static IntPtr INITIAL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/field[@name='INITIAL']"
			[Register ("INITIAL")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Session.State Initial {
				get {
					if (INITIAL_jfieldId == IntPtr.Zero)
						INITIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL", "Lcom/pridavex/client/android/core/model/Session$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INITIAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (INITIAL_jfieldId == IntPtr.Zero)
						INITIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL", "Lcom/pridavex/client/android/core/model/Session$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, INITIAL_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// TIMEOUT follows the same field pattern. Together these constants make up the State
			/// accessors exposed here.
			/// </summary>
			static IntPtr TIMEOUT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/field[@name='TIMEOUT']"
			[Register ("TIMEOUT")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Session.State Timeout {
				get {
					if (TIMEOUT_jfieldId == IntPtr.Zero)
						TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lcom/pridavex/client/android/core/model/Session$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIMEOUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (TIMEOUT_jfieldId == IntPtr.Zero)
						TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIMEOUT", "Lcom/pridavex/client/android/core/model/Session$State;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, TIMEOUT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			/// <summary>
			/// Hides Session.java_class_handle, so the State class reference is cached apart from
			/// Session's and the two FindClass results never overwrite each other.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// JNI names a nested Java class with $ between the outer and inner names,
					// which is why the string reads Session$State.
					return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Session$State", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the threshold pair at State. Because State is sealed, GetType always equals
			/// ThresholdType for its instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			/// <summary>
			/// Internal, so only the runtime creates wrappers, from the handles the accessors and
			/// methods below return. C# code cannot add enum values this way.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Session$State;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Session.State ValueOf (string p0)
			{
				// valueOf is static on the Java enum, so its ID comes from GetStaticMethodID
				// against State's class reference.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Session$State;");
				// The name becomes a temporary Java string for the call. As with Java enums in
				// general, a name that matches no constant throws instead of returning a value.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Pridavex.Client.Android.Core.Model.Session.State __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Session.State> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The temporary string is deleted only after the result has been wrapped. The
				// result's own local reference already belongs to the State wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Session']/class[@name='State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pridavex/client/android/core/model/Session$State;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Session.State[] Values ()
			{
				// The values method ID is cached the same way and resolved against the
				// array-returning signature.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/model/Session$State;");
				// GetArray converts the returned Java array into a managed array of State
				// wrappers, one per constant in Java declaration order. The cast is needed because
				// GetArray returns a general Array.
				return (global::Com.Pridavex.Client.Android.Core.Model.Session.State[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Model.Session.State));
			}

		}

	}
}
