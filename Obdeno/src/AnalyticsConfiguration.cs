/*
 * Supplies brand-specific API keys, resolved from BrandContainer on first access and then cached
 * by Lazy, plus a constant developer key.
 */
using System;

namespace Obdeno
{
    public static class AnalyticsConfiguration
    {
        public static IBrandApiKeys BrandAnalytics => brandApiKeys.Value;
        static Lazy<IBrandApiKeys> brandApiKeys = new Lazy<IBrandApiKeys>(BrandContainer.Resolve<IBrandApiKeys>);

        public const string APPS_FLYER_DEV_KEY = "YOUR_APPSFLYER_DEV_KEY";
    }
}
