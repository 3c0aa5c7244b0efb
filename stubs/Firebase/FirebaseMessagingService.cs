// Stand-in for Xamarin.Firebase.Messaging's FirebaseMessagingService and RemoteMessage: a push
// message reaches the service as an intent (action com.google.firebase.MESSAGING_EVENT) whose
// extras are the message's data; the service hands it to OnMessageReceived.
using System.Collections.Generic;
using Android.App;
using Android.Content;

namespace Firebase.Messaging
{
	public class FirebaseMessagingService : Service
	{
		public const string MessagingEvent = "com.google.firebase.MESSAGING_EVENT";

		public override StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
		{
			if (intent != null && intent.Action == MessagingEvent)
				OnMessageReceived (new RemoteMessage (intent.Extras));
			return StartCommandResult.NotSticky;
		}

		public virtual void OnMessageReceived (RemoteMessage message)
		{
		}
	}

	public class RemoteMessage : Java.Lang.Object
	{
		public RemoteMessage (Android.OS.Bundle extras)
		{
			Data = new Dictionary<string, string> ();
			if (extras == null)
				return;
			foreach (var key in extras.KeySet ())
				Data [key] = extras.GetString (key);
		}

		public IDictionary<string, string> Data { get; private set; }
	}
}
