/*
 * Binds a Java session observer with two overloads, both named "a" in Java and both taking the
 * bound Session class.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/SessionObserver", "", "Com.Pridavex.Client.Android.Core.Model.ISessionObserverInvoker")]
	public interface ISessionObserver : IJavaObject, IDisposable {

		/// <summary>
		/// Returns a primitive boolean ("Z"), so the implementer must always produce true or false.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Session;)Z", "GetA_Lcom_pridavex_client_android_core_model_Session_Handler:Com.Pridavex.Client.Android.Core.Model.ISessionObserverInvoker, Pridavex")]
		bool A (Com.Pridavex.Client.Android.Core.Model.Session p0);

		/// <summary>
		/// The second argument is a boxed Java Boolean, so null must be handled. The parameter list
		/// keeps this overload apart from the one above.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Session;Ljava/lang/Boolean;)V", "GetA_Lcom_pridavex_client_android_core_model_Session_Ljava_lang_Boolean_Handler:Com.Pridavex.Client.Android.Core.Model.ISessionObserverInvoker, Pridavex")]
		void A (Com.Pridavex.Client.Android.Core.Model.Session p0, global::Java.Lang.Boolean p1);

	}
}
