/*
 * Exposes a Java model class and its nested Java enum to C# through JNI. Each managed member
 * resolves a Java method or field ID on first use, caches it in a static IntPtr and then calls it
 * on the Java object behind Handle. The four A overloads each pass one argument to a Java void
 * method named a. B, C, D and E call no-argument Java methods and wrap the returned local
 * reference as a list, interface, string or enum value that takes ownership of it. Every ID lookup
 * goes through class_ref, which resolves the Java class lazily. The nested Type wraps three enum
 * constants plus valueOf, values and getTypeString.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

using System.Collections.Generic;

namespace Com.Pridavex.Client.Android.Core.Model {
	/// <summary>
	/// <para>The Message class wraps a text message a player can send to other players, for example for recommendation or abuse reports.</para>
	/// </summary>
	/// <java-name>
	/// com/pridavex/client/android/core/model/Message
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/model/Message", DoNotGenerateAcw=true)]
	public class Message : global::Java.Lang.Object {
		/// <summary>
		/// Cache filled by JNIEnv.FindClass the first time class_ref is read; later reads reuse it
		/// instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Message", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base binding which Java class and managed type
		/// this wrapper stands for, so managed subclasses can be told apart from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Message); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up once and reused by every later
		/// construction of an exact Message.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public Message () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java peer class, so it is created
			// from the runtime type rather than with this class's cached constructor ID.
			if (GetType () != typeof (Message)) {
				SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference; TransferLocalRef hands it to the wrapper, so it
			// is not deleted here.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each static id_ field caches one Java method ID; the parameter type in the name keeps
		/// the overloads of a apart, since they share one Java name.
		/// </summary>
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Message_Type_;
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/Message$Type;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.Message.Type p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_Message_Type_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Message_Type_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Message$Type;)V");
	
				// Calls Java method a on this object with p0's Java reference as the only
				// argument.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,
				    id_a_Lcom_pridavex_client_android_core_model_Message_Type_,  new JValue (p0));
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_MessageReceiver_;
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/MessageReceiver;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.MessageReceiver p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_MessageReceiver_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_MessageReceiver_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/MessageReceiver;)V");
	
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,
				    id_a_Lcom_pridavex_client_android_core_model_MessageReceiver_,  new JValue (p0));
		}

		static IntPtr id_a_Lcom_pridavex_client_android_core_model_MessageTargetInterface_;
		[global::Android.Runtime.RegisterAttribute ("a", "(Lcom/pridavex/client/android/core/model/MessageTargetInterface;)V", "")]
		public void A (global::Com.Pridavex.Client.Android.Core.Model.IMessageTargetInterface p0)
		{
			if (id_a_Lcom_pridavex_client_android_core_model_MessageTargetInterface_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_MessageTargetInterface_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/MessageTargetInterface;)V");
	
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,
				    id_a_Lcom_pridavex_client_android_core_model_MessageTargetInterface_,  new JValue (p0));
		}

		static IntPtr id_a_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("a", "(Ljava/lang/String;)V", "")]
		public void A (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			// The managed string becomes a new Java string local reference, which has to stay
			// alive until the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle,
				    id_a_Ljava_lang_String_,  new JValue (native_p0));
				// Deleted only after the call; skipping this would leave one local reference per
				// call until control returns to Java, and many calls in a loop could fill the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_b;
		[global::Android.Runtime.RegisterAttribute ("b", "()Ljava/util/List;", "")]
		public global::System.Collections.Generic.IList<global::Com.Pridavex.Client.Android.Core.Model.MessageReceiver> B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Ljava/util/List;");
			// The list wrapper takes over the returned local reference, so nothing is deleted
			// here; elements are exposed as MessageReceiver wrappers.
			return global::Android.Runtime.JavaList<global::Com.Pridavex.Client.Android.Core.Model.MessageReceiver>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_c;
		[global::Android.Runtime.RegisterAttribute ("c", "()Lcom/pridavex/client/android/core/model/MessageTargetInterface;", "")]
		public global::Com.Pridavex.Client.Android.Core.Model.IMessageTargetInterface C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Lcom/pridavex/client/android/core/model/MessageTargetInterface;");
			// GetObject maps the returned reference to a managed IMessageTargetInterface and takes
			// over the local reference; a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.IMessageTargetInterface> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_d;
		[global::Android.Runtime.RegisterAttribute ("d", "()Ljava/lang/String;", "")]
		public string D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Ljava/lang/String;");
			// GetString converts the Java string and releases its local reference; a Java null
			// gives a managed null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_d), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_e;
		[global::Android.Runtime.RegisterAttribute ("e", "()Lcom/pridavex/client/android/core/model/Message$Type;", "")]
		public global::Com.Pridavex.Client.Android.Core.Model.Message.Type E ()
		{
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Lcom/pridavex/client/android/core/model/Message$Type;");
			// Returns a managed wrapper for the enum constant the Java object holds, taking over
			// the local reference; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Message.Type> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_e), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// com/pridavex/client/android/core/model/Message$Type
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("com/pridavex/client/android/core/model/Message$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs of the three enum constants, each filled on the first get or set of its
			/// property.
			/// </summary>
			static IntPtr ABUSE_REPORT_jfieldId;

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer class_ref so that lookups inside Type resolve the nested Java enum
			/// class rather than the outer Message class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Message$Type", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Type); }
			}

			/// <summary>
			/// Only wraps an existing Java reference; managed code obtains constants through the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr RECOMMENDATION_jfieldId;
			static IntPtr TARGET_INFERRED_jfieldId;


			[global::Android.Runtime.RegisterAttribute ("ABUSE_REPORT")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Message.Type AbuseReport {
				get {
					if (ABUSE_REPORT_jfieldId == IntPtr.Zero)
						ABUSE_REPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABUSE_REPORT", "Lcom/pridavex/client/android/core/model/Message$Type;");
					// Each read fetches the static field afresh rather than caching the wrapper;
					// GetObject takes over the returned local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ABUSE_REPORT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Message.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (ABUSE_REPORT_jfieldId == IntPtr.Zero)
						ABUSE_REPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ABUSE_REPORT", "Lcom/pridavex/client/android/core/model/Message$Type;");
					// The value is turned into a local reference just for SetStaticField and
					// released afterwards, so the wrapper passed in stays the owner of its own
					// reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ABUSE_REPORT_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Same lazy field-ID lookup, read and write steps as AbuseReport, applied to the
			/// RECOMMENDATION constant.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RECOMMENDATION")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Message.Type Recommendation {
				get {
					if (RECOMMENDATION_jfieldId == IntPtr.Zero)
						RECOMMENDATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECOMMENDATION", "Lcom/pridavex/client/android/core/model/Message$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECOMMENDATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Message.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (RECOMMENDATION_jfieldId == IntPtr.Zero)
						RECOMMENDATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECOMMENDATION", "Lcom/pridavex/client/android/core/model/Message$Type;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RECOMMENDATION_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Same steps again for the TARGET_INFERRED constant.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TARGET_INFERRED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Message.Type TargetInferred {
				get {
					if (TARGET_INFERRED_jfieldId == IntPtr.Zero)
						TARGET_INFERRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TARGET_INFERRED", "Lcom/pridavex/client/android/core/model/Message$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TARGET_INFERRED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Message.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (TARGET_INFERRED_jfieldId == IntPtr.Zero)
						TARGET_INFERRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TARGET_INFERRED", "Lcom/pridavex/client/android/core/model/Message$Type;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, TARGET_INFERRED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		


			static IntPtr id_getTypeString;
			/// <summary>
			/// Calls getTypeString on this constant on every read; the Java string is converted and
			/// its local reference released, with no caching on the managed side.
			/// </summary>
			public string TypeString {
				[global::Android.Runtime.RegisterAttribute ("getTypeString", "()Ljava/lang/String;", "GetGetTypeStringHandler")]
				get {
					if (id_getTypeString == IntPtr.Zero)
						id_getTypeString = JNIEnv.GetMethodID (class_ref, "getTypeString", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTypeString), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Message$Type;", "")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Message.Type ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Message$Type;");
				// The name is sent as a new Java string local reference; the result is wrapped
				// first and the string reference deleted afterwards, and a name matching no
				// constant makes the Java valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Pridavex.Client.Android.Core.Model.Message.Type __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Message.Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/pridavex/client/android/core/model/Message$Type;", "")]
			public new static global::Com.Pridavex.Client.Android.Core.Model.Message.Type[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/model/Message$Type;");
				// GetArray builds a managed array of Type wrappers from the Java array that
				// values() returns and releases that array's local reference.
				return (global::Com.Pridavex.Client.Android.Core.Model.Message.Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Model.Message.Type));
			}
		}
		
	}
}
