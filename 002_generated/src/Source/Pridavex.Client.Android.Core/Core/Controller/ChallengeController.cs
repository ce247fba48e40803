/*
 * Binds a Java challenge controller so managed code can create it with an observer and optionally
 * a session. Managed code can then read and replace its current challenge, create a challenge from
 * a Money amount and a User, accept, reject or submit it, and submit a Score. Each managed call
 * caches a JNI method ID on first use and then invokes the Java method on Handle. The call is
 * virtual when the object is exactly ChallengeController and nonvirtual against class_ref when it
 * is a managed subclass. Calls coming from Java take the opposite path. A handler getter named in
 * each Register attribute supplies a cached delegate to an n_ method, which wraps the raw JNI
 * references and runs the managed member, so subclass overrides take effect on the Java side too.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']"
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/controller/ChallengeController", DoNotGenerateAcw=true)]
	public partial class ChallengeController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Filled through ref by the first FindClass call in class_ref; zero until then and reused
		/// afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The Java class object is used for every method-ID lookup and every nonvirtual call in
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/ChallengeController", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Together with ThresholdType, this marks ChallengeController as the level whose Java
		/// methods the nonvirtual calls target when a managed subclass is the caller.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Compared with GetType() in every member below: equal means a plain ChallengeController,
		/// different means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChallengeController); }
		}
		
		/// <summary>
		/// Lets the runtime wrap a Java instance created elsewhere; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ChallengeController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Cached ID of the Session-and-observer constructor, zero until the first direct
		/// construction of exactly ChallengeController.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/constructor[@name='ChallengeController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ChallengeController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// base was given IntPtr.Zero, so a non-zero Handle means this peer is already bound to
			// a Java object, for instance one Java created itself; returning avoids making a
			// second one.
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass needs a Java object of its own Java type so that Java calls to
			// overridden methods reach managed code. CreateInstance builds that object from
			// GetType() with the same descriptor and both arguments.
			if (GetType () != typeof (ChallengeController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Without this return the direct path below would also build a plain
				// ChallengeController object and overwrite the handle.
				return;
			}
			
			// The descriptor lists Session before the observer, so p0 and p1 must be passed in
			// that order; JNI matches arguments by position, not by type.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// The local reference from NewObject goes to SetHandle with TransferLocalRef, so the
			// wrapper owns it from here on.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// A separate ID cache serves the observer-only constructor, which follows the same steps
		/// as the two-argument one above.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/constructor[@name='ChallengeController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ChallengeController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			// Same subclass test as above: for class MyChallenge : ChallengeController, the Java
			// object is made from MyChallenge's Java type with only the observer argument.
			if (GetType () != typeof (ChallengeController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}
			
			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// The direct path gets the constructor ID once, creates the Java object and hands its
			// local reference to the wrapper.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// The delegate is kept in a static field so the one handed to Java stays referenced; it is
		/// created on first request and reused.
		/// </summary>
		static Delegate cb_getChallenge;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name in the getter's Register attribute when a
		/// subclass overrides Challenge.
		/// </summary>
		static Delegate GetGetChallengeHandler ()
		{
			if (cb_getChallenge == null)
				cb_getChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChallenge);
			return cb_getChallenge;
		}
		
		/// <summary>
		/// GetObject uses DoNotTransfer because native__this belongs to the Java caller.
		/// ToLocalJniHandle returns a new local reference to the managed Challenge value for Java
		/// to receive.
		/// </summary>
		static IntPtr n_GetChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Challenge);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Delegate for Java's setChallenge, built on first request by the getter below and then
		/// reused.
		/// </summary>
		static Delegate cb_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_;
#pragma warning disable 0169
		static Delegate GetSetChallenge_Lcom_pridavex_client_android_core_model_Challenge_Handler ()
		{
			if (cb_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_ == null)
				cb_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChallenge_Lcom_pridavex_client_android_core_model_Challenge_);
			return cb_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_;
		}
		
		/// <summary>
		/// Both incoming references stay owned by the Java caller, hence DoNotTransfer. The
		/// assignment runs the managed setter, which may be a subclass override.
		/// </summary>
		static void n_SetChallenge_Lcom_pridavex_client_android_core_model_Challenge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Challenge p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Challenge = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The getter and setter keep separate ID caches, since each one is looked up only when it
		/// is first used.
		/// </summary>
		static IntPtr id_getChallenge;
		static IntPtr id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_;
		/// <summary>
		/// There is no managed backing field. Reads go to Java's getChallenge and wrap the returned
		/// local reference with TransferLocalRef, and writes pass value to setChallenge, so every
		/// read asks Java again.
		/// </summary>
		public unsafe virtual global::Com.Pridavex.Client.Android.Core.Model.Challenge Challenge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/method[@name='getChallenge' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getChallenge", "()Lcom/pridavex/client/android/core/model/Challenge;", "GetGetChallengeHandler")]
			get {
				if (id_getChallenge == IntPtr.Zero)
					id_getChallenge = JNIEnv.GetMethodID (class_ref, "getChallenge", "()Lcom/pridavex/client/android/core/model/Challenge;");
				// An exact type gets a virtual call. A subclass gets a nonvirtual call to this
				// class's getChallenge, because an override that reads base.Challenge would
				// otherwise be dispatched back into itself and recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (JNIEnv.CallObjectMethod  (Handle, id_getChallenge), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Challenge> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getChallenge), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/method[@name='setChallenge' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Challenge']]"
			[global::Android.Runtime.Register ("setChallenge", "(Lcom/pridavex/client/android/core/model/Challenge;)V", "GetSetChallenge_Lcom_pridavex_client_android_core_model_Challenge_Handler")]
			set {
				// The setChallenge ID is looked up on the first write and cached for later ones.
				if (id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_ == IntPtr.Zero)
					id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_ = JNIEnv.GetMethodID (class_ref, "setChallenge", "(Lcom/pridavex/client/android/core/model/Challenge;)V");
				// The same rule applies to writes: a subclass setter calling base.Challenge = x
				// reaches Java's setChallenge nonvirtually instead of bouncing back into its own
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setChallenge_Lcom_pridavex_client_android_core_model_Challenge_, new JValue (value));
			}
		}
		
		/// <summary>
		/// The descriptor "()V" means no arguments and no return value, so the delegate carries
		/// only the JNI environment and the instance pointer.
		/// </summary>
		static Delegate cb_acceptChallenge;
#pragma warning disable 0169
		static Delegate GetAcceptChallengeHandler ()
		{
			if (cb_acceptChallenge == null)
				cb_acceptChallenge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AcceptChallenge);
			return cb_acceptChallenge;
		}
		
		/// <summary>
		/// Receives Java's acceptChallenge call and runs the managed AcceptChallenge, so a subclass
		/// override runs in its place.
		/// </summary>
		static void n_AcceptChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcceptChallenge ();
		}
#pragma warning restore 0169
		
		static IntPtr id_acceptChallenge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/method[@name='acceptChallenge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("acceptChallenge", "()V", "GetAcceptChallengeHandler")]
		public unsafe virtual void AcceptChallenge ()
		{
			// The acceptChallenge ID is cached after the first lookup.
			if (id_acceptChallenge == IntPtr.Zero)
				id_acceptChallenge = JNIEnv.GetMethodID (class_ref, "acceptChallenge", "()V");
			// This is a parameterless call, so only the handle and method ID go to JNI, dispatched
			// by the usual exact-type test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_acceptChallenge);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_acceptChallenge);
		}
		
		/// <summary>
		/// The delegate takes four pointers: the environment, the instance, then the Money and User
		/// references in descriptor order.
		/// </summary>
		static Delegate cb_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetCreateChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_);
			return cb_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_;
		}
		
		/// <summary>
		/// The instance and both arguments stay owned by the Java caller, so all three are wrapped
		/// with DoNotTransfer before CreateChallenge runs.
		/// </summary>
		static void n_CreateChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Money p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Money> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.User p1 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateChallenge (p0, p1);
		}
#pragma warning restore 0169
		
		static IntPtr id_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/method[@name='createChallenge' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Money'] and parameter[2][@type='com.pridavex.client.android.core.model.User']]"
		[global::Android.Runtime.Register ("createChallenge", "(Lcom/pridavex/client/android/core/model/Money;Lcom/pridavex/client/android/core/model/User;)V", "GetCreateChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_Handler")]
		public unsafe virtual void CreateChallenge (global::Com.Pridavex.Client.Android.Core.Model.Money p0, global::Com.Pridavex.Client.Android.Core.Model.User p1)
		{
			// The descriptor names Money then User, so the ID only matches a createChallenge with
			// that parameter order.
			if (id_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "createChallenge", "(Lcom/pridavex/client/android/core/model/Money;Lcom/pridavex/client/android/core/model/User;)V");
			// The JValue arguments carry the Java references of p0 and p1 in the same order as the
			// descriptor, with the usual virtual or nonvirtual choice.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_createChallenge_Lcom_pridavex_client_android_core_model_Money_Lcom_pridavex_client_android_core_model_User_, new JValue (p0), new JValue (p1));
		}
		
		static Delegate cb_rejectChallenge;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's rejectChallenge, created on first request and kept for later
		/// registrations.
		/// </summary>
		static Delegate GetRejectChallengeHandler ()
		{
			if (cb_rejectChallenge == null)
				cb_rejectChallenge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RejectChallenge);
			return cb_rejectChallenge;
		}
		
		/// <summary>
		/// Forwards Java's rejectChallenge to the managed RejectChallenge so a subclass override
		/// runs.
		/// </summary>
		static void n_RejectChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RejectChallenge ();
		}
#pragma warning restore 0169
		
		static IntPtr id_rejectChallenge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/method[@name='rejectChallenge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rejectChallenge", "()V", "GetRejectChallengeHandler")]
		public unsafe virtual void RejectChallenge ()
		{
			if (id_rejectChallenge == IntPtr.Zero)
				id_rejectChallenge = JNIEnv.GetMethodID (class_ref, "rejectChallenge", "()V");
			// Same dispatch as AcceptChallenge: virtual for an exact ChallengeController,
			// nonvirtual for a subclass to avoid re-entering its override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_rejectChallenge);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_rejectChallenge);
		}
		
		static Delegate cb_submitChallenge;
#pragma warning disable 0169
		static Delegate GetSubmitChallengeHandler ()
		{
			if (cb_submitChallenge == null)
				cb_submitChallenge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SubmitChallenge);
			return cb_submitChallenge;
		}
		
		/// <summary>
		/// Forwards Java's submitChallenge to the managed SubmitChallenge, wrapping only the
		/// instance reference.
		/// </summary>
		static void n_SubmitChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubmitChallenge ();
		}
#pragma warning restore 0169
		
		static IntPtr id_submitChallenge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/method[@name='submitChallenge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("submitChallenge", "()V", "GetSubmitChallengeHandler")]
		public unsafe virtual void SubmitChallenge ()
		{
			// The submitChallenge ID is cached on first call.
			if (id_submitChallenge == IntPtr.Zero)
				id_submitChallenge = JNIEnv.GetMethodID (class_ref, "submitChallenge", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_submitChallenge);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_submitChallenge);
		}
		
		/// <summary>
		/// The delegate takes three pointers: the environment, the instance and the Score
		/// reference.
		/// </summary>
		static Delegate cb_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_;
#pragma warning disable 0169
		static Delegate GetSubmitChallengeScore_Lcom_pridavex_client_android_core_model_Score_Handler ()
		{
			if (cb_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_ == null)
				cb_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubmitChallengeScore_Lcom_pridavex_client_android_core_model_Score_);
			return cb_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_;
		}
		
		/// <summary>
		/// The Score reference is wrapped with DoNotTransfer since the Java caller still owns it,
		/// and the managed method, possibly an override, then runs.
		/// </summary>
		static void n_SubmitChallengeScore_Lcom_pridavex_client_android_core_model_Score_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ChallengeController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Score p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubmitChallengeScore (p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ChallengeController']/method[@name='submitChallengeScore' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Score']]"
		[global::Android.Runtime.Register ("submitChallengeScore", "(Lcom/pridavex/client/android/core/model/Score;)V", "GetSubmitChallengeScore_Lcom_pridavex_client_android_core_model_Score_Handler")]
		public unsafe virtual void SubmitChallengeScore (global::Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			// The descriptor takes one Score and returns void; the ID is looked up once and
			// reused.
			if (id_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_ == IntPtr.Zero)
				id_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "submitChallengeScore", "(Lcom/pridavex/client/android/core/model/Score;)V");
			// Score p0 is passed as a single JValue, and the exact-type test decides between
			// virtual and nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_submitChallengeScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (p0));
		}
		
	}
}
