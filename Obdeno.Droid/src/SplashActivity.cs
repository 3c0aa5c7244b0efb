using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Obdeno.Droid.Common
{
    /// <summary>
    /// Shows the splash theme while the app starts. It opens MainActivityType with the launching
    /// intent's data (the link the app was opened with) and extras, then finishes.
    /// </summary>
    public abstract class SplashActivity : Activity
    {
        protected abstract Type MainActivityType { get; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var mainIntent = new Intent(this, MainActivityType);
            if (Intent?.Data != null)
            {
                mainIntent.SetData(Intent.Data);
            }
            if (Intent?.Extras != null)
            {
                mainIntent.PutExtras(Intent.Extras);
            }

            StartActivity(mainIntent);
            Finish();
        }
    }
}
