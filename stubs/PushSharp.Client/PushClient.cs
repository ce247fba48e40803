// Stand-in for PushSharp's MonoForAndroid client. Google's push server is not here: registering makes
// a new registration id and broadcasts it to the app's push receiver, as GCM would. Messages and errors
// arrive only as the broadcasts a device hands the app (the host's `broadcast` command). The receiver
// hands each intent to its service on another thread. The id is kept in the app's "com.google.android.gcm" preferences.
using System;
using System.Threading;
using Android.Content;

namespace PushSharp.Client
{
	public static class PushClient
	{
		internal const string RegistrationAction = "com.google.android.c2dm.intent.REGISTRATION";
		internal const string ReceiveAction = "com.google.android.c2dm.intent.RECEIVE";
		const string Preferences = "com.google.android.gcm";
		const string RegistrationIdKey = "regId";

		public static void Register (Context context, params string[] senderIds)
		{
			var registrationId = "APA91b" + Guid.NewGuid ().ToString ("N");
			context.SendBroadcast (new Intent (RegistrationAction).PutExtra ("registration_id", registrationId));
		}

		public static void UnRegister (Context context)
		{
			context.SendBroadcast (new Intent (RegistrationAction).PutExtra ("unregistered", GetRegistrationId (context)));
		}

		public static string GetRegistrationId (Context context)
		{
			return context.GetSharedPreferences (Preferences, FileCreationMode.Private).GetString (RegistrationIdKey, "");
		}

		public static bool IsRegistered (Context context)
		{
			return GetRegistrationId (context) != "";
		}

		internal static void SetRegistrationId (Context context, string registrationId)
		{
			context.GetSharedPreferences (Preferences, FileCreationMode.Private).Edit ().PutString (RegistrationIdKey, registrationId).Commit ();
		}
	}

	public abstract class PushHandlerBroadcastReceiverBase<TIntentService> : BroadcastReceiver where TIntentService : PushHandlerServiceBase
	{
		public override void OnReceive (Context context, Intent intent)
		{
			var service = Activator.CreateInstance<TIntentService> ();
			new Thread (() => service.Handle (context, intent)) { IsBackground = true }.Start ();
		}
	}

	public abstract class PushHandlerServiceBase : Java.Lang.Object
	{
		protected PushHandlerServiceBase (params string[] senderIds)
		{
		}

		protected abstract void OnRegistered (Context context, string registrationId);
		protected abstract void OnUnRegistered (Context context, string registrationId);
		protected abstract void OnMessage (Context context, Intent intent);
		protected abstract void OnError (Context context, string errorId);

		internal void Handle (Context context, Intent intent)
		{
			if (intent.Action == PushClient.ReceiveAction) {
				OnMessage (context, intent);
				return;
			}
			var error = intent.GetStringExtra ("error");
			var registrationId = intent.GetStringExtra ("registration_id");
			if (error != null) {
				OnError (context, error);
			} else if (registrationId != null) {
				PushClient.SetRegistrationId (context, registrationId);
				OnRegistered (context, registrationId);
			} else {
				PushClient.SetRegistrationId (context, "");
				OnUnRegistered (context, intent.GetStringExtra ("unregistered"));
			}
		}
	}
}
