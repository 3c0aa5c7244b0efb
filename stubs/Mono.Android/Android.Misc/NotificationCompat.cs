// Stand-in for the Android Support Library's NotificationCompat (Android.Support.V4.App, from the
// Xamarin.Android.Support NuGet package, not part of Mono.Android). 001 needs it and nothing else
// serves it here, so it lives in the Mono.Android stand-in.
using System;
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/NotificationCompat", DoNotGenerateAcw = true)]
	public partial class NotificationCompat : Java.Lang.Object
	{
		protected NotificationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/v4/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			/// <summary>
			/// Only keeps the context, while the support library's constructor also starts the
			/// notification with the current time as its timestamp.
			/// </summary>
			public Builder (Android.Content.Context context) { Context = context; }
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public Android.Content.Context Context { get; private set; }
		}

		[Register ("android/support/v4/app/NotificationCompat$Style", DoNotGenerateAcw = true)]
		public abstract partial class Style : Java.Lang.Object
		{
			protected Style () { }
			protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/support/v4/app/NotificationCompat$Style", DoNotGenerateAcw = true)]
		internal partial class StyleInvoker : Style
		{
			public StyleInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/support/v4/app/NotificationCompat$Extender", "", "Android.Support.V4.App.NotificationCompat/IExtenderInvoker")]
		public partial interface IExtender : IJavaObject
		{
			Builder Extend (Builder builder);
		}

		[Register ("android/support/v4/app/NotificationCompat$Extender", DoNotGenerateAcw = true)]
		internal partial class IExtenderInvoker : Java.Lang.Object, IExtender
		{
			public IExtenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public Builder Extend (Builder builder)
			{
				return GetObject<Builder> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/support/v4/app/NotificationCompat$Extender"),
								"extend", "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;"),
							new JValue (builder)), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
