/*
 * Wraps a Java score-formatting class and its nested enum so managed code can call them through
 * JNI, and lets managed subclasses override its instance methods. Each member looks up its Java
 * method, constructor or field ID on first use and caches it in a static IntPtr. It then calls
 * through JNIEnv on class_ref or the instance Handle, and turns the returned local references into
 * managed strings, arrays or wrappers that take ownership of them. For the virtual methods,
 * ThresholdType and ThresholdClass decide whether Java dispatches the call virtually or runs the
 * Java base body directly. Java reaches managed overrides through the n_ callbacks, whose
 * delegates the Get...Handler methods build once and keep.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']"
	[global::Android.Runtime.Register ("com/scoreloop/client/android/core/model/ScoreFormatter", DoNotGenerateAcw=true)]
	public class ScoreFormatter : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI constructor and method IDs. IntPtr.Zero means the ID has not been looked up
		/// yet. Each one is filled on the first call of its member and reused after that, since an
		/// ID stays valid while the class is loaded.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_getDefaultScoreFormatter;
		static IntPtr id_setDefaultScoreFormatter_Lcom_scoreloop_client_android_core_model_ScoreFormatter_;
		static IntPtr id_format_Lcom_scoreloop_client_android_core_model_Score_;
		static IntPtr id_format_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_;

		/// <summary>
		/// Reads and writes the Java class's static default formatter through its static getter and
		/// setter. Only the method IDs are cached on the managed side, so every read asks Java for
		/// the current value.
		/// </summary>
		public static global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter DefaultScoreFormatter {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']/method[@name='getDefaultScoreFormatter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultScoreFormatter", "()Lcom/scoreloop/client/android/core/model/ScoreFormatter;", "GetGetDefaultScoreFormatterHandler")]
			get {
				// Static Java methods must be found with GetStaticMethodID. GetMethodID would not
				// find them, so the static and instance lookups in this class cannot be swapped.
				if (id_getDefaultScoreFormatter == IntPtr.Zero)
					id_getDefaultScoreFormatter = JNIEnv.GetStaticMethodID (class_ref, "getDefaultScoreFormatter", "()Lcom/scoreloop/client/android/core/model/ScoreFormatter;");
				// The static call returns a new local reference. TransferLocalRef hands it to the
				// wrapper GetObject returns, which releases it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultScoreFormatter), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']/method[@name='setDefaultScoreFormatter' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.model.ScoreFormatter']]"
			[global::Android.Runtime.Register ("setDefaultScoreFormatter", "(Lcom/scoreloop/client/android/core/model/ScoreFormatter;)V", "GetSetDefaultScoreFormatter_Lcom_scoreloop_client_android_core_model_ScoreFormatter_Handler")]
			set {
				if (id_setDefaultScoreFormatter_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ == IntPtr.Zero)
					id_setDefaultScoreFormatter_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ = JNIEnv.GetStaticMethodID (class_ref, "setDefaultScoreFormatter", "(Lcom/scoreloop/client/android/core/model/ScoreFormatter;)V");
				// JValue carries the Java handle of the value, so Java stores the same object the
				// managed wrapper refers to, not a copy.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDefaultScoreFormatter_Lcom_scoreloop_client_android_core_model_ScoreFormatter_, new JValue (value));
			}
		} // Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.model.Score']]"
		/// <summary>
		/// The empty connector name means nothing is registered for Java to call back into managed
		/// code. This static method only runs from managed code into Java.
		/// </summary>
		[global::Android.Runtime.Register ("format", "(Lcom/scoreloop/client/android/core/model/Score;)Ljava/lang/String;", "")]
		public static unsafe string Format (global::Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			if (id_format_Lcom_scoreloop_client_android_core_model_Score_ == IntPtr.Zero)
				id_format_Lcom_scoreloop_client_android_core_model_Score_ = JNIEnv.GetStaticMethodID (class_ref, "format", "(Lcom/scoreloop/client/android/core/model/Score;)Ljava/lang/String;");
			// GetString turns the returned java.lang.String local reference into a managed string
			// and, because of TransferLocalRef, frees that reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_format_Lcom_scoreloop_client_android_core_model_Score_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']/method[@name='format' and count(parameter)=2 and parameter[1][@type='com.scoreloop.client.android.core.model.Score'] and parameter[2][@type='com.scoreloop.client.android.core.model.ScoreFormatter.ScoreFormatKey']]"
		[global::Android.Runtime.Register ("format", "(Lcom/scoreloop/client/android/core/model/Score;Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;)Ljava/lang/String;", "")]
		public static unsafe string Format (global::Com.Pridavex.Client.Android.Core.Model.Score p0, global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey p1)
		{
			// This overload keeps its own cached ID because JNI tells overloads apart only by
			// signature. The two format signatures differ only in the trailing ScoreFormatKey
			// parameter.
			if (id_format_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_ == IntPtr.Zero)
				id_format_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_ = JNIEnv.GetStaticMethodID (class_ref, "format", "(Lcom/scoreloop/client/android/core/model/Score;Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;)Ljava/lang/String;");
			// The JValues follow the signature's order, Score first and ScoreFormatKey second.
			// Swapping them would hand Java objects of the wrong types.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_format_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Holds the delegate Java invokes for formatScore(Score). The static field keeps it
		/// reachable, so it is not collected while Java may still call through it.
		/// </summary>
		static Delegate cb_formatScore_Lcom_scoreloop_client_android_core_model_Score_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of the Register attribute on FormatScore(Score),
		/// not by direct calls, which is why the unused-member warning is disabled around it. It
		/// creates the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetFormatScore_Lcom_scoreloop_client_android_core_model_Score_Handler ()
		{
			if (cb_formatScore_Lcom_scoreloop_client_android_core_model_Score_ == null)
				cb_formatScore_Lcom_scoreloop_client_android_core_model_Score_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatScore_Lcom_scoreloop_client_android_core_model_Score_);
			return cb_formatScore_Lcom_scoreloop_client_android_core_model_Score_;
		}

		/// <summary>
		/// Runs when Java calls formatScore(Score) on an object whose managed type overrides
		/// FormatScore. It finds the managed peers for the Java this and the argument, runs the
		/// managed override, and hands Java a new string reference.
		/// </summary>
		static IntPtr n_FormatScore_Lcom_scoreloop_client_android_core_model_Score_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame.
			// Taking ownership would release references that Java still manages itself.
			global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Score p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference that becomes the native method's return
			// value. It is passed on to Java, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.FormatScore (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID, looked up with GetMethodID because formatScore is not static.
		/// </summary>
		static IntPtr id_formatScore_Lcom_scoreloop_client_android_core_model_Score_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']/method[@name='formatScore' and count(parameter)=1 and parameter[1][@type='com.scoreloop.client.android.core.model.Score']]"
		[global::Android.Runtime.Register ("formatScore", "(Lcom/scoreloop/client/android/core/model/Score;)Ljava/lang/String;", "GetFormatScore_Lcom_scoreloop_client_android_core_model_Score_Handler")]
		public virtual unsafe string FormatScore (global::Com.Pridavex.Client.Android.Core.Model.Score p0)
		{
			if (id_formatScore_Lcom_scoreloop_client_android_core_model_Score_ == IntPtr.Zero)
				id_formatScore_Lcom_scoreloop_client_android_core_model_Score_ = JNIEnv.GetMethodID (class_ref, "formatScore", "(Lcom/scoreloop/client/android/core/model/Score;)Ljava/lang/String;");
			// ThresholdType is exactly ScoreFormatter. When the object has that type, a normal
			// virtual JNI call lets Java dispatch to any Java subclass override. A managed
			// subclass that calls base.FormatScore instead takes the nonvirtual call on
			// ThresholdClass, which runs the Java base body directly. A virtual call there would
			// go back through the registered callback into the managed override and recurse
			// without end.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formatScore_Lcom_scoreloop_client_android_core_model_Score_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_formatScore_Lcom_scoreloop_client_android_core_model_Score_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for the two-argument formatScore callback, kept alive the same way as the
		/// one-argument one.
		/// </summary>
		static Delegate cb_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FormatScore(Score, ScoreFormatKey). The runtime
		/// reaches it by that name and gets the same cached delegate each time.
		/// </summary>
		static Delegate GetFormatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_Handler ()
		{
			if (cb_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_ == null)
				cb_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_);
			return cb_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_;
		}
		/// <summary>
		/// Java-to-managed entry for the two-argument overload. It wraps both arguments without
		/// taking ownership, runs the managed override, and returns a new Java string.
		/// </summary>
		static IntPtr n_FormatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Pridavex.Client.Android.Core.Model.Score p0 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Score> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The key argument is wrapped as a ScoreFormatKey peer of the Java enum constant that
			// Java passed in.
			global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey p1 = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.FormatScore (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate instance method ID for the two-argument formatScore signature.
		/// </summary>
		static IntPtr id_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']/method[@name='formatScore' and count(parameter)=2 and parameter[1][@type='com.scoreloop.client.android.core.model.Score'] and parameter[2][@type='com.scoreloop.client.android.core.model.ScoreFormatter.ScoreFormatKey']]"
		[global::Android.Runtime.Register ("formatScore", "(Lcom/scoreloop/client/android/core/model/Score;Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;)Ljava/lang/String;", "GetFormatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_Handler")]
		public virtual unsafe string FormatScore (global::Com.Pridavex.Client.Android.Core.Model.Score p0, global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey p1)
		{
			if (id_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_ == IntPtr.Zero)
				id_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_ = JNIEnv.GetMethodID (class_ref, "formatScore", "(Lcom/scoreloop/client/android/core/model/Score;Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;)Ljava/lang/String;");
			// Makes the same dispatch choice as the one-argument FormatScore, with both arguments
			// passed in signature order.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_formatScore_Lcom_scoreloop_client_android_core_model_Score_Lcom_scoreloop_client_android_core_model_ScoreFormatter_ScoreFormatKey_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate cache for the getDefinedModesNames callback. It is kept static so Java can keep
		/// calling it.
		/// </summary>
		static Delegate cb_getDefinedModesNames_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on GetDefinedModesNames. It builds the
		/// delegate on the first request only.
		/// </summary>
		static Delegate GetGetDefinedModesNames_IIHandler ()
		{
			if (cb_getDefinedModesNames_II == null)
				cb_getDefinedModesNames_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetDefinedModesNames_II);
			return cb_getDefinedModesNames_II;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetDefinedModesNames. The two ints
		/// arrive as plain values, so only the this handle needs wrapping.
		/// </summary>
		static IntPtr n_GetDefinedModesNames_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string array returned by the override into a new Java
			// String[], which becomes the return value Java receives.
			return JNIEnv.NewArray (__this.GetDefinedModesNames (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for getDefinedModesNames(int, int).
		/// </summary>
		static IntPtr id_getDefinedModesNames_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']/method[@name='getDefinedModesNames' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDefinedModesNames", "(II)[Ljava/lang/String;", "GetGetDefinedModesNames_IIHandler")]
		public virtual unsafe string[] GetDefinedModesNames (int p0, int p1)
		{
			if (id_getDefinedModesNames_II == IntPtr.Zero)
				id_getDefinedModesNames_II = JNIEnv.GetMethodID (class_ref, "getDefinedModesNames", "(II)[Ljava/lang/String;");
			// GetArray copies the returned Java String[] into a managed string[], with
			// typeof(string) choosing how each element is converted, and it frees the array
			// reference. Dispatch follows the same ThresholdType rule as FormatScore.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDefinedModesNames_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDefinedModesNames_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter']/constructor[@name='ScoreFormatter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ScoreFormatter (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set on the object, the constructor returns without making a
			// second Java object, so the existing Java peer is kept.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of the string argument is made before the branch and must be freed on
			// both paths. Each path deletes it only after the Java constructor has run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A managed subclass needs its Java instance created from the Java class registered
			// for that subclass, so that Java calls to overridden methods reach managed code.
			// CreateInstance builds it from GetType() with the same constructor signature.
			if (GetType () != typeof (ScoreFormatter)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				// The string reference is released and the method returns, so the plain
				// ScoreFormatter path below does not also create an object.
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}
			// For plain ScoreFormatter, the constructor ID is looked up under the JNI name <init>
			// and cached like the method IDs.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			// NewObject returns a local reference. SetHandle with TransferLocalRef turns it into
			// the handle this wrapper keeps and frees the local one.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject needs a peer for a
		/// returned handle. The transfer argument says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected ScoreFormatter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the Java class handle. The new modifier hides the base class field, so this type
		/// keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle afterwards. The class name uses slashes, the JNI form.
				return JNIEnv.FindClass ("com/scoreloop/client/android/core/model/ScoreFormatter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose method bodies the nonvirtual calls run when the object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type the virtual members compare against. Any type derived from
		/// ScoreFormatter in managed code differs from it and so takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScoreFormatter); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']"
		[global::Android.Runtime.Register ("com/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey", DoNotGenerateAcw=true)]
		public sealed class ScoreFormatKey : global::Java.Lang.Enum {
			/// <summary>
			/// Each enum constant is read from a static Java field. The field ID is cached per
			/// constant and shared by its getter and setter, so whichever runs first does the
			/// lookup.
			/// </summary>
			static IntPtr DefaultFormat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/field[@name='DefaultFormat']"
			[global::Android.Runtime.Register ("DefaultFormat")]
			public static global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey DefaultFormat {
				get {
					if (DefaultFormat_jfieldId == IntPtr.Zero)
						DefaultFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DefaultFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					// GetStaticObjectField returns a local reference. GetObject takes it over with
					// TransferLocalRef and releases it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DefaultFormat_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DefaultFormat_jfieldId == IntPtr.Zero)
						DefaultFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DefaultFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					// ToLocalJniHandle makes a temporary local reference to the value's Java
					// object for the JNI call. It is deleted right after SetStaticField, because
					// setting the field does not take that reference over.
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DefaultFormat_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Same read and write pattern as DefaultFormat, for the LevelAndModeFormat static
			/// field.
			/// </summary>
			static IntPtr LevelAndModeFormat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/field[@name='LevelAndModeFormat']"
			[global::Android.Runtime.Register ("LevelAndModeFormat")]
			public static global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey LevelAndModeFormat {
				get {
					if (LevelAndModeFormat_jfieldId == IntPtr.Zero)
						LevelAndModeFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LevelAndModeFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LevelAndModeFormat_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (LevelAndModeFormat_jfieldId == IntPtr.Zero)
						LevelAndModeFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LevelAndModeFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LevelAndModeFormat_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Same pattern for the LevelOnlyFormat field, with its own cached field ID.
			/// </summary>
			static IntPtr LevelOnlyFormat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/field[@name='LevelOnlyFormat']"
			[global::Android.Runtime.Register ("LevelOnlyFormat")]
			public static global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey LevelOnlyFormat {
				get {
					if (LevelOnlyFormat_jfieldId == IntPtr.Zero)
						LevelOnlyFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LevelOnlyFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LevelOnlyFormat_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (LevelOnlyFormat_jfieldId == IntPtr.Zero)
						LevelOnlyFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LevelOnlyFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LevelOnlyFormat_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Same pattern for the ModeOnlyFormat field.
			/// </summary>
			static IntPtr ModeOnlyFormat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/field[@name='ModeOnlyFormat']"
			[global::Android.Runtime.Register ("ModeOnlyFormat")]
			public static global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey ModeOnlyFormat {
				get {
					if (ModeOnlyFormat_jfieldId == IntPtr.Zero)
						ModeOnlyFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ModeOnlyFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ModeOnlyFormat_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ModeOnlyFormat_jfieldId == IntPtr.Zero)
						ModeOnlyFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ModeOnlyFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ModeOnlyFormat_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Same pattern for the NoLevelFormat field.
			/// </summary>
			static IntPtr NoLevelFormat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/field[@name='NoLevelFormat']"
			[global::Android.Runtime.Register ("NoLevelFormat")]
			public static global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey NoLevelFormat {
				get {
					if (NoLevelFormat_jfieldId == IntPtr.Zero)
						NoLevelFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoLevelFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoLevelFormat_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (NoLevelFormat_jfieldId == IntPtr.Zero)
						NoLevelFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoLevelFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, NoLevelFormat_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Same pattern for the ScoresAndLevelFormat field.
			/// </summary>
			static IntPtr ScoresAndLevelFormat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/field[@name='ScoresAndLevelFormat']"
			[global::Android.Runtime.Register ("ScoresAndLevelFormat")]
			public static global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey ScoresAndLevelFormat {
				get {
					if (ScoresAndLevelFormat_jfieldId == IntPtr.Zero)
						ScoresAndLevelFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScoresAndLevelFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ScoresAndLevelFormat_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ScoresAndLevelFormat_jfieldId == IntPtr.Zero)
						ScoresAndLevelFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScoresAndLevelFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ScoresAndLevelFormat_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}

			/// <summary>
			/// Same pattern for the ScoresOnlyFormat field, the last constant wrapped here.
			/// </summary>
			static IntPtr ScoresOnlyFormat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/field[@name='ScoresOnlyFormat']"
			[global::Android.Runtime.Register ("ScoresOnlyFormat")]
			public static global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey ScoresOnlyFormat {
				get {
					if (ScoresOnlyFormat_jfieldId == IntPtr.Zero)
						ScoresOnlyFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScoresOnlyFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ScoresOnlyFormat_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ScoresOnlyFormat_jfieldId == IntPtr.Zero)
						ScoresOnlyFormat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScoresOnlyFormat", "Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
					IntPtr __ret = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ScoresOnlyFormat_jfieldId, __ret);
					JNIEnv.DeleteLocalRef (__ret);
				}
			}
			static IntPtr id_parse_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey Parse (string p0)
			{
				if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
					id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
				// The name is converted to a Java string local reference before the static call.
				// It is deleted only after the result has been wrapped, and the wrapper holds its
				// own reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey ValueOf (string p0)
			{
				// valueOf is the static method every Java enum has. It matches the exact constant
				// name and throws IllegalArgumentException for any other name.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The temporary name reference is freed whether or not a constant was found. The
				// returned wrapper is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scoreloop.client.android.core.model']/class[@name='ScoreFormatter.ScoreFormatKey']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey[] Values ()
			{
				// values() hands back a new Java array holding all constants in declaration order.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey;");
				// GetArray copies that Java array into a managed ScoreFormatKey array and frees
				// the Java reference. Changing the managed array does not change the enum.
				return (global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Model.ScoreFormatter.ScoreFormatKey));
			}

			// This is a sealed class, so we're able to avoid some creation by having
			// the first constructor chain to this one. This kind of structure helps
			// to avoid object allocation from the static Java factory methods.
			internal ScoreFormatKey (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The JNI name uses $ to mark ScoreFormatKey as a nested class of ScoreFormatter. The
			/// class handle is cached separately from the outer class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scoreloop/client/android/core/model/ScoreFormatter$ScoreFormatKey", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Java class of this enum wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Because the class is sealed, the managed type of any instance is always exactly
			/// ScoreFormatKey.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ScoreFormatKey); }
			}
		}
	}
}
