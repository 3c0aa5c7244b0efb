namespace Obdeno
{
    /// <summary>
    /// A page shown as a dialog over the app by NavigationPage.DisplayDialogAsync: centered over a
    /// dimmed backdrop, unless it sets its own AbsoluteLayout bounds.
    /// </summary>
    public class DialogPage : XamlContentPage
    {
    }

    /// <summary>
    /// Dialog with a typed view model, which becomes its BindingContext.
    /// </summary>
    public class DialogPage<TViewModel> : DialogPage where TViewModel : class
    {
        private TViewModel viewModel;

        public TViewModel ViewModel
        {
            get { return viewModel; }
            set
            {
                viewModel = value;
                BindingContext = value;
            }
        }
    }
}
