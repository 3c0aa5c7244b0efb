using System.Linq;
using System.Threading.Tasks;
using AndroidHost;
using Xunit;

namespace Obdeno.Tests
{
    public class StartTests
    {
        [Fact]
        public async Task FirstRunAsksForTheCountryThenReachesHome()
        {
            var country = Assert.IsType<SelectCountryPage>(await TestApp.FirstRun());
            Assert.Contains("Canada", Launcher.Texts(country));

            // United States, Not now, Shop now, Men: Home shows the men's choice and opens the men's look.
            var page = await TestApp.Tap(country.ViewModel.SelectRegionCommand, country.ViewModel.Regions.First(r => r.Name == "US"));
            page = await TestApp.Tap(((AskPage)page).ViewModel.PostponeCommand);
            page = await TestApp.Tap(((OnboardingPage)page).ViewModel.ShopNowCommand);
            var home = Assert.IsType<HomePage>(await TestApp.Tap(((SelectGenderPage)page).ViewModel.SelectGenderCommand, Gender.Male));
            Assert.Equal(new[] { "Men" }, TestApp.ChosenGender(home));
            var preview = (PreviewPage)await TestApp.Tap(home.ViewModel.SectionTappedCommand, TestApp.Read(() => home.ViewModel.Sections.First()));
            Assert.Equal(new[] { "M4001", "M3001" }, TestApp.Read(() => preview.ViewModel.SelectedItem.Styles.Select(s => s.Value).ToList()));
        }
    }
}
