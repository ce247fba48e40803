/*
 * Declares a Java observer for an RSS feed with three callbacks that all take the feed: one when
 * the next item is requested, one when it is received, and one when receiving it fails. A C# class
 * can implement this interface to get those calls from Java.
 */
using System;


using Android.Runtime;

namespace Com.Pridavex.Client.Android.Core.Addon {
	[global::Android.Runtime.Register ("com/pridavex/client/android/core/addon/RSSFeedObserver", "", "Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserverInvoker")]
	public interface IRSSFeedObserver : IJavaObject, IDisposable {

		/// <summary>
		/// Carries the feed together with a Java Exception. The exception is a reference, so a
		/// handler should allow for it being null.
		/// </summary>
		[global::Android.Runtime.Register ("feedDidFailToReceiveNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Ljava/lang/Exception;)V", "GetFeedDidFailToReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Ljava_lang_Exception_Handler:Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserverInvoker, Pridavex")]
		void FeedDidFailToReceiveNextItem (RSSFeed p0, global::Java.Lang.Exception p1);

		/// <summary>
		/// Passes the bound RSSFeed and RSSItem classes, so the handler receives wrappers around
		/// the Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("feedDidReceiveNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;Lcom/pridavex/client/android/core/addon/RSSItem;)V", "GetFeedDidReceiveNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Lcom_pridavex_client_android_core_addon_RSSItem_Handler:Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserverInvoker, Pridavex")]
		void FeedDidReceiveNextItem (RSSFeed p0, RSSItem p1);

		/// <summary>
		/// Takes only the feed, because no item or error exists yet at this point.
		/// </summary>
		[global::Android.Runtime.Register ("feedDidRequestNextItem", "(Lcom/pridavex/client/android/core/addon/RSSFeed;)V", "GetFeedDidRequestNextItem_Lcom_pridavex_client_android_core_addon_RSSFeed_Handler:Com.Pridavex.Client.Android.Core.Addon.IRSSFeedObserverInvoker, Pridavex")]
		void FeedDidRequestNextItem (RSSFeed p0);

	}
}
