/*
 * Binds the shared push receiver to this app, filtering the four push actions under the
 * applicationId category.
 */
using System;
using Android.App;
using Android.Content;

namespace Obdeno.Droid
{
    [BroadcastReceiver(Name = "com.obdeno.selratra.rec", Exported = false)]
    [IntentFilter(new[] { "com.elnonix.push.CHANNEL_UPDATED", "com.elnonix.push.OPENED", "com.elnonix.push.RECEIVED", "com.elnonix.push.DISMISSED" }, Categories = new[] { "${applicationId}" })]
    public class SelraTraIntentReceiver : Obdeno.Droid.Common.IntentReceiver
    {
        // This must equal the build's applicationId, because the base class drops broadcasts whose
        // categories do not contain this value.
        protected override string AppName { get { return "com.obdeno.selratra"; } }

        // When no main activity exists, an opened push starts this splash activity, passing any
        // deep link as its data.
        protected override Type LauncherActivityType { get { return typeof(SelraTraSplashActivity); } }
    }
}
