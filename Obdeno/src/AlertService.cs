/*
 * Builds a small dialog page for each alert or confirmation, shows it through the app's dialog
 * host and then waits on the dialog's own completion source for the answer. A button tap stores
 * its value and dismisses the dialog; any other close ends in OnPopped, which stores false. Alerts
 * have one OK button and their answer is ignored.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Shows alerts and confirmations as dialogs through App.DisplayDialogAsync. A tap outside
    /// does not close them; the back button cancels them like the cancel button.
    /// </summary>
    public class AlertService : IAlertService
    {
        /// <summary>
        /// This is async void, so the catch keeps a failed dialog from escaping to the caller's
        /// synchronization context; the failure is only logged.
        /// </summary>
        public async void DisplayAlert(string message, string title = null)
        {
            try
            {
                await DisplayAlertAsync(message, title);
            }
            catch (System.Exception ex)
            {
                AppContainer.Resolve<ILogging>().LogError("Unable to display alert", ex);
            }
        }

        public Task DisplayAlertAsync(string message, string title = null)
        {
            return Show(new AlertDialog(title, message, Localized[Resources.OK], null));
        }

        /// <summary>
        /// Without texts, the buttons read the localized "Yes" and "No".
        /// </summary>
        public Task<bool> DisplayConfirmationAsync(string message, string title = null, string accept = null, string cancel = null)
        {
            return Show(new AlertDialog(title, message, accept ?? Localized[Resources.Yes], cancel ?? Localized[Resources.No]));
        }

        /// <summary>
        /// Resolved again on every access, so the texts come from the service that is registered
        /// when the dialog is built.
        /// </summary>
        private static ILocalizationService Localized => AppContainer.Resolve<ILocalizationService>();

        /// <summary>
        /// The answer comes from dialog.Result, not from DisplayDialogAsync, and it is set only
        /// when a button is tapped or the dialog is popped.
        /// </summary>
        private static async Task<bool> Show(AlertDialog dialog)
        {
            await App.CurrentApp.DisplayDialogAsync(dialog, true, false);
            return await dialog.Result;
        }

        /// <summary>
        /// Title, message and one or two buttons. Result is true for the accept button and false
        /// when the dialog is closed any other way.
        /// </summary>
        private sealed class AlertDialog : DialogPage
        {
            /// <summary>
            /// The result is set at most once: whichever of a button tap and OnPopped comes first
            /// wins, and TrySetResult makes the other a no-op.
            /// </summary>
            private readonly TaskCompletionSource<bool> result = new TaskCompletionSource<bool>();

            public AlertDialog(string title, string message, string accept, string cancel)
            {
                var layout = new StackLayout
                {
                    BackgroundColor = Colors.BRAND_WHITE,
                    Padding = VisualDesign.ScalePadding(new Thickness(40)),
                    WidthRequest = VisualDesign.ScaleWidth(560)
                };

                if (!string.IsNullOrEmpty(title))
                {
                    var titleLabel = new Label { Text = title, HorizontalTextAlignment = TextAlignment.Center };
                    titleLabel.SetDynamicResource(StyleProperty, "LabelMedium");
                    layout.Children.Add(titleLabel);
                }

                var messageLabel = new Label { Text = message, HorizontalTextAlignment = TextAlignment.Center };
                messageLabel.SetDynamicResource(StyleProperty, "LabelBook");
                layout.Children.Add(messageLabel);

                var buttons = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Center };
                // Cancel is added first so that it sits left of accept; alerts pass null and get a
                // single button.
                if (cancel != null)
                {
                    buttons.Children.Add(CreateButton(cancel, false));
                }

                buttons.Children.Add(CreateButton(accept, true));
                layout.Children.Add(buttons);
                Content = layout;
            }

            public Task<bool> Result => result.Task;

            protected internal override async Task OnPopped()
            {
                await base.OnPopped();
                // When a button closed the dialog, its value is already set by now, so this false
                // only takes effect for the back button or another dismissal.
                result.TrySetResult(false);
            }

            private Button CreateButton(string text, bool value)
            {
                return new Button
                {
                    Text = text,
                    Command = new Command(async () =>
                    {
                        // This must come before dismissing: dismissal reaches OnPopped, and if
                        // that ran first its false would replace the tapped value.
                        result.TrySetResult(value);
                        await App.CurrentApp.DismissDialogAsync(true);
                    })
                };
            }
        }
    }
}
