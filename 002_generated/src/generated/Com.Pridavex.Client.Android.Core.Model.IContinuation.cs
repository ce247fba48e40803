/*
 * Wraps a Java callback that receives a result object and an exception together in one call.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/Continuation", "", "Com.Pridavex.Client.Android.Core.Model.IContinuationInvoker")]
	public interface IContinuation : IJavaObject, IDisposable {

		/// <summary>
		/// Both arguments are Java reference types, so either one may be null.
		/// </summary>
		[global::Android.Runtime.Register ("withValue", "(Ljava/lang/Object;Ljava/lang/Exception;)V", "GetWithValue_Ljava_lang_Object_Ljava_lang_Exception_Handler:Com.Pridavex.Client.Android.Core.Model.IContinuationInvoker, Pridavex")]
		void WithValue (global::Java.Lang.Object p0, global::Java.Lang.Exception p1);

	}
}
