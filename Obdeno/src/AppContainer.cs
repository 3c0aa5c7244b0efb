/*
 * Builds the app-wide Autofac container. Create registers the common services and then a
 * subclass's platform services, builds the container, and stores it in a static field that the
 * static Resolve reads. Resolve therefore works from any class, but only after Create has run;
 * before that the field is null and Resolve throws. Platform registrations come after the common
 * ones, so under Autofac's default of last registration wins, a platform type can replace a common
 * service.
 */
using Akavache;
using Autofac;
using ModernHttpClient;
using System.Net;

namespace Obdeno
{
    public abstract class AppContainer
    {
        /// <summary>
        /// Subclass hook that runs after RegisterCommonDependencies.
        /// </summary>
        protected abstract void RegisterPlatformDependencies(ContainerBuilder builder);
        /// <summary>
        /// Shared by all instances; each Create call replaces it with a newly built container.
        /// </summary>
        static IContainer container;

        public IContainer Create()
        {
            var builder = new ContainerBuilder();
            RegisterCommonDependencies(builder);
            RegisterPlatformDependencies(builder);
            container = builder.Build();
            return container;
        }

        public static T Resolve<T>()
        {
            return container.Resolve<T>();
        }

        /// <summary>
        /// Virtual, so a subclass can change the common set. Almost everything here is
        /// SingleInstance, meaning one shared object per container, created on first resolve.
        /// </summary>
        protected virtual void RegisterCommonDependencies(ContainerBuilder builder)
        {
            builder.RegisterType<StaticConfigurationManager>().SingleInstance();
            builder.RegisterType<LocalDataManager>().SingleInstance();
            builder.RegisterType<UserManager>().SingleInstance();
            builder.RegisterType<ApiManager>().SingleInstance();
            builder.RegisterType<BagManager>().SingleInstance();
            builder.RegisterType<WishlistManager>().SingleInstance();
            builder.RegisterType<RegionManager>().SingleInstance();
            builder.RegisterType<ImageManager>().SingleInstance();
            builder.RegisterType<LoyaltyManager>().SingleInstance();
            builder.RegisterType<RapidOnboardingManager>().SingleInstance();
            builder.RegisterType<OffersManager>().SingleInstance();

            builder.RegisterType<LocalizationService>().As<ILocalizationService>().SingleInstance();
            builder.RegisterType<AlertService>().As<IAlertService>().SingleInstance();
            builder.RegisterType<NavigationService>().As<INavigationService>().SingleInstance();
            builder.RegisterType<ActionSheetService>().As<IActionSheetService>().SingleInstance();
            builder.RegisterType<DialogService>().As<IDialogService>().SingleInstance();

            builder.RegisterType<AkavacheLocalCache>().As<ILocalCache>().SingleInstance();
            builder.RegisterType<AkavacheSecureCache>().As<ISecureCache>().SingleInstance();
            builder.RegisterType<AkavacheUserCache>().As<IUserCache>().SingleInstance();
            // The one exception: InstancePerDependency gives every resolve, and every component
            // that takes it, its own queue.
            builder.RegisterType<KeyedOperationQueue>().As<IKeyedOperationQueue>().InstancePerDependency();

            builder.RegisterType<OrderApi>().As<IOrderApi>().SingleInstance();
            builder.RegisterType<BagApi>().As<IBagApi>().SingleInstance();
            builder.RegisterType<ObdenoApi>().As<IObdenoApi>().SingleInstance();
            builder.RegisterType<AuthApi>().As<IAuthApi>().SingleInstance();
            builder.RegisterType<WishlistApi>().As<IWishlistApi>().SingleInstance();
            builder.RegisterType<CheckInLinkApi>().As<ICheckInLinkApi>().SingleInstance();
            builder.RegisterType<LoyaltyApi>().As<ILoyaltyApi>().SingleInstance();
            builder.RegisterType<ProductApi>().As<IProductApi>().SingleInstance();
            builder.RegisterType<StorePickUpApi>().As<IStorePickUpApi>().SingleInstance();
            builder.RegisterType<BitLyApi>().As<IBitLyApi>().SingleInstance();
            builder.RegisterType<OnceOnlyLinkApi>().As<IOnceOnlyLinkApi>().SingleInstance();
            builder.RegisterType<BranchApi>().As<IBranchApi>().SingleInstance();
            builder.RegisterType<RapidOnboardingApi>().As<IRapidOnboardingApi>().SingleInstance();
            builder.RegisterType<OffersApi>().As<IOffersApi>().SingleInstance();
            builder.RegisterType<CloudinaryApi>().As<ICloudinaryApi>().SingleInstance();
            builder.RegisterType<Scene7Api>().As<IScene7Api>().SingleInstance();
            // Registered as its own concrete type, so every component that asks for a
            // CookieContainer receives the same single instance.
            builder.RegisterType<CookieContainer>().SingleInstance();

            builder.RegisterType<EventTracker>().As<IEventTracker>().SingleInstance();
        }
    }
}
