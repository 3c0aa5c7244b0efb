/*
 * Checks that calls made through the C# binding classes reach the matching Java members. Each test
 * invokes a binding and then searches the runtime's JNI call log for an entry made of the Java
 * class path, the member name and the JNI signature, joined by dots. All tests share that one log,
 * and it grows with every call, so each assertion asks only whether an entry is present, not where
 * it sits or how often it appears.
 */
using System.Linq;
using Android.Runtime;
using Xunit;

namespace Obdeno.Tests
{
    // Each binding part hands its calls to the SDK on the phone; the Mono.Android stand-in logs
    // which Java class and member each call reached.
    public class BindingTests
    {
        /// <summary>
        /// This checks presence only, so an entry logged by an earlier call or test also satisfies
        /// it.
        /// </summary>
        static bool Reached(string entry) => JNIEnv.CallLog.ToArray().Contains(entry);

        [Fact]
        public void ElnoNixTagSelectorReachesItsJavaMethod()
        {
            ElnoNix.Iam.TagSelector.Tag("vip");
            Assert.True(Reached("com/elnonix/iam/TagSelector.tag.(Ljava/lang/String;)Lcom/elnonix/iam/TagSelector;"));
        }

        [Fact]
        public void BranchShortLinkBuilderChainReachesItsJavaMethods()
        {
            var builder = new IO.Branch.Referral.BranchShortLinkBuilder(Android.App.Application.Context);
            // Assert.Same shows that each setter returns the builder itself, so the chained calls
            // all configure the one Java object made by the constructor.
            Assert.Same(builder, builder.SetChannel("store").SetFeature("share"));
            // Reading the property is what produces the getShortUrl call; its value is discarded
            // and not checked.
            _ = builder.ShortUrl;
            Assert.True(Reached("io/branch/referral/BranchShortLinkBuilder.<init>.(Landroid/content/Context;)V"));
            Assert.True(Reached("io/branch/referral/BranchShortLinkBuilder.setChannel.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;"));
            Assert.True(Reached("io/branch/referral/BranchShortLinkBuilder.setFeature.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;"));
            Assert.True(Reached("io/branch/referral/BranchShortLinkBuilder.getShortUrl.()Ljava/lang/String;"));
        }

        [Fact]
        public void YearClassReachesItsJavaMethod()
        {
            Com.Facebook.Device.Yearclass.YearClass.Get(Android.App.Application.Context);
            Assert.True(Reached("com/facebook/device/yearclass/YearClass.get.(Landroid/content/Context;)I"));
        }

        [Fact]
        public void MixpanelInstanceAndItsPeopleReachTheirJavaMethods()
        {
            var mixpanel = Com.Mixpanel.Android.Mpmetrics.MixpanelAPI.GetInstance(Android.App.Application.Context, "token");
            Assert.True(Reached("com/mixpanel/android/mpmetrics/MixpanelAPI.getInstance.(Landroid/content/Context;Ljava/lang/String;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;"));
            // People is reached through the instance, and its log entry names the nested Java
            // class in the $ form.
            mixpanel.People.Identify("user");
            Assert.True(Reached("com/mixpanel/android/mpmetrics/MixpanelAPI$People.identify.(Ljava/lang/String;)V"));
        }
    }
}
