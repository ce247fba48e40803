/*
 * Exposes a Java controller object to managed code through JNI. Each constructor either creates a
 * Java instance and attaches its handle, or, for a managed subclass, has the runtime build an
 * instance of that subclass's Java type. The Achievement property and SubmitAchievement look up
 * their Java method IDs once, keep them in static fields and invoke them on Handle. The static n_
 * methods and their handler factories work the other way: when Java calls getAchievement,
 * setAchievement or submitAchievement, they find the managed wrapper for the Java object and
 * forward to the virtual member, so managed overrides take effect.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	[Register ("com/pridavex/client/android/core/controller/AchievementController", DoNotGenerateAcw=true)]
	public class AchievementController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Cached Java class reference, filled in through FindClass by class_ref on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/AchievementController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's Java class begins; members
		/// compare GetType() with ThresholdType to choose between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AchievementController); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AchievementController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the one-argument Java constructor, looked up the first time that
		/// constructor runs.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe AchievementController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already bound and nothing more must be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be an instance of that subclass's own
			// Java type, so CreateInstance builds it from GetType(). NewObject on class_ref would
			// give a plain controller whose calls never reach the overrides.
			if (GetType () != typeof (AchievementController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// NewObject returns a local reference, and TransferLocalRef hands ownership of it to
			// this wrapper.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Same pattern as the one-argument constructor, with the Session first and the observer
		/// second, matching the Java signature string.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe AchievementController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (AchievementController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The delegate is created once and cached. The getter's Register attribute names this
		/// factory, which lets the runtime bind Java's getAchievement to n_GetAchievement.
		/// </summary>
		static Delegate cb_getAchievement;
#pragma warning disable 0169
		static Delegate GetGetAchievementHandler ()
		{
			if (cb_getAchievement == null)
				cb_getAchievement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAchievement);
			return cb_getAchievement;
		}

		static IntPtr n_GetAchievement (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and is only borrowed
			// here.
			global::Com.Pridavex.Client.Android.Core.Controller.AchievementController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.AchievementController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed property value into a local handle that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Achievement);
		}
#pragma warning restore 0169

		static Delegate cb_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_;
#pragma warning disable 0169
		static Delegate GetSetAchievement_Lcom_pridavex_client_android_core_model_Achievement_Handler ()
		{
			if (cb_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_ == null)
				cb_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAchievement_Lcom_pridavex_client_android_core_model_Achievement_);
			return cb_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_;
		}

		static void n_SetAchievement_Lcom_pridavex_client_android_core_model_Achievement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.AchievementController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.AchievementController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Achievement p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Achievement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property reaches any managed override of the setter.
			__this.Achievement = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAchievement;
		static IntPtr id_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_;
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Achievement Achievement {
			[Register ("getAchievement", "()Lcom/pridavex/client/android/core/model/Achievement;", "GetGetAchievementHandler")]
			get {
				if (id_getAchievement == IntPtr.Zero)
					id_getAchievement = JNIEnv.GetMethodID (class_ref, "getAchievement", "()Lcom/pridavex/client/android/core/model/Achievement;");
				// When the object is exactly this class, a normal virtual call is made. For a
				// subclass, the nonvirtual call on ThresholdClass runs this class's Java
				// getAchievement, so an override that calls base does not loop back into itself
				// through n_GetAchievement.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Achievement> (JNIEnv.CallObjectMethod  (Handle, id_getAchievement), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Achievement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getAchievement), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAchievement", "(Lcom/pridavex/client/android/core/model/Achievement;)V", "GetSetAchievement_Lcom_pridavex_client_android_core_model_Achievement_Handler")]
			set {
				if (id_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_ == IntPtr.Zero)
					id_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_ = JNIEnv.GetMethodID (class_ref, "setAchievement", "(Lcom/pridavex/client/android/core/model/Achievement;)V");
				// Same dispatch choice as the getter. For a subclass, the nonvirtual call keeps a
				// base setter call from re-entering the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAchievement_Lcom_pridavex_client_android_core_model_Achievement_, new JValue (value));
			}
		}

		/// <summary>
		/// Same callback pattern for submitAchievement: n_SubmitAchievement forwards a Java call to
		/// the virtual SubmitAchievement.
		/// </summary>
		static Delegate cb_submitAchievement;
#pragma warning disable 0169
		static Delegate GetSubmitAchievementHandler ()
		{
			if (cb_submitAchievement == null)
				cb_submitAchievement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SubmitAchievement);
			return cb_submitAchievement;
		}

		static void n_SubmitAchievement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.AchievementController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.AchievementController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubmitAchievement ();
		}
#pragma warning restore 0169

		static IntPtr id_submitAchievement;
		[Register ("submitAchievement", "()V", "GetSubmitAchievementHandler")]
		public virtual unsafe void SubmitAchievement ()
		{
			// The method ID is looked up on first call and cached. The dispatch below follows the
			// same virtual versus nonvirtual rule as the Achievement property.
			if (id_submitAchievement == IntPtr.Zero)
				id_submitAchievement = JNIEnv.GetMethodID (class_ref, "submitAchievement", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_submitAchievement);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_submitAchievement);
		}

	}
}
