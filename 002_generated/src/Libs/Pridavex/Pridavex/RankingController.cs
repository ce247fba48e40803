/*
 * Exposes the Java RankingController class to managed code through JNI. Each constructor creates a
 * Java instance and binds its handle to the wrapper. Each member looks up its Java method ID on
 * first use, caches it, then calls into Java. Calls are virtual when the wrapper's runtime type is
 * exactly RankingController and nonvirtual against the Java class otherwise, so a managed subclass
 * that overrides a member and calls base does not loop back into its own override. The static n_
 * methods handle the reverse direction: Java calls to getRanking, getSearchList, setSearchList and
 * the three load methods on a registered managed subclass arrive there and are forwarded to the
 * virtual managed members. All method IDs, the class handle and the callback delegates are static,
 * filled lazily and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RankingController']"
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/RankingController", DoNotGenerateAcw=true)]
	public class RankingController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
	 // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RankingController']/constructor[@name='RankingController' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
        public RankingController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so no new
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, CreateInstance builds the subclass's own Java peer type with
            // this constructor signature, so Java-side calls to overridden members reach the
            // managed overrides.
            if (GetType () != typeof (RankingController)) {
                // TransferLocalRef hands the local reference returned by JNI to SetHandle, which
                // takes ownership of it.
                SetHandle (
                    JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", 
                        new JValue (p0)),
                    JniHandleOwnership.TransferLocalRef);
                return;
            }

            // The constructor ID is looked up once and kept in a static field, and zero means it
            // is not yet resolved.
            if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
                id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
            // Exact RankingController type: the Java class itself is instantiated through the
            // cached <init> ID, with the observer as its argument.
            SetHandle (
                    JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)),
                    JniHandleOwnership.TransferLocalRef);
        }

	 // Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RankingController']/constructor[@name='RankingController' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.Session'] and parameter[2][@type='com.pridavex.client.android.core.controller.RequestControllerObserver']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
        public RankingController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This follows the same three-way path as the observer-only constructor, with the
            // session placed before the observer in both the signature and the argument order.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (RankingController)) {
                SetHandle (
                    JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", 
                        new JValue (p0),
                        new JValue (p1)),
                    JniHandleOwnership.TransferLocalRef);
                return;
            }

            // The two-parameter constructor has its own cached ID because JNI method IDs are
            // resolved per signature.
            if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
                id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
            SetHandle (
                    JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)),
                    JniHandleOwnership.TransferLocalRef);
        }

		/// <summary>
		/// Holds the cached JNI class reference, which FindClass fills on the first use of
		/// class_ref and which is read back afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constructor, method ID lookup and nonvirtual call resolves the Java class through
		/// this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/RankingController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the class that nonvirtual calls target when the wrapper is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType() to choose between a virtual and a nonvirtual
		/// Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RankingController); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected RankingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each field holds a lazily resolved JNI method ID, one per Java signature, which stays
		/// zero until its member is first called and is then reused by all instances.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		static IntPtr id_getRanking;
		static IntPtr id_getSearchList;
		static IntPtr id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_;
		static IntPtr id_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_;
		static IntPtr id_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_;
		static IntPtr id_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_;
		/// <summary>
		/// Callback delegates are created once and kept, so the same delegate is returned every
		/// time a handler is requested.
		/// </summary>
		static Delegate cb_getRanking;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of the Ranking getter names this method, and it supplies the
		/// native callback through which Java getRanking reaches a managed override.
		/// </summary>
		static Delegate GetGetRankingHandler ()
		{
			if (cb_getRanking == null)
				cb_getRanking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRanking);
			return cb_getRanking;
		}

		/// <summary>
		/// Handles Java calls to getRanking on a managed subclass: it finds the managed wrapper for
		/// the Java this, reads the virtual Ranking property and returns the result to Java as a
		/// new local JNI reference.
		/// </summary>
		static IntPtr n_GetRanking (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call and must
			// not be released by the wrapper.
			global::Com.Pridavex.Client.Android.Core.Controller.RankingController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RankingController> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ranking);
		}
#pragma warning restore 0169

		static Delegate cb_getSearchList;
#pragma warning disable 0169
		/// <summary>
		/// Acts as the connector for getSearchList, with the same caching pattern as the Ranking
		/// handler.
		/// </summary>
		static Delegate GetGetSearchListHandler ()
		{
			if (cb_getSearchList == null)
				cb_getSearchList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchList);
			return cb_getSearchList;
		}

		/// <summary>
		/// Returns the managed SearchList to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetSearchList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.RankingController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RankingController> (native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java setSearchList calls land here: both this and the argument are borrowed references,
		/// wrapped without taking ownership, and the value is assigned through the virtual
		/// SearchList setter.
		/// </summary>
		static void n_SetSearchList_Lcom_pridavex_client_android_core_model_SearchList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.RankingController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RankingController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.SearchList p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchList = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RankingController']/method[@name='getRanking' and count(parameter)=0]"
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Ranking Ranking {
			// The Register attribute sits on the getter so the runtime can map Java getRanking to
			// this accessor and its handler.
			[Register ("getRanking", "()Lcom/pridavex/client/android/core/model/Ranking;", "GetGetRankingHandler")]
			get {
				// The ID is resolved once against class_ref, and a JNI method ID obtained this way
				// also applies to objects of Java subclasses.
				if (id_getRanking == IntPtr.Zero)
					id_getRanking = JNIEnv.GetMethodID (class_ref, "getRanking", "()Lcom/pridavex/client/android/core/model/Ranking;");
				// For the exact type the call is virtual; for a managed subclass it is nonvirtual
				// on ThresholdClass, so a base call from an override runs the Java
				// RankingController code instead of dispatching back into that override. With
				// TransferLocalRef, the wrapper owns and releases the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Ranking> (JNIEnv.CallObjectMethod (Handle, id_getRanking), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Ranking> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRanking), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RankingController']/method[@name='getSearchList' and count(parameter)=0]"
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.SearchList SearchList {
			[Register ("getSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetSearchListHandler")]
			get {
				// The getter uses the same lookup and dispatch rule as Ranking.
				if (id_getSearchList == IntPtr.Zero)
					id_getSearchList = JNIEnv.GetMethodID (class_ref, "getSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallObjectMethod (Handle, id_getSearchList), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSearchList), JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately, so Java setSearchList has its own handler apart
			// from the getter.
			[Register ("setSearchList", "(Lcom/pridavex/client/android/core/model/SearchList;)V", "GetSetSearchList_Lcom_pridavex_client_android_core_model_SearchList_Handler")] set {
				if (id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_ == IntPtr.Zero)
					id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_ = JNIEnv.GetMethodID (class_ref, "setSearchList", "(Lcom/pridavex/client/android/core/model/SearchList;)V");

				// The value is passed as a JValue holding its Java handle, and the same exact-type
				// test picks virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSearchList_Lcom_pridavex_client_android_core_model_SearchList_, new JValue (value));
			}
		}

		static Delegate cb_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_;
#pragma warning disable 0169
		static Delegate GetLoadRankingForScore_Lcom_pridavex_client_android_core_model_Score_Handler ()
		{
			if (cb_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_ == null)
				cb_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadRankingForScore_Lcom_pridavex_client_android_core_model_Score_);
			return cb_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_;
		}

		/// <summary>
		/// Forwards a Java loadRankingForScore call and its Score argument, wrapped without taking
		/// ownership, to the managed virtual method.
		/// </summary>
		static void n_LoadRankingForScore_Lcom_pridavex_client_android_core_model_Score_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.RankingController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RankingController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Score p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadRankingForScore (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RankingController']/method[@name='loadRankingForScore' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Score']]"
		[Register ("loadRankingForScore", "(Lcom/pridavex/client/android/core/model/Score;)V", "GetLoadRankingForScore_Lcom_pridavex_client_android_core_model_Score_Handler")]
		public virtual unsafe void LoadRankingForScore (global::Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			// The Score is passed straight through as a Java object reference, and nothing is
			// returned.
			if (id_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_ == IntPtr.Zero)
				id_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "loadRankingForScore", "(Lcom/pridavex/client/android/core/model/Score;)V");

			// The exact-type test applies here as in the properties, so an override that calls
			// base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRankingForScore_Lcom_pridavex_client_android_core_model_Score_, new JValue (p0));
		}

		static Delegate cb_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetLoadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_Handler ()
		{
			if (cb_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_ == null)
				cb_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_);
			return cb_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_;
		}

		/// <summary>
		/// Forwards Java loadRankingForScoreResult to the managed method, wrapping the Double and
		/// the Map with DoNotTransfer because JNI owns both references.
		/// </summary>
		static void n_LoadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.RankingController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RankingController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java Map as a managed IDictionary<string,
			// Java.Lang.Object>.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadRankingForScoreResult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RankingController']/method[@name='loadRankingForScoreResult' and count(parameter)=2 and parameter[1][@type='java.lang.Double'] and parameter[2][@type='java.util.Map']]"
		[Register ("loadRankingForScoreResult", "(Ljava/lang/Double;Ljava/util/Map;)V", "GetLoadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_Handler")]
		public virtual unsafe void LoadRankingForScoreResult (global::Java.Lang.Double p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// The Double is a Java.Lang.Double object, passed by its handle like any other
			// reference rather than as a primitive.
			if (id_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_ == IntPtr.Zero)
				id_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadRankingForScoreResult", "(Ljava/lang/Double;Ljava/util/Map;)V");
			// ToLocalJniHandle turns the managed dictionary into a Java Map local reference, which
			// must exist before the call and be deleted after it.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRankingForScoreResult_Ljava_lang_Double_Ljava_util_Map_, new JValue (p0), new JValue (native_p1));
			// The local reference made above is deleted after either call path; without this step
			// each call would leave one more local reference in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetLoadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_Handler ()
		{
			if (cb_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_ == null)
				cb_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_);
			return cb_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Forwards Java loadRankingForUserInGameMode with its User and boxed Integer arguments,
		/// both wrapped without taking ownership.
		/// </summary>
		static void n_LoadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Controller.RankingController __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Controller.RankingController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.User p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.User> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadRankingForUserInGameMode (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='RankingController']/method[@name='loadRankingForUserInGameMode' and count(parameter)=2 and parameter[1][@type='com.pridavex.client.android.core.model.User'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("loadRankingForUserInGameMode", "(Lcom/pridavex/client/android/core/model/User;Ljava/lang/Integer;)V", "GetLoadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_Handler")]
		public virtual unsafe void LoadRankingForUserInGameMode (global::Com.Pridavex.Client.Android.Core.Model.User p0, global::Java.Lang.Integer p1)
		{
			// The Integer is a boxed Java.Lang.Integer passed by reference, not a primitive int.
			if (id_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_ == IntPtr.Zero)
				id_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "loadRankingForUserInGameMode", "(Lcom/pridavex/client/android/core/model/User;Ljava/lang/Integer;)V");

			// This method makes the same virtual-or-nonvirtual choice as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_loadRankingForUserInGameMode_Lcom_pridavex_client_android_core_model_User_Ljava_lang_Integer_, new JValue (p0), new JValue (p1));
		}

	}
}
