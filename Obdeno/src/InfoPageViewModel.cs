using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A list of titled web links (FAQ, policies); a tapped link opens in the browser. Derived
    /// view models fill Items.
    /// </summary>
    public class InfoPageViewModel : PageViewModel
    {
        private ObservableCollection<LinkItemViewModel> _items;

        public InfoPageViewModel()
        {
            ItemTappedCommand = new Command<LinkItemViewModel>(OpenLink);
        }

        public ICommand ItemTappedCommand { get; private set; }

        public ObservableCollection<LinkItemViewModel> Items
        {
            get
            {
                return _items;
            }
            set
            {
                SetProperty(ref _items, value);
            }
        }

        private void OpenLink(LinkItemViewModel item)
        {
            AppContainer.Resolve<IBrowserService>().OpenUrl(item.Url);
        }
    }
}
