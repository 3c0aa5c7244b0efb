/*
 * Wraps dialog and modal operations behind IDialogService by forwarding them to App.CurrentApp,
 * except ShowMessage, which builds and shows a MessagePage itself.
 */
using System;
using System.Threading.Tasks;

namespace Obdeno
{
    public class DialogService : IDialogService
    {
        public async Task ShowMessage(string message, string image)
        {
            MessagePage page = new MessagePage(message, image);
            await page.Show();
        }

        public async Task DisplaySimpleDialogAsync(string message, string buttonText = default(string), Action onNext = null)
        {
            await App.CurrentApp.DisplaySimpleDialogAsync(message, buttonText, onNext);
        }

        public async Task<User> DisplayAuthenticationPage(AuthenticationContext context = AuthenticationContext.Unspecified)
        {
            return await App.CurrentApp.DisplayAuthenticationPage(context);
        }

        /// <summary>
        /// Checks CanPopModalAsync first so nothing is popped when no modal is open; in that case
        /// the caller gets null instead of a page.
        /// </summary>
        public async Task<PageBase> PopModalAsync(bool animated = true)
        {
            if (await App.CurrentApp.CanPopModalAsync())
            {
                return await App.CurrentApp.PopModalAsync(animated);
            }

            return null;
        }
    }
}
