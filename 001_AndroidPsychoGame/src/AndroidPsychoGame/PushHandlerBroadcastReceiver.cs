using System;
using Android.Content;
using PushSharp.Client;

namespace AndroidPsychoGame
{
	/// <summary>
	/// Receives the game's push registrations and messages (GCM, through PushSharp) and hands them to PushHandlerService.
	/// </summary>
	public class PushHandlerBroadcastReceiver : PushHandlerBroadcastReceiverBase<PushHandlerService>
	{
		// the game's Google project, which the game server sends its notifications from
		public static string[] SENDER_IDS = new string[] { "psychologic-game-server" };
	}

	/// <summary>
	/// Tells the game (PsychoGameActivity.Receiver) about push registrations, messages and errors with the "GCMNotification" broadcast.
	/// </summary>
	public class PushHandlerService : PushHandlerServiceBase
	{
		/// <summary>
		/// Uses the same sender ids the receiver registers with.
		/// </summary>
		public PushHandlerService() : base(PushHandlerBroadcastReceiver.SENDER_IDS)
		{
		}

		protected override void OnRegistered(Context context, string registrationId)
		{
			SendNotification(context, "GCMNotificationTypeRegister", registrationId);
		}

		protected override void OnUnRegistered(Context context, string registrationId)
		{
			SendNotification(context, "GCMNotificationTypeUnregister", registrationId);
		}

		// someone wants to play: the game reads the players from the game server
		protected override void OnMessage(Context context, Intent intent)
		{
			// The push carries nothing the game reads; the type alone makes it reload the player
			// list.
			SendNotification(context, "GCMNotificationMessage", null);
		}

		protected override void OnError(Context context, string errorId)
		{
			SendNotification(context, "GCMNotificationTypeError", errorId);
		}

		/// <summary>
		/// The action and extra names must match what the game's receiver reads. The data is null
		/// for messages.
		/// </summary>
		private static void SendNotification(Context context, string type, string data)
		{
			var intent = new Intent("GCMNotification");
			intent.PutExtra("GCMNotificationType", type);
			intent.PutExtra("GCMNotificationData", data);
			context.SendBroadcast(intent);
		}
	}
}
