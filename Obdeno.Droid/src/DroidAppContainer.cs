/*
 * Adds the Android implementations of the common service interfaces to the container, each built
 * around the one Context given at construction.
 */
using Android.Content;
using Autofac;

namespace Obdeno.Droid
{
    /// <summary>
    /// The app's container with the Android services added to the common ones.
    /// </summary>
    public class DroidAppContainer : AppContainer
    {
        readonly Context context;

        public DroidAppContainer(Context context)
        {
            this.context = context;
        }

        protected override void RegisterPlatformDependencies(ContainerBuilder builder)
        {
            // RegisterInstance objects are created here, once, when the container is built, and
            // every resolve returns that same object.
            builder.RegisterInstance(new Logging(context)).As<ILogging>();
            builder.RegisterInstance(new Preferences(context)).As<IPreferences>();
            // DeviceEnvironment builds its own Preferences from the same context rather than using
            // the instance registered just above.
            builder.RegisterInstance(new DeviceEnvironment(context)).As<IEnvironment>();
            builder.RegisterInstance(new Screen(context)).As<IScreen>();
            builder.RegisterInstance(new BrowserService(context)).As<IBrowserService>();
            // RegisterType with SingleInstance creates one object at its first resolve and shares
            // it afterwards.
            builder.RegisterType<BarCodeGenerator>().As<IBarCodeGenerator>().SingleInstance();
            builder.RegisterType<SplatBitmapConverter>().As<ISplatBitmapConverter>().SingleInstance();
            builder.RegisterInstance(new LocationServices(context)).As<ILocationServices>();
            builder.RegisterInstance(new LocalAuthentication(context)).As<ILocalAuthentication>();
            builder.RegisterType<AdobeAnalyticsTracker>().As<IAdobeAnalyticsTracker>().SingleInstance();
            builder.RegisterInstance(new MixpanelTracker(context)).As<IMixpanelTracker>();
            builder.RegisterInstance(new Messaging(context)).As<IMessaging>();
            builder.RegisterInstance(new ARService(context)).As<IARService>();
            // Registered only as its own concrete type, so callers resolve BranchLinkService
            // itself and not an interface.
            builder.RegisterType<BranchLinkService>().SingleInstance();
        }
    }
}
