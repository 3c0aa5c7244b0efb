/*
 * Declares the app's launcher entry as a portrait-only splash activity with no history, so it
 * leaves no back-stack entry, and names MainActivity as the main activity for the shared
 * SplashActivity base.
 */
using Android.App;
using Android.Content.PM;
using Obdeno;
using System;

namespace Obdeno.Droid
{
    [Activity(Name = "com.obdeno.selratra.splash", Theme = "@style/Theme.Splash", MainLauncher = true, Icon = "@drawable/Icon", NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
    [IntentFilter(new[] { "${applicationId}.splash" }, Categories = new[] { "android.intent.category.DEFAULT" })]
    public class SelraTraSplashActivity : Obdeno.Droid.Common.SplashActivity
    {
        protected override Type MainActivityType { get { return typeof(MainActivity); } }
    }
}
