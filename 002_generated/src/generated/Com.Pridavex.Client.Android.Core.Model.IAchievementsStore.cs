/*
 * Exposes a Java store interface to C# through four members, all bound to the short Java names "a"
 * and "b". Two of them take the bound Achievement and Award classes instead of interfaces.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Model {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/model/AchievementsStore", "", "Com.Pridavex.Client.Android.Core.Model.IAchievementsStoreInvoker")]
	public interface IAchievementsStore : IJavaObject, IDisposable {

		[global::Android.Runtime.Register ("a", "()Z", "GetAHandler:Com.Pridavex.Client.Android.Core.Model.IAchievementsStoreInvoker, Pridavex")]
		bool A ();

		/// <summary>
		/// This overload and the next one share the Java name "a" with the no-argument overload. C#
		/// resolves them by parameter type, and Java resolves them by the full signature.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Achievement;)V", "GetA_Lcom_pridavex_client_android_core_model_Achievement_Handler:Com.Pridavex.Client.Android.Core.Model.IAchievementsStoreInvoker, Pridavex")]
		void A (Com.Pridavex.Client.Android.Core.Model.Achievement p0);

		/// <summary>
		/// Returns the bound Achievement class. The Award argument comes before the closing
		/// parenthesis in the signature, and the Achievement result comes after it.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Lcom/pridavex/client/android/core/model/Award;)Lcom/pridavex/client/android/core/model/Achievement;", "GetA_Lcom_pridavex_client_android_core_model_Award_Handler:Com.Pridavex.Client.Android.Core.Model.IAchievementsStoreInvoker, Pridavex")]
		Com.Pridavex.Client.Android.Core.Model.Achievement A (Com.Pridavex.Client.Android.Core.Model.Award p0);

		[global::Android.Runtime.Register ("b", "()V", "GetBHandler:Com.Pridavex.Client.Android.Core.Model.IAchievementsStoreInvoker, Pridavex")]
		void B ();

	}
}
