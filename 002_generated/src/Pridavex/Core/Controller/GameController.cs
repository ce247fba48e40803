/*
 * Wraps a Java game controller so managed code can create it with an observer and an optional
 * Session, read its Game, set the game from an entity and start a load, all through JNI. It
 * follows the same scheme as the challenges wrapper: a class reference and method IDs cached
 * lazily and shared by all instances, and a virtual call for this exact type but a nonvirtual call
 * on this Java class for managed subclasses. The n_ callbacks let Java reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	/// <summary>
	/// Java name: 'com.pridavex.client.android.core.controller.GameController'<br />
	/// Base type: 'com.pridavex.client.android.core.controller.RequestController'
	/// </summary>
	[Register ("com/pridavex/client/android/core/controller/GameController", DoNotGenerateAcw=true)]
	public class GameController : Com.Pridavex.Client.Android.Core.Controller.RequestController
	{
		/// <summary>
		/// Hides the base field so that FindClass caches this Java class and not the base
		/// controller class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/GameController", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together pick the dispatch path in every method below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GameController); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one.
		/// </summary>
		protected GameController (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily cached ID of the Java constructor taking a Session and an observer.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe GameController (Com.Pridavex.Client.Android.Core.Model.Session p0, Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer was already created, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java type, not of
			// GameController, so that Java calls on it reach the managed overrides.
			if (GetType () != typeof (GameController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// The new object's local reference is passed to SetHandle, which takes ownership of
			// it.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe GameController (Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (GameController)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The one-argument constructor keeps its own cached ID because its signature differs
			// from the Session overload.
			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of getGame on a managed subclass, created lazily by its
		/// connector.
		/// </summary>
		static Delegate cb_getGame;
#pragma warning disable 0169
		static Delegate GetGetGameHandler ()
		{
			if (cb_getGame == null)
				cb_getGame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGame);
			return cb_getGame;
		}

		static IntPtr n_GetGame (IntPtr jnienv, IntPtr native__this)
		{
			Com.Pridavex.Client.Android.Core.Controller.GameController __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Controller.GameController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the managed Game, for Java
			// to own.
			return JNIEnv.ToLocalJniHandle (__this.Game);
		}
#pragma warning restore 0169

		static IntPtr id_getGame;
		/// <summary>
		/// The property is read-only. The game is changed through SetGame, which takes an IEntity
		/// rather than a Game.
		/// </summary>
		public virtual unsafe Com.Pridavex.Client.Android.Core.Model.Game Game {
			[Register ("getGame", "()Lcom/pridavex/client/android/core/model/Game;", "GetGetGameHandler")]
			get {
				if (id_getGame == IntPtr.Zero)
					id_getGame = JNIEnv.GetMethodID (class_ref, "getGame", "()Lcom/pridavex/client/android/core/model/Game;");
				// For an instance whose GetType() is a subclass, this takes the else branch and
				// calls getGame nonvirtually, so an override that reads base.Game does not loop
				// back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Game> (JNIEnv.CallObjectMethod  (Handle, id_getGame), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Game> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getGame), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate linking Java's loadGame to the managed LoadGame.
		/// </summary>
		static Delegate cb_loadGame;
#pragma warning disable 0169
		static Delegate GetLoadGameHandler ()
		{
			if (cb_loadGame == null)
				cb_loadGame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadGame);
			return cb_loadGame;
		}

		static void n_LoadGame (IntPtr jnienv, IntPtr native__this)
		{
			Com.Pridavex.Client.Android.Core.Controller.GameController __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Controller.GameController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadGame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of loadGame, zero until the first call.
		/// </summary>
		static IntPtr id_loadGame;
		[Register ("loadGame", "()V", "GetLoadGameHandler")]
		public virtual unsafe void LoadGame ()
		{
			if (id_loadGame == IntPtr.Zero)
				id_loadGame = JNIEnv.GetMethodID (class_ref, "loadGame", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadGame);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadGame);
		}

		/// <summary>
		/// Delegate for setGame callbacks. Its name and signature use Entity because the Java
		/// parameter type is Entity.
		/// </summary>
		static Delegate cb_setGame_Lcom_pridavex_client_android_core_model_Entity_;
#pragma warning disable 0169
		static Delegate GetSetGame_Lcom_pridavex_client_android_core_model_Entity_Handler ()
		{
			if (cb_setGame_Lcom_pridavex_client_android_core_model_Entity_ == null)
				cb_setGame_Lcom_pridavex_client_android_core_model_Entity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGame_Lcom_pridavex_client_android_core_model_Entity_);
			return cb_setGame_Lcom_pridavex_client_android_core_model_Entity_;
		}

		static void n_SetGame_Lcom_pridavex_client_android_core_model_Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Pridavex.Client.Android.Core.Controller.GameController __this = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Controller.GameController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as the IEntity interface without taking over its
			// reference.
			Com.Pridavex.Client.Android.Core.Model.IEntity p0 = global::Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.IEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGame (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setGame_Lcom_pridavex_client_android_core_model_Entity_;
		[Register ("setGame", "(Lcom/pridavex/client/android/core/model/Entity;)V", "GetSetGame_Lcom_pridavex_client_android_core_model_Entity_Handler")]
		public virtual unsafe void SetGame (Com.Pridavex.Client.Android.Core.Model.IEntity p0)
		{
			if (id_setGame_Lcom_pridavex_client_android_core_model_Entity_ == IntPtr.Zero)
				id_setGame_Lcom_pridavex_client_android_core_model_Entity_ = JNIEnv.GetMethodID (class_ref, "setGame", "(Lcom/pridavex/client/android/core/model/Entity;)V");
			// p0 is passed to Java as its handle in a JValue, with the same virtual-or-nonvirtual
			// choice as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGame_Lcom_pridavex_client_android_core_model_Entity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setGame_Lcom_pridavex_client_android_core_model_Entity_, new JValue (p0));
		}

	}
}
