/*
 * Wraps a Java controller object so managed code can call its score methods, and lets Java call
 * back into managed overrides. Each managed call looks up and caches a JNI method ID on first use,
 * then invokes the Java method on the wrapped handle. Calls from Java enter through the static n_*
 * functions, which find the managed peer and call the matching virtual member. Those functions are
 * reached through delegates built by the Get*Handler methods named in each Register attribute. All
 * lookups share class_ref, which resolves the Java class once and then reuses the cached handle.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']"
	[global::Android.Runtime.Register ("com/scoreloop/client/android/core/controller/ScoreController", DoNotGenerateAcw=true)]
	public class ScoreController : Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref first runs FindClass; `new` hides the
		/// field of the same name on RequestController so each class keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first call and returns
		/// the cached value afterwards, so every method-ID lookup below depends on this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scoreloop/client/android/core/controller/ScoreController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType: when the runtime type differs from this one, calls are made
		/// non-virtually against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScoreController); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected ScoreController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI constructor ID for the observer-only overload, looked up once and reused for later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']/constructor[@name='ScoreController' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ScoreController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, creating another would
			// orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java peer from the subclass type
			// so that Java-side overrides route back to the subclass; the cached constructor ID
			// below is only for this exact class.
			if (GetType () != typeof (ScoreController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The method ID stays valid for the class's lifetime, so the lookup is done only while
			// the cached value is still zero.
			if (id_ctor_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V");
			// NewObject returns a local reference, and TransferLocalRef hands it to SetHandle,
			// which takes ownership so the local reference is not leaked.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);

		}

		static IntPtr id_ctor_Lcom_scoreloop_client_android_core_model_Session_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']/constructor[@name='ScoreController' and count(parameter)=2 and parameter[1][@type='com.scoreloop.client.android.core.model.Session'] and parameter[2][@type='com.scoreloop.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scoreloop/client/android/core/model/Session;Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ScoreController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the single-argument constructor: an already attached handle ends
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses get their Java peer through CreateInstance with both arguments, in the
			// same order as the JNI signature.
			if (GetType () != typeof (ScoreController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/scoreloop/client/android/core/model/Session;Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_scoreloop_client_android_core_model_Session_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_scoreloop_client_android_core_model_Session_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scoreloop/client/android/core/model/Session;Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V");
			// Session and observer are passed in signature order; swapping them would not match
			// the looked-up constructor.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_scoreloop_client_android_core_model_Session_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);

		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getScore, created on first request and
		/// reused.
		/// </summary>
		static Delegate cb_getScore;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Score, so the runtime calls this when a Java call to
		/// getScore must reach a managed override.
		/// </summary>
		static Delegate GetGetScoreHandler ()
		{
			if (cb_getScore == null)
				cb_getScore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScore);
			return cb_getScore;
		}

		/// <summary>
		/// Java still owns native__this, so the peer is fetched with DoNotTransfer; the managed
		/// Score result is turned into a new local JNI handle for Java to receive.
		/// </summary>
		static IntPtr n_GetScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoreController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoreController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Score);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getScore, filled on the first read of Score.
		/// </summary>
		static IntPtr id_getScore;
		public unsafe virtual global::Com.Pridavex.Client.Android.Core.Model.Score Score {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']/method[@name='getScore' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScore", "()Lcom/scoreloop/client/android/core/model/Score;", "GetGetScoreHandler")]
			get {
				if (id_getScore == IntPtr.Zero)
					id_getScore = JNIEnv.GetMethodID (class_ref, "getScore", "()Lcom/scoreloop/client/android/core/model/Score;");
				// For an exact ScoreController a normal virtual call is made. For a subclass, a
				// non-virtual call on ThresholdClass runs the Java base method, so an override
				// that calls base.Score does not loop back into itself through Java dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (JNIEnv.CallObjectMethod (Handle, id_getScore), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getScore), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setShouldSubmitScoreForChallenge, built on first use.
		/// </summary>
		static Delegate cb_setShouldSubmitScoreForChallenge_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldSubmitScoreForChallenge_ZHandler ()
		{
			if (cb_setShouldSubmitScoreForChallenge_Z == null)
				cb_setShouldSubmitScoreForChallenge_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldSubmitScoreForChallenge_Z);
			return cb_setShouldSubmitScoreForChallenge_Z;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and forwards the flag to the virtual
		/// setter, so a managed override sees calls made from Java.
		/// </summary>
		static void n_SetShouldSubmitScoreForChallenge_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoreController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoreController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldSubmitScoreForChallenge (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShouldSubmitScoreForChallenge_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']/method[@name='setShouldSubmitScoreForChallenge' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShouldSubmitScoreForChallenge", "(Z)V", "GetSetShouldSubmitScoreForChallenge_ZHandler")]
		public unsafe virtual void SetShouldSubmitScoreForChallenge (bool p0)
		{
			// Method ID is looked up once per process and reused by later calls.
			if (id_setShouldSubmitScoreForChallenge_Z == IntPtr.Zero)
				id_setShouldSubmitScoreForChallenge_Z = JNIEnv.GetMethodID (class_ref, "setShouldSubmitScoreForChallenge", "(Z)V");
			// Same dispatch rule as Score: virtual for the exact type, non-virtual through
			// ThresholdClass for subclasses to avoid recursing into an override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldSubmitScoreForChallenge_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShouldSubmitScoreForChallenge_Z, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls to setShouldSubmitScoreLocally.
		/// </summary>
		static Delegate cb_setShouldSubmitScoreLocally_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldSubmitScoreLocally_ZHandler ()
		{
			if (cb_setShouldSubmitScoreLocally_Z == null)
				cb_setShouldSubmitScoreLocally_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldSubmitScoreLocally_Z);
			return cb_setShouldSubmitScoreLocally_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed virtual setter after finding the peer with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetShouldSubmitScoreLocally_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoreController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoreController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldSubmitScoreLocally (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShouldSubmitScoreLocally_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']/method[@name='setShouldSubmitScoreLocally' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setShouldSubmitScoreLocally", "(Z)V", "GetSetShouldSubmitScoreLocally_ZHandler")]
		public unsafe virtual void SetShouldSubmitScoreLocally (bool p0)
		{
			// Lazy lookup with the "(Z)V" signature: one boolean argument and no return value.
			if (id_setShouldSubmitScoreLocally_Z == IntPtr.Zero)
				id_setShouldSubmitScoreLocally_Z = JNIEnv.GetMethodID (class_ref, "setShouldSubmitScoreLocally", "(Z)V");
			// Subclasses take the non-virtual path so that a base call from an override reaches
			// the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShouldSubmitScoreLocally_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShouldSubmitScoreLocally_Z, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls to shouldSubmitScoreForChallenge.
		/// </summary>
		static Delegate cb_shouldSubmitScoreForChallenge;
#pragma warning disable 0169
		static Delegate GetShouldSubmitScoreForChallengeHandler ()
		{
			if (cb_shouldSubmitScoreForChallenge == null)
				cb_shouldSubmitScoreForChallenge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldSubmitScoreForChallenge);
			return cb_shouldSubmitScoreForChallenge;
		}

		/// <summary>
		/// Returns the managed override's result straight to Java as a JNI boolean.
		/// </summary>
		static bool n_ShouldSubmitScoreForChallenge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoreController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoreController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldSubmitScoreForChallenge ();
		}
#pragma warning restore 0169

		static IntPtr id_shouldSubmitScoreForChallenge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']/method[@name='shouldSubmitScoreForChallenge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldSubmitScoreForChallenge", "()Z", "GetShouldSubmitScoreForChallengeHandler")]
		public unsafe virtual bool ShouldSubmitScoreForChallenge ()
		{
			// "()Z" is the signature with no arguments and a boolean result; a mismatch would make
			// the lookup fail.
			if (id_shouldSubmitScoreForChallenge == IntPtr.Zero)
				id_shouldSubmitScoreForChallenge = JNIEnv.GetMethodID (class_ref, "shouldSubmitScoreForChallenge", "()Z");
			// Virtual call for the exact type, non-virtual for subclasses, as in the other
			// members.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldSubmitScoreForChallenge);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_shouldSubmitScoreForChallenge);
		}

		/// <summary>
		/// Cached delegate for Java calls to shouldSubmitScoreLocally.
		/// </summary>
		static Delegate cb_shouldSubmitScoreLocally;
#pragma warning disable 0169
		static Delegate GetShouldSubmitScoreLocallyHandler ()
		{
			if (cb_shouldSubmitScoreLocally == null)
				cb_shouldSubmitScoreLocally = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldSubmitScoreLocally);
			return cb_shouldSubmitScoreLocally;
		}

		/// <summary>
		/// Finds the peer without taking ownership and returns the managed getter's result.
		/// </summary>
		static bool n_ShouldSubmitScoreLocally (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoreController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoreController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldSubmitScoreLocally ();
		}
#pragma warning restore 0169

		static IntPtr id_shouldSubmitScoreLocally;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']/method[@name='shouldSubmitScoreLocally' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldSubmitScoreLocally", "()Z", "GetShouldSubmitScoreLocallyHandler")]
		public unsafe virtual bool ShouldSubmitScoreLocally ()
		{
			// Method ID cached after the first call.
			if (id_shouldSubmitScoreLocally == IntPtr.Zero)
				id_shouldSubmitScoreLocally = JNIEnv.GetMethodID (class_ref, "shouldSubmitScoreLocally", "()Z");
			// Non-virtual dispatch for subclasses keeps an overriding method from re-entering
			// itself.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_shouldSubmitScoreLocally);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_shouldSubmitScoreLocally);
		}

		/// <summary>
		/// Cached delegate for Java calls to submitScore.
		/// </summary>
		static Delegate cb_submitScore_Lcom_scoreloop_client_android_core_model_Score_;
#pragma warning disable 0169
		static Delegate GetSubmitScore_Lcom_scoreloop_client_android_core_model_Score_Handler ()
		{
			if (cb_submitScore_Lcom_scoreloop_client_android_core_model_Score_ == null)
				cb_submitScore_Lcom_scoreloop_client_android_core_model_Score_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubmitScore_Lcom_scoreloop_client_android_core_model_Score_);
			return cb_submitScore_Lcom_scoreloop_client_android_core_model_Score_;
		}

		/// <summary>
		/// Both references belong to the Java caller, so the peer and the Score argument are
		/// wrapped with DoNotTransfer before the managed SubmitScore runs.
		/// </summary>
		static void n_SubmitScore_Lcom_scoreloop_client_android_core_model_Score_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoreController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoreController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Score p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SubmitScore (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for submitScore, taking one Score object and returning nothing.
		/// </summary>
		static IntPtr id_submitScore_Lcom_scoreloop_client_android_core_model_Score_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='ScoreController']/method[@name='submitScore' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.model.Score']]"
		[global::Android.Runtime.Register ("submitScore", "(Lcom/scoreloop/client/android/core/model/Score;)V", "GetSubmitScore_Lcom_scoreloop_client_android_core_model_Score_Handler")]
		public unsafe virtual void SubmitScore (global::Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			if (id_submitScore_Lcom_scoreloop_client_android_core_model_Score_ == IntPtr.Zero)
				id_submitScore_Lcom_scoreloop_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "submitScore", "(Lcom/scoreloop/client/android/core/model/Score;)V");
			// The Score wrapper is passed as its JNI handle. Subclasses call the Java base method
			// non-virtually so that an override calling base.SubmitScore does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_submitScore_Lcom_scoreloop_client_android_core_model_Score_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_submitScore_Lcom_scoreloop_client_android_core_model_Score_, new JValue (p0));
		}
	}
}
