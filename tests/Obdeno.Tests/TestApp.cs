using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using AndroidHost;
using Xamarin.Forms;
using Xunit;

// The app keeps process-wide state (Xamarin.Forms' Application.Current, the containers, the phone's
// back stack), as on a phone: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obdeno.Tests
{
    /// <summary>
    /// Starts the program the way stubs/AndroidHost does (ObdenoServer on loopback, the launcher
    /// activity) and does what a user does on its screens, through the pages' view models.
    /// </summary>
    public static class TestApp
    {
        static string homeFolder;

        /// <summary>A first run: a new data folder, opened with the link if one is given.</summary>
        public static Task<PageBase> FirstRun(string link = null) => Start(null, link);

        /// <summary>Starts the app on the data folder and waits until its start-up flow settles.</summary>
        public static async Task<PageBase> Start(string dataFolder, string link = null)
        {
            Launcher.Stop();
            Launcher.Start(dataFolder, link);
            return await Launcher.WaitUntilSettled();
        }

        /// <summary>
        /// The app on Home after a first run in which the user chose the United States, postponed
        /// the location ask, chose Shop now and Women. The first call makes that run; later calls
        /// start the app again on a copy of its data folder.
        /// </summary>
        public static async Task<HomePage> AtHome()
        {
            if (homeFolder == null)
            {
                var country = (SelectCountryPage)await FirstRun();
                Assert.Contains("Canada", Launcher.Texts(country));
                var page = await Tap(country.ViewModel.SelectRegionCommand, country.ViewModel.Regions.First(r => r.Name == "US"));
                page = await Tap(((AskPage)page).ViewModel.PostponeCommand);
                page = await Tap(((OnboardingPage)page).ViewModel.ShopNowCommand);
                page = await Tap(((SelectGenderPage)page).ViewModel.SelectGenderCommand, Gender.Female);
                Assert.IsType<HomePage>(page);
                Launcher.Stop();
                homeFolder = Launcher.DataFolder;
            }
            var copy = Path.Combine(Path.GetTempPath(), "obdeno-" + Guid.NewGuid().ToString("N"));
            CopyFolder(homeFolder, copy);
            return (HomePage)await Start(copy);
        }

        /// <summary>Runs the command on the app's main thread, as a tap does, and waits until the app settles.</summary>
        public static async Task<PageBase> Tap(ICommand command, object parameter = null)
        {
            await Launcher.RunOnUiThread(() => command.Execute(parameter));
            return await Launcher.WaitUntilSettled();
        }

        /// <summary>Runs the function on the app's main thread and waits for it and for the app to settle.</summary>
        public static async Task<PageBase> Do(Func<Task> action)
        {
            await Launcher.RunOnUiThread(action);
            return await Launcher.WaitUntilSettled();
        }

        /// <summary>Reads a value on the app's main thread.</summary>
        public static T Read<T>(Func<T> read) => Launcher.RunOnUiThread(read).GetAwaiter().GetResult();

        /// <summary>The gender buttons that Home shows as chosen.</summary>
        public static string[] ChosenGender(HomePage home) =>
            Read(() => ((StackLayout)((StackLayout)home.Content).Children[0]).Children.OfType<Button>().Where(b => b.FontAttributes == FontAttributes.Bold).Select(b => b.Text).ToArray());

        /// <summary>Resolves a service from the running app's container.</summary>
        public static T Resolve<T>() => AppContainer.Resolve<T>();

        static void CopyFolder(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (var folder in Directory.GetDirectories(from))
                CopyFolder(folder, Path.Combine(to, Path.GetFileName(folder)));
        }
    }
}
