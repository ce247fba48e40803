/*
 * Exposes a Java score-paging controller to C# by forwarding each member over JNI, and lets
 * managed subclasses override its virtual members when Java calls them. Each managed call looks up
 * and caches a Java method ID, then invokes it on Handle, either normally or non-virtually
 * depending on whether the instance is a managed subclass. In the other direction, each registered
 * handler builds a delegate once, and the matching n_ callback wraps the Java object and calls the
 * managed virtual member. The class handle, method IDs and delegates live in static fields that
 * are filled lazily on first use and shared by all instances. A constructor must have set Handle
 * before any other member is used, because every call passes Handle to JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/ScoresController", DoNotGenerateAcw=true)]
	public class ScoresController : Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Cached JNI reference to the Java class. It starts as IntPtr.Zero and is filled by the
		/// first read of class_ref, then reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every non-virtual call goes through this property, so the
		/// class is looked up at most once per process rather than on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache field by ref: it returns the stored handle when one
				// exists, and otherwise looks the class up and writes the result into
				// java_class_handle.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/ScoresController", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Supplies this exact Java class for non-virtual calls. When a managed subclass calls a
		/// member, this names whose Java implementation runs, so the call does not dispatch back
		/// into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. An exact match means the object is a plain
		/// ScoresController and normal virtual dispatch is used; any other type is a managed
		/// subclass and takes the non-virtual path.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (ScoresController); }
		}
	
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether it now owns the passed reference.
		/// </summary>
		protected ScoresController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/constructor[@name='ScoresController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ScoresController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java peer is
			// already attached to this wrapper. Returning keeps a second Java object from being
			// created and replacing it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered Java type, not of the
			// plain Java class. Otherwise calls from Java would never reach its overrides.
			if (GetType () != typeof (ScoresController)) {
				// CreateInstance builds the Java object that matches the runtime managed type,
				// using the same constructor signature and the observer argument. TransferLocalRef
				// lets the wrapper take over the returned local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Returns early so the plain-class NewObject path below does not run and overwrite
				// the subclass handle.
				return;
			}

			// The constructor method ID is fetched once and kept in a static field. Later
			// constructions skip the lookup because the field is no longer IntPtr.Zero.
			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			// For the exact type, NewObject runs the Java "<init>" with the observer. The wrapper
			// then takes ownership of the new local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached ID of the one-argument constructor. It is shared by all instances and filled on
		/// first construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/constructor[@name='ScoresController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
		[Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public unsafe ScoresController (Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an existing peer is kept and no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses are created through their own registered Java type, here with
			// both the session and the observer forwarded.
			if (GetType () != typeof (ScoresController)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looks up the two-argument "<init>" once. Its signature lists the session first and
			// the observer second, matching the JValue order passed below.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached ID of the session-plus-observer constructor, kept separate from the one-argument
		/// ID because the two signatures differ.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='hasNextRange' and count(parameter)=0]"
		public virtual unsafe bool HasNextRange {
			// The third Register argument names the handler method the runtime calls to get a
			// callback when a managed subclass overrides this getter.
			[Register ("hasNextRange", "()Z", "GetHasNextRangeHandler")]
			get {
				// Lazy lookup of the boolean getter's ID. Any later call reuses the cached value.
				if (id_hasNextRange == IntPtr.Zero)
					id_hasNextRange = JNIEnv.GetMethodID (class_ref, "hasNextRange", "()Z");
				// On an exact-type instance a virtual Java call is made. On a subclass, the
				// non-virtual call runs this class's Java body, so a managed override that calls
				// base does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasNextRange);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasNextRange);
			}
		}

		/// <summary>
		/// Holds the delegate built by GetHasNextRangeHandler. It is created at most once and
		/// returned on every later request.
		/// </summary>
		static Delegate cb_hasNextRange;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute rather than by direct calls. It hands the
		/// runtime a native-callable wrapper around n_HasNextRange.
		/// </summary>
		static Delegate GetHasNextRangeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so Java can invoke it. The
			// Func shape matches the JNI env pointer, the object pointer and the boolean result.
			if (cb_hasNextRange == null)
				cb_hasNextRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNextRange);
			return cb_hasNextRange;
		}

		/// <summary>
		/// Entry point when Java calls hasNextRange on an object whose managed type overrides the
		/// property.
		/// </summary>
		static bool n_HasNextRange (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the incoming Java reference with DoNotTransfer, because the reference belongs
			// to the Java caller and must not be released by the wrapper.
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value returned to
			// Java.
			return __this.HasNextRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID shared by the HasNextRange getter. It is zero until the first read.
		/// </summary>
		static IntPtr id_hasNextRange;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='hasPreviousRange' and count(parameter)=0]"
		public virtual unsafe bool HasPreviousRange {
			// Same pattern as HasNextRange: a boolean getter with its own cached ID, delegate and
			// callback.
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

		/// <summary>
		/// Built lazily by GetHasPreviousRangeHandler and reused afterwards.
		/// </summary>
		static Delegate cb_hasPreviousRange;
#pragma warning disable 0169
		static Delegate GetHasPreviousRangeHandler ()
		{
			if (cb_hasPreviousRange == null)
				cb_hasPreviousRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreviousRange);
			return cb_hasPreviousRange;
		}

		/// <summary>
		/// Java-to-managed path for hasPreviousRange. It returns the managed, possibly overridden,
		/// property value.
		/// </summary>
		static bool n_HasPreviousRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPreviousRange;
		}
#pragma warning restore 0169

		static IntPtr id_hasPreviousRange;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='getMode' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Mode {
			// The getter returns a boxed Java.Lang.Integer, not an int, so callers must handle a
			// null result.
			[Register ("getMode", "()Ljava/lang/Integer;", "GetGetModeHandler")]
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()Ljava/lang/Integer;");
				// The result is a local reference that GetObject wraps with TransferLocalRef, so
				// the returned wrapper owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMode), JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately from the getter, with its own signature, handler
			// and cached ID.
			[Register ("setMode", "(Ljava/lang/Integer;)V", "GetSetMode_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMode_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMode_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Ljava/lang/Integer;)V");
				// The Integer wrapper is passed as its JNI handle inside a JValue, and dispatch
				// follows the same exact-type test as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMode_Ljava_lang_Integer_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMode_Ljava_lang_Integer_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMode, created once by GetGetModeHandler.
		/// </summary>
		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Called from Java. It must return a JNI reference, not a managed object, which is why the
		/// result passes through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Integer wrapper into a local reference that can
			// be returned across JNI to the Java caller.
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
		/// Java-to-managed path for setMode. The incoming Integer arrives as a raw handle.
		/// </summary>
		static void n_SetMode_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, since the Java caller still owns that
			// reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMode;
		static IntPtr id_setMode_Ljava_lang_Integer_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='getRangeLength' and count(parameter)=0]"
		public virtual unsafe int RangeLength {
			// The range length is a primitive int, so CallIntMethod is used and no object wrapping
			// takes place.
			[Register ("getRangeLength", "()I", "GetGetRangeLengthHandler")]
			get {
				if (id_getRangeLength == IntPtr.Zero)
					id_getRangeLength = JNIEnv.GetMethodID (class_ref, "getRangeLength", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRangeLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getRangeLength);
			}
			// The setter passes the int directly as a JValue, and its method ID is cached apart
			// from the getter's.
			[Register ("setRangeLength", "(I)V", "GetSetRangeLength_IHandler")]
			set {
				if (id_setRangeLength_I == IntPtr.Zero)
					id_setRangeLength_I = JNIEnv.GetMethodID (class_ref, "setRangeLength", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRangeLength_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRangeLength_I, new JValue (value));
			}
		}

		static Delegate cb_getRangeLength;
#pragma warning disable 0169
		static Delegate GetGetRangeLengthHandler ()
		{
			if (cb_getRangeLength == null)
				cb_getRangeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRangeLength);
			return cb_getRangeLength;
		}

		/// <summary>
		/// Returns the managed, possibly overridden, RangeLength to Java as a plain int.
		/// </summary>
		static int n_GetRangeLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RangeLength;
		}
#pragma warning restore 0169

		static Delegate cb_setRangeLength_I;
#pragma warning disable 0169
		static Delegate GetSetRangeLength_IHandler ()
		{
			if (cb_setRangeLength_I == null)
				cb_setRangeLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRangeLength_I);
			return cb_setRangeLength_I;
		}

		/// <summary>
		/// The int argument arrives by value, so only the object reference needs wrapping before
		/// the property is set.
		/// </summary>
		static void n_SetRangeLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RangeLength = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRangeLength;
		static IntPtr id_setRangeLength_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='getScores' and count(parameter)=0]"
		public virtual unsafe System.Collections.Generic.IList<Com.Pridavex.Client.Android.Core.Model.Score> Scores {
			// getScores returns a java.util.List, exposed here as an IList of Score.
			[Register ("getScores", "()Ljava/util/List;", "GetGetScoresHandler")]
			get {
				if (id_getScores == IntPtr.Zero)
					id_getScores = JNIEnv.GetMethodID (class_ref, "getScores", "()Ljava/util/List;");
				// JavaList.FromJniHandle wraps the returned list reference, and TransferLocalRef
				// hands ownership of that local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.Score>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getScores), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.Score>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getScores), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScores;
#pragma warning disable 0169
		static Delegate GetGetScoresHandler ()
		{
			if (cb_getScores == null)
				cb_getScores = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScores);
			return cb_getScores;
		}

		/// <summary>
		/// Java-to-managed path for getScores, which must hand back a java.util.List reference.
		/// </summary>
		static IntPtr n_GetScores (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList to a local java.util.List handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.Score>.ToLocalJniHandle (__this.Scores);
		}
#pragma warning restore 0169

		static IntPtr id_getScores;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='getSearchList' and count(parameter)=0]"
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.SearchList SearchList {
			// The search list is read and written as a wrapped Java object, with the same virtual
			// or non-virtual choice as the other members.
			[Register ("getSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetSearchListHandler")]
			get {
				if (id_getSearchList == IntPtr.Zero)
					id_getSearchList = JNIEnv.GetMethodID (class_ref, "getSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallObjectMethod  (Handle, id_getSearchList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSearchList), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSearchList", "(Lcom/pridavex/client/android/core/model/SearchList;)V", "GetSetSearchList_Lcom_pridavex_client_android_core_model_SearchList_Handler")]
			set {
				if (id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_ == IntPtr.Zero)
					id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_ = JNIEnv.GetMethodID (class_ref, "setSearchList", "(Lcom/pridavex/client/android/core/model/SearchList;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_, new JValue (value));
			}
		}

		static Delegate cb_getSearchList;
#pragma warning disable 0169
		static Delegate GetGetSearchListHandler ()
		{
			if (cb_getSearchList == null)
				cb_getSearchList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchList);
			return cb_getSearchList;
		}

		/// <summary>
		/// Returns the managed SearchList as a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSearchList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchList);
		}
#pragma warning restore 0169

		static Delegate cb_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_;
#pragma warning disable 0169
		static Delegate GetSetSearchList_Lcom_pridavex_client_android_core_model_SearchList_Handler ()
		{
			if (cb_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_ == null)
				cb_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchList_Lcom_pridavex_client_android_core_model_SearchList_);
			return cb_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_;
		}

		/// <summary>
		/// Java-to-managed path for setSearchList. It wraps the argument without ownership and
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetSearchList_Lcom_pridavex_client_android_core_model_SearchList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.SearchList p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchList = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSearchList;
		static IntPtr id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='a_' and count(parameter)=0]"
		[Register ("a_", "()V", "")]
		protected unsafe void A_ ()
		{
			// Looks up "a_" once and caches its ID for later calls.
			if (id_a_ == IntPtr.Zero)
				id_a_ = JNIEnv.GetMethodID (class_ref, "a_", "()V");
			// Unlike the virtual members, this always makes a normal virtual Java call with no
			// type test. The member is not virtual and has no registered handler, so managed code
			// cannot override it.
			JNIEnv.CallVoidMethod (Handle, id_a_);
		}

		/// <summary>
		/// Cached ID for "a_", filled on the first call to A_.
		/// </summary>
		static IntPtr id_a_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='loadLocalScoresToSubmit' and count(parameter)=0]"
		[Register ("loadLocalScoresToSubmit", "()V", "GetLoadLocalScoresToSubmitHandler")]
		public virtual unsafe void LoadLocalScoresToSubmit ()
		{
			if (id_loadLocalScoresToSubmit == IntPtr.Zero)
				id_loadLocalScoresToSubmit = JNIEnv.GetMethodID (class_ref, "loadLocalScoresToSubmit", "()V");
			// Same dispatch rule: a subclass reaches this class's Java loadLocalScoresToSubmit
			// non-virtually, and an exact instance calls it normally.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadLocalScoresToSubmit);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadLocalScoresToSubmit);
		}

		static Delegate cb_loadLocalScoresToSubmit;
#pragma warning disable 0169
		static Delegate GetLoadLocalScoresToSubmitHandler ()
		{
			if (cb_loadLocalScoresToSubmit == null)
				cb_loadLocalScoresToSubmit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadLocalScoresToSubmit);
			return cb_loadLocalScoresToSubmit;
		}

		/// <summary>
		/// Java-to-managed entry for loadLocalScoresToSubmit. It calls the virtual method so a
		/// managed override runs.
		/// </summary>
		static void n_LoadLocalScoresToSubmit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadLocalScoresToSubmit ();
		}
#pragma warning restore 0169

		static IntPtr id_loadLocalScoresToSubmit;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='loadNextRange' and count(parameter)=0]"
		[Register ("loadNextRange", "()V", "GetLoadNextRangeHandler")]
		public virtual unsafe void LoadNextRange ()
		{
			if (id_loadNextRange == IntPtr.Zero)
				id_loadNextRange = JNIEnv.GetMethodID (class_ref, "loadNextRange", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadNextRange);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadNextRange);
		}

		static Delegate cb_loadNextRange;
#pragma warning disable 0169
		static Delegate GetLoadNextRangeHandler ()
		{
			if (cb_loadNextRange == null)
				cb_loadNextRange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadNextRange);
			return cb_loadNextRange;
		}

		/// <summary>
		/// Java calls land here for loadNextRange and are forwarded to the managed virtual method.
		/// </summary>
		static void n_LoadNextRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadNextRange ();
		}
#pragma warning restore 0169

		static IntPtr id_loadNextRange;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='loadPreviousRange' and count(parameter)=0]"
		[Register ("loadPreviousRange", "()V", "GetLoadPreviousRangeHandler")]
		public virtual unsafe void LoadPreviousRange ()
		{
			if (id_loadPreviousRange == IntPtr.Zero)
				id_loadPreviousRange = JNIEnv.GetMethodID (class_ref, "loadPreviousRange", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadPreviousRange);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadPreviousRange);
		}

		static Delegate cb_loadPreviousRange;
#pragma warning disable 0169
		static Delegate GetLoadPreviousRangeHandler ()
		{
			if (cb_loadPreviousRange == null)
				cb_loadPreviousRange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadPreviousRange);
			return cb_loadPreviousRange;
		}

		static void n_LoadPreviousRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadPreviousRange ();
		}
#pragma warning restore 0169

		static IntPtr id_loadPreviousRange;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='loadRangeAtRank' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("loadRangeAtRank", "(I)V", "GetLoadRangeAtRank_IHandler")]
		public virtual unsafe void LoadRangeAtRank (int p0)
		{
			// The rank is a plain int passed in a JValue, and the method ID is cached on the first
			// call.
			if (id_loadRangeAtRank_I == IntPtr.Zero)
				id_loadRangeAtRank_I = JNIEnv.GetMethodID (class_ref, "loadRangeAtRank", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadRangeAtRank_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeAtRank_I, new JValue (p0));
		}

		static Delegate cb_loadRangeAtRank_I;
#pragma warning disable 0169
		static Delegate GetLoadRangeAtRank_IHandler ()
		{
			if (cb_loadRangeAtRank_I == null)
				cb_loadRangeAtRank_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LoadRangeAtRank_I);
			return cb_loadRangeAtRank_I;
		}

		/// <summary>
		/// Passes the int rank from Java straight to the managed method with no conversion.
		/// </summary>
		static void n_LoadRangeAtRank_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadRangeAtRank (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadRangeAtRank_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='loadRangeForScore' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Score']]"
		[Register ("loadRangeForScore", "(Lcom/pridavex/client/android/core/model/Score;)V", "GetLoadRangeForScore_Lcom_pridavex_client_android_core_model_Score_Handler")]
		public virtual unsafe void LoadRangeForScore (Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			// The Score argument is passed as its Java reference inside a JValue.
			if (id_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_ == IntPtr.Zero)
				id_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "loadRangeForScore", "(Lcom/pridavex/client/android/core/model/Score;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (p0));
		}

		static Delegate cb_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_;
#pragma warning disable 0169
		static Delegate GetLoadRangeForScore_Lcom_pridavex_client_android_core_model_Score_Handler ()
		{
			if (cb_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_ == null)
				cb_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadRangeForScore_Lcom_pridavex_client_android_core_model_Score_);
			return cb_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_;
		}

		/// <summary>
		/// Wraps the incoming Score with DoNotTransfer before calling the managed method, leaving
		/// the reference owned by Java.
		/// </summary>
		static void n_LoadRangeForScore_Lcom_pridavex_client_android_core_model_Score_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Score p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadRangeForScore (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadRangeForScore_Lcom_pridavex_client_android_core_model_Score_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='loadRangeForScoreResult' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("loadRangeForScoreResult", "(Ljava/lang/Double;Ljava/util/Map;)V", "GetLoadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_Handler")]
		public virtual unsafe void LoadRangeForScoreResult (Java.Lang.Double p0, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p1)
		{
			// The ID is looked up once for the (Double, Map) signature.
			if (id_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_ == IntPtr.Zero)
				id_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadRangeForScoreResult", "(Ljava/lang/Double;Ljava/util/Map;)V");
			// The managed dictionary is turned into a new local reference to a java.util.Map so it
			// can be passed to Java. Unlike the other arguments, this method creates that
			// reference itself.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_, new JValue (p0), new JValue (native_p1));
			// Frees the local reference created for the map once the call returns, so repeated
			// calls do not build up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetLoadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_Handler ()
		{
			if (cb_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_ == null)
				cb_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_);
			return cb_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for loadRangeForScoreResult. Both object arguments arrive as raw
		/// handles.
		/// </summary>
		static void n_LoadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map as an IDictionary without taking ownership. The map
			// stays a Java object, and the reference remains the caller's.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadRangeForScoreResult (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_loadRangeForScoreResult_Ljava_lang_Double_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='loadRangeForUser' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.User']]"
		[Register ("loadRangeForUser", "(Lcom/pridavex/client/android/core/model/User;)V", "GetLoadRangeForUser_Lcom_pridavex_client_android_core_model_User_Handler")]
		public virtual unsafe void LoadRangeForUser (Com.Pridavex.Client.Android.Core.Model.User p0)
		{
			// The User argument is passed by reference in a JValue, with the ID cached once.
			if (id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_ == IntPtr.Zero)
				id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_ = JNIEnv.GetMethodID (class_ref, "loadRangeForUser", "(Lcom/pridavex/client/android/core/model/User;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_, new JValue (p0));
		}

		static Delegate cb_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_;
#pragma warning disable 0169
		static Delegate GetLoadRangeForUser_Lcom_pridavex_client_android_core_model_User_Handler ()
		{
			if (cb_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_ == null)
				cb_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadRangeForUser_Lcom_pridavex_client_android_core_model_User_);
			return cb_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_;
		}

		static void n_LoadRangeForUser_Lcom_pridavex_client_android_core_model_User_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadRangeForUser (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadRangeForUser_Lcom_pridavex_client_android_core_model_User_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='ScoresController']/method[@name='removeLocalScores' and count(parameter)=0]"
		[Register ("removeLocalScores", "()V", "GetRemoveLocalScoresHandler")]
		public virtual unsafe void RemoveLocalScores ()
		{
			// Same lazy ID lookup and dispatch rule as the other void members.
			if (id_removeLocalScores == IntPtr.Zero)
				id_removeLocalScores = JNIEnv.GetMethodID (class_ref, "removeLocalScores", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeLocalScores);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeLocalScores);
		}

		static Delegate cb_removeLocalScores;
#pragma warning disable 0169
		static Delegate GetRemoveLocalScoresHandler ()
		{
			if (cb_removeLocalScores == null)
				cb_removeLocalScores = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveLocalScores);
			return cb_removeLocalScores;
		}

		/// <summary>
		/// Java-to-managed entry for removeLocalScores. It calls the virtual method so a subclass
		/// override handles it.
		/// </summary>
		static void n_RemoveLocalScores (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.ScoresController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.ScoresController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLocalScores ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeLocalScores. Like every ID field here, it stays zero until first
		/// use.
		/// </summary>
		static IntPtr id_removeLocalScores;
	}
}
