// Stand-in for PushSharp's MonoForAndroid client. Google's push server is not here: registering makes
// a new registration id and hands it to the app's push receiver and its service, as GCM would; no
// message ever arrives. The id is kept in the app's "com.google.android.gcm" preferences.
using System;
using System.Linq;
using System.Threading;
using Android.Content;

namespace PushSharp.Client
{
	public static class PushClient
	{
		internal const string RegistrationAction = "com.google.android.c2dm.intent.REGISTRATION";
		const string Preferences = "com.google.android.gcm";
		const string RegistrationIdKey = "regId";

		public static void Register (Context context, params string[] senderIds)
		{
			var registrationId = "APA91b" + Guid.NewGuid ().ToString ("N");
			Deliver (context, new Intent (RegistrationAction).PutExtra ("registration_id", registrationId));
		}

		public static void UnRegister (Context context)
		{
			Deliver (context, new Intent (RegistrationAction).PutExtra ("unregistered", GetRegistrationId (context)));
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

		// GCM answers through the app's receiver, on another thread.
		static void Deliver (Context context, Intent intent)
		{
			var receiverType = context.GetType ().Assembly.GetTypes ().First (t => !t.IsAbstract && t.BaseType != null
				&& t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition () == typeof (PushHandlerBroadcastReceiverBase<>));
			var receiver = (BroadcastReceiver) Activator.CreateInstance (receiverType);
			new Thread (() => receiver.OnReceive (context, intent)) { IsBackground = true }.Start ();
		}
	}

	public abstract class PushHandlerBroadcastReceiverBase<TIntentService> : BroadcastReceiver where TIntentService : PushHandlerServiceBase
	{
		public override void OnReceive (Context context, Intent intent)
		{
			if (intent.Action != PushClient.RegistrationAction)
				return;
			var service = Activator.CreateInstance<TIntentService> ();
			var registrationId = intent.GetStringExtra ("registration_id");
			if (registrationId != null) {
				PushClient.SetRegistrationId (context, registrationId);
				service.Registered (context, registrationId);
			} else {
				PushClient.SetRegistrationId (context, "");
				service.UnRegistered (context, intent.GetStringExtra ("unregistered"));
			}
		}
	}

	public abstract class PushHandlerServiceBase : Java.Lang.Object
	{
		protected PushHandlerServiceBase (params string[] senderIds)
		{
		}

		protected abstract void OnRegistered (Context context, string registrationId);
		protected abstract void OnUnRegistered (Context context, string registrationId);

		internal void Registered (Context context, string registrationId)
		{
			OnRegistered (context, registrationId);
		}

		internal void UnRegistered (Context context, string registrationId)
		{
			OnUnRegistered (context, registrationId);
		}
	}
}
