/*
 * Exposes a Java game object to C# through JNI. Each member looks up a Java method or field ID on
 * first use and caches it. It then calls into the Java object behind Handle and converts the
 * result into a managed value: a string, a boxed Integer, a string array or an enum wrapper.
 * Overridable members call Java virtually for a plain Game and non-virtually against the Game
 * class for managed subclasses. The static cb_ delegates and n_ methods carry calls the other way,
 * from Java into a subclass's overrides, and the nested BannerSize supplies the values
 * GetBannerUrl takes.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model
{
	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw means no Java
	/// wrapper class is emitted for Game itself, so that Java class must already be present at run
	/// time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/model/Game", DoNotGenerateAcw=true)]
	public class Game : global::Com.Pridavex.Client.Android.Core.Model.BaseEntity
	{
		/// <summary>
		/// These are C# constants, so their strings are compiled into each caller and the Java
		/// fields are never read at run time. If the Java values change, callers keep the strings
		/// they were built with.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CONTEXT_KEY_LEVEL")]
		public const string ContextKeyLevel = "SLContextKeyLevel";

		[global::Android.Runtime.RegisterAttribute ("CONTEXT_KEY_MINOR_RESULT")]
		public const string ContextKeyMinorResult = "SLContextKeyMinorResult";

		[global::Android.Runtime.RegisterAttribute ("CONTEXT_KEY_MODE")]
		public const string ContextKeyMode = "SLContextKeyMode";

		/// <summary>
		/// Hides the base class's cache so that Game keeps its own JNI class reference, separate
		/// from BaseEntity's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first access and returns the cached
				// reference on every later one. All method and field ID lookups below go through
				// this reference.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Game", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType feed the dispatch test in every overridable member.
		/// When GetType() equals ThresholdType, the object is a plain Game and gets a normal
		/// virtual call. Otherwise the call is bound non-virtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Game); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected Game (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID cache. It is filled only on the plain-Game path of the string
		/// constructor, because subclasses are built through CreateInstance instead.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Game (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, for example when the object was
			// created from the Java side. In that case no second Java object may be built.
			if (Handle != IntPtr.Zero)
				return;

			// This Java string is a local reference owned by this constructor. Both branches below
			// delete it once the Java constructor has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// For a managed subclass, CreateInstance builds the Java type registered for GetType()
			// rather than Game. Java calls to overridden getters then reach the n_ callbacks of
			// that subclass.
			if (GetType () != typeof (Game)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			// Plain Game path: the constructor ID is looked up once and reused for every later
			// instance.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			// TransferLocalRef hands the new object's local reference to this wrapper, which from
			// then on owns it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_getDescription;
		public virtual string Description {
			[global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The method ID is cached in a static field on first use; every getter and method
				// below repeats this pattern with its own field.
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// The non-virtual branch makes the Java Game implementation run instead of Java
				// dispatching back into a managed override. Without it, an override that calls
				// base.Description would re-enter itself through n_GetDescription without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDownloadUrl;
		public virtual string DownloadUrl {
			[global::Android.Runtime.RegisterAttribute ("getDownloadUrl", "()Ljava/lang/String;", "GetGetDownloadUrlHandler")]
			get {
				if (id_getDownloadUrl == IntPtr.Zero)
					id_getDownloadUrl = JNIEnv.GetMethodID (class_ref, "getDownloadUrl", "()Ljava/lang/String;");
				// Same dispatch as Description: virtual for Game, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDownloadUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDownloadUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_hasLevels;
		public virtual bool HasLevels {
			[global::Android.Runtime.RegisterAttribute ("hasLevels", "()Z", "GetHasLevelsHandler")]
			get {
				if (id_hasLevels == IntPtr.Zero)
					id_hasLevels = JNIEnv.GetMethodID (class_ref, "hasLevels", "()Z");
				// A JNI boolean comes back as a primitive, so there is no local reference to
				// release here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasLevels);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasLevels);
			}
		}

		static IntPtr id_hasModes;
		/// <summary>
		/// Marked obsolete, so any C# use draws a compiler warning. The call itself works exactly
		/// like HasLevels.
		/// </summary>
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual bool HasModes {
			[global::Android.Runtime.RegisterAttribute ("hasModes", "()Z", "GetHasModesHandler")]
			get {
				if (id_hasModes == IntPtr.Zero)
					id_hasModes = JNIEnv.GetMethodID (class_ref, "hasModes", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasModes);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasModes);
			}
		}

		static IntPtr id_getImageUrl;
		public virtual string ImageUrl {
			[global::Android.Runtime.RegisterAttribute ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
			get {
				if (id_getImageUrl == IntPtr.Zero)
					id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
				// The same string path as Description, applied to getImageUrl.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLevelCount;
		/// <summary>
		/// Returns a Java Integer wrapper rather than a C# int. Callers must unbox it themselves
		/// and allow for a null result if the Java getter returns null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer LevelCount {
			[global::Android.Runtime.RegisterAttribute ("getLevelCount", "()Ljava/lang/Integer;", "GetGetLevelCountHandler")]
			get {
				if (id_getLevelCount == IntPtr.Zero)
					id_getLevelCount = JNIEnv.GetMethodID (class_ref, "getLevelCount", "()Ljava/lang/Integer;");
				// GetObject wraps the returned local reference and takes ownership of it, matching
				// the string getters' use of TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getLevelCount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLevelCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMaxLevel;
		/// <summary>
		/// MaxLevel, MinLevel, MaxMode, MinMode and LevelCount all share this Integer-returning
		/// shape. Only the Java method name differs.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer MaxLevel {
			[global::Android.Runtime.RegisterAttribute ("getMaxLevel", "()Ljava/lang/Integer;", "GetGetMaxLevelHandler")]
			get {
				if (id_getMaxLevel == IntPtr.Zero)
					id_getMaxLevel = JNIEnv.GetMethodID (class_ref, "getMaxLevel", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMaxLevel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getMaxLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMaxMode;
		/// <summary>
		/// The same as MaxLevel but calls getMaxMode.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer MaxMode {
			[global::Android.Runtime.RegisterAttribute ("getMaxMode", "()Ljava/lang/Integer;", "GetGetMaxModeHandler")]
			get {
				if (id_getMaxMode == IntPtr.Zero)
					id_getMaxMode = JNIEnv.GetMethodID (class_ref, "getMaxMode", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMaxMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getMaxMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMinLevel;
		/// <summary>
		/// The same Integer pattern, applied to getMinLevel.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer MinLevel {
			[global::Android.Runtime.RegisterAttribute ("getMinLevel", "()Ljava/lang/Integer;", "GetGetMinLevelHandler")]
			get {
				if (id_getMinLevel == IntPtr.Zero)
					id_getMinLevel = JNIEnv.GetMethodID (class_ref, "getMinLevel", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMinLevel), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getMinLevel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMinMode;
		public virtual unsafe global::Java.Lang.Integer MinMode {
			[global::Android.Runtime.RegisterAttribute ("getMinMode", "()Ljava/lang/Integer;", "GetGetMinModeHandler")]
			get {
				if (id_getMinMode == IntPtr.Zero)
					id_getMinMode = JNIEnv.GetMethodID (class_ref, "getMinMode", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMinMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getMinMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getModeCount;
		/// <summary>
		/// The same Integer pattern, applied to getModeCount.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ModeCount {
			[global::Android.Runtime.RegisterAttribute ("getModeCount", "()Ljava/lang/Integer;", "GetGetModeCountHandler")]
			get {
				if (id_getModeCount == IntPtr.Zero)
					id_getModeCount = JNIEnv.GetMethodID (class_ref, "getModeCount", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getModeCount), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getModeCount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getName;
		public virtual string Name {
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The same string pattern as Description, applied to getName.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPublisherName;
		public virtual string PublisherName {
			[global::Android.Runtime.RegisterAttribute ("getPublisherName", "()Ljava/lang/String;", "GetGetPublisherNameHandler")]
			get {
				if (id_getPublisherName == IntPtr.Zero)
					id_getPublisherName = JNIEnv.GetMethodID (class_ref, "getPublisherName", "()Ljava/lang/String;");
				// The same string pattern, applied to getPublisherName.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublisherName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPublisherName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getVersion;
		public virtual string Version {
			[global::Android.Runtime.RegisterAttribute ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// The same string pattern, applied to getVersion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_a;
		/// <summary>
		/// The connector argument is empty, so Java has no handler for calling back into managed
		/// code for this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "()Ljava/lang/String;", "")]
		public override string A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			// Always makes a virtual Java call; there is no ThresholdType check. A managed
			// subclass that overrides A() therefore has no non-virtual route to the Java
			// implementation.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_AwardList_;
		/// <summary>
		/// One of three Java overloads named a, told apart only by parameter type; the JNI
		/// signature string selects which one runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/AwardList;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.AwardList p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_AwardList_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_AwardList_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/AwardList;)V");
			// JValue passes p0's existing Java handle directly. p0 stays owned by the caller and
			// no reference is created or released here.
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_AwardList_, new JValue (p0));
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_ScoreOrdering_;
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/ScoreOrdering;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.ScoreOrdering p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_ScoreOrdering_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_ScoreOrdering_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/ScoreOrdering;)V");
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_ScoreOrdering_, new JValue (p0));
		}

		static IntPtr id_a_Ljava_lang_String_;
		/// <summary>
		/// This string overload of a differs from the object overloads in that it must build a Java
		/// string first.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/lang/String;)V", "")]
		public void A (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			// A temporary local reference is created for p0 and deleted right after the void call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_c;
		/// <summary>
		/// Not virtual in C#, yet the JNI call is still virtual, so Java-side overriding still
		/// applies.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("c", "()Ljava/lang/String;", "")]
		public string C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_d;
		[global::Android.Runtime.RegisterAttribute ("d", "()Lcom/pridavex/client/android/core/model/AwardList;", "")]
		public global::Com.Pridavex.Client.Android.Core.Model.AwardList D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Lcom/pridavex/client/android/core/model/AwardList;");
			// GetObject wraps the returned AwardList reference and takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.AwardList> (JNIEnv.CallObjectMethod  (Handle, id_d), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_e;
		[global::Android.Runtime.RegisterAttribute ("e", "()Lcom/pridavex/client/android/core/model/ScoreOrdering;", "")]
		public global::Com.Pridavex.Client.Android.Core.Model.ScoreOrdering E ()
		{
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Lcom/pridavex/client/android/core/model/ScoreOrdering;");
			// The same as D but returns a ScoreOrdering wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreOrdering> (JNIEnv.CallObjectMethod  (Handle, id_e), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_;
		/// <summary>
		/// Pass one of BannerSize.Small, Medium or Large, or a value from ValueOf or Values. The
		/// URL returned is whatever the Java getBannerUrl produces for that size.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getBannerUrl", "(Lcom/pridavex/client/android/core/model/Game$BannerSize;)Ljava/lang/String;", "GetGetBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_Handler")]
		public virtual unsafe string GetBannerUrl (global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize p0)
		{
			if (id_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_ == IntPtr.Zero)
				id_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_ = JNIEnv.GetMethodID (class_ref, "getBannerUrl", "(Lcom/pridavex/client/android/core/model/Game$BannerSize;)Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getPackageNames;
		/// <summary>
		/// Returns a managed copy of the Java String[] produced by getPackageNames.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getPackageNames", "()[Ljava/lang/String;", "GetGetPackageNamesHandler")]
		public virtual unsafe string[] GetPackageNames ()
		{
			if (id_getPackageNames == IntPtr.Zero)
				id_getPackageNames = JNIEnv.GetMethodID (class_ref, "getPackageNames", "()[Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPackageNames), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPackageNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Holds the delegate that lets Java call a managed override of Description.
		/// GetGetDescriptionHandler is found by the name given in the getter's RegisterAttribute.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// The delegate is built once and reused. JNINativeWrapper wraps it so that managed
			// exceptions are passed on to Java instead of crossing the native boundary unhandled.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller. The wrapper
			// only borrows it and must not release it.
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed, possibly overridden, Description and returns it to Java as a new
			// local string reference.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate cb_getDownloadUrl;
#pragma warning disable 0169
		/// <summary>
		/// Same handler pattern for getDownloadUrl; the delegate's Func shape (env, this, result)
		/// matches a no-argument getter returning an object.
		/// </summary>
		static Delegate GetGetDownloadUrlHandler ()
		{
			if (cb_getDownloadUrl == null)
				cb_getDownloadUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloadUrl);
			return cb_getDownloadUrl;
		}

		static IntPtr n_GetDownloadUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DownloadUrl);
		}
#pragma warning restore 0169

		static Delegate cb_hasLevels;
#pragma warning disable 0169
		static Delegate GetHasLevelsHandler ()
		{
			if (cb_hasLevels == null)
				cb_hasLevels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLevels);
			return cb_hasLevels;
		}

		static bool n_HasLevels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLevels;
		}
#pragma warning restore 0169

		static Delegate cb_hasModes;
#pragma warning disable 0169
		static Delegate GetHasModesHandler ()
		{
			if (cb_hasModes == null)
				cb_hasModes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasModes);
			return cb_hasModes;
		}

		static bool n_HasModes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading HasModes here raises no warning because the obsolete member is used inside
			// its own class.
			return __this.HasModes;
		}
#pragma warning restore 0169

		static Delegate cb_getImageUrl;
#pragma warning disable 0169
		static Delegate GetGetImageUrlHandler ()
		{
			if (cb_getImageUrl == null)
				cb_getImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrl);
			return cb_getImageUrl;
		}

		static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// The same callback pattern as n_GetDescription, for the image URL.
			return JNIEnv.NewString (__this.ImageUrl);
		}
#pragma warning restore 0169

		static Delegate cb_getLevelCount;
#pragma warning disable 0169
		static Delegate GetGetLevelCountHandler ()
		{
			if (cb_getLevelCount == null)
				cb_getLevelCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLevelCount);
			return cb_getLevelCount;
		}

		static IntPtr n_GetLevelCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Integer. The managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.LevelCount);
		}
#pragma warning restore 0169

		static Delegate cb_getMaxLevel;
#pragma warning disable 0169
		static Delegate GetGetMaxLevelHandler ()
		{
			if (cb_getMaxLevel == null)
				cb_getMaxLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxLevel);
			return cb_getMaxLevel;
		}

		static IntPtr n_GetMaxLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetLevelCount, for MaxLevel.
			return JNIEnv.ToLocalJniHandle (__this.MaxLevel);
		}
#pragma warning restore 0169

		static Delegate cb_getMaxMode;
#pragma warning disable 0169
		static Delegate GetGetMaxModeHandler ()
		{
			if (cb_getMaxMode == null)
				cb_getMaxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxMode);
			return cb_getMaxMode;
		}

		static IntPtr n_GetMaxMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion for MaxMode.
			return JNIEnv.ToLocalJniHandle (__this.MaxMode);
		}
#pragma warning restore 0169

		static Delegate cb_getMinLevel;
#pragma warning disable 0169
		static Delegate GetGetMinLevelHandler ()
		{
			if (cb_getMinLevel == null)
				cb_getMinLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinLevel);
			return cb_getMinLevel;
		}

		static IntPtr n_GetMinLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion for MinLevel.
			return JNIEnv.ToLocalJniHandle (__this.MinLevel);
		}
#pragma warning restore 0169

		static Delegate cb_getMinMode;
#pragma warning disable 0169
		static Delegate GetGetMinModeHandler ()
		{
			if (cb_getMinMode == null)
				cb_getMinMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinMode);
			return cb_getMinMode;
		}

		static IntPtr n_GetMinMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion for MinMode.
			return JNIEnv.ToLocalJniHandle (__this.MinMode);
		}
#pragma warning restore 0169

		static Delegate cb_getModeCount;
#pragma warning disable 0169
		static Delegate GetGetModeCountHandler ()
		{
			if (cb_getModeCount == null)
				cb_getModeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModeCount);
			return cb_getModeCount;
		}

		static IntPtr n_GetModeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion for ModeCount.
			return JNIEnv.ToLocalJniHandle (__this.ModeCount);
		}
#pragma warning restore 0169

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// The same string callback pattern, for Name.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getPublisherName;
#pragma warning disable 0169
		static Delegate GetGetPublisherNameHandler ()
		{
			if (cb_getPublisherName == null)
				cb_getPublisherName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherName);
			return cb_getPublisherName;
		}

		static IntPtr n_GetPublisherName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// The same string callback pattern, for PublisherName.
			return JNIEnv.NewString (__this.PublisherName);
		}
#pragma warning restore 0169

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// The same string callback pattern, for Version.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static Delegate cb_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_;
#pragma warning disable 0169
		static Delegate GetGetBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_Handler ()
		{
			if (cb_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_ == null)
				cb_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_);
			return cb_getBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_;
		}

		static IntPtr n_GetBannerUrl_Lcom_pridavex_client_android_core_model_Game_BannerSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also borrowed with DoNotTransfer, because Java owns it for the
			// length of the call.
			global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's string result becomes a fresh local reference, which is
			// handed back to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetBannerUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getPackageNames;
#pragma warning disable 0169
		static Delegate GetGetPackageNamesHandler ()
		{
			if (cb_getPackageNames == null)
				cb_getPackageNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageNames);
			return cb_getPackageNames;
		}

		static IntPtr n_GetPackageNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Game __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java String[] from the managed array the override returns.
			return JNIEnv.NewArray (__this.GetPackageNames ());
		}
#pragma warning restore 0169

		/// <summary>
		/// A sealed wrapper for a Java enum. Because its constructor is internal, instances come
		/// only from Large, Medium, Small, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/model/Game$BannerSize", DoNotGenerateAcw=true)]
		public sealed class BannerSize : global::Java.Lang.Enum
		{
			/// <summary>
			/// Its own class reference cache, separate from the one Game uses.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Game$BannerSize", ref java_class_handle);
				}
			}

			/// <summary>
			/// The threshold members keep the base Enum machinery working with this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BannerSize); }
			}

			internal BannerSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Game$BannerSize;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Game$BannerSize;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The Java lookup uses the exact constant name, so "SMALL" yields the same Java
				// constant as Small. Enum.valueOf throws IllegalArgumentException for any other
				// name, and that reaches the caller as a Java exception.
				global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The temporary name string is released only after the call has returned its
				// result.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr LARGE_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("LARGE")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize Large {
				get {
					// The getter and setter share one cached field ID.
					if (LARGE_jfieldId == IntPtr.Zero)
						LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LARGE", "Lcom/pridavex/client/android/core/model/Game$BannerSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LARGE_jfieldId);
					// Each read fetches the static field again and wraps the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (LARGE_jfieldId == IntPtr.Zero)
						LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LARGE", "Lcom/pridavex/client/android/core/model/Game$BannerSize;");
					// The setter converts value to a temporary local reference and stores it in
					// the Java static field. The temporary is then deleted, while the field keeps
					// its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LARGE_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr MEDIUM_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("MEDIUM")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize Medium {
				get {
					if (MEDIUM_jfieldId == IntPtr.Zero)
						MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIUM", "Lcom/pridavex/client/android/core/model/Game$BannerSize;");
					// Same static field read as Large, for the MEDIUM constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIUM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MEDIUM_jfieldId == IntPtr.Zero)
						MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIUM", "Lcom/pridavex/client/android/core/model/Game$BannerSize;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MEDIUM_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr SMALL_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("SMALL")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize Small {
				get {
					if (SMALL_jfieldId == IntPtr.Zero)
						SMALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMALL", "Lcom/pridavex/client/android/core/model/Game$BannerSize;");
					// Same static field read as Large, for the SMALL constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMALL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (SMALL_jfieldId == IntPtr.Zero)
						SMALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMALL", "Lcom/pridavex/client/android/core/model/Game$BannerSize;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, SMALL_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/pridavex/client/android/core/model/Game$BannerSize;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/model/Game$BannerSize;");
				// Java's values() returns a new array on each call. GetArray then copies it into a
				// managed array of BannerSize wrappers in the Java declaration order.
				return (global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Model.Game.BannerSize));
			}

		}
	}
}
