/*
 * Exposes the Java class com/pridavex/client/android/core/model/SearchList to C# through JNI, as a
 * subclass of the BaseEntity wrapper. Static properties call the Java class's static no-argument
 * getters and wrap each returned object as a managed SearchList. Name forwards to the Java getName
 * and setName methods. The n_ callbacks let Java reach managed overrides of Name. Every call first
 * resolves the class through class_ref, then a method ID cached in a static field on first use,
 * and only then makes the JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model
{
	// <java-declaration>
	//   public class SearchList extends BaseEntity
	// </java-declaration>
	/// <java-name>
	/// com/pridavex/client/android/core/model/SearchList
	/// </java-name>
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/SearchList", DoNotGenerateAcw=true)]
	public class SearchList : global::Com.Pridavex.Client.Android.Core.Model.BaseEntity {
		/// <summary>
		/// Holds the Java class reference once JNIEnv.FindClass has filled it through the ref
		/// argument, so the class lookup by name is done only on first use. It hides the BaseEntity
		/// field of the same name so this type keeps its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call below goes through this property, so it must
		/// resolve before any member can work.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/pridavex/client/android/core/model/SearchList", ref java_class_handle);
			}
		}

		/// <summary>
		/// Name reads this class reference on its nonvirtual path, so the Java SearchList
		/// implementation is the one that runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Name compares an instance's runtime type with this value to choose between a virtual and
		/// a nonvirtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SearchList); }
		}

		/// <summary>
		/// Wraps an existing Java object handle rather than creating one; transfer states whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected SearchList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first read of BuddiesScoreSearchList, then reused for every later call.
		/// </summary>
		static IntPtr id_getBuddiesScoreSearchList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='getBuddiesScoreSearchList' and count(parameter)=0]"
		public static global::Com.Pridavex.Client.Android.Core.Model.SearchList BuddiesScoreSearchList {
			[Register ("getBuddiesScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetBuddiesScoreSearchListHandler")]
			get {
				if (id_getBuddiesScoreSearchList == IntPtr.Zero)
					id_getBuddiesScoreSearchList = JNIEnv.GetStaticMethodID (class_ref, "getBuddiesScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				// TransferLocalRef gives the local reference returned by the static call to the
				// new wrapper, so this getter does not free it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallStaticObjectMethod (class_ref, id_getBuddiesScoreSearchList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDefaultScoreSearchList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='getDefaultScoreSearchList' and count(parameter)=0]"
		public static global::Com.Pridavex.Client.Android.Core.Model.SearchList DefaultScoreSearchList {
			[Register ("getDefaultScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetDefaultScoreSearchListHandler")]
			get {
				if (id_getDefaultScoreSearchList == IntPtr.Zero)
					id_getDefaultScoreSearchList = JNIEnv.GetStaticMethodID (class_ref, "getDefaultScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallStaticObjectMethod (class_ref, id_getDefaultScoreSearchList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as id_getBuddiesScoreSearchList, for the GlobalScoreSearchList
		/// getter.
		/// </summary>
		static IntPtr id_getGlobalScoreSearchList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='getGlobalScoreSearchList' and count(parameter)=0]"
		public static global::Com.Pridavex.Client.Android.Core.Model.SearchList GlobalScoreSearchList {
			[Register ("getGlobalScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetGlobalScoreSearchListHandler")]
			get {
				if (id_getGlobalScoreSearchList == IntPtr.Zero)
					id_getGlobalScoreSearchList = JNIEnv.GetStaticMethodID (class_ref, "getGlobalScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallStaticObjectMethod (class_ref, id_getGlobalScoreSearchList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as id_getBuddiesScoreSearchList, for the LocalScoreSearchList
		/// getter.
		/// </summary>
		static IntPtr id_getLocalScoreSearchList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='getLocalScoreSearchList' and count(parameter)=0]"
		public static global::Com.Pridavex.Client.Android.Core.Model.SearchList LocalScoreSearchList {
			[Register ("getLocalScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetLocalScoreSearchListHandler")]
			get {
				if (id_getLocalScoreSearchList == IntPtr.Zero)
					id_getLocalScoreSearchList = JNIEnv.GetStaticMethodID (class_ref, "getLocalScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallStaticObjectMethod (class_ref, id_getLocalScoreSearchList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once by GetGetNameHandler and kept in this field so every later request returns
		/// the same delegate.
		/// </summary>
		static Delegate cb_getName;
		/// <summary>
		/// The Register attribute on the Name getter names this method, which supplies the callback
		/// Java uses when getName is invoked on an object whose managed type overrides Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, because this callback only
			// borrows the object.
			global::Com.Pridavex.Client.Android.Core.Model.SearchList __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Name property, so a managed override answers the Java call, and
			// hands the value back to Java as a new Java string.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Built lazily and cached like cb_getName, and named by the Register attribute on the Name
		/// setter.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Pridavex.Client.Android.Core.Model.SearchList __this = global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is converted to a managed string without taking ownership
			// of its reference, which remains the caller's.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed subclass override of the setter
			// receives the value.
			__this.Name = p0;
		}

		/// <summary>
		/// Both method IDs are looked up separately, on the first get or the first set of Name
		/// respectively.
		/// </summary>
		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='getName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

					// Only an instance whose exact runtime type is SearchList uses a plain virtual
					// Java call. For a managed subclass, a virtual call would dispatch back
					// through n_GetName into the managed override, and an override that calls base
					// would loop.
					if (((object) this).GetType () == ThresholdType)
					{
						IntPtr __rm = JNIEnv.CallObjectMethod  (this.Handle, id_getName);
						return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
					}
					else 
					{
						// The nonvirtual call runs the getName defined by the Java SearchList
						// class itself, which avoids that loop.
						IntPtr __rm = JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, id_getName);
						return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
					}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");

				// Creates a Java local reference for the value. The reference must stay alive
				// until the Java call below has returned.
				IntPtr native_p0 = JNIEnv.NewString (value);

				// Uses the same runtime-type check as the getter, to keep a subclass setter that
				// calls base from re-entering itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (this.Handle, id_setName_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, id_setName_Ljava_lang_String_, new JValue (native_p0));
				// Frees the local reference made above, once whichever branch ran has finished
				// with it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached on first use like the other static getter IDs, for the
		/// TwentyFourHourScoreSearchList getter.
		/// </summary>
		static IntPtr id_getTwentyFourHourScoreSearchList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='getTwentyFourHourScoreSearchList' and count(parameter)=0]"
		public static global::Com.Pridavex.Client.Android.Core.Model.SearchList TwentyFourHourScoreSearchList {
			[Register ("getTwentyFourHourScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetTwentyFourHourScoreSearchListHandler")]
			get {
				if (id_getTwentyFourHourScoreSearchList == IntPtr.Zero)
					id_getTwentyFourHourScoreSearchList = JNIEnv.GetStaticMethodID (class_ref, "getTwentyFourHourScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallStaticObjectMethod (class_ref, id_getTwentyFourHourScoreSearchList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached on first use like the other static getter IDs, for the
		/// UserCountryLocationScoreSearchList getter.
		/// </summary>
		static IntPtr id_getUserCountryLocationScoreSearchList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='getUserCountryLocationScoreSearchList' and count(parameter)=0]"
		public static global::Com.Pridavex.Client.Android.Core.Model.SearchList UserCountryLocationScoreSearchList {
			[Register ("getUserCountryLocationScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetUserCountryLocationScoreSearchListHandler")]
			get {
				if (id_getUserCountryLocationScoreSearchList == IntPtr.Zero)
					id_getUserCountryLocationScoreSearchList = JNIEnv.GetStaticMethodID (class_ref, "getUserCountryLocationScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallStaticObjectMethod (class_ref, id_getUserCountryLocationScoreSearchList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached on first use like the other static getter IDs, for the
		/// UserNationalityScoreSearchList getter.
		/// </summary>
		static IntPtr id_getUserNationalityScoreSearchList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='getUserNationalityScoreSearchList' and count(parameter)=0]"
		public static global::Com.Pridavex.Client.Android.Core.Model.SearchList UserNationalityScoreSearchList {
			[Register ("getUserNationalityScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;", "GetGetUserNationalityScoreSearchListHandler")]
			get {
				if (id_getUserNationalityScoreSearchList == IntPtr.Zero)
					id_getUserNationalityScoreSearchList = JNIEnv.GetStaticMethodID (class_ref, "getUserNationalityScoreSearchList", "()Lcom/pridavex/client/android/core/model/SearchList;");
				return global::Java.Lang.Object.GetObject<global::Com.Pridavex.Client.Android.Core.Model.SearchList> (JNIEnv.CallStaticObjectMethod (class_ref, id_getUserNationalityScoreSearchList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for the Java method a, which takes no arguments and returns a String.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "")]
		public override string A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			// Unlike Name, this always makes a plain virtual call with no runtime-type check. Its
			// Register attribute names no handler, so no callback is set up for Java to reach a
			// managed override.
			IntPtr __rm = JNIEnv.CallObjectMethod  (Handle, id_a);
			// The returned local reference is taken over and converted to a managed string in one
			// step.
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for the Java toString method, looked up on this class on first use.
		/// </summary>
		static IntPtr id_toString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pridavex.client.android.core.model']/class[@name='SearchList']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// ToString returns the text produced by the Java object's toString through a virtual
			// call, so whichever Java implementation the object has decides the result.
			IntPtr __rm = JNIEnv.CallObjectMethod  (Handle, id_toString);
			return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		}

	}
}
