using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// Opens the platform share sheet.
    /// </summary>
    public static class ShareUtil
    {
        /// <summary>
        /// Shares the text together with the product's URL; the task completes once the share
        /// sheet was asked to open.
        /// </summary>
        public static Task ShareProduct(string text, string url)
        {
            AppContainer.Resolve<IEnvironment>().Share(text, url);
            return Task.CompletedTask;
        }
    }
}
