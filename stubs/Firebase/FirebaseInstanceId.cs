// Stand-in for Xamarin.Firebase.Iid: the app instance's push token and the service told when it
// changes. The token is made on first use (no push server exists here); an intent with action
// com.google.firebase.INSTANCE_ID_EVENT makes a new one and calls OnTokenRefresh.
using System;
using Android.App;
using Android.Content;

namespace Firebase.Iid
{
	public class FirebaseInstanceId : Java.Lang.Object
	{
		static readonly FirebaseInstanceId instance = new FirebaseInstanceId ();
		string token;

		public static FirebaseInstanceId Instance => instance;

		public string Token {
			get {
				lock (this)
					return token ?? (token = NewToken ());
			}
		}

		internal void Refresh ()
		{
			lock (this)
				token = NewToken ();
		}

		static string NewToken () => Convert.ToBase64String (Guid.NewGuid ().ToByteArray ()).TrimEnd ('=').Replace ('+', '-').Replace ('/', '_');
	}

	public class FirebaseInstanceIdService : Service
	{
		public const string InstanceIdEvent = "com.google.firebase.INSTANCE_ID_EVENT";

		public override StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
		{
			if (intent != null && intent.Action == InstanceIdEvent) {
				FirebaseInstanceId.Instance.Refresh ();
				OnTokenRefresh ();
			}
			return StartCommandResult.NotSticky;
		}

		public virtual void OnTokenRefresh ()
		{
		}
	}
}
