/*
 * Async dialog and modal operations: a message with an image, a simple dialog with optional button
 * text and callback, an authentication page that yields a User, and popping the current modal
 * page.
 */
using System.Threading.Tasks;
using System;

namespace Obdeno
{
    public interface IDialogService
    {
        Task ShowMessage(string message, string image);
        Task DisplaySimpleDialogAsync(string message, string buttonText = null, Action onNext = null);
        Task<User> DisplayAuthenticationPage(AuthenticationContext context = AuthenticationContext.Unspecified);
        Task<PageBase> PopModalAsync(bool animated = true);
    }
}
