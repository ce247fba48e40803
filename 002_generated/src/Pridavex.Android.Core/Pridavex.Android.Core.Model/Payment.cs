/*
 * Exposes a Java payment class to managed code through JNI so its getters and the a and c methods
 * can be called on a Java object, and so Java can call back into managed subclasses that override
 * the registered getters. Each member looks up its JNI method or field ID once, caches it in a
 * static field and then calls through the instance Handle. The Get…Handler and n_… pairs form the
 * reverse path: the runtime takes the delegate, and Java calls it, and the call is forwarded to
 * the virtual property on the managed peer. Getters choose virtual or non-virtual dispatch by
 * comparing GetType() with ThresholdType. The nested State class wraps a Java enum, reading its
 * constants from static fields and forwarding its static lookup methods.
 */
namespace Com.Pridavex.Client.Android.Core.Model {

	using System;


	using global::Android.Runtime;

	/// <c>com.pridavex.client.android.core.model.Payment</c>
	/// <summary>
	/// <para>Class that represents a payment transaction.</para>
	/// </summary><docSnippet>
	/// <para>Class that represents a payment transaction.</para>
	/// </docSnippet>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Payment", DoNotGenerateAcw=true)]
	public class Payment : global::Com.Pridavex.Client.Android.Core.Model.BaseEntity {
		/// <summary>
		/// Filled by JNIEnv.FindClass on first use of class_ref and reused afterwards; it is
		/// static, so every Payment instance and every method ID lookup below shares the same class
		/// reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Payment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive dispatch in the getters: when the runtime type is
		/// exactly Payment a normal virtual call is made, otherwise the call goes non-virtually to
		/// this class's Java implementation, so a managed override that calls base does not
		/// re-enter itself through Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Payment); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected Payment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each id_ field stays zero until its member first runs and then holds the looked-up JNI
		/// ID; each cb_ field holds a delegate built once on request and handed to the runtime for
		/// Java-to-managed calls.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_getBookingDate;
		static IntPtr id_getBookingDate;
		static Delegate cb_getGameItemIdentifier;
		static IntPtr id_getGameItemIdentifier;
		static Delegate cb_isBooked;
		static IntPtr id_isBooked;
		static Delegate cb_getPriceCurrency;
		static IntPtr id_getPriceCurrency;
		static Delegate cb_getTransactionKey;
		static IntPtr id_getTransactionKey;
		static IntPtr id_a;
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Entity_;
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Payment_State_;
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_PaymentProvider_;
		static IntPtr id_a_Lcom_pridavex_client_android_core_model_Price_;
		static IntPtr id_c;
		static Delegate cb_getState;
		static IntPtr id_getState;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment']/constructor[@name='Payment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Payment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own matching type rather than a plain
			// Payment, so CreateInstance builds one for GetType() with the no-argument signature.
			if (GetType () != typeof (Payment)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Only for an exact Payment: the Java no-argument constructor ID is looked up once,
			// the object is created, and TransferLocalRef gives the returned local reference to
			// this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Builds the delegate for getBookingDate on the first request and returns the cached one
		/// afterwards; the string in the Register attribute on BookingDate names this method.
		/// </summary>
		static Delegate GetGetBookingDateHandler ()
		{
			if (cb_getBookingDate == null)
				cb_getBookingDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBookingDate);
			return cb_getBookingDate;
		}

		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer finds the managed peer of native__this
		/// without taking the caller's reference, then the virtual BookingDate runs and its result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBookingDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BookingDate);
		}

		/// <summary>
		/// The getter returns a Date wrapper that owns the local reference JNI returned, through
		/// TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Java.Util.Date BookingDate {
			[Register ("getBookingDate", "()Ljava/util/Date;", "GetGetBookingDateHandler")]
			get {
				if (id_getBookingDate == IntPtr.Zero)
					id_getBookingDate = JNIEnv.GetMethodID (class_ref, "getBookingDate", "()Ljava/util/Date;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getBookingDate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBookingDate), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same once-only delegate pattern as the BookingDate handler, here for
		/// getGameItemIdentifier.
		/// </summary>
		static Delegate GetGetGameItemIdentifierHandler ()
		{
			if (cb_getGameItemIdentifier == null)
				cb_getGameItemIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameItemIdentifier);
			return cb_getGameItemIdentifier;
		}

		/// <summary>
		/// The managed string from the virtual property is copied into a new Java string for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetGameItemIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GameItemIdentifier);
		}

		/// <summary>
		/// GetString turns the returned Java string into a managed string and, through
		/// TransferLocalRef, takes ownership of the local reference.
		/// </summary>
		public virtual unsafe string GameItemIdentifier {
			[Register ("getGameItemIdentifier", "()Ljava/lang/String;", "GetGetGameItemIdentifierHandler")]
			get {
				if (id_getGameItemIdentifier == IntPtr.Zero)
					id_getGameItemIdentifier = JNIEnv.GetMethodID (class_ref, "getGameItemIdentifier", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGameItemIdentifier), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getGameItemIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same once-only delegate pattern, for isBooked.
		/// </summary>
		static Delegate GetIsBookedHandler ()
		{
			if (cb_isBooked == null)
				cb_isBooked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBooked);
			return cb_isBooked;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so unlike the object getters no reference is
		/// created for the return.
		/// </summary>
		static bool n_IsBooked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBooked;
		}

		/// <summary>
		/// Reads Java isBooked; the virtual or non-virtual choice follows the same ThresholdType
		/// rule as the other getters.
		/// </summary>
		public virtual unsafe bool IsBooked {
			[Register ("isBooked", "()Z", "GetIsBookedHandler")]
			get {
				if (id_isBooked == IntPtr.Zero)
					id_isBooked = JNIEnv.GetMethodID (class_ref, "isBooked", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBooked);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBooked);
			}
		}
		/// <summary>
		/// Same once-only delegate pattern, for getPriceCurrency.
		/// </summary>
		static Delegate GetGetPriceCurrencyHandler ()
		{
			if (cb_getPriceCurrency == null)
				cb_getPriceCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriceCurrency);
			return cb_getPriceCurrency;
		}

		/// <summary>
		/// Forwards to the virtual PriceCurrency and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetPriceCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PriceCurrency);
		}

		/// <summary>
		/// Reads Java getPriceCurrency and converts the returned Java string to a managed one.
		/// </summary>
		public virtual unsafe string PriceCurrency {
			[Register ("getPriceCurrency", "()Ljava/lang/String;", "GetGetPriceCurrencyHandler")]
			get {
				if (id_getPriceCurrency == IntPtr.Zero)
					id_getPriceCurrency = JNIEnv.GetMethodID (class_ref, "getPriceCurrency", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPriceCurrency), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPriceCurrency), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Same once-only delegate pattern, for getTransactionKey.
		/// </summary>
		static Delegate GetGetTransactionKeyHandler ()
		{
			if (cb_getTransactionKey == null)
				cb_getTransactionKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionKey);
			return cb_getTransactionKey;
		}

		/// <summary>
		/// Forwards to the virtual TransactionKey and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetTransactionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransactionKey);
		}

		/// <summary>
		/// Reads Java getTransactionKey and converts the returned Java string to a managed one.
		/// </summary>
		public virtual unsafe string TransactionKey {
			[Register ("getTransactionKey", "()Ljava/lang/String;", "GetGetTransactionKeyHandler")]
			get {
				if (id_getTransactionKey == IntPtr.Zero)
					id_getTransactionKey = JNIEnv.GetMethodID (class_ref, "getTransactionKey", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransactionKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTransactionKey), JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "")]
		public override unsafe string A ()
		{
			// Unlike the getters, A has no ThresholdType check and always calls virtually, so the
			// Java object's own override of a runs even for a managed subclass instance.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Entity']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/Entity;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.IEntity p0)
		{
			// Java overloads of a share a name, so each overload looks up its ID by its full
			// parameter signature and caches it in its own field; p0 goes across as the single JNI
			// argument.
			if (id_a_Lcom_pridavex_client_android_core_model_Entity_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Entity_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Entity;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_Entity_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Payment.State']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/Payment$State;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.Payment.State p0)
		{
			// Same pattern for the overload taking a State; the signature names the nested Java
			// type Payment$State.
			if (id_a_Lcom_pridavex_client_android_core_model_Payment_State_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Payment_State_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Payment$State;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_Payment_State_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.PaymentProvider']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/PaymentProvider;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.PaymentProvider p0)
		{
			// Same pattern for the overload taking a PaymentProvider.
			if (id_a_Lcom_pridavex_client_android_core_model_PaymentProvider_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_PaymentProvider_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/PaymentProvider;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_PaymentProvider_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.pridavex.client.android.core.model.Price']]"
		[Register ("a", "(Lcom/pridavex/client/android/core/model/Price;)V", "")]
		public unsafe void A (global::Com.Pridavex.Client.Android.Core.Model.Price p0)
		{
			// Same pattern for the overload taking a Price.
			if (id_a_Lcom_pridavex_client_android_core_model_Price_ == IntPtr.Zero)
				id_a_Lcom_pridavex_client_android_core_model_Price_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/pridavex/client/android/core/model/Price;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_pridavex_client_android_core_model_Price_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> C ()
		{
			// C calls Java c, which returns a java.util.Map; JavaDictionary.FromJniHandle exposes
			// it as an IDictionary with string keys and takes ownership of the local reference.
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/util/Map;");
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same once-only delegate pattern, for getState.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Forwards to the virtual GetState and returns the resulting enum object to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Pridavex.Client.Android.Core.Model.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}

		/// <summary>
		/// The Register attribute links this method to the Java getState signature and to
		/// GetGetStateHandler, which lets Java reach a managed override.
		/// </summary>
		[Register ("getState", "()Lcom/pridavex/client/android/core/model/Payment$State;", "GetGetStateHandler")]
		public virtual unsafe global::Com.Pridavex.Client.Android.Core.Model.Payment.State GetState ()
		{
			// The method ID is looked up once; the result is wrapped as a State, with the same
			// virtual or non-virtual choice as the other getters.
			if (id_getState == IntPtr.Zero)
				id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/pridavex/client/android/core/model/Payment$State;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getState), JniHandleOwnership.TransferLocalRef);
		}

		/// <c>com.pridavex.client.android.core.model.Payment$State</c>
		/// <summary>
		/// <para>Enumeration that represents the various states in which a Payment may be.</para>
		/// </summary>
		/// <java-name>
		/// com/pridavex/client/android/core/model/Payment$State
		/// </java-name>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Payment$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			/// <summary>
			/// State keeps its own class cache, separate from Payment's; new hides the class_ref
			/// inherited from Java.Lang.Enum.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Payment$State", ref java_class_handle);
				}
			}

			/// <summary>
			/// State is sealed, so GetType() always equals ThresholdType and any dispatch check
			/// against it always chooses the virtual path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly obtains State values only
			/// from the static properties and lookup methods below.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI field ID of the Java static field BOOKED, looked up on first use of either
			/// accessor of Booked and reused afterwards.
			/// </summary>
			static IntPtr BOOKED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/field[@name='BOOKED']"
			[Register ("BOOKED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Payment.State Booked {
				// The getter reads the Java static field again on every call and wraps the object
				// it finds, taking ownership of the returned local reference.
				get {
					if (BOOKED_jfieldId == IntPtr.Zero)
						BOOKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOKED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOKED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter makes a local reference for value, writes it into the Java static
				// field, then deletes that local reference; the field keeps its own reference to
				// the object.
				set {
					if (BOOKED_jfieldId == IntPtr.Zero)
						BOOKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOKED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, BOOKED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same field-backed pattern as Booked, for the Java constant CANCELED.
			/// </summary>
			static IntPtr CANCELED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/field[@name='CANCELED']"
			[Register ("CANCELED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Payment.State Canceled {
				// Reads CANCELED from Java on every call and wraps the result.
				get {
					if (CANCELED_jfieldId == IntPtr.Zero)
						CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANCELED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Java static field CANCELED and then releases the temporary
				// local reference.
				set {
					if (CANCELED_jfieldId == IntPtr.Zero)
						CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CANCELED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same field-backed pattern, for the Java constant CREATED.
			/// </summary>
			static IntPtr CREATED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/field[@name='CREATED']"
			[Register ("CREATED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Payment.State Created {
				// Reads CREATED from Java on every call and wraps the result.
				get {
					if (CREATED_jfieldId == IntPtr.Zero)
						CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Java static field CREATED and then releases the temporary
				// local reference.
				set {
					if (CREATED_jfieldId == IntPtr.Zero)
						CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, CREATED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same field-backed pattern, for the Java constant FAILED.
			/// </summary>
			static IntPtr FAILED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Payment.State Failed {
				// Reads FAILED from Java on every call and wraps the result.
				get {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Java static field FAILED and then releases the temporary
				// local reference.
				set {
					if (FAILED_jfieldId == IntPtr.Zero)
						FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FAILED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same field-backed pattern, for the Java constant PENDING.
			/// </summary>
			static IntPtr PENDING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/field[@name='PENDING']"
			[Register ("PENDING")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Payment.State Pending {
				// Reads PENDING from Java on every call and wraps the result.
				get {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Java static field PENDING and then releases the temporary
				// local reference.
				set {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PENDING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Same field-backed pattern, for the Java constant REFUNDED.
			/// </summary>
			static IntPtr REFUNDED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/field[@name='REFUNDED']"
			[Register ("REFUNDED")]
			public static global::Com.Pridavex.Client.Android.Core.Model.Payment.State Refunded {
				// Reads REFUNDED from Java on every call and wraps the result.
				get {
					if (REFUNDED_jfieldId == IntPtr.Zero)
						REFUNDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFUNDED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REFUNDED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Java static field REFUNDED and then releases the temporary
				// local reference.
				set {
					if (REFUNDED_jfieldId == IntPtr.Zero)
						REFUNDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFUNDED", "Lcom/pridavex/client/android/core/model/Payment$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, REFUNDED_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Static method ID of the Java fromJSONString, looked up once through
			/// GetStaticMethodID because the method belongs to the class and not to an instance.
			/// </summary>
			static IntPtr id_fromJSONString_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/method[@name='fromJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromJSONString", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Payment$State;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Payment.State FromJSONString (string p0)
			{
				// p0 is copied into a new Java string, and that local reference is deleted only
				// after the call returns; the returned object is wrapped as a State, and which
				// input maps to which constant is decided on the Java side.
				if (id_fromJSONString_Ljava_lang_String_ == IntPtr.Zero)
					id_fromJSONString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromJSONString", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Payment$State;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Pridavex.Client.Android.Core.Model.Payment.State __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJSONString_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static method ID of the Java enum valueOf, cached like the one above.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Payment$State;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Payment.State ValueOf (string p0)
			{
				// Java enum valueOf matches p0 against the exact constant names, so "PENDING"
				// gives Pending; the temporary Java string is deleted after the call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Payment$State;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Pridavex.Client.Android.Core.Model.Payment.State __ret = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.Payment.State> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static method ID of the Java enum values, cached after the first lookup.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Payment$State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/pridavex/client/android/core/model/Payment$State;", "")]
			public static unsafe global::Com.Pridavex.Client.Android.Core.Model.Payment.State[] Values ()
			{
				// Java values returns the constants in declaration order; GetArray converts the
				// Java array into a managed State array and releases the array's local reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/pridavex/client/android/core/model/Payment$State;");
				return (global::Com.Pridavex.Client.Android.Core.Model.Payment.State[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pridavex.Client.Android.Core.Model.Payment.State));
			}

		}

	}
}
