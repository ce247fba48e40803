/*
 * Exposes a Java settings class and its nested payment, social and terms-of-service classes to
 * .NET as JNI wrapper types that all follow one pattern. Each wrapper finds its Java class by name
 * on first use and keeps the handle in a static field. Its no-argument constructor does one of
 * three things: it keeps a handle that is already attached, asks the runtime to create the Java
 * peer of a managed subclass, or calls the Java no-argument constructor through a cached method
 * ID. The nested abstract wrappers are each paired with an internal invoker class registered under
 * the same Java name, which the runtime can instantiate when a Java object of that class reaches
 * managed code. Social and TermsOfService also reach Java static fields through properties that
 * cache their field IDs on first access; TermsOfService can also write them.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Settings
{
	/// <summary>
	/// <para>A set of settings that are common to all dialogs.</para>
	/// </summary>
	/// <java-name>
	/// com/pridavex/client/android/core/settings/CommonSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings", DoNotGenerateAcw=true)]
	public abstract class CommonSettings : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI handle of the Java class, zero until class_ref first runs. FindClass fills it
		/// through the ref argument, so later reads reuse the stored handle instead of looking the
		/// name up again. The new modifier hides the base member of the same name, so this class
		/// keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class goes through this property. The string must be the Java
		/// class name with slashes between package parts, or the lookup fails at first use rather
		/// than at load time.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class to pair with ThresholdType for this
		/// wrapper. It reads through class_ref, so the class lookup still happens lazily.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type reported alongside ThresholdClass; a subclass may override it to report
		/// its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommonSettings); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the wrapper whether it takes ownership of the given JNI reference.
		/// </summary>
		protected CommonSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor, resolved on first use and reused
		/// afterwards; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Binds this constructor to the Java constructor signature ()V, which takes no arguments
		/// and returns void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public CommonSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero and DoNotTransfer, so the wrapper starts
			// with no Java object. A nonzero Handle here means one is already attached, and
			// creating another would leave two Java objects behind a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be of the subclass's own Java type so
			// that calls from Java reach the subclass. CreateInstance resolves that type from
			// GetType() and runs its ()V constructor with the empty argument array.
			if (GetType () != typeof (CommonSettings)) {
				// TransferLocalRef passes the local reference returned by CreateInstance to the
				// wrapper, which then manages its lifetime. The return that follows skips the path
				// below, so only one Java object is made.
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The method ID is looked up only when id_ctor is still zero, so later constructions
			// skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject creates an instance of exactly this Java class through the cached ()V
			// constructor, and SetHandle takes ownership of the local reference it returns.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}



		/// <summary>
		/// <para>A set of settings that are common to all payment dialogs. </para>
		/// </summary>
		/// <java-name>
		/// com/pridavex/client/android/core/settings/CommonSettings$Payment
		/// </java-name>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment", DoNotGenerateAcw=true)]
		public abstract class Payment : global::Java.Lang.Object {
			/// <summary>
			/// Payment's own class handle. Lookups through Payment.class_ref fill this field, not
			/// the one in CommonSettings.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The $ in the name marks the Java class Payment nested inside CommonSettings. Caching
			/// works as in the outer wrapper.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports Payment's Java class rather than the outer one, so the base object treats a
			/// Payment wrapper as an instance of this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Payment); }
			}

			/// <summary>
			/// PaymentInvoker and the runtime use this to wrap a Java Payment that already exists.
			/// </summary>
			protected Payment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kept separate from CommonSettings.id_ctor because a JNI method ID belongs to the
			/// class it was looked up on.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public Payment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Makes the same three-way choice as the outer constructor: keep an attached
				// handle, build the Java peer of a managed subclass, or call Payment's own ()V
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is compared with Payment exactly, so any derived managed type, however
				// deep, takes the CreateInstance path.
				if (GetType () != typeof (Payment)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor method ID is resolved once per wrapper class and then served
				// from the static cache.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}



			/// <summary>
			/// <para>A set of settings that are specific to the Boku payment dialog.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$BokuPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$BokuPayment", DoNotGenerateAcw=true)]
			public abstract class BokuPayment : global::Java.Lang.Object {
				/// <summary>
				/// Class handle for this payment wrapper, filled by its own class_ref and shared by
				/// all of its instances.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// The doubly nested Java name needs both $ separators; if the outer class
						// part does not match, FindClass fails.
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$BokuPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (BokuPayment); }
				}

				/// <summary>
				/// The invoker's only way in: it wraps an existing Java object without running any
				/// Java constructor.
				/// </summary>
				protected BokuPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public BokuPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java object is already attached, so a second peer is
					// never created for the same wrapper.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass gets a Java object of its own registered type, created by
					// the runtime from GetType().
					if (GetType () != typeof (BokuPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// The method ID is looked up once and reused for every later direct
					// construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Registered under the same Java name as the abstract wrapper above, which gives the
			/// runtime a concrete type to construct when a Java object of that class has to be
			/// shown to managed code, since the abstract class cannot be instantiated.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$BokuPayment", DoNotGenerateAcw=true)]
			internal class BokuPaymentInvoker : BokuPayment {

				/// <summary>
				/// Forwards the handle and ownership flag to the protected base constructor, so no
				/// new Java object is created.
				/// </summary>
				public BokuPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

/// <summary>
/// Reports the invoker type instead of the abstract type it derives from.
/// </summary>
protected override global::System.Type ThresholdType {
	get { return typeof (BokuPaymentInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the credit card payment gateway.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$CreditCardPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$CreditCardPayment", DoNotGenerateAcw=true)]
			public abstract class CreditCardPayment : global::Java.Lang.Object {
				/// <summary>
				/// Class handle for the next payment wrapper, kept apart from the handles of its
				/// sibling classes.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$CreditCardPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (CreditCardPayment); }
				}

				protected CreditCardPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public CreditCardPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// An already attached handle ends construction here, so the Java object it
					// refers to is kept.
					if (Handle != IntPtr.Zero)
						return;

					// The exact type check sends managed subclasses to CreateInstance; only the
					// declared type itself would reach NewObject.
					if (GetType () != typeof (CreditCardPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// The method ID is cached in this class's own id_ctor, which starts at zero.
					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Same Java name as the abstract wrapper, so Java objects of that class can be wrapped
			/// through this concrete type.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$CreditCardPayment", DoNotGenerateAcw=true)]
			internal class CreditCardPaymentInvoker : CreditCardPayment {

				/// <summary>
				/// Adopts a Java reference it receives; ownership follows the transfer value passed
				/// in.
				/// </summary>
				public CreditCardPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (CreditCardPaymentInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the Fortumo payment gateway.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$FortumoPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$FortumoPayment", DoNotGenerateAcw=true)]
			public abstract class FortumoPayment : global::Java.Lang.Object {
				/// <summary>
				/// The static handle starts at zero and is set by the first class_ref read.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$FortumoPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (FortumoPayment); }
				}

				protected FortumoPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public FortumoPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the wrapper already holds a Java object.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs a Java peer of its own type rather than of this
					// abstract class.
					if (GetType () != typeof (FortumoPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// SetHandle with TransferLocalRef takes over the local reference NewObject
					// returns.
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$FortumoPayment", DoNotGenerateAcw=true)]
			internal class FortumoPaymentInvoker : FortumoPayment {

				/// <summary>
				/// Wraps an existing reference, so no Java constructor runs.
				/// </summary>
				public FortumoPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (FortumoPaymentInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the Google Checkout payment gateway.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$GoogleCheckoutPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$GoogleCheckoutPayment", DoNotGenerateAcw=true)]
			public abstract class GoogleCheckoutPayment : global::Java.Lang.Object {
				/// <summary>
				/// Handle cache for this wrapper's Java class, resolved on first use.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$GoogleCheckoutPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GoogleCheckoutPayment); }
				}

				protected GoogleCheckoutPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public GoogleCheckoutPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns at once if construction already produced a handle.
					if (Handle != IntPtr.Zero)
						return;

					// Any managed type other than this exact one gets its Java object from
					// CreateInstance.
					if (GetType () != typeof (GoogleCheckoutPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Looks up the Java ()V constructor the first time it is needed.
					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Pairs the abstract wrapper with a type the runtime can instantiate for Java objects
			/// of this class.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$GoogleCheckoutPayment", DoNotGenerateAcw=true)]
			internal class GoogleCheckoutPaymentInvoker : GoogleCheckoutPayment {

				public GoogleCheckoutPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (GoogleCheckoutPaymentInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the Google Market payment dialog.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$GoogleMarketPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$GoogleMarketPayment", DoNotGenerateAcw=true)]
			public abstract class GoogleMarketPayment : global::Java.Lang.Object {
				/// <summary>
				/// Per-class cache of the Java class handle, separate from every other wrapper's.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$GoogleMarketPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (GoogleMarketPayment); }
				}

				protected GoogleMarketPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public GoogleMarketPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means there is nothing more to create.
					if (Handle != IntPtr.Zero)
						return;

					// Subclass instances are created from their own registered Java type so that
					// Java-side calls reach them.
					if (GetType () != typeof (GoogleMarketPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Caches the constructor method ID on first direct construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Registered under the same Java name so the runtime can wrap Java objects of this
			/// class.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$GoogleMarketPayment", DoNotGenerateAcw=true)]
			internal class GoogleMarketPaymentInvoker : GoogleMarketPayment {

				public GoogleMarketPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (GoogleMarketPaymentInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the PayPal payment gateway.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$PayPalPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$PayPalPayment", DoNotGenerateAcw=true)]
			public abstract class PayPalPayment : global::Java.Lang.Object {
				/// <summary>
				/// Cached class handle for this payment wrapper.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$PayPalPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (PayPalPayment); }
				}

				protected PayPalPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public PayPalPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Keeps any handle attached before this body runs.
					if (Handle != IntPtr.Zero)
						return;

					// Managed subclasses go through CreateInstance with no constructor arguments.
					if (GetType () != typeof (PayPalPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Method ID lookup happens once, guarded by the zero check.
					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Concrete invoker for the abstract class above, bound to the same Java name.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$PayPalPayment", DoNotGenerateAcw=true)]
			internal class PayPalPaymentInvoker : PayPalPayment {

				public PayPalPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (PayPalPaymentInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the PayPal X payment gateway.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$PayPalXPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$PayPalXPayment", DoNotGenerateAcw=true)]
			public abstract class PayPalXPayment : global::Java.Lang.Object {
				/// <summary>
				/// Class handle for this wrapper, zero until the first lookup.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$PayPalXPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (PayPalXPayment); }
				}

				protected PayPalXPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public PayPalXPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Stops early when a Java object is already present.
					if (Handle != IntPtr.Zero)
						return;

					// The exact type comparison decides between creating a subclass peer and
					// calling this class's constructor.
					if (GetType () != typeof (PayPalXPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Ownership of the new local reference passes to the wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Lets the runtime wrap Java instances of this abstract class through a concrete type.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$PayPalXPayment", DoNotGenerateAcw=true)]
			internal class PayPalXPaymentInvoker : PayPalXPayment {

				public PayPalXPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (PayPalXPaymentInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the PridavexVC payment gateway.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$SLVirtualCurrencyPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$SLVirtualCurrencyPayment", DoNotGenerateAcw=true)]
			public abstract class SLVirtualCurrencyPayment : global::Java.Lang.Object {
				/// <summary>
				/// Cached class handle for this wrapper, filled through FindClass's ref argument.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$SLVirtualCurrencyPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (SLVirtualCurrencyPayment); }
				}

				protected SLVirtualCurrencyPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public SLVirtualCurrencyPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// An attached handle short-circuits construction.
					if (Handle != IntPtr.Zero)
						return;

					// Subclass peers are created from the managed runtime type, not from this
					// class.
					if (GetType () != typeof (SLVirtualCurrencyPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Direct construction calls the Java ()V constructor through the cached ID.
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Invoker bound to the same Java class, used to wrap Java objects of it that already
			/// exist.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$SLVirtualCurrencyPayment", DoNotGenerateAcw=true)]
			internal class SLVirtualCurrencyPaymentInvoker : SLVirtualCurrencyPayment {

				public SLVirtualCurrencyPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (SLVirtualCurrencyPaymentInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the Zong payment gateway.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Payment$ZongPayment
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$ZongPayment", DoNotGenerateAcw=true)]
			public abstract class ZongPayment : global::Java.Lang.Object {
				/// <summary>
				/// Class handle cache for the last payment wrapper.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Payment$ZongPayment", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ZongPayment); }
				}

				protected ZongPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public ZongPayment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Existing handle means the Java object is already in place.
					if (Handle != IntPtr.Zero)
						return;

					// Subclass instances get their Java peer from CreateInstance.
					if (GetType () != typeof (ZongPayment)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Resolves and caches this class's constructor ID on first use.
					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Concrete invoker registered under the same Java name as the class above.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment$ZongPayment", DoNotGenerateAcw=true)]
			internal class ZongPaymentInvoker : ZongPayment {

				public ZongPaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (ZongPaymentInvoker); }
}

			}
		}

		/// <summary>
		/// Registered under Payment's Java name so that Java Payment objects can be wrapped, since
		/// Payment is abstract.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Payment", DoNotGenerateAcw=true)]
		internal class PaymentInvoker : Payment {

			/// <summary>
			/// Forwards the existing reference to Payment's protected constructor.
			/// </summary>
			public PaymentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

/// <summary>
/// Reports PaymentInvoker rather than Payment as the managed type.
/// </summary>
protected override global::System.Type ThresholdType {
	get { return typeof (PaymentInvoker); }
}

		}


		/// <summary>
		/// <para>A set of settings that are specific to social publishing dialogs.</para>
		/// </summary>
		/// <java-name>
		/// com/pridavex/client/android/core/settings/CommonSettings$Social
		/// </java-name>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Social", DoNotGenerateAcw=true)]
		public abstract class Social : global::Java.Lang.Object {

			/// <summary>
			/// Field ID of the Java static field a, zero until A is first read. JNI field IDs stay
			/// valid while the class is loaded, so one lookup serves all later reads.
			/// </summary>
			static IntPtr a_jfieldId;

			/// <summary>
			/// Maps the property to the Java field a. With only a getter, C# code can read the
			/// array but cannot replace the field's reference.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public static global::System.Collections.Generic.IList<string> A {
				get {
					// The descriptor [Ljava/lang/String; requires the Java field to be a String
					// array; a field of another type makes the lookup fail.
					if (a_jfieldId == IntPtr.Zero)
						a_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "a", "[Ljava/lang/String;");
					// Each read fetches the current field value and wraps it in a new
					// JavaArray<string> that takes ownership of the local reference. Two reads
					// therefore give two wrapper objects over whatever array the field held at
					// each moment.
					return new global::Android.Runtime.JavaArray<string> (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, a_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Social's own class handle, used by A as well as by the constructor.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Social", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Social); }
			}

			/// <summary>
			/// SocialInvoker and the runtime wrap existing Java Social objects through this
			/// constructor.
			/// </summary>
			protected Social (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public Social () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object already exists, so nothing more is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java peer of its own registered type.
				if (GetType () != typeof (Social)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The Social constructor method ID is cached separately from the field ID used by
				// A.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}



			/// <summary>
			/// <para>A set of settings that are specific to the Facebook social publishing dialog.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Social$Facebook
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Social$Facebook", DoNotGenerateAcw=true)]
			public abstract class Facebook : global::Java.Lang.Object {
				/// <summary>
				/// Class handle cache for the first social wrapper; the name nests two levels deep
				/// with $ separators.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Social$Facebook", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Facebook); }
				}

				protected Facebook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public Facebook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns if a handle was already attached.
					if (Handle != IntPtr.Zero)
						return;

					// Subclass peers are built by CreateInstance from GetType().
					if (GetType () != typeof (Facebook)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Gives the runtime a concrete type for Java objects of the abstract class above.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Social$Facebook", DoNotGenerateAcw=true)]
			internal class FacebookInvoker : Facebook {

				public FacebookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (FacebookInvoker); }
}

			}


			/// <summary>
			/// <para>A set of settings that are specific to the Twitter social publishing dialog.</para>
			/// </summary>
			/// <java-name>
			/// com/pridavex/client/android/core/settings/CommonSettings$Social$Twitter
			/// </java-name>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Social$Twitter", DoNotGenerateAcw=true)]
			public abstract class Twitter : global::Java.Lang.Object {
				/// <summary>
				/// Class handle cache for the second social wrapper.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$Social$Twitter", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Twitter); }
				}

				protected Twitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor;
				[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
				public Twitter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Keeps an existing Java object instead of creating a new one.
					if (Handle != IntPtr.Zero)
						return;

					// Managed subclasses go through the runtime's CreateInstance path.
					if (GetType () != typeof (Twitter)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				}

			}
			/// <summary>
			/// Concrete invoker registered under the same Java name as the class above.
			/// </summary>
			[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Social$Twitter", DoNotGenerateAcw=true)]
			internal class TwitterInvoker : Twitter {

				public TwitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (TwitterInvoker); }
}

			}
		}

		/// <summary>
		/// Registered under Social's Java name so that Java Social objects can be wrapped through a
		/// concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$Social", DoNotGenerateAcw=true)]
		internal class SocialInvoker : Social {

			/// <summary>
			/// Wraps an existing Java reference and creates nothing new.
			/// </summary>
			public SocialInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

protected override global::System.Type ThresholdType {
	get { return typeof (SocialInvoker); }
}

		}


		/// <summary>
		/// <para>A set of settings that are specific to the terms of service dialog.</para>
		/// </summary>
		/// <java-name>
		/// com/pridavex/client/android/core/settings/CommonSettings$TermsOfService
		/// </java-name>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$TermsOfService", DoNotGenerateAcw=true)]
		public abstract class TermsOfService : global::Java.Lang.Object {

			/// <summary>
			/// Shared by A's getter and setter, so whichever runs first does the field lookup.
			/// </summary>
			static IntPtr a_jfieldId;

			[global::Android.Runtime.Register ("a")]
			public static global::Java.Lang.Class A {
				get {
					// The descriptor Ljava/lang/Class; means the field holds a java.lang.Class
					// reference.
					if (a_jfieldId == IntPtr.Zero)
						a_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "a", "Ljava/lang/Class;");
					// GetStaticObjectField returns a local reference for the field's current
					// value.
					IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
					// GetObject returns a Java.Lang.Class wrapper for that reference and takes
					// charge of it through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (a_jfieldId == IntPtr.Zero)
						a_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "a", "Ljava/lang/Class;");
					// ToLocalJniHandle produces a local reference for the managed value so it can
					// be passed to JNI.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					// The Java field keeps its own reference to the object, so the local handle is
					// needed only for this call.
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, a_jfieldId, native_value);
					// Local references are limited in number and otherwise live until the native
					// frame ends, so deleting this one at once stops repeated sets from using them
					// up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for the Java field b, used by both accessors of B.
			/// </summary>
			static IntPtr b_jfieldId;

			[global::Android.Runtime.Register ("b")]
			public static global::Java.Lang.Class B {
				get {
					if (b_jfieldId == IntPtr.Zero)
						b_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "b", "Ljava/lang/Class;");
					// Reads b the same way A reads a: a local reference that is then wrapped and
					// handed to the wrapper.
					IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, b_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (b_jfieldId == IntPtr.Zero)
						b_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "b", "Ljava/lang/Class;");
					// Converts the value to a local reference before the JNI store.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					global::Android.Runtime.JNIEnv.SetStaticField (class_ref, b_jfieldId, native_value);
					// Frees the temporary local reference once the field holds the value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// TermsOfService's class handle, which A, B and the constructor all use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/pridavex/client/android/core/settings/CommonSettings$TermsOfService", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TermsOfService); }
			}

			protected TermsOfService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public TermsOfService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle ends construction without creating another Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclasses get their Java peer from CreateInstance.
				if (GetType () != typeof (TermsOfService)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new global::Android.Runtime.JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Resolves the ()V constructor ID on first direct construction and caches it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// Registered under TermsOfService's Java name so that Java objects of the abstract class
		/// can be wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/pridavex/client/android/core/settings/CommonSettings$TermsOfService", DoNotGenerateAcw=true)]
		internal class TermsOfServiceInvoker : TermsOfService {

			/// <summary>
			/// Forwards an existing reference and its ownership flag to the protected base
			/// constructor.
			/// </summary>
			public TermsOfServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

/// <summary>
/// Reports the invoker type as the managed type for dispatch.
/// </summary>
protected override global::System.Type ThresholdType {
	get { return typeof (TermsOfServiceInvoker); }
}

		}
	}
}
