/*
 * Wraps a Java users-controller class and its nested login-search enum. Managed code can use it to
 * construct the Java object, read and write its search settings, start buddy loads and user
 * searches, and read back the users that were found. Each member looks up a JNI class, method or
 * field ID on first use, caches it in a static field, and then calls through JNIEnv on the wrapped
 * Java handle. The call is virtual when the object is exactly UsersController and non-virtual
 * against ThresholdClass when it is a managed subclass. The cb_ delegates and n_ methods carry
 * calls the other way: they let Java reach managed overrides, turning raw handles into managed
 * wrappers before calling the public members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {
	/// <java-name>
	/// com/scoreloop/client/android/core/controller/UsersController
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/controller/UsersController", DoNotGenerateAcw=true)]
	public class UsersController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Caches the JNI class reference for this Java class and stays zero until class_ref first
		/// looks it up. It is declared new so this type keeps its own handle rather than sharing
		/// the one in RequestController.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class by name only while java_class_handle is still empty
				// and writes the result back through the ref argument, so later reads reuse it.
				// Every method and constructor ID lookup in this class passes this value.
				return global::Android.Runtime.JNIEnv.FindClass ("com/scoreloop/client/android/core/controller/UsersController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the non-virtual calls below target when
		/// the instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). An exact match means the object is a plain
		/// UsersController, so an ordinary virtual JNI call reaches the right code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UsersController); }
		}

		/// <summary>
		/// Used when a Java instance already exists and only needs a managed wrapper. The transfer
		/// value decides whether the wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected UsersController (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a single observer. It is resolved only
		/// on the direct-construction path below, never for subclasses.
		/// </summary>
		static IntPtr id_ctor_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/constructor[@name='UsersController' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe UsersController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point when the Java side created the object and
			// is attaching this wrapper to it. Returning keeps a second Java object from being
			// made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type, or Java could not reach its overrides. CreateInstance builds that type
			// from GetType() using the same constructor signature and the observer as its
			// argument.
			if (GetType () != typeof (UsersController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V", new global::Android.Runtime.JValue (p0)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Returning here skips the NewObject path below, which would create a plain
				// UsersController instead of the subclass type.
				return;
			}

			// The constructor ID is looked up once; zero marks it as not yet resolved.
			if (id_ctor_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V");
			// NewObject returns a local reference. TransferLocalRef lets SetHandle take that
			// reference over, so this wrapper owns its Java peer from here on.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_, new JValue (p0)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached constructor ID for the two-argument overload, which also takes a Session. It
		/// follows the same scheme as the one-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_scoreloop_client_android_core_model_Session_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/constructor[@name='UsersController' and count(parameter)=2 and parameter[1][@type='com.scoreloop.client.android.core.model.Session'] and parameter[2][@type='com.scoreloop.client.android.core.controller.RequestControllerObserver']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/scoreloop/client/android/core/model/Session;Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe UsersController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already bound, as in the other constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Subclass path: both arguments go to CreateInstance in signature order, session first
			// and observer second.
			if (GetType () != typeof (UsersController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/scoreloop/client/android/core/model/Session;Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V", new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Leaves before the direct path so the subclass's Java object is not replaced.
				return;
			}

			// Lazily resolves the two-argument constructor ID against class_ref.
			if (id_ctor_Lcom_scoreloop_client_android_core_model_Session_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_scoreloop_client_android_core_model_Session_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scoreloop/client/android/core/model/Session;Lcom/scoreloop/client/android/core/controller/RequestControllerObserver;)V");
			// Builds a plain UsersController on the Java side and hands ownership of the new local
			// reference to this wrapper.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_scoreloop_client_android_core_model_Session_Lcom_scoreloop_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate Java uses to call getCountOfUsers on a managed subclass. It stays
		/// null until the handler below is first requested.
		/// </summary>
		static Delegate cb_getCountOfUsers;
#pragma warning disable 0169
		/// <summary>
		/// The RegisterAttribute on CountOfUsers names this method, and the runtime finds it by
		/// that string when it registers native methods for a subclass.
		/// </summary>
		static Delegate GetGetCountOfUsersHandler ()
		{
			// The delegate is built once around n_GetCountOfUsers and reused on every later
			// request.
			if (cb_getCountOfUsers == null)
				cb_getCountOfUsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountOfUsers);
			return cb_getCountOfUsers;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling JNI environment and native__this
		/// is the handle of the Java object being asked.
		/// </summary>
		static int n_GetCountOfUsers (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the Java caller. GetObject
			// returns the managed wrapper bound to that handle.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the value that
			// Java sees.
			return __this.CountOfUsers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCountOfUsers; zero until first read.
		/// </summary>
		static IntPtr id_getCountOfUsers;
		/// <summary>
		/// Returns the user count held by the Java object, read through getCountOfUsers with
		/// signature ()I.
		/// </summary>
		public virtual unsafe int CountOfUsers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='getCountOfUsers' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getCountOfUsers", "()I", "GetGetCountOfUsersHandler")]
			get {
				// Resolves the method ID on first access and reuses it afterwards.
				if (id_getCountOfUsers == IntPtr.Zero)
					id_getCountOfUsers = JNIEnv.GetMethodID (class_ref, "getCountOfUsers", "()I");
				// For a plain UsersController, GetType() equals ThresholdType and a virtual call
				// runs. Suppose a managed subclass overrides this property and calls base: a
				// virtual call would land in the subclass's Java override, re-enter
				// n_GetCountOfUsers and loop. The non-virtual call against ThresholdClass runs
				// this class's own Java code instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCountOfUsers);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCountOfUsers);
			}
		}

		/// <summary>
		/// Delegate Java uses to call isMaxUserCount on a managed subclass, created lazily.
		/// </summary>
		static Delegate cb_isMaxUserCount;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the RegisterAttribute on IsMaxUserCount.
		/// </summary>
		static Delegate GetIsMaxUserCountHandler ()
		{
			// Func returns bool here, matching the Z return type in the Java signature ()Z.
			if (cb_isMaxUserCount == null)
				cb_isMaxUserCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMaxUserCount);
			return cb_isMaxUserCount;
		}

		/// <summary>
		/// Java calls this with the raw handle of the object being asked.
		/// </summary>
		static bool n_IsMaxUserCount (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller's handle without taking ownership of it.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so a managed override decides the answer.
			return __this.IsMaxUserCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isMaxUserCount.
		/// </summary>
		static IntPtr id_isMaxUserCount;
		/// <summary>
		/// Returns the flag from the Java isMaxUserCount method; nothing is stored on the managed
		/// side, so every read asks Java again.
		/// </summary>
		public virtual unsafe bool IsMaxUserCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='isMaxUserCount' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isMaxUserCount", "()Z", "GetIsMaxUserCountHandler")]
			get {
				// Looks up the method ID only while it is still zero.
				if (id_isMaxUserCount == IntPtr.Zero)
					id_isMaxUserCount = JNIEnv.GetMethodID (class_ref, "isMaxUserCount", "()Z");
				// Same dispatch rule as CountOfUsers: virtual for an exact UsersController,
				// non-virtual against ThresholdClass for a subclass, so a base call from an
				// override cannot recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMaxUserCount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isMaxUserCount);
			}
		}

		/// <summary>
		/// Delegate Java uses to call isOverLimit on a managed subclass.
		/// </summary>
		static Delegate cb_isOverLimit;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the RegisterAttribute on IsOverLimit.
		/// </summary>
		static Delegate GetIsOverLimitHandler ()
		{
			// Built on the first request and reused afterwards.
			if (cb_isOverLimit == null)
				cb_isOverLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverLimit);
			return cb_isOverLimit;
		}

		/// <summary>
		/// Java-to-managed bridge for isOverLimit.
		/// </summary>
		static bool n_IsOverLimit (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from Java, hence DoNotTransfer.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property so a subclass override answers.
			return __this.IsOverLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isOverLimit.
		/// </summary>
		static IntPtr id_isOverLimit;
		/// <summary>
		/// Reads the Java isOverLimit flag, signature ()Z, on each access.
		/// </summary>
		public virtual unsafe bool IsOverLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='isOverLimit' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isOverLimit", "()Z", "GetIsOverLimitHandler")]
			get {
				// Resolves the ID on first use.
				if (id_isOverLimit == IntPtr.Zero)
					id_isOverLimit = JNIEnv.GetMethodID (class_ref, "isOverLimit", "()Z");
				// Chooses virtual or non-virtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOverLimit);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isOverLimit);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSearchesGlobal on a managed subclass.
		/// </summary>
		static Delegate cb_getSearchesGlobal;
#pragma warning disable 0169
		/// <summary>
		/// The getter of SearchesGlobal names this method in its RegisterAttribute.
		/// </summary>
		static Delegate GetGetSearchesGlobalHandler ()
		{
			// Created once, then reused.
			if (cb_getSearchesGlobal == null)
				cb_getSearchesGlobal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSearchesGlobal);
			return cb_getSearchesGlobal;
		}

		/// <summary>
		/// Bridges Java's getSearchesGlobal to the managed property getter.
		/// </summary>
		static bool n_GetSearchesGlobal (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java handle.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The virtual property getter lets a subclass override the value.
			return __this.SearchesGlobal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setSearchesGlobal. It is an Action rather than a Func because
		/// the Java setter returns void.
		/// </summary>
		static Delegate cb_setSearchesGlobal_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on the SearchesGlobal setter.
		/// </summary>
		static Delegate GetSetSearchesGlobal_ZHandler ()
		{
			// Built lazily around n_SetSearchesGlobal_Z.
			if (cb_setSearchesGlobal_Z == null)
				cb_setSearchesGlobal_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSearchesGlobal_Z);
			return cb_setSearchesGlobal_Z;
		}

		/// <summary>
		/// JNI passes the boolean argument as p0, which is used as it arrives.
		/// </summary>
		static void n_SetSearchesGlobal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Wraps the borrowed Java handle before assigning.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so a subclass override receives the value.
			__this.SearchesGlobal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and the setter each keep their own cached ID and resolve it independently.
		/// </summary>
		static IntPtr id_getSearchesGlobal;
		static IntPtr id_setSearchesGlobal_Z;
		/// <summary>
		/// Reads and writes the Java object's searches-global flag through its getSearchesGlobal
		/// and setSearchesGlobal methods; no managed copy is kept.
		/// </summary>
		public virtual unsafe bool SearchesGlobal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='getSearchesGlobal' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSearchesGlobal", "()Z", "GetGetSearchesGlobalHandler")]
			get {
				// Getter ID lookup on first read.
				if (id_getSearchesGlobal == IntPtr.Zero)
					id_getSearchesGlobal = JNIEnv.GetMethodID (class_ref, "getSearchesGlobal", "()Z");
				// Virtual call for an exact UsersController, non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSearchesGlobal);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getSearchesGlobal);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='setSearchesGlobal' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("setSearchesGlobal", "(Z)V", "GetSetSearchesGlobal_ZHandler")]
			set {
				// Setter ID lookup on first write; it is independent of the getter's ID.
				if (id_setSearchesGlobal_Z == IntPtr.Zero)
					id_setSearchesGlobal_Z = JNIEnv.GetMethodID (class_ref, "setSearchesGlobal", "(Z)V");
				// JValue wraps the bool as the single jvalue argument that the signature (Z)V
				// expects.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSearchesGlobal_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setSearchesGlobal_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSearchLimit on a managed subclass.
		/// </summary>
		static Delegate cb_getSearchLimit;
#pragma warning disable 0169
		/// <summary>
		/// Found through the RegisterAttribute on the SearchLimit getter.
		/// </summary>
		static Delegate GetGetSearchLimitHandler ()
		{
			// Created once and reused.
			if (cb_getSearchLimit == null)
				cb_getSearchLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchLimit);
			return cb_getSearchLimit;
		}

		/// <summary>
		/// Bridges Java's getSearchLimit to the managed getter.
		/// </summary>
		static int n_GetSearchLimit (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle, so DoNotTransfer.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns whatever the virtual getter yields, including any subclass override.
			return __this.SearchLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setSearchLimit; an Action because the setter returns void.
		/// </summary>
		static Delegate cb_setSearchLimit_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on the SearchLimit setter.
		/// </summary>
		static Delegate GetSetSearchLimit_IHandler ()
		{
			// Built lazily around n_SetSearchLimit_I.
			if (cb_setSearchLimit_I == null)
				cb_setSearchLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchLimit_I);
			return cb_setSearchLimit_I;
		}

		/// <summary>
		/// JNI passes the int argument as p0 without any conversion.
		/// </summary>
		static void n_SetSearchLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Wraps the Java object being updated.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter so a managed override sees the new limit.
			__this.SearchLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the getter and the setter of the search limit.
		/// </summary>
		static IntPtr id_getSearchLimit;
		static IntPtr id_setSearchLimit_I;
		/// <summary>
		/// Mirrors the Java search limit. For example, assigning 10 sends JValue(10) to
		/// setSearchLimit (I)V, and reading calls getSearchLimit ()I. Range checks, if any, happen
		/// on the Java side, not here.
		/// </summary>
		public virtual unsafe int SearchLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='getSearchLimit' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSearchLimit", "()I", "GetGetSearchLimitHandler")]
			get {
				// Lazily resolves the getter ID.
				if (id_getSearchLimit == IntPtr.Zero)
					id_getSearchLimit = JNIEnv.GetMethodID (class_ref, "getSearchLimit", "()I");
				// Dispatch follows the same ThresholdType rule as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSearchLimit);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getSearchLimit);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='setSearchLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setSearchLimit", "(I)V", "GetSetSearchLimit_IHandler")]
			set {
				// Lazily resolves the setter ID.
				if (id_setSearchLimit_I == IntPtr.Zero)
					id_setSearchLimit_I = JNIEnv.GetMethodID (class_ref, "setSearchLimit", "(I)V");
				// Passes the int as the single argument of setSearchLimit.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSearchLimit_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setSearchLimit_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSearchOperator on a managed subclass.
		/// </summary>
		static Delegate cb_getSearchOperator;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the RegisterAttribute on the SearchOperator getter.
		/// </summary>
		static Delegate GetGetSearchOperatorHandler ()
		{
			// The Func returns IntPtr because an object result goes back to Java as a JNI
			// reference.
			if (cb_getSearchOperator == null)
				cb_getSearchOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchOperator);
			return cb_getSearchOperator;
		}

		/// <summary>
		/// Bridges Java's getSearchOperator to the managed getter.
		/// </summary>
		static IntPtr n_GetSearchOperator (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed handle of the Java object.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed enum wrapper into a local reference for the Java
			// caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.SearchOperator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setSearchOperator on a managed subclass.
		/// </summary>
		static Delegate cb_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on the SearchOperator setter.
		/// </summary>
		static Delegate GetSetSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_Handler ()
		{
			// Created once around the native setter bridge.
			if (cb_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_ == null)
				cb_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_);
			return cb_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_;
		}

		/// <summary>
		/// native_p0 is the Java enum constant passed to setSearchOperator.
		/// </summary>
		static void n_SetSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the enum argument without taking over Java's reference.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so any override runs.
			__this.SearchOperator = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getSearchOperator and setSearchOperator, resolved separately.
		/// </summary>
		static IntPtr id_getSearchOperator;
		static IntPtr id_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_;
		/// <summary>
		/// Gets or sets how login searches match, as one of the LoginSearchOperator constants held
		/// by the Java object.
		/// </summary>
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator SearchOperator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='getSearchOperator' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getSearchOperator", "()Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;", "GetGetSearchOperatorHandler")]
			get {
				// Lazily resolves the getter ID.
				if (id_getSearchOperator == IntPtr.Zero)
					id_getSearchOperator = JNIEnv.GetMethodID (class_ref, "getSearchOperator", "()Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;");
				// CallObjectMethod returns a local reference, and GetObject with TransferLocalRef
				// wraps it while taking that reference over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSearchOperator), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getSearchOperator), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='setSearchOperator' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.controller.UsersController.LoginSearchOperator']]"
			[global::Android.Runtime.RegisterAttribute ("setSearchOperator", "(Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;)V", "GetSetSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_Handler")]
			set {
				// Lazily resolves the setter ID.
				if (id_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_ == IntPtr.Zero)
					id_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_ = JNIEnv.GetMethodID (class_ref, "setSearchOperator", "(Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;)V");
				// JValue(value) passes the Java handle behind the managed enum wrapper.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setSearchOperator_Lcom_scoreloop_client_android_core_controller_UsersController_LoginSearchOperator_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getUsers on a managed subclass.
		/// </summary>
		static Delegate cb_getUsers;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on Users.
		/// </summary>
		static Delegate GetGetUsersHandler ()
		{
			// Built once and reused.
			if (cb_getUsers == null)
				cb_getUsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsers);
			return cb_getUsers;
		}

		/// <summary>
		/// Bridges Java's getUsers to the managed property.
		/// </summary>
		static IntPtr n_GetUsers (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed Java handle.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList<User>.ToLocalJniHandle turns whatever IList a subclass returns into a Java
			// list reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.User>.ToLocalJniHandle (__this.Users);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getUsers.
		/// </summary>
		static IntPtr id_getUsers;
		/// <summary>
		/// Returns the users currently held by the Java controller, for example the results of a
		/// search. Each read asks Java again and wraps the list that comes back.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.User> Users {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='getUsers' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getUsers", "()Ljava/util/List;", "GetGetUsersHandler")]
			get {
				// Resolves the getUsers ID on first read.
				if (id_getUsers == IntPtr.Zero)
					id_getUsers = JNIEnv.GetMethodID (class_ref, "getUsers", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as an IList<User> and takes over
				// its local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.User>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUsers), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.User>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getUsers), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to loadBuddies on a managed subclass.
		/// </summary>
		static Delegate cb_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on LoadBuddies.
		/// </summary>
		static Delegate GetLoadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_Handler ()
		{
			// Built lazily around the two-argument bridge.
			if (cb_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_ == null)
				cb_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_);
			return cb_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_;
		}

		/// <summary>
		/// native_p0 and native_p1 are the user and game handles, in that order.
		/// </summary>
		static void n_LoadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the controller handle that Java passed in.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the user argument to its managed wrapper without taking ownership.
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the game argument the same way.
			global::Com.Pridavex.Client.Android.Core.Model.Game p1 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass override handles the request.
			__this.LoadBuddies (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadBuddies.
		/// </summary>
		static IntPtr id_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='loadBuddies' and count(parameter)=2 and parameter[1][@type='com.scoreloop.client.android.core.model.User'] and parameter[2][@type='com.scoreloop.client.android.core.model.Game']]"
		[global::Android.Runtime.RegisterAttribute ("loadBuddies", "(Lcom/scoreloop/client/android/core/model/User;Lcom/scoreloop/client/android/core/model/Game;)V", "GetLoadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_Handler")]
		public virtual unsafe void LoadBuddies (global::Com.Pridavex.Client.Android.Core.Model.User p0, global::Com.Pridavex.Client.Android.Core.Model.Game p1)
		{
			// Resolves the loadBuddies ID on first call.
			if (id_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_ == IntPtr.Zero)
				id_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_ = JNIEnv.GetMethodID (class_ref, "loadBuddies", "(Lcom/scoreloop/client/android/core/model/User;Lcom/scoreloop/client/android/core/model/Game;)V");
			// Arguments go in signature order, user then game, for both the virtual and the
			// non-virtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_loadBuddies_Lcom_scoreloop_client_android_core_model_User_Lcom_scoreloop_client_android_core_model_Game_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for Java calls to loadRecommendedBuddies on a managed subclass.
		/// </summary>
		static Delegate cb_loadRecommendedBuddies_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on LoadRecommendedBuddies.
		/// </summary>
		static Delegate GetLoadRecommendedBuddies_IHandler ()
		{
			// Created once, then reused.
			if (cb_loadRecommendedBuddies_I == null)
				cb_loadRecommendedBuddies_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LoadRecommendedBuddies_I);
			return cb_loadRecommendedBuddies_I;
		}

		/// <summary>
		/// JNI passes the int argument as p0.
		/// </summary>
		static void n_LoadRecommendedBuddies_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Wraps the borrowed controller handle.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.LoadRecommendedBuddies (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadRecommendedBuddies.
		/// </summary>
		static IntPtr id_loadRecommendedBuddies_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='loadRecommendedBuddies' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("loadRecommendedBuddies", "(I)V", "GetLoadRecommendedBuddies_IHandler")]
		public virtual unsafe void LoadRecommendedBuddies (int p0)
		{
			// Resolves the ID on first call.
			if (id_loadRecommendedBuddies_I == IntPtr.Zero)
				id_loadRecommendedBuddies_I = JNIEnv.GetMethodID (class_ref, "loadRecommendedBuddies", "(I)V");
			// Passes the int unchanged as the only argument of (I)V.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadRecommendedBuddies_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_loadRecommendedBuddies_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate for Java calls to searchByEmail on a managed subclass.
		/// </summary>
		static Delegate cb_searchByEmail_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on SearchByEmail.
		/// </summary>
		static Delegate GetSearchByEmail_Ljava_lang_String_Handler ()
		{
			// Built lazily around n_SearchByEmail_Ljava_lang_String_.
			if (cb_searchByEmail_Ljava_lang_String_ == null)
				cb_searchByEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SearchByEmail_Ljava_lang_String_);
			return cb_searchByEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string reference supplied by the caller.
		/// </summary>
		static void n_SearchByEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed controller handle.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; the Java caller keeps its
			// own reference.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.SearchByEmail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for searchByEmail.
		/// </summary>
		static IntPtr id_searchByEmail_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='searchByEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("searchByEmail", "(Ljava/lang/String;)V", "GetSearchByEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void SearchByEmail (string p0)
		{
			// Resolves the ID on first call.
			if (id_searchByEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_searchByEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchByEmail", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference from p0 that lives for the length of
			// this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The same dispatch rule as elsewhere, with the Java string handle as the argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchByEmail_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_searchByEmail_Ljava_lang_String_, new JValue (native_p0));
			// Frees the temporary string reference once Java returns, so repeated searches do not
			// pile up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls to searchByLocalAddressBook on a managed subclass.
		/// </summary>
		static Delegate cb_searchByLocalAddressBook;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on SearchByLocalAddressBook.
		/// </summary>
		static Delegate GetSearchByLocalAddressBookHandler ()
		{
			// The Action takes only the environment and the object, because the Java method has no
			// parameters.
			if (cb_searchByLocalAddressBook == null)
				cb_searchByLocalAddressBook = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SearchByLocalAddressBook);
			return cb_searchByLocalAddressBook;
		}

		/// <summary>
		/// Bridges Java's searchByLocalAddressBook to the managed method.
		/// </summary>
		static void n_SearchByLocalAddressBook (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed controller handle.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.SearchByLocalAddressBook ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for searchByLocalAddressBook.
		/// </summary>
		static IntPtr id_searchByLocalAddressBook;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='searchByLocalAddressBook' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("searchByLocalAddressBook", "()V", "GetSearchByLocalAddressBookHandler")]
		public virtual unsafe void SearchByLocalAddressBook ()
		{
			// Resolves the ID on first call.
			if (id_searchByLocalAddressBook == IntPtr.Zero)
				id_searchByLocalAddressBook = JNIEnv.GetMethodID (class_ref, "searchByLocalAddressBook", "()V");
			// No arguments, so only the dispatch choice differs between the two calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchByLocalAddressBook);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_searchByLocalAddressBook);
		}

		/// <summary>
		/// Delegate for Java calls to searchByLogin on a managed subclass.
		/// </summary>
		static Delegate cb_searchByLogin_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on SearchByLogin.
		/// </summary>
		static Delegate GetSearchByLogin_Ljava_lang_String_Handler ()
		{
			// Created once, then reused.
			if (cb_searchByLogin_Ljava_lang_String_ == null)
				cb_searchByLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SearchByLogin_Ljava_lang_String_);
			return cb_searchByLogin_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java login string.
		/// </summary>
		static void n_SearchByLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed controller handle.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory while leaving Java's reference alone.
			string p0 = JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.SearchByLogin (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for searchByLogin.
		/// </summary>
		static IntPtr id_searchByLogin_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='searchByLogin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("searchByLogin", "(Ljava/lang/String;)V", "GetSearchByLogin_Ljava_lang_String_Handler")]
		public virtual unsafe void SearchByLogin (string p0)
		{
			// Resolves the ID on first call.
			if (id_searchByLogin_Ljava_lang_String_ == IntPtr.Zero)
				id_searchByLogin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "searchByLogin", "(Ljava/lang/String;)V");
			// Converts the login into a Java string local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Virtual call for an exact UsersController, non-virtual call for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchByLogin_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_searchByLogin_Ljava_lang_String_, new JValue (native_p0));
			// Releases the temporary string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for Java calls to searchBySocialProvider on a managed subclass.
		/// </summary>
		static Delegate cb_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the RegisterAttribute on SearchBySocialProvider.
		/// </summary>
		static Delegate GetSearchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_Handler ()
		{
			// Built lazily around the provider bridge.
			if (cb_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_ == null)
				cb_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SearchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_);
			return cb_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_;
		}

		/// <summary>
		/// native_p0 is the Java social-provider object.
		/// </summary>
		static void n_SearchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the borrowed controller handle.
			global::Com.Pridavex.Client.Android.Core.Controller.UsersController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the provider argument without taking ownership.
			global::Com.Pridavex.Client.Android.Core.Model.SocialProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SocialProvider> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.SearchBySocialProvider (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for searchBySocialProvider.
		/// </summary>
		static IntPtr id_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.controller']/class[@name='UsersController']/method[@name='searchBySocialProvider' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.model.SocialProvider']]"
		[global::Android.Runtime.RegisterAttribute ("searchBySocialProvider", "(Lcom/scoreloop/client/android/core/model/SocialProvider;)V", "GetSearchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_Handler")]
		public virtual unsafe void SearchBySocialProvider (global::Com.Pridavex.Client.Android.Core.Model.SocialProvider p0)
		{
			// Resolves the ID on first call.
			if (id_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_ == IntPtr.Zero)
				id_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_ = JNIEnv.GetMethodID (class_ref, "searchBySocialProvider", "(Lcom/scoreloop/client/android/core/model/SocialProvider;)V");
			// Passes the provider's Java handle through JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_searchBySocialProvider_Lcom_scoreloop_client_android_core_model_SocialProvider_, new JValue (p0));
		}

		/// <java-name>
		/// com/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("com/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator", DoNotGenerateAcw=true)]
		public sealed class LoginSearchOperator : global::Java.Lang.Enum {
			/// <summary>
			/// This enum keeps its own cached class handle, separate from the outer controller's
			/// handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Resolves the nested class by its binary name, which uses $ between outer and
					// inner class, and caches it.
					return global::Android.Runtime.JNIEnv.FindClass ("com/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class used as the threshold for this enum wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Because this type is sealed, its runtime type is always LoginSearchOperator.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LoginSearchOperator); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets instances only from ExactMatch, Prefix,
			/// ValueOf, Values or Java return values.
			/// </summary>
			internal LoginSearchOperator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached static field ID for EXACT_MATCH, shared by the getter and the setter.
			/// </summary>
			static IntPtr EXACT_MATCH_jfieldId;

			/// <summary>
			/// The Java enum constant for exact login matching.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXACT_MATCH")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator ExactMatch {
				get {
					// The getter and the setter both check the ID, because either one may run
					// first.
					if (EXACT_MATCH_jfieldId == IntPtr.Zero)
						EXACT_MATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXACT_MATCH", "Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;");
					// GetStaticObjectField returns a new local reference on every read, which the
					// wrapper below takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXACT_MATCH_jfieldId);
					// GetObject returns a managed wrapper for the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same lazy field lookup as the getter.
					if (EXACT_MATCH_jfieldId == IntPtr.Zero)
						EXACT_MATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXACT_MATCH", "Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;");
				// Makes a local reference to the value's Java peer for SetStaticField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, EXACT_MATCH_jfieldId, native_value);
					// Frees that temporary reference; the static field now holds its own reference
					// to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached static field ID for PREFIX, shared by the getter and the setter.
			/// </summary>
			static IntPtr PREFIX_jfieldId;

			/// <summary>
			/// The Java enum constant for prefix login matching.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("PREFIX")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator Prefix {
				get {
					// Resolves the field ID on first access from either accessor.
					if (PREFIX_jfieldId == IntPtr.Zero)
						PREFIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREFIX", "Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;");
					// Reads the static field into a fresh local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PREFIX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same lazy field lookup as the getter.
					if (PREFIX_jfieldId == IntPtr.Zero)
						PREFIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREFIX", "Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;");
				// Temporary local reference to the value being stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PREFIX_jfieldId, native_value);
					// Releases the temporary reference after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Java's enum valueOf returns the constant with exactly this name, so "PREFIX" gives
			/// the same Java object as Prefix. An unknown name makes Java throw
			/// IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;");
				// The name travels to Java as a temporary string local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// CallStaticObjectMethod returns a local reference, and TransferLocalRef hands it
				// to the wrapper.
				global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Frees the name string after the call and before returning.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;

			/// <summary>
			/// Returns every constant of the Java enum, in the order Java's values() gives them.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator[] Values ()
			{
				// Resolves the static method ID on first call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scoreloop/client/android/core/controller/UsersController$LoginSearchOperator;");
				// GetArray turns the returned Java array into a managed array of
				// LoginSearchOperator wrappers, taking over the array's local reference.
				return (global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Controller.UsersController.LoginSearchOperator));
			}

		}

	}
}
