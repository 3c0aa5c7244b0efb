// The example run: starts the app as the phone does and prints the page it shows once its
// start-up flow has settled. Arguments: [--data <folder>] [<link URI to open the app with>].
using System;
using System.Linq;
using System.Threading.Tasks;

namespace AndroidHost
{
    public static class Program
    {
        public static async Task<int> Main (string [] args)
        {
            string dataFolder = null;
            string link = null;
            for (int i = 0; i < args.Length; i++) {
                if (args [i] == "--data" && i + 1 < args.Length)
                    dataFolder = args [++i];
                else
                    link = args [i];
            }

            try {
                Launcher.Start (dataFolder, link);
                Console.WriteLine ($"Server: {Launcher.ServerUrl}");
                Console.WriteLine ($"Data folder: {Launcher.DataFolder}");

                var page = await Launcher.WaitUntilSettled ();
                Console.WriteLine ($"Page: {page.GetType ().Name}");
                foreach (var text in Launcher.Texts (page))
                    Console.WriteLine ("  " + text.Replace ("\n", " "));
                return 0;
            } catch (Exception exception) {
                Console.Error.WriteLine (exception);
                return 1;
            } finally {
                if (Launcher.Server != null)
                    await Launcher.Server.StopAsync ();
            }
        }
    }
}
