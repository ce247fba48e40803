/*
 * Wraps a Java AwardList object. C# can create one with the no-argument constructor or receive one
 * from BundleAwardListBuilder.A. It can then read the awards and their identifiers as lists, or
 * fetch a single Award by identifier. Every call goes through JNI on Handle, with method IDs
 * looked up once and cached in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace Com.Pridavex.Client.Android.Core.Model
{
	[Register ("com/pridavex/client/android/core/model/AwardList", DoNotGenerateAcw=true)]
	public sealed class AwardList : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/AwardList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (AwardList); }
		}

		internal AwardList(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when the exact type is
		/// AwardList.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AwardList']/constructor[@name='AwardList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AwardList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle attached during base construction means the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java instance from CreateInstance on its own type
			// instead of from class_ref.
			if (GetType () != typeof (AwardList)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getAwardIdentifiers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AwardList']/method[@name='getAwardIdentifiers' and count(parameter)=0]"
		public IList<string> AwardIdentifiers {
			[Register ("getAwardIdentifiers", "()Ljava/util/List;", "GetGetAwardIdentifiersHandler")]
			get {
				if (id_getAwardIdentifiers == IntPtr.Zero)
					id_getAwardIdentifiers = JNIEnv.GetMethodID (class_ref, "getAwardIdentifiers", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as IList<string> and takes over
				// its local reference.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAwardIdentifiers), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getAwards;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AwardList']/method[@name='getAwards' and count(parameter)=0]"
		public IList<Award> Awards {
			[Register ("getAwards", "()Ljava/util/List;", "GetGetAwardsHandler")]
			get {
				if (id_getAwards == IntPtr.Zero)
					id_getAwards = JNIEnv.GetMethodID (class_ref, "getAwards", "()Ljava/util/List;");
				// JavaList<Award> presents the Java list's elements as Award wrappers.
				return JavaList<Award>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAwards), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AwardList']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "")]
		public string A ()
		{
			// The no-argument a returns a Java string, which GetString converts and then releases.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getAwardWithIdentifier_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='AwardList']/method[@name='getAwardWithIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAwardWithIdentifier", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Award;", "")]
		public unsafe Com.Pridavex.Client.Android.Core.Model.Award GetAwardWithIdentifier (string p0)
		{
			if (id_getAwardWithIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_getAwardWithIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAwardWithIdentifier", "(Ljava/lang/String;)Lcom/pridavex/client/android/core/model/Award;");
			// The identifier becomes a local Java string before the try, so the finally can
			// release it whether the lookup returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A null Java result gives null here, because GetObject returns null for a zero
				// handle.
				return Java.Lang.Object.GetObject<Com.Pridavex.Client.Android.Core.Model.Award> (JNIEnv.CallObjectMethod (Handle, id_getAwardWithIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
