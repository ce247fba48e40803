/*
 * Exposes the Java MessageController class to managed code over JNI, as a subclass of the
 * RequestController wrapper. Static Java fields are read and written through properties: four hold
 * objects and three hold ints. The constructors create the Java object and attach its handle.
 * Instance properties and methods then call the matching Java method through that handle. The n_
 * callbacks carry calls from Java back into managed overrides. Every member shares the cached
 * class handle and lazily filled static JNI IDs, so a constructor must set Handle before any
 * instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Pridavex.Client.Android.Core.Controller
{
	/// <summary>
	/// <para>The MessageController is the external interface for sending messages. </para>
	/// </summary>
	/// <remarks>
	/// <para>The MessageController is the external interface for sending messages. It is used to send messages (type, text) to the receivers (user, email, system). </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/controller/MessageController", DoNotGenerateAcw=true)]
	public class MessageController : global::Com.Pridavex.Client.Android.Core.Controller.RequestController {
		/// <summary>
		/// Holds the JNI field ID for INVITATION_TARGET. It is zero until the first get or set
		/// resolves it, after which both accessors reuse it.
		/// </summary>
		static IntPtr INVITATION_TARGET_jfieldId;

		[global::Android.Runtime.Register ("INVITATION_TARGET")]
		public static unsafe global::Java.Lang.Object InvitationTarget {
			get {
				// The lookup runs only on first use. The signature string must match the Java
				// field's declared type, or the lookup fails.
				if (INVITATION_TARGET_jfieldId == IntPtr.Zero)
					INVITATION_TARGET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVITATION_TARGET", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVITATION_TARGET_jfieldId);
				// TransferLocalRef hands the local reference returned by the field read to the
				// managed wrapper, which releases it, so repeated reads do not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (INVITATION_TARGET_jfieldId == IntPtr.Zero)
					INVITATION_TARGET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVITATION_TARGET", "Ljava/lang/Object;");
				// A temporary local reference is made for value so it can be passed to
				// SetStaticField, then deleted. The Java field keeps its own reference to the
				// object afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); JNIEnv.SetStaticField (class_ref, INVITATION_TARGET_jfieldId, native_value); JNIEnv.DeleteLocalRef (native_value);			
			}
		}

		/// <summary>
		/// Cached field ID for RECEIVER_EMAIL, resolved and used the same way as the
		/// INVITATION_TARGET one.
		/// </summary>
		static IntPtr RECEIVER_EMAIL_jfieldId;

		[global::Android.Runtime.Register ("RECEIVER_EMAIL")]
		public static unsafe global::Java.Lang.Object ReceiverEmail {
			get {
				if (RECEIVER_EMAIL_jfieldId == IntPtr.Zero)
					RECEIVER_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_EMAIL", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_EMAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (RECEIVER_EMAIL_jfieldId == IntPtr.Zero)
					RECEIVER_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_EMAIL", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); JNIEnv.SetStaticField (class_ref, RECEIVER_EMAIL_jfieldId, native_value); JNIEnv.DeleteLocalRef (native_value);			
			}
		}

		/// <summary>
		/// Cached field ID for RECEIVER_SYSTEM, filled on first access by either accessor.
		/// </summary>
		static IntPtr RECEIVER_SYSTEM_jfieldId;

		[global::Android.Runtime.Register ("RECEIVER_SYSTEM")]
		public static unsafe global::Java.Lang.Object ReceiverSystem {
			get {
				if (RECEIVER_SYSTEM_jfieldId == IntPtr.Zero)
					RECEIVER_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_SYSTEM", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_SYSTEM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (RECEIVER_SYSTEM_jfieldId == IntPtr.Zero)
					RECEIVER_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_SYSTEM", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); JNIEnv.SetStaticField (class_ref, RECEIVER_SYSTEM_jfieldId, native_value); JNIEnv.DeleteLocalRef (native_value);			
			}
		}

		/// <summary>
		/// Cached field ID for RECEIVER_USER, filled on first access by either accessor.
		/// </summary>
		static IntPtr RECEIVER_USER_jfieldId;

		[global::Android.Runtime.Register ("RECEIVER_USER")]
		public static unsafe global::Java.Lang.Object ReceiverUser {
			get {
				if (RECEIVER_USER_jfieldId == IntPtr.Zero)
					RECEIVER_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_USER", "Ljava/lang/Object;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_USER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (RECEIVER_USER_jfieldId == IntPtr.Zero)
					RECEIVER_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_USER", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value); JNIEnv.SetStaticField (class_ref, RECEIVER_USER_jfieldId, native_value); JNIEnv.DeleteLocalRef (native_value);			
			}
		}

		/// <summary>
		/// Cached field ID for the int field TYPE_ABUSE_REPORT.
		/// </summary>
		static IntPtr TYPE_ABUSE_REPORT_jfieldId;

		[global::Android.Runtime.Register ("TYPE_ABUSE_REPORT")]
		public static unsafe int TypeAbuseReport {
			get {
				// The "I" signature marks a Java int. Primitive values go across as plain ints, so
				// no local references have to be created or deleted here.
				if (TYPE_ABUSE_REPORT_jfieldId == IntPtr.Zero)
					TYPE_ABUSE_REPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ABUSE_REPORT", "I");
				return JNIEnv.GetStaticIntField (class_ref, TYPE_ABUSE_REPORT_jfieldId);
			} set {
				if (TYPE_ABUSE_REPORT_jfieldId == IntPtr.Zero)
					TYPE_ABUSE_REPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_ABUSE_REPORT", "I");
				JNIEnv.SetStaticField (class_ref, TYPE_ABUSE_REPORT_jfieldId, value); 
			}
		}

		/// <summary>
		/// Cached field ID for the int field TYPE_RECOMMENDATION, used like the TYPE_ABUSE_REPORT
		/// one.
		/// </summary>
		static IntPtr TYPE_RECOMMENDATION_jfieldId;

		[global::Android.Runtime.Register ("TYPE_RECOMMENDATION")]
		public static unsafe int TypeRecommendation {
			get {
				if (TYPE_RECOMMENDATION_jfieldId == IntPtr.Zero)
					TYPE_RECOMMENDATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_RECOMMENDATION", "I");
				return JNIEnv.GetStaticIntField (class_ref, TYPE_RECOMMENDATION_jfieldId);
			} set {
				if (TYPE_RECOMMENDATION_jfieldId == IntPtr.Zero)
					TYPE_RECOMMENDATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_RECOMMENDATION", "I");
				JNIEnv.SetStaticField (class_ref, TYPE_RECOMMENDATION_jfieldId, value); 
			}
		}

		/// <summary>
		/// Cached field ID for the int field TYPE_TARGET_INFERRED.
		/// </summary>
		static IntPtr TYPE_TARGET_INFERRED_jfieldId;

		[global::Android.Runtime.Register ("TYPE_TARGET_INFERRED")]
		public static unsafe int TypeTargetInferred {
			get {
				if (TYPE_TARGET_INFERRED_jfieldId == IntPtr.Zero)
					TYPE_TARGET_INFERRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_TARGET_INFERRED", "I");
				return JNIEnv.GetStaticIntField (class_ref, TYPE_TARGET_INFERRED_jfieldId);
			} set {
				if (TYPE_TARGET_INFERRED_jfieldId == IntPtr.Zero)
					TYPE_TARGET_INFERRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_TARGET_INFERRED", "I");
				JNIEnv.SetStaticField (class_ref, TYPE_TARGET_INFERRED_jfieldId, value); 
			}
		}

		/// <summary>
		/// Cache slot for the Java class handle, filled by the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the looked-up class in java_class_handle on the first call and
				// returns that stored handle afterwards. Every field, method and constructor
				// lookup in this class goes through it.
				return JNIEnv.FindClass ("com/pridavex/client/android/core/controller/MessageController", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this lets each instance member tell whether the object is
		/// exactly this class or a managed subclass, and so choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageController); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected MessageController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID for the (Session, RequestControllerObserver) overload,
		/// resolved on the first construction of an exact MessageController.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public MessageController (global::Com.Pridavex.Client.Android.Core.Model.Session p0, global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and creating another would
			// orphan it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, CreateInstance builds an instance of that subclass's own
			// Java type with the same constructor signature. Java-side virtual calls on it can
			// then reach the managed overrides.
			if (GetType () != typeof (MessageController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// For an exact MessageController, the Java constructor is resolved once. NewObject
			// creates the object, and its local reference is handed to this wrapper through
			// SetHandle.
			if (id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/model/Session;Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_model_Session_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached constructor method ID for the overload taking only a RequestControllerObserver.
		/// </summary>
		static IntPtr id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", "")]
		public MessageController (global::Com.Pridavex.Client.Android.Core.Controller.IRequestControllerObserver p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;
			
			// Subclasses are created through their own Java type, and only the exact type takes
			// the NewObject path below.
			if (GetType () != typeof (MessageController)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ == IntPtr.Zero)
				id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/pridavex/client/android/core/controller/RequestControllerObserver;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Lcom_pridavex_client_android_core_controller_RequestControllerObserver_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the isSubmitAllowed callback, built once by its handler method.
		/// </summary>
		static Delegate cb_isSubmitAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on IsSubmitAllowed when Java's method is
		/// bound to managed code. The delegate is created once and the same instance is returned
		/// afterwards.
		/// </summary>
		static Delegate GetIsSubmitAllowedHandler ()
		{
			if (cb_isSubmitAllowed == null)
				cb_isSubmitAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubmitAllowed);
			return cb_isSubmitAllowed;
		}

		/// <summary>
		/// Entry point when Java calls isSubmitAllowed on an object backed by a managed subclass.
		/// DoNotTransfer is used because the Java caller still owns native__this, and reading the
		/// virtual property runs any managed override.
		/// </summary>
		static bool n_IsSubmitAllowed (IntPtr jnienv, IntPtr native__this)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubmitAllowed;
		}
#pragma warning restore 0169

		static IntPtr id_isSubmitAllowed;
		public virtual bool IsSubmitAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='isSubmitAllowed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSubmitAllowed", "()Z", "GetIsSubmitAllowedHandler")]
			get {
				if (id_isSubmitAllowed == IntPtr.Zero)
					id_isSubmitAllowed = JNIEnv.GetMethodID (class_ref, "isSubmitAllowed", "()Z");
				// Worked case: a subclass Foo overrides IsSubmitAllowed and calls
				// base.IsSubmitAllowed. GetType() is Foo, not MessageController, so the
				// non-virtual call runs Java's own isSubmitAllowed. A virtual call would dispatch
				// back into Foo's override and loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSubmitAllowed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isSubmitAllowed);
			}
		}

		/// <summary>
		/// Cached delegates for the getMessageType and setMessageType callbacks, one per direction.
		/// </summary>
		static Delegate cb_getMessageType;
		static Delegate cb_setMessageType_I;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMessageType);
			return cb_getMessageType;
		}

		/// <summary>
		/// Java-to-managed path for getMessageType, so a managed override of the MessageType getter
		/// answers Java callers.
		/// </summary>
		static int n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MessageType;
		}

		static Delegate GetSetMessageType_IHandler ()
		{
			if (cb_setMessageType_I == null)
				cb_setMessageType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMessageType_I);
			return cb_setMessageType_I;
		}

		/// <summary>
		/// Java-to-managed path for setMessageType. The int arrives as a plain value and needs no
		/// conversion.
		/// </summary>
		static void n_SetMessageType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.MessageType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMessageType;
		static IntPtr id_setMessageType_I;
		public virtual int MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='getMessageType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessageType", "()I", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()I");
				// Virtual call for an exact instance, non-virtual call for subclasses, for the
				// reason given at IsSubmitAllowed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMessageType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMessageType);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='setMessageType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setMessageType", "(I)V", "GetSetMessageType_IHandler")]
			set {
				if (id_setMessageType_I == IntPtr.Zero)
					id_setMessageType_I = JNIEnv.GetMethodID (class_ref, "setMessageType", "(I)V");
			// The int is wrapped in a JValue and passed with the same dispatch rule as the getter.
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMessageType_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setMessageType_I, new JValue (value));
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegates for the getTarget and setTarget callbacks.
		/// </summary>
		static Delegate cb_getTarget;
		static Delegate cb_setTarget_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the returned object
			// as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}

		static Delegate GetSetTarget_Ljava_lang_Object_Handler ()
		{
			if (cb_setTarget_Ljava_lang_Object_ == null)
				cb_setTarget_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTarget_Ljava_lang_Object_);
			return cb_setTarget_Ljava_lang_Object_;
		}

		static void n_SetTarget_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is wrapped without taking ownership, since the Java caller
			// keeps its reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Target = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTarget;
		static IntPtr id_setTarget_Ljava_lang_Object_;
		public virtual unsafe global::Java.Lang.Object Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='getTarget' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTarget", "()Ljava/lang/Object;", "GetGetTargetHandler")]
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Ljava/lang/Object;");
				// The object returned by Java comes back as a local reference, and
				// TransferLocalRef makes the returned wrapper responsible for releasing it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTarget), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("setTarget", "(Ljava/lang/Object;)V", "GetSetTarget_Ljava_lang_Object_Handler")]
			set {
				if (id_setTarget_Ljava_lang_Object_ == IntPtr.Zero)
					id_setTarget_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setTarget", "(Ljava/lang/Object;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTarget_Ljava_lang_Object_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setTarget_Ljava_lang_Object_, new JValue (value));
			} finally {
			}
			}
		}

		static Delegate cb_getText;
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Java-to-managed path for getText, used when a managed subclass overrides Text.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed string into a Java string whose local reference
			// becomes the return value to Java.
			return JNIEnv.NewString (__this.Text);
		}

		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Text = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getText;
		static IntPtr id_setText_Ljava_lang_String_;
		public virtual string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='getText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// The Java result is converted to a managed string, and TransferLocalRef releases
				// the Java local reference once it has been read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getText), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
			set {
				if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
					id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
				// A Java copy of value is created for the call, and the finally block deletes its
				// local reference even if the Java method throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setText_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setText_Ljava_lang_String_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addReceiverWithUsers callback.
		/// </summary>
		static Delegate cb_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_);
			return cb_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for addReceiverWithUsers. The Java array is copied into a new
		/// managed array, the possibly overridden method runs, and the result is copied back.
		/// </summary>
		static void n_AddReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.AddReceiverWithUsers (p0, p1);
			// Copying the managed array back into the Java array lets the Java caller see any
			// elements the managed override changed in place.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='addReceiverWithUsers' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("addReceiverWithUsers", "(Ljava/lang/Object;[Ljava/lang/Object;)V", "GetAddReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void AddReceiverWithUsers (global::Java.Lang.Object p0, params global::Java.Lang.Object[] p1)
		{
			if (id_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "addReceiverWithUsers", "(Ljava/lang/Object;[Ljava/lang/Object;)V");
			// The params array is copied into a new Java array. For example,
			// AddReceiverWithUsers(r, u1, u2) produces a Java Object[] of length 2 passed as the
			// second argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_, new JValue (p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addReceiverWithUsers_Ljava_lang_Object_arrayLjava_lang_Object_, new JValue (p0), new JValue (native_p1));
				// After the call, elements are copied back into p1, so changes the Java method
				// made to its array show up in the caller's managed array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the submitMessage callback.
		/// </summary>
		static Delegate cb_submitMessage;
#pragma warning disable 0169
		static Delegate GetSubmitMessageHandler ()
		{
			if (cb_submitMessage == null)
				cb_submitMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SubmitMessage);
			return cb_submitMessage;
		}

		static void n_SubmitMessage (IntPtr jnienv, IntPtr native__this)
		{
			MessageController __this = global::Java.Lang.Object.GetObject<MessageController> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SubmitMessage, so a managed override runs when Java invokes
			// submitMessage on a subclass instance.
			__this.SubmitMessage ();
		}
#pragma warning restore 0169

		static IntPtr id_submitMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.controller']/class[@name='MessageController']/method[@name='submitMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("submitMessage", "()V", "GetSubmitMessageHandler")]
		public virtual unsafe void SubmitMessage ()
		{
			if (id_submitMessage == IntPtr.Zero)
				id_submitMessage = JNIEnv.GetMethodID (class_ref, "submitMessage", "()V");
			// Exact instances use a normal virtual call. Subclasses call Java's own submitMessage
			// non-virtually, so base.SubmitMessage from an override does not re-enter the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_submitMessage);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_submitMessage);
		}

	}
}
