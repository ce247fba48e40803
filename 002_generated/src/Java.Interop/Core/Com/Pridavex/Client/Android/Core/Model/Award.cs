/*
 * Lets C# read a Java Award object by routing every property and method to a Java method on Handle
 * through JNI. Method IDs are looked up once and cached in static fields, but values are not. So
 * every property read crosses JNI and reflects what Java holds at that moment. Strings come back
 * through GetString, objects through GetObject, and ints directly. The only constructor is
 * internal, so C# code outside this assembly gets Award wrappers from Java calls such as
 * AwardList.Awards or AwardList.GetAwardWithIdentifier. Equals, GetHashCode and ToString all defer
 * to their Java counterparts.
 */
using System;
using Android.Runtime;
using Android.Graphics;


namespace Com.Pridavex.Client.Android.Core.Model
{
	[Register ("com/pridavex/client/android/core/model/Award", DoNotGenerateAcw=true)]
	public sealed class Award : Java.Lang.Object {

		/// <summary>
		/// Java class reference filled by FindClass through class_ref on first use, then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/Award", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Award); }
		}

		/// <summary>
		/// Wraps an existing Java reference. Because this internal constructor is the only one, C#
		/// cannot create a new Java Award directly.
		/// </summary>
		internal Award(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Bitmap comes back as a local reference, which GetObject wraps and takes over through
		/// TransferLocalRef.
		/// </summary>
		static IntPtr id_getAchievedImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getAchievedImage' and count(parameter)=0]"
		public global::Android.Graphics.Bitmap AchievedImage {
			[Register ("getAchievedImage", "()Landroid/graphics/Bitmap;", "GetGetAchievedImageHandler")]
			get {
				if (id_getAchievedImage == IntPtr.Zero)
					id_getAchievedImage = JNIEnv.GetMethodID (class_ref, "getAchievedImage", "()Landroid/graphics/Bitmap;");
				return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getAchievedImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// An int result needs no reference handling, because CallIntMethod returns the value
		/// itself.
		/// </summary>
		static IntPtr id_getAchievingValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getAchievingValue' and count(parameter)=0]"
		public int AchievingValue {
			[Register ("getAchievingValue", "()I", "GetGetAchievingValueHandler")]
			get {
				if (id_getAchievingValue == IntPtr.Zero)
					id_getAchievingValue = JNIEnv.GetMethodID (class_ref, "getAchievingValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAchievingValue);
			}
		}

		/// <summary>
		/// The returned Range reference is wrapped by GetObject, giving a new wrapper call by call
		/// unless one is already registered for it.
		/// </summary>
		static IntPtr id_getCounterRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getCounterRange' and count(parameter)=0]"
		public Com.Pridavex.Client.Android.Core.Model.Range CounterRange {
			[Register ("getCounterRange", "()Lcom/pridavex/client/android/core/model/Range;", "GetGetCounterRangeHandler")]
			get {
				if (id_getCounterRange == IntPtr.Zero)
					id_getCounterRange = JNIEnv.GetMethodID (class_ref, "getCounterRange", "()Lcom/pridavex/client/android/core/model/Range;");
				return Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Range> (JNIEnv.CallObjectMethod (Handle, id_getCounterRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetString converts the returned java.lang.String to a managed string and releases the
		/// local reference. A null Java string gives null.
		/// </summary>
		static IntPtr id_getIdentifier;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getIdentifier' and count(parameter)=0]"
		public string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read fresh from Java on every access, like AchievingValue.
		/// </summary>
		static IntPtr id_getInitialValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getInitialValue' and count(parameter)=0]"
		public int InitialValue {
			[Register ("getInitialValue", "()I", "GetGetInitialValueHandler")]
			get {
				if (id_getInitialValue == IntPtr.Zero)
					id_getInitialValue = JNIEnv.GetMethodID (class_ref, "getInitialValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getInitialValue);
			}
		}

		/// <summary>
		/// Uses the same string conversion and reference release as Identifier.
		/// </summary>
		static IntPtr id_getLocalizedDescription;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getLocalizedDescription' and count(parameter)=0]"
		public string LocalizedDescription {
			[Register ("getLocalizedDescription", "()Ljava/lang/String;", "GetGetLocalizedDescriptionHandler")]
			get {
				if (id_getLocalizedDescription == IntPtr.Zero)
					id_getLocalizedDescription = JNIEnv.GetMethodID (class_ref, "getLocalizedDescription", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalizedDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same string conversion and reference release as Identifier.
		/// </summary>
		static IntPtr id_getLocalizedTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getLocalizedTitle' and count(parameter)=0]"
		public string LocalizedTitle {
			[Register ("getLocalizedTitle", "()Ljava/lang/String;", "GetGetLocalizedTitleHandler")]
			get {
				if (id_getLocalizedTitle == IntPtr.Zero)
					id_getLocalizedTitle = JNIEnv.GetMethodID (class_ref, "getLocalizedTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocalizedTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Money result is wrapped through GetObject with TransferLocalRef.
		/// </summary>
		static IntPtr id_getRewardMoney;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getRewardMoney' and count(parameter)=0]"
		public Com.Pridavex.Client.Android.Core.Model.Money RewardMoney {
			[Register ("getRewardMoney", "()Lcom/pridavex/client/android/core/model/Money;", "GetGetRewardMoneyHandler")]
			get {
				if (id_getRewardMoney == IntPtr.Zero)
					id_getRewardMoney = JNIEnv.GetMethodID (class_ref, "getRewardMoney", "()Lcom/pridavex/client/android/core/model/Money;");
				return Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Money> (JNIEnv.CallObjectMethod (Handle, id_getRewardMoney), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same path as AchievedImage, against getUnachievedImage.
		/// </summary>
		static IntPtr id_getUnachievedImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='getUnachievedImage' and count(parameter)=0]"
		public global::Android.Graphics.Bitmap UnachievedImage {
			[Register ("getUnachievedImage", "()Landroid/graphics/Bitmap;", "GetGetUnachievedImageHandler")]
			get {
				if (id_getUnachievedImage == IntPtr.Zero)
					id_getUnachievedImage = JNIEnv.GetMethodID (class_ref, "getUnachievedImage", "()Landroid/graphics/Bitmap;");
				return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getUnachievedImage), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Equality is decided by Java equals on this object's Handle with p0's handle as the
		/// argument. Two wrappers therefore compare equal exactly when Java says so.
		/// </summary>
		static IntPtr id_equals_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override unsafe bool Equals (Java.Lang.Object p0)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public override int GetHashCode ()
		{
			// hashCode also comes from Java, so the hash stays consistent with the Java equals
			// used above.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		/// <summary>
		/// The int travels by value in the JValue slot, and the test runs entirely in Java.
		/// </summary>
		static IntPtr id_isAchievedByValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='isAchievedByValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isAchievedByValue", "(I)Z", "")]
		public unsafe bool IsAchievedByValue (int p0)
		{
			if (id_isAchievedByValue_I == IntPtr.Zero)
				id_isAchievedByValue_I = JNIEnv.GetMethodID (class_ref, "isAchievedByValue", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod  (Handle, id_isAchievedByValue_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same calling pattern as IsAchievedByValue: one int argument and a boolean result from
		/// Java.
		/// </summary>
		static IntPtr id_isValidCounterValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='isValidCounterValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isValidCounterValue", "(I)Z", "")]
		public unsafe bool IsValidCounterValue (int p0)
		{
			if (id_isValidCounterValue_I == IntPtr.Zero)
				id_isValidCounterValue_I = JNIEnv.GetMethodID (class_ref, "isValidCounterValue", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod  (Handle, id_isValidCounterValue_I, __args);
			} finally {
			}
		}

		static IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='Award']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override string ToString ()
		{
			// Uses Java's toString, converted with GetString, so the text matches what Java prints
			// for this object.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
