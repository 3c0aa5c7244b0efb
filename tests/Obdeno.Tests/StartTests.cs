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
            var page = await TestApp.FirstRun();
            Assert.IsType<SelectCountryPage>(page);
            Assert.Contains("Canada", Launcher.Texts(page));

            var home = await TestApp.AtHome();
            Assert.IsType<HomePage>(home);
        }
    }
}
